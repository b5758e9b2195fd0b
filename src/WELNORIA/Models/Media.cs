using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// One meter reading of a utility (media type) for a period, for the plant, a machine, a
    /// repair, a review or a described purpose.
    /// </summary>
    public class Media : GenericModel
    {
        public double ValueNetto { get; set; }
        public double ValueBrutto { get; set; }
        public double ValueVat { get; set; }
        public double UnitPriceNetto { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? EnteredDate { get; set; }
        public string Comments { get; set; }
        public string InvoinceNr { get; set; }
        public string ApplyToDescription { get; set; }
        public double CurrentAmount { get; set; }
        public double UsedAmount { get; set; }

        public virtual Employee EnteredBy { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual Repair Repair { get; set; }
        public virtual Review Review { get; set; }
        public virtual MediaType Type { get; set; }
        public virtual WarehouseUnit Unit { get; set; }
        public virtual VatRate VatRate { get; set; }
    }
}
