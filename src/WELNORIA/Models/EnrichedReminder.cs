using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// A reminder as a machine's reminder list shows it; Id is the reminder's.
    /// </summary>
    public class EnrichedReminder : GenericModel
    {
        public string ReminderType { get; set; }
        public string ReminderStatus { get; set; }
        public DateTime? EventDate { get; set; }
        public string EventDesc { get; set; }
        public string ScopeOfWorkDesc { get; set; }
        public DateTime? DateOfDone { get; set; }
    }
}
