/*
 * Flat row for an issue document: both warehouses and both people are plain strings, not entity
 * references, so the row stands on its own without related records. The date and the three money
 * totals are nullable and may be empty.
 */
using System;

namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// An issue document as the document lists show it.
    /// </summary>
    public class DocumentOutRow : GenericModel
    {
        public DateTime? Date { get; set; }
        public string NumberString { get; set; }
        public string WarehouseTypeOfOutDoc { get; set; }
        public string SourceWarehouse { get; set; }
        public string DestinationWarehouse { get; set; }
        public string IssuingDocumentPerson { get; set; }
        public string ReceivingPartPerson { get; set; }
        public string Comments { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? VatValue { get; set; }
        public decimal? GrossValue { get; set; }
    }
}
