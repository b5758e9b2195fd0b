/*
 * Lists incoming warehouse documents as DocumentInRow rows and opens the WarehouseDocumentInView
 * dialog to add or edit one. Each add, edit or delete checks edit rights first, then creates its
 * own AppDbContext and a WarehouseService on it, so changes made through a dialog go through the
 * same context the service persists with. After a confirmed dialog or a finished delete, it
 * notifies Items and calls the parent's callback so the owning list can refresh, then scrolls to
 * the affected row.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ViewModels.Warehouse {
    public class WarehouseDocumentInListViewModel : TabListViewModel<PartStock, DocumentInRow> {
        /// <summary>
        /// Callback supplied by the owner and invoked after every successful add, edit or delete;
        /// its bool result is not read here.
        /// </summary>
        private Func<bool> UpdateParentList;

        public WarehouseDocumentInListViewModel(PartStock partStock, Func<bool> updateParentList) {
            // The base class uses this handler for the general warehouse-rights check, while each
            // operation below also checks the narrower edit right.
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseRights;
            ParentItem = partStock;
            UpdateParentList = updateParentList;
        }

        public override void Add(Window window) {
            if (AccessRightsService.VerifyEditWarehouseDocInRights(window)) {
                // One context is shared by the service and the dialog view model, so the new
                // document and anything picked in the dialog are tracked together when Add runs.
                AppDbContext dbContext = AppDbContext.Create();
                WarehouseService warehouseService = new WarehouseService(dbContext);
                WarehouseDocumentIn item = warehouseService.CreateDocumentIn();
                WarehouseDocumentInViewModel docInViewModel = new WarehouseDocumentInViewModel(dbContext, item);
                var dialog = new WarehouseDocumentInView();
                dialog.DataContext = docInViewModel;
                WaitCursor.Show();
                // Nothing is saved when the dialog is cancelled; only a true result leads to Add
                // and the refresh.
                if (App.MyShowDialog(dialog)) {
                    warehouseService.Add(docInViewModel.Item);
                    RaisePropertyChanged("Items");
                    UpdateParentList();
                    // The new row is looked up by Id in _items; if it is not there, the lookup
                    // yields null.
                    EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == docInViewModel.Item.Id));
                }
            }
        }




        public override void Edit(Window window) {
            // The Id check runs first and short-circuits, so a row with Id 0 never triggers the
            // rights check or any loading.
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEditWarehouseDocInRights(window)) {
                WaitCursor.Show();
                AppDbContext dbContext = AppDbContext.Create();
                WarehouseService service = new WarehouseService(dbContext);
                // Rows hold only summary data, so the full document is loaded afresh by Id in the
                // new context.
                WarehouseDocumentIn item = service.GetInDocument(SelectedItem.Id);
                // Users without the edit right get the dialog in read-only preview mode.
                var docInViewModel = new WarehouseDocumentInViewModel(dbContext, item){  IsPreview = !AccessRightsService.HasWarehouseRights(AccessRightTypes.EditWarehouseDocIn)};
                // The preview button state starts out matching the read-only mode.
                docInViewModel.PreviewButtonClicked = docInViewModel.IsPreview;
                var dialog = new WarehouseDocumentInView();
                dialog.DataContext = docInViewModel;
                if (App.MyShowDialog(dialog)) {
                    // Updates the same instance the dialog edited, after Confirm has recalculated
                    // its totals.
                    service.Update(item);
                    RaisePropertyChanged("Items");
                    UpdateParentList();
                    EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == item.Id));
                }
            }
        }

        public override void Delete(Window window) {
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEditWarehouseDocInRights(window)) {
                WaitCursor.Show();
                AppDbContext dbContext = AppDbContext.Create();
                WarehouseService service = new WarehouseService(dbContext);
                // The first delegate runs for each selected row, finding the tracked document by
                // the row's Id and removing it; the second runs afterwards to refresh the parent.
                // The three strings are noun forms for the confirmation message.
                DeleteMultiselectedItems(window, (object item) => {
                    service.Remove(dbContext.WarehouseDocumentsIn.Find((item as DocumentInRow).Id));
                }, () => {
                    UpdateParentList();
                }, "dokument", "dokumenty", "dokumentów");
            }
        }

        public override string ViewTitle => "Dokumenty przyjęcia (PZ/MM+)";



        public override List<DocumentInRow> GetItems() {
            WaitCursor.Show();
            AppDbContext dbContext = AppDbContext.Create();
            AppDbRepository<DocumentInRow> repository = new AppDbRepository<DocumentInRow>();
            // Both filter arguments are passed as null here.
            return repository.GetInDocuments(null, null);
        }
    }
}
