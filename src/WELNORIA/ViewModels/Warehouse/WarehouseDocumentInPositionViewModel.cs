using System.Collections.Generic;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// One position of a goods-received document: quantity, unit net price and VAT rate; Confirm
    /// works out the unit VAT and gross and the position's values.
    /// </summary>
    public class WarehouseDocumentInPositionViewModel : DialogItemViewModel<WarehouseDocumentInPosition>
    {
        public WarehouseDocumentInPositionViewModel(AppDbContext dbContext, WarehouseDocumentInPosition position)
        {
            Item = position;
            VatRates = new GenericService<VatRate>(dbContext).Get();
        }

        public List<VatRate> VatRates { get; private set; }

        public override void Confirm(Window window)
        {
            if (Item.Stock <= 0)
            {
                MessageBox.Show("Pole 'Ilość' musi być większe od 0", "Pozycja dokumentu", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            CalculateValues(Item);
            base.Confirm(window);
        }

        /// <summary>
        /// Unit VAT follows the rate (e.g. "23" on 100 net gives 23); with the rate "Różne stawki" or
        /// none it is entered by hand. 3 pieces at 100 net and 23 VAT give 300, 69 and 369.
        /// </summary>
        private static void CalculateValues(WarehouseDocumentInPosition position)
        {
            if (position.VatRate != null && !position.VatRate.Name.Equals("Różne stawki"))
            {
                position.UnitVatValue = position.UnitNetValue * (decimal.Parse(position.VatRate.Name) / 100);
            }
            position.UnitGrossValue = position.UnitNetValue + position.UnitVatValue;
            position.NetValue = position.Stock * position.UnitNetValue;
            position.VatValue = position.Stock * position.UnitVatValue;
            position.GrossValue = position.Stock * position.UnitGrossValue;
        }
    }
}
