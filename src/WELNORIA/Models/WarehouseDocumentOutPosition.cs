/*
 * Represents one line of a warehouse out document: a quantity of a part issued from a warehouse,
 * optionally tied to a repair, machine, employee and used-part record. It holds no prices of its
 * own. Every value property reads the unit prices of the linked in-document position, so it stays
 * null until that position is linked and has the matching unit price. Line totals are Stock times
 * that unit price.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    public class WarehouseDocumentOutPosition : GenericModel
    {
        public long WarehouseDocumentOutPositionId { get; set; }
        public string AnotherReasonOfStockChange { get; set; }
        
        public decimal Stock { get; set; }

        public string UndefiniedFieldI { get; set; }
        public string UndefiniedFieldII { get; set; }

        public virtual WarehousePart Part { get; set; }
        public virtual Repair Rapair { get; set; }
        public virtual WarehouseChangeStockReason ChangeStockReason { get; set; }
        public virtual WarehouseDocumentInPosition WarehouseDocumentInPosition { get; set; }
        public virtual Warehouse Warehouse { get; set; }
        public virtual WarehouseDocumentOut WarehouseDocumentOut { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual Employee Employee { get; set; }

        public virtual RepairUsedParts RepairReviewUsedPart { get; set; }

        public WarehouseDocumentOutPosition()
        {
        }

        /// <summary>
        /// Runs the empty constructor first, then copies the stock, part, repair, reason and source
        /// fields. The out document, machine, employee, used-part link, extra text fields and
        /// WarehouseDocumentOutPositionId keep their defaults.
        /// </summary>
        public WarehouseDocumentOutPosition(WarehouseDocumentOutPosition position)
            : this()
        {
            AnotherReasonOfStockChange = position.AnotherReasonOfStockChange;
            Stock = position.Stock;
            Part = position.Part;
            Rapair = position.Rapair;
            ChangeStockReason = position.ChangeStockReason;
            WarehouseDocumentInPosition = position.WarehouseDocumentInPosition;
            Warehouse = position.Warehouse;
        }

        public decimal? NetValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitNetValue == null)
                    return null;
                // Example: Stock 3 at an in-position UnitNetValue of 12.40 gives 37.20.
                return Stock * WarehouseDocumentInPosition.UnitNetValue;
            }
        }

        [NotMapped]
        public decimal? UnitNetValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitNetValue == null)
                    return null;
                // Passes the in-position's unit net price through unchanged; it is null in the
                // same cases as NetValue.
                return WarehouseDocumentInPosition.UnitNetValue;
            }
        }

        public decimal? VatValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitVatValue == null)
                    return null;
                // Uses the same pattern for VAT. Example: Stock 3 at a UnitVatValue of 2.85 gives
                // 8.55.
                return Stock * WarehouseDocumentInPosition.UnitVatValue;
            }
        }

        [NotMapped]
        public decimal? UnitVatValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitVatValue == null)
                    return null;
                return WarehouseDocumentInPosition.UnitVatValue;
            }
        }

        public decimal? GrossValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitGrossValue == null)
                    return null;
                // Gross is read from the in-position's own UnitGrossValue, not summed here from
                // net and VAT.
                return Stock * WarehouseDocumentInPosition.UnitGrossValue;
            }
        }

        [NotMapped]
        public decimal? UnitGrossValue
        {
            get
            {
                if (WarehouseDocumentInPosition == null || WarehouseDocumentInPosition.UnitGrossValue == null)
                    return null;
                return WarehouseDocumentInPosition.UnitGrossValue;
            }
        }
    }
}
