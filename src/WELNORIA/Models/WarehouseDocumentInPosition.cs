/*
 * Holds one position of a goods-received document: the quantity taken in, the quantity still left,
 * unit and line prices split into net, VAT and gross, and links to the document, part, warehouse,
 * VAT rate and machine.
 */
namespace WELNORIA.Models
{
    /// <summary>
    /// One received part; LeftStock is what later issues have not yet taken from it.
    /// </summary>
    public class WarehouseDocumentInPosition : GenericModel
    {
        public decimal Stock { get; set; }
        public decimal LeftStock { get; set; }
        /// <summary>
        /// All six money values are nullable, so a position can be stored with no prices.
        /// </summary>
        public decimal? UnitNetValue { get; set; }
        public decimal? UnitVatValue { get; set; }
        public decimal? UnitGrossValue { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? VatValue { get; set; }
        public decimal? GrossValue { get; set; }

        public virtual WarehouseDocumentIn DocumentIn { get; set; }
        public virtual WarehousePart Part { get; set; }
        public virtual Warehouse Warehouse { get; set; }
        public virtual VatRate VatRate { get; set; }
        public virtual Machine Machine { get; set; }
    }
}
