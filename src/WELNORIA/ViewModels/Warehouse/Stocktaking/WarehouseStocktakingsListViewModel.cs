/*
 * Lists stocktakings and runs their add, edit and delete with access rights set up in the
 * constructor. Add and Edit each create a fresh context and share it with both the dialog view
 * model and the saving service, so documents generated during the dialog are saved along with the
 * stocktaking. After a save, stock level reminders are generated from the issue document when one
 * exists, and the list is refreshed and scrolled to the affected row. Items are loaded through the
 * observable source rather than GetItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Warehouse.Stocktaking;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Warehouse.Stocktaking
{
    class WarehouseStocktakingsListViewModel : SectionListViewModel<WELNORIA.Models.WarehouseStocktaking>
    {
        /// <summary>
        /// Backs ObservableItems; its Refresh methods update the shown list after each add, edit or
        /// delete, so it does not need to be queried again.
        /// </summary>
        private readonly ObservableItemsSource<WELNORIA.Models.WarehouseStocktaking> _observableItemsSource = new ObservableItemsSource<WELNORIA.Models.WarehouseStocktaking>();

        public WarehouseStocktakingsListViewModel()
        {
            SetPermissions(AccessRightsService.GetWarehouseStocktakingRights());
            VerifyRightsHandler = AccessRightsService.VerifyWarehouseStocktakingRights;
        }

        public override void Add(TabControl window)
        {
            var dbContext = AppDbContext.Create();
            var service = new GenericService<WELNORIA.Models.WarehouseStocktaking>(dbContext);

            var newItem = new WELNORIA.Models.WarehouseStocktaking()
            {
                Date = DateTime.Now,
                Positions = new List<WarehouseStocktackingPosition>()
            };

            // The dialog gets the same context as the service below, so everything it adds to that
            // context is written by the single save.
            var viewModel = new WarehouseStocktakingViewModel(dbContext, newItem);

            var stocktakingView = new StocktakingView { DataContext = viewModel };
                    
           if (App.MyShowDialog(stocktakingView))
            {
                WaitCursor.Show();

                // Saves the new stocktaking together with any generated documents, their positions
                // and reduced receipt stock, all tracked in dbContext.
                service.AddWithUserChanges(newItem, EnumTypes.Modules.WarehouseStocktaking);
                base.SelectedItem = _observableItemsSource.RefreshAdd(newItem);

                // Reminders are generated only after the save and only if the dialog generated
                // documents.
                if (viewModel.GeneratedDocumentOut != null)
                {
                    var srv = new WarehouseService(dbContext);
                    srv.GenerateStockLevelReminders(viewModel.GeneratedDocumentOut);
                }

                base.EnsureVisibledWithDelay(base.ObservableItems.FirstOrDefault(r => r.Id == SelectedItem.Id));
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            // An Id of 0 means no stored stocktaking is selected, so nothing is opened.
            if (SelectedItem.Id != 0)
            {
                // Captured before the refresh and used to find the row again afterwards.
                long editedId = SelectedItem.Id;

                var dbContext = AppDbContext.Create();
                var service = new GenericService<WELNORIA.Models.WarehouseStocktaking>(dbContext);

                // Reloaded by Id in the new context, so dialog edits and generated documents are
                // all tracked by the context that is saved.
                var viewModel = new WarehouseStocktakingViewModel(dbContext, dbContext.WarehouseStocktakings.Find(SelectedItem.Id));
                viewModel.IsPreview = isPreview;
                viewModel.PreviewButtonClicked = isPreview;

                var stocktakingView = new StocktakingView { DataContext = viewModel };

                if (App.MyShowDialog(stocktakingView))
                {
                    WaitCursor.Show();
                    service.SaveWithUserChanges(viewModel.Item, EnumTypes.Modules.WarehouseStocktaking, EnumTypes.Operations.Edit);

                    if (viewModel.GeneratedDocumentOut != null)
                    {
                        var srv = new WarehouseService(dbContext);
                        srv.GenerateStockLevelReminders(viewModel.GeneratedDocumentOut);
                    }

                    _observableItemsSource.RefreshEdit2(SelectedItem.Id);
                    base.EnsureVisibledWithDelay(base.ObservableItems.FirstOrDefault(r => r.Id == editedId));
                }
            }
        }

        public override void Delete(TabControl window)
        {
            if (SelectedItem.Id != 0)
            {
                var dbContext = AppDbContext.Create();
                var service = new GenericService<WELNORIA.Models.WarehouseStocktaking>(dbContext);

                // The first callback removes each selected stocktaking by Id through the service;
                // the second refreshes the list afterwards.
                DeleteMultiselectedItems(window, (item) =>
                {
                    service.RemoveWithUserChanges((item as WELNORIA.Models.WarehouseStocktaking).Id);
                }, () =>
                {
                    _observableItemsSource.RefreshDelete(SelectedItem);
                }, "inwentaryzację", "inwentaryzacje", "inwentaryzacji");
            }
        }

        public override string ViewTitle => "Inwentaryzacje";

        public override void SetTabs()
        {
        }

        /// <summary>
        /// Returns null; items are loaded through LoadItems instead.
        /// </summary>
        public override List<WELNORIA.Models.WarehouseStocktaking> GetItems() => null;

        public override string ImagePath => null;

        protected override void LoadItems()
        {
            WaitCursor.Show();
            // Queries with no filter, so every stocktaking is loaded.
            base.ObservableItems = _observableItemsSource.Query(filter: null);
        }
    }
}
