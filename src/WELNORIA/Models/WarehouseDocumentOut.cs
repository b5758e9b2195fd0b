/*
 * Issue document holding the source and destination warehouses, the issuing and receiving people,
 * a cost centre, the document type and its positions. The money totals are plain stored values;
 * this class computes none of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Models
{
    /// <summary>
    /// An issue document (WZ, RW, MM- and others) with its positions.
    /// </summary>
    public class WarehouseDocumentOut : GenericModel
    {
        public WarehouseDocumentOut()
        {
            // Starts with an empty position list, so a new document never has a null
            // StocksToRemove.
            StocksToRemove = new List<WarehouseDocumentOutPosition>();
        }

        public DateTime? Date { get; set; }
        public string Comments { get; set; }
        public int Number { get; set; }
        public string NumberString { get; set; }
        /// <summary>
        /// The DataAnnotations MaxLength caps TargetDepartment at 32 characters wherever that
        /// attribute is honoured.
        /// </summary>
        [MaxLength(32)]
        public string TargetDepartment { get; set; }
        public decimal? NetValue { get; set; }
        public decimal? VatValue { get; set; }
        public decimal? GrossValue { get; set; }

        public virtual Warehouse SourceWarehouse { get; set; }
        public virtual Warehouse DestinationWarehouse { get; set; }
        public virtual Employee IssuingDocumentPerson { get; set; }
        public virtual Employee ReceivingPartPerson { get; set; }
        public virtual WarehouseCostCentre CentreOfCosts { get; set; }

        private WarehouseTypeOfOutDoc _warehouseTypeOfOutDoc;
        public virtual WarehouseTypeOfOutDoc WarehouseTypeOfOutDoc
        {
            get { return _warehouseTypeOfOutDoc; }
            set
            {
                // Only this navigation raises a change notification, so views bound to the
                // document type update when it is replaced; the other properties do not notify.
                _warehouseTypeOfOutDoc = value;
                RaisePropertyChanged("WarehouseTypeOfOutDoc");
            }
        }

        public virtual List<WarehouseDocumentOutPosition> StocksToRemove { get; set; }
    }
}
