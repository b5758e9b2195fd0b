using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// A planned action on a machine, one-off or periodic, of an ActionType.
    /// </summary>
    public class Action : GenericModel
    {
        public bool Periodic { get; set; }
        public int Frequency { get; set; }
        public DateTime? ReminderFrom { get; set; }
        public DateTime? ReminderTo { get; set; }
        public string ToDo { get; set; }
        public bool AutoGen { get; set; }
        public string Description { get; set; }

        public virtual ActionType ActionType { get; set; }
        public virtual Machine Machine { get; set; }
    }
}
