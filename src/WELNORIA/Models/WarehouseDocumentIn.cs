/*
 * Received document holding its header data, the related contractor, employee, warehouse and
 * document type, and its positions. The totals are computed from the positions on request and
 * stored on the document.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WELNORIA.Models
{
    /// <summary>
    /// A goods-received document (PZ and others) with its positions.
    /// </summary>
    public class WarehouseDocumentIn : GenericModel
    {
        public WarehouseDocumentIn()
        {
            // Starts with an empty position list, so CalculateNettoVatGross can sum a new
            // document.
            StocksToAdd = new List<WarehouseDocumentInPosition>();
        }

        public DateTime? Date { get; set; }
        public string NumberOfSourceDocument { get; set; }
        public string Comments { get; set; }
        public int Number { get; set; }
        public string NumberString { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? VatValue { get; set; }
        public decimal? GrossValue { get; set; }

        public virtual Contractor Contractor { get; set; }
        public virtual Employee ReceivingEmployee { get; set; }
        public virtual Warehouse Warehouse { get; set; }
        public virtual WarehouseTypeOfInDoc WarehouseTypeOfInDoc { get; set; }
        public virtual List<WarehouseDocumentInPosition> StocksToAdd { get; set; }

        /// <summary>
        /// The document's totals are the sums of its positions' values.
        /// </summary>
        public void CalculateNettoVatGross()
        {
            // Sum over nullable decimals skips nulls and gives 0, not null, when there are no
            // positions: nets of 10, null and 5 give 15, and an empty list gives 0.
            NetValue = StocksToAdd.Sum(p => p.NetValue);
            VatValue = StocksToAdd.Sum(p => p.VatValue);
            GrossValue = StocksToAdd.Sum(p => p.GrossValue);
            // The totals are plain auto-properties, so these calls tell bound views about the
            // change. The totals do not follow edits to the positions until this method runs
            // again.
            RaisePropertyChanged("NetValue");
            RaisePropertyChanged("VatValue");
            RaisePropertyChanged("GrossValue");
        }
    }
}
