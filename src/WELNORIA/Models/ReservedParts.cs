// ReSharper disable once CheckNamespace

using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    /// <summary>
    /// Reserves a quantity of a part in a warehouse at a unit price for a repair or review. It has
    /// the same shape as RepairUsedParts, without the cost flag and the out-document link.
    /// </summary>
    public class ReservedParts : GenericModel
    {
        public decimal Amount { get; set; }
        public decimal UnitPrice { get; set; }

        private decimal _price;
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
                // Values passed to the setter are replaced on the next read. Example: 3 units at
                // 12.50 read as 37.50.
                _price = Amount * UnitPrice;
                return _price;
            }
            set
            {
                _price = value;
            }
        }
    }
}
