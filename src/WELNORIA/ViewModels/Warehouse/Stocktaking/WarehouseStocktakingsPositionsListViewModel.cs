/*
 * Manages the positions tab of a stocktaking, showing ParentItem.Positions. Add, edit and delete
 * change that collection in memory and raise Items so the list reloads. Add and Edit go through
 * the position dialog again and again while its OnceAgain flag is set, which allows continuous
 * entry or a walk down the list. LoadPartsFromWarehouse adds positions for stocked parts that have
 * not been counted yet.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse.Stocktaking;
using WELNORIA.Views.Warehouse.Stocktaking.models;

namespace WELNORIA.ViewModels.Warehouse.Stocktaking
{
    /// <summary>
    /// Counted parts of a stocktaking, kept on the stocktaking in the dialog's context and saved
    /// with it. The position dialog can be left with "next", which goes on adding or editing.
    /// </summary>
    public class WarehouseStocktakingsPositionsListViewModel : TabListViewModel<WELNORIA.Models.WarehouseStocktaking, WarehouseStocktackingPosition>
    {
        /// <summary>
        /// Shared with the stocktaking dialog: positions are built on it, and removals of saved
        /// positions are queued on it.
        /// </summary>
        private readonly AppDbContext _dbContext;

        public WarehouseStocktakingsPositionsListViewModel(AppDbContext dbContext, WELNORIA.Models.WarehouseStocktaking stocktaking)
        {
            _dbContext = dbContext;
            ParentItem = stocktaking;
        }

        public override string ViewTitle => "Pozycje";

        public override void Add(Window window)
        {
            // Nothing is added until the stocktaking has a warehouse.
            if (ParentItem.Warehouse == null)
            {
                MessageBox.Show(window, "Wybierz magazyn, dla którego tworzysz inwentaryzację", "Inwentaryzacja", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            StocktackingPositionViewModel viewModel;
            // Each pass builds a fresh position tied to the stocktaking. Cancelling ends the loop
            // without adding it; a confirmed position is added, and the loop repeats only when the
            // dialog asked for another.
            do
            {
                var position = new WarehouseStocktackingPosition { Stocktaking = ParentItem };
                viewModel = new StocktackingPositionViewModel(_dbContext, position, EditMode.NewEntity);
                if (!App.MyShowDialog(new StocktackingPositionView { DataContext = viewModel, Owner = window }))
                {
                    break;
                }
                ParentItem.Positions.Add(position);
                RaisePropertyChanged("Items");
            }
            while (viewModel.OnceAgain);
        }

        public override void Edit(Window window)
        {
            // After a confirmed edit with OnceAgain, the next item in list order is selected.
            // After the last item SelectedItem becomes null, IsItemSelected turns false and the
            // loop ends.
            while (IsItemSelected)
            {
                var viewModel = new StocktackingPositionViewModel(_dbContext, SelectedItem, EditMode.EditExistingEntity);
                if (!App.MyShowDialog(new StocktackingPositionView { DataContext = viewModel, Owner = window }))
                {
                    break;
                }
                RaisePropertyChanged("Items");
                if (!viewModel.OnceAgain)
                {
                    break;
                }
                // SkipWhile finds the current item by reference and Skip(1) steps past it;
                // FirstOrDefault gives null at the end of the list.
                SelectedItem = Items.SkipWhile(p => p != SelectedItem).Skip(1).FirstOrDefault();
            }
        }

        public override void Delete(Window window)
        {
            if (IsItemSelected)
            {
                ParentItem.Positions.Remove(SelectedItem);
                // A position with Id 0 was never saved, so dropping it from the collection is
                // enough; a saved one is also marked for deletion on the context.
                if (SelectedItem.Id != 0)
                {
                    _dbContext.Set<WarehouseStocktackingPosition>().Remove(SelectedItem);
                }
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// Adds a position for every part with stock in the warehouse that has none yet, with the
        /// stock the documents give as its current stock.
        /// </summary>
        public void LoadPartsFromWarehouse(long warehouseId)
        {
            // Ids of parts that already have a position, so loading again adds no duplicates; this
            // reads Part.Id of every existing position.
            var counted = ParentItem.Positions.Select(p => p.Part.Id).ToList();
            foreach (var part in LibWarehousePartService.GetPartsWithStock(_dbContext, warehouseId, false).Where(p => !counted.Contains(p.Id)))
            {
                // The stock result supplies only the Id and stock, so the part entity is looked up
                // on this context; a missing stock value counts as 0.
                ParentItem.Positions.Add(new WarehouseStocktackingPosition
                {
                    Part = _dbContext.WarehouseParts.Find(part.Id),
                    CurrentStock = part.Stock ?? 0,
                    Stocktaking = ParentItem
                });
            }
            RaisePropertyChanged("Items");
        }

        public override List<WarehouseStocktackingPosition> GetItems()
        {
            return ParentItem.Positions.ToList();
        }
    }
}
