/*
 * Shows every warehouse part by code, and adds or edits one in WarehousePartView or prints labels
 * for a selection. Add and Edit each open their own new context, and the dialog's changes go
 * through GenericService on that same context only when the dialog returns true. After a save,
 * Items is raised so GetItems reloads the list, which then scrolls to the saved part by its Id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;
using WELNORIA.Views.Warehouse.Barcode;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// The warehouse parts, by code, under the warehouse rights: parts are added and edited here
    /// (the stock list shows only parts that came into a warehouse), and the selected parts'
    /// barcode labels are printed from here.
    /// </summary>
    public class WarehousePartListViewModel : SectionListViewModel<WarehousePart>
    {
        public WarehousePartListViewModel()
        {
            // Both the permissions and the verify handler come from the warehouse rights.
            SetPermissions(AccessRightsService.GetWarehousesRights());
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseRights;
        }

        public override string ViewTitle => "Części magazynowe";

        public override void Add(TabControl window)
        {
            var dbContext = AppDbContext.Create();
            var part = new WarehousePart();
            if (App.MyShowDialog(new WarehousePartView { DataContext = new WarehousePartViewModel(dbContext, part) }))
            {
                // The part is added only once the dialog is confirmed, so a cancelled dialog adds
                // nothing.
                new GenericService<WarehousePart>(dbContext).Add(part);
                RaisePropertyChanged("Items");
                EnsureItemVisibledWithDelay(part.Id);
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            var dbContext = AppDbContext.Create();
            // The part is loaded again on the new context, so the dialog edits that context's copy
            // and not the listed item.
            var viewModel = new WarehousePartViewModel(dbContext, dbContext.WarehouseParts.Find(SelectedItem.Id)) { PreviewButtonClicked = isPreview };
            if (App.MyShowDialog(new WarehousePartView { DataContext = viewModel }))
            {
                new GenericService<WarehousePart>(dbContext).SaveWithUserChanges();
                RaisePropertyChanged("Items");
                EnsureItemVisibledWithDelay(viewModel.Item.Id);
            }
        }

        /// <summary>
        /// Labels of the selected parts, one page each.
        /// </summary>
        public override void PrintSelected(UserControl userControl)
        {
            var parts = GetSelectedItems(userControl);
            // Nothing is printed when no part is selected.
            if (parts.Count > 0)
            {
                new WarehousePartBarcodePrintService().Print(new WarehousePartBarcodeReportModel { Parts = parts.Select(p => new BarcodeReportPart(p)).ToList() });
            }
        }

        public override List<WarehousePart> GetItems()
        {
            // Reads from a new context on each call, so the list shows what Add and Edit saved on
            // theirs.
            return AppDbContext.Create().WarehouseParts.OrderBy(p => p.PartCode).ToList();
        }
    }
}
