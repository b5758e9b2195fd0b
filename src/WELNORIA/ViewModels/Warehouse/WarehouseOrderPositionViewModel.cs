/*
 * Dialog model for one supplier-order line. It loads the VAT rates for a pick list and offers a
 * part picker that sets the part on Item, filling the price only while it is empty. Confirm closes
 * the dialog only when a part is chosen.
 */
using System.Collections.Generic;
using System.Windows;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// One line of an order to a supplier: the part, quantity, unit net price and VAT rate (the
    /// line works out its values itself).
    /// </summary>
    public class WarehouseOrderPositionViewModel : DialogItemViewModel<WarehouseOrderPosition>
    {
        public WarehouseOrderPositionViewModel(AppDbContext dbContext)
        {
            VatRates = new GenericService<VatRate>(dbContext).Get();
            ChoosePartCommand = new ChoosePartCommand(dbContext, part =>
            {
                Item.Part = part;
                // A price already entered is kept, and only an empty price takes the part's net
                // price, so choosing another part does not overwrite a typed price.
                Item.UnitNetValue = Item.UnitNetValue ?? part.UnitNetValue;
                RaisePropertyChanged("Item");
            }, null, true);
        }

        /// <summary>
        /// Calls the first constructor first, so VatRates and the picker exist before Item is set.
        /// </summary>
        public WarehouseOrderPositionViewModel(AppDbContext dbContext, WarehouseOrderPosition position)
            : this(dbContext)
        {
            Item = position;
        }

        public List<VatRate> VatRates { get; private set; }

        public ChoosePartCommand ChoosePartCommand { get; private set; }

        public override void Confirm(Window window)
        {
            // Without a part the dialog stays open with an error, because base.Confirm is not
            // reached.
            if (Item.Part == null)
            {
                MessageBox.Show("Pole 'Część' jest wymagane", "Pozycja zamówienia", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            base.Confirm(window);
        }
    }
}
