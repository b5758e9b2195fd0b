/*
 * Lists supplier orders, newest first, with permissions taken from the warehouse rights. Add and
 * Edit each open a new context, run the order dialog on it and save only when the dialog is
 * confirmed. A cancelled dialog leaves its context unsaved, so nothing from it is stored. Delete
 * removes each selected order together with its positions through DeleteMultiselectedItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// Orders to suppliers, latest first, under the warehouse rights. Each dialog works on a context
    /// of its own and is saved only when confirmed; a new order takes the buyer's data from the
    /// company settings and the next number.
    /// </summary>
    public class WarehouseOrdersListViewModel : SectionListViewModel<WarehouseOrder>
    {
        public WarehouseOrdersListViewModel()
        {
            SetPermissions(AccessRightsService.GetWarehousesRights());
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseRights;
        }

        public override string ViewTitle => "Zamówienia";

        public override void Add(TabControl window)
        {
            // A separate context for each dialog, so a cancelled order is never saved along with
            // other work.
            var dbContext = AppDbContext.Create();
            var settings = ApplicationSettingsCache.Settings;
            // The date, the issuing employee, and the buyer and delivery data are filled in from
            // the logged employee and the settings; the dialog can change them.
            var order = new WarehouseOrder
            {
                Date = DateTime.Now,
                IssuingEmployee = LoggedEmployeeHelper.GetLoggedEmployee(dbContext),
                CompanyName = settings.Name,
                CompanyStreetAndNumber = settings.StreetAndNumber,
                CompanyPostalCode = settings.PostalCode,
                CompanyCity = settings.City,
                CompanyNIP = settings.NIP,
                CompanyRegon = settings.Regon,
                CompanyKRS = settings.KRS,
                CompanyShareCapital = settings.ShareCapital,
                CompanyRegionalCourt = settings.RegionalCourt,
                DeliveryCompanyName = settings.DeliveryCompanyName,
                DeliveryCompanyStreet = settings.DeliveryCompanyStreet,
                DeliveryCompanyCity = settings.DeliveryCompanyCity
            };
            if (App.MyShowDialog(new WarehouseOrderView { DataContext = new WarehouseOrderViewModel(dbContext, order) }))
            {
                // The number is given only after confirmation: the highest stored number plus one,
                // or 1 when no order exists, because the int? cast makes Max return null on an
                // empty table. For example, a highest number of 41 gives 42, and NumberString is
                // the order prefix, 42, a slash and the year of the order date; Confirm has
                // ensured that date is set.
                order.Number = (dbContext.WarehouseOrders.Max(o => (int?)o.Number) ?? 0) + 1;
                order.NumberString = string.Format("{0}{1}/{2}", settings.BeginingOfOrder, order.Number, order.Date.Value.Year);
                dbContext.WarehouseOrders.Add(order);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureItemVisibledWithDelay(order.Id);
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            var dbContext = AppDbContext.Create();
            // The order is loaded again on the new context, so the dialog edits a tracked entity
            // and not the list row.
            var order = dbContext.WarehouseOrders.Find(SelectedItem.Id);
            var viewModel = new WarehouseOrderViewModel(dbContext, order) { PreviewButtonClicked = isPreview };
            if (App.MyShowDialog(new WarehouseOrderView { DataContext = viewModel }))
            {
                // Positions taken off the order are deleted, not left without it.
                foreach (var position in dbContext.WarehouseOrderPositions.Local.Except(order.WarehouseOrderPositions).ToList())
                {
                    // Local holds every position this context has tracked, so positions taken off
                    // in the tab are what remains after Except.
                    dbContext.WarehouseOrderPositions.Remove(position);
                }
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureItemVisibledWithDelay(order.Id);
            }
        }

        public override void Delete(TabControl window)
        {
            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var order = dbContext.WarehouseOrders.Find(((WarehouseOrder)item).Id);
                // Positions are removed before their order, and each order is saved separately, so
                // a failure partway keeps the orders deleted before it.
                dbContext.WarehouseOrderPositions.RemoveRange(order.WarehouseOrderPositions.ToList());
                dbContext.WarehouseOrders.Remove(order);
                dbContext.SaveChanges();
            }, () => RaisePropertyChanged("Items"), "zamówienie", "zamówienia", "zamówień");
        }

        public override List<WarehouseOrder> GetItems()
        {
            // Each refresh reads through a new context, so the list shows what is stored rather
            // than any unsaved dialog state.
            return AppDbContext.Create().WarehouseOrders.OrderByDescending(o => o.Date).ToList();
        }
    }
}
