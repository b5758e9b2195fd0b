/*
 * Lists the orders of the parent machine, latest date first, and adds, edits or deletes them
 * together with their positions. Edit and GetItems read through CreateContext, which loads the VAT
 * rates first. Add uses a plain context and saves the new order only after the dialog returns
 * true. Delete marks each selected order and its positions, then saves once from its completion
 * callback.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Machines;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Zlecenia" tab: the orders placed for a machine. The order dialog edits the order and its
    /// positions on its own context, which is saved once the dialog is confirmed.
    /// </summary>
    public class OrderListViewModel : TabListViewModel<Machine, MachineOrders>
    {
        public OrderListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Zlecenia";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // The issuing employee is the logged one, set before the dialog opens.
            var order = new MachineOrders
            {
                Machine = dbContext.Machines.Find(ParentItem.Id),
                IssuingEmployee = LoggedEmployeeHelper.GetLoggedEmployee(dbContext)
            };
            var viewModel = new MachineOrderViewModel(dbContext, order);
            if (App.MyShowDialog(new MachineOrderView { DataContext = viewModel, Owner = window }))
            {
                WaitCursor.Show();
                // The order joins the context only once the dialog is confirmed.
                dbContext.MachineOrders.Add(order);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == order.Id));
            }
        }

        public override void Edit(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Read))
                return;

            var editedId = SelectedItem.Id;
            var dbContext = CreateContext();
            var viewModel = new MachineOrderViewModel(dbContext, dbContext.MachineOrders.Find(editedId));
            viewModel.HasPermission = AccessRightsService.HasMachineRights(AccessRightTypes.Edycja_ograniczona);
            viewModel.IsPreview = !viewModel.HasPermission;
            // Without the machine edit right, the dialog is a preview and a confirmed close writes
            // nothing.
            if (App.MyShowDialog(new MachineOrderView { DataContext = viewModel, Owner = window }) && viewModel.HasPermission)
            {
                WaitCursor.Show();
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
            }
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // A deleted position's rate reads null, which VatRate's getter would fill with "23".
            dbContext.Configuration.AutoDetectChangesEnabled = false;
            DeleteMultiselectedItems(window, item =>
            {
                // Find on this context gives the order whose Positions are removed along with it.
                var order = dbContext.MachineOrders.Find(((MachineOrders)item).Id);
                // Positions are removed before their order. Both are only marked here and written
                // by the single SaveChanges after all selected orders.
                dbContext.MachineOrderPositions.RemoveRange(order.Positions);
                dbContext.MachineOrders.Remove(order);
            }, () =>
            {
                // With change detection off, SaveChanges writes the removals that Remove and
                // RemoveRange marked directly.
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }, "zlecenie", "zlecenia", "zleceń");
        }

        /// <summary>
        /// A context holding the VAT rates, so the positions read on it get their own rates.
        /// </summary>
        internal static AppDbContext CreateContext()
        {
            var dbContext = AppDbContext.Create();
            // Load fills the context's local VAT rates before any query returns positions.
            dbContext.VatRates.Load();
            return dbContext;
        }

        public override List<MachineOrders> GetItems()
        {
            if (ParentItem == null)
                return new List<MachineOrders>();
            // Sorted by order date, latest first.
            return new GenericService<MachineOrders>(CreateContext()).QueryWithList(o => o.Machine.Id == ParentItem.Id).OrderByDescending(o => o.Date).ToList();
        }
    }
}
