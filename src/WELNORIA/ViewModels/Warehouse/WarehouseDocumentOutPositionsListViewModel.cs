using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// Positions tab of a goods-issue document. Parts are picked from the source warehouse; the
    /// caller's save takes each new position from the receipts. A saved position has taken its
    /// stock already, so on an existing document it is shown read-only (delete and add it anew).
    /// </summary>
    public class WarehouseDocumentOutPositionsListViewModel : TabListViewModel<WarehouseDocumentOut, WarehouseDocumentOutPosition>
    {
        private readonly AppDbContext _dbContext;
        private readonly EditMode _editMode;

        public WarehouseDocumentOutPositionsListViewModel(AppDbContext dbContext, WarehouseDocumentOut document, EditMode editMode)
        {
            _dbContext = dbContext;
            _editMode = editMode;
            ParentItem = document;
        }

        public override string ViewTitle => "Pozycje";

        public override void Add(Window window)
        {
            new ChoosePartCommand(_dbContext, part => Add(window, part), ParentItem.SourceWarehouse, false).Execute(window);
        }

        public void Add(Window window, WarehousePart part)
        {
            var position = new WarehouseDocumentOutPosition
            {
                Part = part,
                Stock = 1,
                Warehouse = ParentItem.SourceWarehouse,
                WarehouseDocumentOut = ParentItem
            };
            if (ShowDialog(window, position, false))
            {
                ParentItem.StocksToRemove.Add(position);
                RaisePropertyChanged("Items");
                SelectedItem = position;
            }
        }

        public override void Edit(Window window)
        {
            if (IsItemSelected && ShowDialog(window, SelectedItem, _editMode != EditMode.NewEntity && SelectedItem.Id != 0))
            {
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// The position leaves the document only; the caller's save deletes it and gives its stock
        /// back to its receipt.
        /// </summary>
        public override void Delete(Window window)
        {
            if (IsItemSelected)
            {
                ParentItem.StocksToRemove.Remove(SelectedItem);
                RaisePropertyChanged("Items");
            }
        }

        private bool ShowDialog(Window window, WarehouseDocumentOutPosition position, bool isPreview)
        {
            var viewModel = new WarehouseDocumentOutPositionViewModel(_dbContext, position) { PreviewButtonClicked = isPreview };
            return App.MyShowDialog(new WarehouseDocumentOutPositionView { DataContext = viewModel, Owner = window });
        }

        public override List<WarehouseDocumentOutPosition> GetItems()
        {
            return ParentItem.StocksToRemove.ToList();
        }
    }
}
