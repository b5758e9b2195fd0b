/*
 * Repair record built on GenericActivity: it stores damage and planning dates, causes and
 * classification of the repair, mail notification settings and attached files. It hands its worker
 * list and its number to the base class through two overrides.
 */
using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    /// <summary>
    /// A repair of a machine, possibly started from a crash report.
    /// </summary>
    public class Repair : GenericActivity
    {
        public Repair()
        {
            // Starts with an empty worker list, so GetWorkers returns a list for a freshly created
            // repair.
            WorkersDb = new List<ActivityWorker>();
        }

        public int Number { get; set; }
        public DateTime? DateOfDamage { get; set; }
        public DateTime? DateOfGuarantee { get; set; }
        public DateTime? PlannedDateOfRepair { get; set; }
        public string CommentsToReceive { get; set; }
        public string CousesOfRepairDesc { get; set; }
        public string UndefinedField1 { get; set; }
        public bool IsAllowedToUseMachine { get; set; }

        /// <summary>
        /// Mail settings are only stored here; nothing in this class reads them.
        /// </summary>
        public bool IsMailActive { get; set; }
        public bool IsMailPriority { get; set; }
        public string MailBodyTemplate { get; set; }
        public string MailRecipients { get; set; }
        public int MailDaysInAdvance { get; set; }

        public virtual CrashReport CrashReport { get; set; }
        public virtual RepairTypeOfDamage TypeOfDamage { get; set; }
        public virtual RepairTypeOfRepair TypeOfRepair { get; set; }
        public virtual List<ActivityWorker> WorkersDb { get; set; }

        private List<File> _files;
        public virtual List<File> Files
        {
            get
            {
                // Creates the list on the first read, so Files never returns null even after null
                // was assigned; this creation raises no change notification.
                if (_files == null)
                {
                    _files = new List<File>();
                }
                return _files;
            }
            set
            {
                _files = value;
                RaisePropertyChanged("Files");
            }
        }

        protected override List<ActivityWorker> GetWorkers()
        {
            // Returns the WorkersDb list itself, so changes made through it change the repair's
            // own collection.
            return WorkersDb;
        }

        public override int GetNumber()
        {
            return Number;
        }
    }
}
