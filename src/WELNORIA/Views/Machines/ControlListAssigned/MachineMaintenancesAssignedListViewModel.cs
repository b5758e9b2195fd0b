using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Machines;

namespace WELNORIA.Views.Machines.ControlListAssigned
{
    /// <summary>
    /// "Przypisane konserwacje" tab: the maintenance templates assigned to a machine, offered first
    /// when a maintenance of the machine is filled.
    /// </summary>
    public class MachineMaintenancesAssignedListViewModel : TabListViewModel<Machine, Maintenance>
    {
        public MachineMaintenancesAssignedListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Przypisane konserwacje";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            var viewModel = new MaintenanceListDialogViewModel(dbContext, null);
            if (App.MyShowDialog(new MaintenancesListView { DataContext = viewModel, Owner = window }) && viewModel.SelectedItem != null)
            {
                var maintenanceId = viewModel.SelectedItem.Id;
                if (dbContext.MachineMaintenancesAssigned.Any(a => a.Machine.Id == ParentItem.Id && a.Maintenance.Id == maintenanceId))
                    return;

                WaitCursor.Show();
                dbContext.MachineMaintenancesAssigned.Add(new MachineMaintenancesAssigned { Machine = dbContext.Machines.Find(ParentItem.Id), Maintenance = dbContext.Maintenences.Find(maintenanceId) });
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == maintenanceId));
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var maintenanceId = ((Maintenance)item).Id;
                dbContext.MachineMaintenancesAssigned.RemoveRange(dbContext.MachineMaintenancesAssigned.Where(a => a.Machine.Id == ParentItem.Id && a.Maintenance.Id == maintenanceId));
            }, () =>
            {
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }, "konserwację", "konserwacje", "konserwacji");
        }

        public override List<Maintenance> GetItems()
        {
            if (ParentItem == null)
                return new List<Maintenance>();
            using (var dbContext = AppDbContext.Create())
            {
                return dbContext.MachineMaintenancesAssigned.Where(a => a.Machine.Id == ParentItem.Id).Select(a => a.Maintenance).ToList();
            }
        }
    }
}
