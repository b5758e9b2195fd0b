using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// Stock of a part (in one warehouse or in all), read by the stock queries: the property names
    /// are the queries' column aliases.
    /// </summary>
    public class PartStock : GenericWarehousePart
    {
        public long PartId { get; set; }
        public decimal Stock { get; set; }
        public string WarehouseName { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public string TypeOfPart { get; set; }
        public int PartMinimalStock { get; set; }
        public int PartCriticalStock { get; set; }
        public string PartCatalogNumber { get; set; }
        public string UndefiniedField1 { get; set; }
        public string UndefiniedField2 { get; set; }
        public string Description { get; set; }
        public DateTime? DateOfLastExceeding { get; set; }
        public long? TypeOfPart_Id { get; set; }
        public decimal? UnitPrice { get; set; }
        public string ProducerName { get; set; }
        public string SupplierName { get; set; }
        public bool IsPriorityPart { get; set; }
    }
}
