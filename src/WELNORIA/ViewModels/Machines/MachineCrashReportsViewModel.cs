/*
 * Shows a machine's crash reports with the highest Id first and hands add and edit over to
 * CrashReportService. After every change it reloads this list, the cache of machines with open
 * reports, and the selected row of the machine list passed in. It then scrolls to the changed
 * report.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Zgłoszenia" tab: the crash reports of one machine. A report changes whether the machine
    /// has an open incident, so the machine's row in the register is refreshed after each change.
    /// </summary>
    public class MachineCrashReportsViewModel : TabListViewModel<Machine, CrashReport>
    {
        /// <summary>
        /// The machine register whose selected row is refreshed after a change.
        /// </summary>
        private readonly MachineListViewModel _machineListViewModel;

        public MachineCrashReportsViewModel(Machine machine, MachineListViewModel machineListViewModel)
        {
            ParentItem = machine;
            _machineListViewModel = machineListViewModel;
        }

        public override string ViewTitle => "Zgłoszenia";

        /// <summary>
        /// A new command is made on every read. It reads the machine and the current items through
        /// delegates, so printing uses the values at the moment it runs.
        /// </summary>
        public System.Windows.Input.ICommand PrintCommand => new Views.CrashReports.Print.PrintCrashReportsListCommand(() => ParentItem, () => Items);

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0)
                return;

            // The callback receives the saved report, so its Id can be scrolled to.
            CrashReportService.Add(window, ParentItem.Id, report => AfterChange(report.Id));
        }

        public override void Edit(Window window)
        {
            if (!IsItemSelected || SelectedItem.Id == 0)
                return;

            // The Id is captured before the dialog, because the selection may have changed by the
            // time the callback runs.
            var editedId = SelectedItem.Id;
            CrashReportService.Edit(window, editedId, () => AfterChange(editedId));
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyCrashReportsRights(window, AccessRightTypes.Delete))
                return;

            var dbContext = AppDbContext.Create();
            var service = new CrashReportService(dbContext);
            DeleteMultiselectedItems(window, item => service.Remove(service.Get(((CrashReport)item).Id)),
                () => AfterChange(0), "zgłoszenie", "zgłoszenia", "zgłoszeń");
        }

        private void AfterChange(long id)
        {
            RaisePropertyChanged("Items");
            MachinesWithOpenedCrashReportsCache.Refresh();
            _machineListViewModel.RefreshSelected();
            EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == id));
        }

        public override List<CrashReport> GetItems()
        {
            if (ParentItem == null)
                return new List<CrashReport>();
            // Reads this machine's reports on a new context.
            return new GenericService<CrashReport>(AppDbContext.Create()).QueryWithList(c => c.Machine.Id == ParentItem.Id).OrderByDescending(c => c.Id).ToList();
        }
    }
}
