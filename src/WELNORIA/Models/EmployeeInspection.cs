/*
 * Describes one employee inspection: when it happened, when the next falls due, whether it clears
 * the employee for work and how early to remind.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace WELNORIA.Models
{
    public class EmployeeInspection : Dictionary
    {
        public virtual Employee Employee { get; set; }
        public DateTime? Date { get; set; }
        public DateTime?  DateOfNextInspect { get; set; }

        public bool ShouldRemind { get; set; } //potrzeba priomnienia
        public int RemindDaysEarlier { get; set; }
        public bool IsAbleToWork { get; set; }
    }
}
