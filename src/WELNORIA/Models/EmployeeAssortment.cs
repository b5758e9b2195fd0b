/*
 * Entity that records an amount of an Assortment, measured in a WarehouseUnit, given to one
 * employee and released by another.
 */
using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// An assortment item released to an employee, usable until UsabilityDate.
    /// </summary>
    public class EmployeeAssortment : GenericModel
    {
        public decimal Amount { get; set; }
        public DateTime? ReleaseDate { get; set; }
        public DateTime? UsabilityDate { get; set; }
        public string Comments { get; set; }
        public bool ShouldRemind { get; set; }
        public int Days { get; set; }

        /// <summary>
        /// AssignedTo and ReleasedBy are two separate links to Employee, each with its own foreign
        /// key.
        /// </summary>
        public virtual Employee AssignedTo { get; set; }
        public virtual Assortment Assortment { get; set; }
        public virtual Employee ReleasedBy { get; set; }
        public virtual WarehouseUnit Unit { get; set; }
    }
}
