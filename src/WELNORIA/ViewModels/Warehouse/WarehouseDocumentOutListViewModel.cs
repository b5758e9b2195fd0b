/*
 * Lists warehouse issue documents and opens them in a modal dialog so they can be created, edited
 * or deleted, gated by warehouse access rights. Each action creates its own AppDbContext and hands
 * that same context to the WarehouseService and the document view model, so the entity edited in
 * the dialog and the one the service saves come from one context. Changes are written only when
 * the dialog returns confirmed. After a save the list's Items are re-raised, the parent list is
 * notified through the supplied callback, and the saved row is scrolled into view.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse.print;
using WELNORIA.Views.Warehouse;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Models.NotMapped;
using WELNORIA.Service;
using System.Data.Entity;
using WELNORIA.Commands;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseDocumentOutListViewModel : TabListViewModel<PartStock, DocumentOutRow>
    {
        /// <summary>
        /// Callback supplied by the owning list so it can refresh after any change here; its bool
        /// result is not used.
        /// </summary>
        Func<bool> UpdateParentList;

        public WarehouseDocumentOutListViewModel(PartStock partStock, Func<bool> updateParentList)
        {
            // The handler is assigned before anything else so the base list can check warehouse
            // read rights.
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseRights;
            ParentItem = partStock;
            UpdateParentList = updateParentList;
        }

        public override void Add(Window window)
        {
            // Edit rights are checked against the given window before any context or dialog is
            // created, so a refused user gets no dialog.
            if (AccessRightsService.VerifyEditWarehouseDocOutRights(window))
            {
                var dbContext = AppDbContext.Create();
                var service = new WarehouseService(dbContext);
                // The new document comes from the service on this same context, so the dialog
                // edits an entity that AddDocumentOut can then persist.
                var item = service.CreateDocumentOut();
                var VM = new WarehouseDocumentOutViewModel(dbContext, item, WELNORIA.ViewModels.EditMode.NewEntity);
                var dw = new WarehouseDocumentOutView
                {
                    DataContext = VM
                };

                // If the dialog is cancelled nothing is passed to the service and the context is
                // simply dropped.
                var confirmed = App.MyShowDialog(dw);
                if (confirmed)
                {
                    service.AddDocumentOut(VM.Item);
                    RaisePropertyChanged("Items");
                    UpdateParentList();
                    // Finds the saved document among the loaded rows by Id; FirstOrDefault yields
                    // null if no row matches.
                    this.EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == VM.Item.Id));
                }
            }
        }

        public override void Edit(Window window)
        {
            // An Id of 0 marks a row that is not a stored document, so Edit does nothing for it.
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEditWarehouseDocOutRights(window))
            {
                var dbContext = AppDbContext.Create();
                var service = new WarehouseService(dbContext);
                // StocksToRemove is eagerly loaded because the next line copies it before the
                // dialog can change the collection.
                var item = dbContext.WarehouseDocumentsOut.Include("StocksToRemove").FirstOrDefault(d => d.Id == SelectedItem.Id);
                // A new list holding the positions as they were when loaded, passed with the
                // edited document so UpdateDocumentOut receives both the original and the edited
                // positions.
                var PositionsToDelete = new List<WarehouseDocumentOutPosition>(item.StocksToRemove);
                var VM = new WarehouseDocumentOutViewModel(dbContext, item, WELNORIA.ViewModels.EditMode.EditExistingEntity);
                // Users without EditWarehouseDocOut rights get the dialog in preview mode, and the
                // preview button starts in the matching state.
                VM.IsPreview = !AccessRightsService.HasWarehouseRights(AccessRightTypes.EditWarehouseDocOut);
                VM.PreviewButtonClicked = VM.IsPreview;
                var dw = new WarehouseDocumentOutView
                {
                    DataContext = VM
                };

                var confirmed = App.MyShowDialog(dw);
                if (confirmed)
                {
                    service.UpdateDocumentOut(PositionsToDelete, item);
                    RaisePropertyChanged("Items");
                    UpdateParentList();
                    EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == item.Id));
                }
            }
        }

        public override void Delete(Window window)
        {
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEditWarehouseDocOutRights(window))
            {
                var dbContext = AppDbContext.Create();
                var service = new WarehouseService(dbContext);
                // Every selected row is removed on the one context created above: each row's Id is
                // looked up with Find and the entity passed to RemoveDocumentOut; the second
                // callback refreshes this list and the parent afterwards.
                DeleteMultiselectedItems(window,
                                (object item) =>
                                {
                                    service.RemoveDocumentOut(dbContext.WarehouseDocumentsOut.Find((item as DocumentOutRow).Id));
                                },
                                () => { RaisePropertyChanged("Items"); UpdateParentList(); },
                                "dokument",
                                "dokumenty",
                                "dokumentów"
                            );
            }
        }



        public override string ViewTitle
        {
            get { return "Dokumenty wydania (WZ/RW/MM-)"; }
        }

        public override List<DocumentOutRow> GetItems()
        {
            // The wait cursor is shown before the query so the user sees the load in progress.
            ApplicationHelpers.WaitCursor.Show();
            // A fresh context per load, so rows reflect what is currently stored rather than what
            // an earlier dialog context had tracked.
            var service = new WarehouseService(AppDbContext.Create());
            return service.GetOutDocumentByPart();
        }
    }
}
