/*
 * Flat row for a received document: the type, warehouse, contractor and receiving employee are
 * plain strings instead of entity references, so a row needs no related records to be shown. The
 * date and the three money totals are nullable, so a missing value stays empty.
 */
using System;

namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// A goods-received document as the document lists show it.
    /// </summary>
    public class DocumentInRow : GenericModel
    {
        public DateTime? Date { get; set; }
        public string NumberString { get; set; }
        public string NumberOfSourceDocument { get; set; }
        public string WarehouseTypeOfInDoc { get; set; }
        public string Warehouse { get; set; }
        public string Contractor { get; set; }
        public string ReceivingEmployee { get; set; }
        public string Comments { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? VatValue { get; set; }
        public decimal? GrossValue { get; set; }
    }
}
