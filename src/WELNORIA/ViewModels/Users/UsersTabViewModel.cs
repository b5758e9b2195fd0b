/*
 * A section holding two tabs, the users list and the change history, both created in the
 * constructor with the first one active. Edit only logs a warning.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using TabControl = System.Windows.Controls.TabControl;

namespace WELNORIA.ViewModels.Users
{
    public class UsersTabViewModel : SectionListViewModel<WELNORIA.Models.User>
    {
        public UsersTabViewModel()
        {
            SetTabs();
        }

        public override void Edit(System.Windows.Controls.UserControl window, bool isPreview)
        {
            ErrorService.LogWarn("Edit not imlemented");
        }

        public override string ViewTitle => "Użytkownicy";

        public override void SetTabs()
        {
            this.Tabs.Add(new UsersListViewModel());
            this.Tabs.Add(new UserChangesListViewModel());
            // The users list, added first, becomes the active tab.
            this.ActiveTab = this.Tabs[0];
        }

        public override string ImagePath => @"..\..\Icons\freepik\computer.png";
    }
}
