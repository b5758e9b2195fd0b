/*
 * Holds one review activity: its classification entries, planned date, mail notice settings,
 * attached files and the workers logged against it. GetWorkers overrides the base hook by
 * returning WorkersDb. PlannedDateOfReview and Files fill themselves in on first read. Equality
 * and hashing combine the base state with a fixed subset of this class's fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace WELNORIA.Models
{
    public class Review : GenericActivity
    {
        public bool IsAllowedToUseMachine { get; set; }
        public string CousesOfRepairDesc { get; set; }
        public string RequiredRepairs { get; set; }
        public int Number { get; set; }

        private DateTime? _plannedDateOfReview;
        public DateTime? PlannedDateOfReview
        {
            get
            {
                // An unset date becomes the current time on first read and then stays fixed. It is
                // written to the field, so no change notification is raised.
                if (!_plannedDateOfReview.HasValue)
                    _plannedDateOfReview = DateTime.Now;
                return _plannedDateOfReview;
            }
            set
            {
                _plannedDateOfReview = value;
                RaisePropertyChanged("PlannedDateOfReview");
            }
        }

        public virtual ReviewSortOfReview SortOfReview { get; set; }
        public virtual ReviewTypeOfReview TypeOfReview { get; set; }
        public virtual ReviewWarranty TypeOfWarranty { get; set; }
        public virtual CrashReport CrashReport { get; set; }
        
        public virtual Maintenance Maintenance { get; set; }

        public string UndefinedField1 { get; set; }

        public Review()
        {
            // Only this constructor creates the workers list; the copy constructor leaves
            // WorkersDb null, which WorkersAsString handles by returning an empty string.
            WorkersDb = new List<ActivityWorker>();
        }

        /// <summary>
        /// Copies only the location, machine and classification fields. Number, dates, workers,
        /// files and mail settings start at their defaults.
        /// </summary>
        public Review(Review review)
        {
            Location = review.Location;
            Machine = review.Machine;
            SortOfReview = review.SortOfReview;
            TypeOfActivity = review.TypeOfActivity;
            TypeOfRepairDesc = review.TypeOfRepairDesc;
            TypeOfReview = review.TypeOfReview;
        }

        public virtual Action SourceAction { get; set; }
        public float MeterReadingRangeFrom { get; set; }
        public float MeterReadingRangeTo { get; set; }

        private List<File> _files;
        public virtual List<File> Files
        {
            get
            {
                if (_files == null)
                {
                    // An empty list is created without a change notification; only the setter
                    // raises one.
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

        public bool IsMailActive { get; set; }
        public bool IsMailPriority { get; set; }
        public string MailBodyTemplate { get; set; }
        public string MailRecipients { get; set; }
        public int MailDaysInAdvance { get; set; }

        public virtual List<ActivityWorker> WorkersDb { get; set; }

        protected override List<ActivityWorker> GetWorkers()
        {
            return WorkersDb;
        }

        [NotMapped]
        public string WorkersAsString
        {
            get
            {
                // Workers without an Employee are skipped. Example: three workers, one without an
                // employee, give two names joined by ", ".
                return WorkersDb == null ? "" : string.Join(", ", WorkersDb.Where(w => w.Employee != null).Select(w => w.Employee.GetConcatName));
            }
        }

        protected bool Equals(Review other)
        {
            // RequiredRepairs, the planned date, mail settings, files and workers take no part in
            // equality. The string comparison is ordinal and treats two nulls as equal.
            return base.Equals(other) && IsAllowedToUseMachine == other.IsAllowedToUseMachine && string.Equals(CousesOfRepairDesc, other.CousesOfRepairDesc) && Number == other.Number && Equals(SortOfReview, other.SortOfReview) && Equals(TypeOfReview, other.TypeOfReview) && Equals(TypeOfWarranty, other.TypeOfWarranty) && Equals(CrashReport, other.CrashReport);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, so a Review never equals an instance of a derived
            // type.
            if (obj.GetType() != GetType()) return false;
            return Equals((Review)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Hashes the same fields that Equals compares, so equal reviews produce equal
                // hashes. Each step multiplies by 397 and XORs, and unchecked lets overflow wrap
                // instead of throwing.
                hashCode = (hashCode * 397) ^ IsAllowedToUseMachine.GetHashCode();
                hashCode = (hashCode * 397) ^ (CousesOfRepairDesc != null ? CousesOfRepairDesc.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ Number;
                hashCode = (hashCode * 397) ^ (SortOfReview != null ? SortOfReview.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (TypeOfReview != null ? TypeOfReview.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (TypeOfWarranty != null ? TypeOfWarranty.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (CrashReport != null ? CrashReport.GetHashCode() : 0);
                return hashCode;
            }
        }

        public override int GetNumber()
        {
            return Number;
        }
    }
}
