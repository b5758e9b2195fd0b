/*
 * Manages the positions of a receipt document, kept in ParentItem.StocksToAdd. Add opens the part
 * picker, which passes the chosen part to the second Add. That Add and Edit both show the position
 * dialog on the same context. Changes stay in memory: deleting a saved position only marks it for
 * removal on the context. Every change raises Items so the list refreshes.
 */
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
    /// Positions tab of a goods-received document. Positions are edited in their own dialog on the
    /// document's context and saved with the document by the caller.
    /// </summary>
    public class WarehouseDocumentInPositionsListViewModel : TabListViewModel<WarehouseDocumentIn, WarehouseDocumentInPosition>
    {
        private readonly AppDbContext _dbContext;

        public WarehouseDocumentInPositionsListViewModel(AppDbContext dbContext, WarehouseDocumentIn document)
        {
            _dbContext = dbContext;
            ParentItem = document;
        }

        public override string ViewTitle => "Pozycje";

        public override void Add(Window window)
        {
            // The picker hands the chosen part to Add(window, part).
            new ChoosePartCommand(_dbContext, part => Add(window, part), null, true).Execute(window);
        }

        /// <summary>
        /// A new position of the part: one piece at the part's unit net price and the rate "23".
        /// </summary>
        public void Add(Window window, WarehousePart part)
        {
            // Defaults before the dialog: quantity 1, the part's own net price, and the VAT rate
            // named "23", or null when no rate has that name.
            var position = new WarehouseDocumentInPosition
            {
                Part = part,
                Stock = 1,
                UnitNetValue = part.UnitNetValue,
                VatRate = _dbContext.VatRates.FirstOrDefault(v => v.Name == "23"),
                DocumentIn = ParentItem
            };
            // The position joins the document only when the dialog is confirmed, and it is then
            // selected in the list.
            if (ShowDialog(window, position))
            {
                ParentItem.StocksToAdd.Add(position);
                RaisePropertyChanged("Items");
                SelectedItem = position;
            }
        }

        public override void Edit(Window window)
        {
            // The list is refreshed only when the dialog is confirmed.
            if (IsItemSelected && ShowDialog(window, SelectedItem))
            {
                RaisePropertyChanged("Items");
            }
        }

        public override void Delete(Window window)
        {
            if (IsItemSelected)
            {
                ParentItem.StocksToAdd.Remove(SelectedItem);
                // A position with Id 0 was never saved, so removing it from the document is
                // enough; a saved one is also marked for deletion on the context.
                if (SelectedItem.Id != 0)
                {
                    _dbContext.WarehouseDocumentInPositions.Remove(SelectedItem);
                }
                RaisePropertyChanged("Items");
            }
        }

        private bool ShowDialog(Window window, WarehouseDocumentInPosition position)
        {
            var view = new WarehouseDocumentInPositionView { DataContext = new WarehouseDocumentInPositionViewModel(_dbContext, position), Owner = window };
            return App.MyShowDialog(view);
        }

        public override List<WarehouseDocumentInPosition> GetItems()
        {
            return ParentItem.StocksToAdd.ToList();
        }
    }
}
