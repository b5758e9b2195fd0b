/*
 * Shows one combined list of warehouse receipt and issue documents for a part stock and opens the
 * selected one in its own dialog. Edit branches on the row's direction: In documents are opened
 * with the receipt dialog, Out documents with the issue dialog. Each dialog gets a fresh
 * AppDbContext shared with its WarehouseService, and the service saves only after a confirmed
 * dialog. Adding and deleting are not offered from this list: both overrides do nothing.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;
using System.Linq;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseInOutDocumentAllViewModel : TabListViewModel<PartStock, InOutDocumentRow>
    {
        /// <summary>
        /// Created once with the view model and used only to load the list; saves in the dialogs go
        /// through a service built on that dialog's own context.
        /// </summary>
        WarehouseService Service = new WarehouseService();

        public WarehouseInOutDocumentAllViewModel(PartStock selectedItem)
        {
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseRights;
            ParentItem = selectedItem;
        }

        public WarehouseInOutDocumentAllViewModel()
        {

        }

        public override void Add(Window window)
        {

        }

        public override void Edit(Window parent)
        {
            // With nothing selected, or a direction other than In or Out, Edit does nothing.
            if (IsItemSelected)
            {
                switch (SelectedItem.Direction)
                {
                    case WarehouseDocumentDirection.In:
                        OpenDocumentIn(parent);
                        break;
                    case WarehouseDocumentDirection.Out:
                        OpenDocumentOut(parent);
                        break;
                }
            }
        }

        void OpenDocumentOut(Window parent)
        {
            if (AccessRightsService.VerifyEditWarehouseDocOutRights(parent))
            {
                var dbContext = AppDbContext.Create();
                var service = new WarehouseService(dbContext);
                // The original positions are loaded and copied before the dialog runs, so
                // UpdateDocumentOut gets the positions as they were alongside the edited document.
                var item = dbContext.WarehouseDocumentsOut.Include("StocksToRemove").FirstOrDefault(d => d.Id == SelectedItem.Id);
                var PositionsToDelete = new System.Collections.Generic.List<WarehouseDocumentOutPosition>(item.StocksToRemove);
                var VM = new WarehouseDocumentOutViewModel(dbContext, item, WELNORIA.ViewModels.EditMode.EditExistingEntity);
                // Without EditWarehouseDocOut rights the dialog opens read-only in preview mode.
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
                    // Only this list is refreshed after the save; no parent callback exists here.
                    RaisePropertyChanged("Items");
                }
            }
        }

        void OpenDocumentIn(Window parent)
        {
            // Receipt documents are checked against receipt edit rights, separately from issue
            // documents.
            if (AccessRightsService.VerifyEditWarehouseDocInRights(parent))
            {
                var dbContext = AppDbContext.Create();
                var service = new WarehouseService(dbContext);
                // Loaded through the service on the same context it later saves with, so Update
                // works on the entity the dialog edited.
                var item = service.GetInDocument(SelectedItem.Id);
                var VM = new WarehouseDocumentInViewModel(dbContext, item);
                VM.IsPreview = !AccessRightsService.HasWarehouseRights(AccessRightTypes.EditWarehouseDocIn);
                VM.PreviewButtonClicked = VM.IsPreview;
                var dw = new WarehouseDocumentInView
                {
                    DataContext = VM
                };

                var confirmed = App.MyShowDialog(dw);
                if (confirmed)
                {
                    service.Update(item);
                    RaisePropertyChanged("Items");
                }
            }
        }

        public override void Delete(Window window)
        {

        }

        public override string ViewTitle
        {
            get { return "Wszystkie Przyjęcia/Wydania"; }
        }

        public override System.Collections.Generic.List<InOutDocumentRow> GetItems()
        {
            // Loads the combined list through the shared service field.
            return Service.GetDocuments();
        }
    }
}
