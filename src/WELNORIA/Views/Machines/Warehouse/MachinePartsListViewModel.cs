using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WarehousePartDialogListView = WELNORIA.Views.Warehouse.WarehousePartDialogListView;

namespace WELNORIA.Views.Machines.Warehouse
{
    /// <summary>
    /// "Części" tab: the warehouse parts that fit a machine (the parts' machine lists).
    /// </summary>
    public class MachinePartsListViewModel : TabListViewModel<Machine, WarehousePart>
    {
        public MachinePartsListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Części";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyWarehouseRights(window, AccessRightTypes.Edit))
                return;

            var dbContext = AppDbContext.Create();
            var viewModel = new WarehousePartDialogListViewModel(dbContext);
            if (App.MyShowDialog(new WarehousePartDialogListView { DataContext = viewModel, Owner = window }) && viewModel.SelectedPart != null)
            {
                var part = dbContext.WarehouseParts.Find(viewModel.SelectedPart.Id);
                var machine = dbContext.Machines.Find(ParentItem.Id);
                if (!part.Machines.Contains(machine))
                {
                    WaitCursor.Show();
                    part.Machines.Add(machine);
                    dbContext.SaveChanges();
                }
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == part.Id));
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyWarehouseRights(window, AccessRightTypes.Edit))
                return;

            var dbContext = AppDbContext.Create();
            var machine = dbContext.Machines.Find(ParentItem.Id);
            DeleteMultiselectedItems(window, item => dbContext.WarehouseParts.Find(((WarehousePart)item).Id).Machines.Remove(machine),
                () =>
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }, "część", "części", "części");
        }

        public override List<WarehousePart> GetItems()
        {
            if (ParentItem == null)
                return new List<WarehousePart>();
            using (var dbContext = AppDbContext.Create())
            {
                return dbContext.WarehouseParts.Where(p => p.Machines.Any(m => m.Id == ParentItem.Id)).OrderBy(p => p.Name).ToList();
            }
        }
    }
}
