/*
 * Editor view model for a single Maintenance checklist template, shown with one questions tab.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using System.Windows;

namespace WELNORIA.ViewModels.Machines
{
    public class MaintenanceListEditViewModel : DialogItemViewModel<Maintenance>
    {
        public MaintenanceListEditViewModel(Maintenance list)
        {
            // Item must be set before SetTabs, which passes it to the questions tab. Tabs[0]
            // exists only because SetTabs has just added it.
            Item = list;
            SetTabs();
            ActiveTab = Tabs[0];
        }

        public override void SetTabs()
        {
            Tabs.Add(new MaintenanceQuestionViewModel(Item));
        }
    }
}
