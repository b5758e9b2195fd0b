/*
 * Records a quantity of a part taken from a warehouse for a repair or review, at a unit price.
 * Price is recomputed as Amount times UnitPrice on every read. Attaching a warehouse out document
 * turns ShouldGenerateDocOut on, and clearing it turns the flag off.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    public class RepairUsedParts : GenericModel
    {
        public decimal Amount { get; set; }
        public decimal UnitPrice { get; set; }
        public bool IsAddedToCosts { get; set; }
        private decimal _price;

        private WarehouseDocumentOut _warehouseDocumentOut;
        public virtual WarehouseDocumentOut DocumentOut
        {
            get
            {
                return _warehouseDocumentOut;
            }
            set
            {
                _warehouseDocumentOut = value;
                // This writes the backing field directly, so no change notification for
                // ShouldGenerateDocOut is raised here, unlike a call to its own setter.
                _shouldGenerateDocOut = _warehouseDocumentOut != null;
            }
        }
        [NotMapped]
        public virtual WarehouseUnit Unit
        {
            get
            {
                return Part == null ? null : Part.Unit;
            }
        }
        public virtual Employee Employee { get; set; }
        public virtual WarehousePart Part { get; set; }
        public virtual Repair Repair { get; set; }
        public virtual Review Review { get; set; }
        public virtual Warehouse Warehouse { get; set; }

        public decimal Price
        {
            get
            {
                // Any value given to the setter is overwritten here. Example: Amount 2.5 at
                // UnitPrice 4 reads as 10.
                _price = Amount*UnitPrice;
                return _price;
            }
            set
            {
                _price = value;
            }
        }

        private bool _shouldGenerateDocOut;
[NotMapped]
        public bool ShouldGenerateDocOut
        {
            get
            {
                return _shouldGenerateDocOut;
            }
            set
            {
                // Setting the flag by hand does not touch DocumentOut, so the two can disagree
                // until DocumentOut is assigned again.
                _shouldGenerateDocOut = value;
                RaisePropertyChanged("ShouldGenerateDocOut");
            }
        }
    }
}
