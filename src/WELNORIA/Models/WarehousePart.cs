/*
 * Spare-part record: identification, stock thresholds, unit prices, producer, supplier, type, unit
 * and image, plus lists of the machines, repairs, warehouses and locations it is linked to.
 */
using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    /// <summary>
    /// A spare part of the warehouse; its stock is summed from the document positions.
    /// </summary>
    public class WarehousePart : GenericWarehousePart
    {
        public WarehousePart()
        {
            // All four lists start empty, so items can be added to a new part at once without null
            // checks.
            Machines = new List<Machine>();
            Repairs = new List<Repair>();
            WithdrawedInWarehouses = new List<Warehouse>();
            PartLocations = new List<WarehousePartLocation>();
        }

        public string PartCode { get; set; }
        public string Name { get; set; }
        public bool IsPriorityPart { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// Both thresholds are plain ints; this class enforces no order between MinimalStock and
        /// CriticalStock.
        /// </summary>
        public int MinimalStock { get; set; }
        public int CriticalStock { get; set; }
        public string CatalogNumber { get; set; }
        public string Drawing { get; set; }
        public string UndefiniedField1 { get; set; }
        public string UndefiniedField2 { get; set; }
        public int OrderAfter { get; set; }
        public string Description { get; set; }
        public string ForeignWerehouse { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The three unit prices are stored separately; nothing here derives one from the others.
        /// </summary>
        public decimal? UnitGrossValue { get; set; }
        public decimal? UnitVatValue { get; set; }
        public decimal? UnitNetValue { get; set; }
        public DateTime? DateOfLastExceeding { get; set; }

        public virtual File Image { get; set; }
        /// <summary>
        /// Producer and Supplier are two separate references to the Contractor type and may point
        /// to the same contractor or to different ones.
        /// </summary>
        public virtual Contractor Producer { get; set; }
        public virtual Contractor Supplier { get; set; }
        public virtual WarehouseTypeOfPart TypeOfPart { get; set; }
        public virtual WarehouseUnit Unit { get; set; }

        public virtual List<Machine> Machines { get; set; }
        public virtual List<Repair> Repairs { get; set; }
        public virtual List<Warehouse> WithdrawedInWarehouses { get; set; }
        public virtual List<WarehousePartLocation> PartLocations { get; set; }
    }
}
