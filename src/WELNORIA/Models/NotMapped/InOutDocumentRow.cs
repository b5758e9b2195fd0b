using System;
using WELNORIA.StatisticModel;

namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// A received or issued document in one list; Direction tells which table Id belongs to.
    /// </summary>
    public class InOutDocumentRow : GenericModel
    {
        public WarehouseDocumentDirection Direction { get; set; }
        public DateTime? Date { get; set; }
        public string NumberString { get; set; }
        public string DocumentType { get; set; }
        public string Warehouse { get; set; }
        public string Comments { get; set; }
    }
}
