using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    /// <summary>
    /// A stocktaking of one warehouse; finishing it makes the INW+ and INW- documents.
    /// </summary>
    public class WarehouseStocktaking : GenericModel
    {
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public bool IsFinished { get; set; }
        public bool IsFull { get; set; }

        public virtual Warehouse Warehouse { get; set; }
        public virtual WarehouseDocumentIn WarehouseDocumentIn { get; set; }
        public virtual WarehouseDocumentOut WarehouseDocumentOut { get; set; }
        public virtual List<WarehouseStocktackingPosition> Positions { get; set; }
    }
}
