/*
 * Backs the dialog for a single machine. It exposes the lookup lists the form binds to, builds the
 * reception tab on the same context, and refuses to confirm until code and name are filled in. The
 * labels for the two undefined fields are read once through MachineService when the dialog is
 * built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Dialog of one machine (add, copy, edit). It edits the machine on the caller's context; the
    /// caller saves it once the dialog is confirmed.
    /// </summary>
    public class MachineViewModel : DialogItemViewModel<Machine>
    {
        private readonly AppDbContext _dbContext;

        public MachineViewModel(AppDbContext dbContext, Machine machine)
        {
            _dbContext = dbContext;
            Item = machine;
            var machineService = new MachineService(dbContext);
            UndefinedLabel1 = machineService.GetUndefinedFieldLabel1();
            UndefinedLabel2 = machineService.GetUndefinedFieldLabel2();
            // ActiveTab takes the first tab, so SetTabs must have added at least one before the
            // next line runs.
            SetTabs();
            ActiveTab = Tabs[0];
        }

        public string UndefinedLabel1 { get; private set; }
        public string UndefinedLabel2 { get; private set; }

        /// <summary>
        /// Queried again on every read, sorted by name.
        /// </summary>
        public List<MachineSort> MachineSorts
        {
            get { return _dbContext.MachinesSorts.OrderBy(s => s.Name).ToList(); }
        }

        public List<MachinesGroup> MachineGroups
        {
            get { return _dbContext.MachinesGroups.OrderBy(g => g.Name).ToList(); }
        }

        public Array Priorities
        {
            get { return Enum.GetValues(typeof(MachinePriority)); }
        }

        public override void SetTabs()
        {
            Tabs.Add(new MachineReceptionViewModel(_dbContext, Item));
        }

        public override void Confirm(Window window)
        {
            string errorMessage = "";
            if (string.IsNullOrEmpty(Item.Code))
            {
                errorMessage += "Pole 'Kod' jest wymagane \n";
            }
            if (string.IsNullOrEmpty(Item.Name))
            {
                errorMessage += "Pole 'Nazwa' jest wymagane";
            }

            // Example: with both fields empty, the message holds the code line, a line break, then
            // the name line. The dialog stays open because base.Confirm is not reached.
            if (errorMessage != "")
            {
                MessageBox.Show(errorMessage, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            base.Confirm(window);
        }
    }
}
