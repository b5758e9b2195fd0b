/*
 * Describes a report that links a machine, location and several employees to the repairs and
 * reviews recorded for it, on top of the shared activity fields. Its cost totals come from the
 * base class, but the GetWorkers override makes them read the mapped WorkersDb list rather than
 * the NotMapped Workers list. ToMessage renders the report as labelled multi-line text. Equality
 * and hashing extend the base activity comparison with this class's own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Text;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.Models
{
    public class CrashReport : GenericActivity
    {
        /// <summary>
        /// Starts Repairs, Reviews and Images as empty lists so RepairReviewCreated and
        /// RepairsReviewsNumbers can read them at once; PartsReplaced, RecommendedParts and
        /// WorkersDb stay null until assigned or loaded.
        /// </summary>
        public CrashReport()
        {
            Repairs = new List<Repair>();
            Reviews = new List<Review>();
            Images = new List<File>();
        }

        public int? Number { get; set; }
        public DateTime? DateOfReciveReport { get; set; }
        public DateTime? PlannedDateOfWork { get; set; }
        public DateTime? ContractorEmployeeDate { get; set; }
        private DateTime? _reportDate;
        /// <summary>
        /// Backed by _reportDate, which Equals and GetHashCode read directly.
        /// </summary>
        public DateTime? ReportDate
        {
            get
            {
                return _reportDate;
            }
            set
            {
                _reportDate = value;
            }
        }

        public string Decision { get; set; }
        public string Comments { get; set; }
        public string EmployeeOfContractor { get; set; }

        public virtual RepairTypeOfDamage TypeOfDamage { get; set; }
        private ReportType _reportType;
        public virtual ReportType ReportType
        {
            get
            {
                return _reportType;
            }
            set
            {
                _reportType = value;
            }
        }
        public virtual Employee ReceiverOfReport { get; set; }
        public virtual Employee EmployeeI { get; set; }
        public virtual Employee EmployeeII { get; set; }
        public virtual Employee EmployeeIII { get; set; }

        public virtual List<WarehousePart> PartsReplaced { get; set; }
        public virtual List<WarehousePart> RecommendedParts { get; set; }

        /// <summary>
        /// This is the list GetWorkers returns for this class, so CostOfContractorWork sums these
        /// entries; while it is null that cost is 0.
        /// </summary>
        public virtual List<ActivityWorker> WorkersDb { get; set; }
        public virtual List<Review> Reviews { get; set; }
        public virtual List<Repair> Repairs { get; set; }
        public virtual List<File> Images { get; set; }

        /// <summary>
        /// True once at least one review or repair is attached; it reads Count directly, so it
        /// relies on neither list having been set to null.
        /// </summary>
        [NotMapped]
        public virtual bool RepairReviewCreated
        {
            get
            {
                return Reviews.Count > 0 || Repairs.Count > 0;
            }
        }

        protected override List<ActivityWorker> GetWorkers()
        {
            return WorkersDb;
        }

        /// <summary>
        /// Joins repair numbers, then review numbers, with commas; Union drops repeats, so repairs
        /// 3 and 5 plus a review numbered 5 give "3,5".
        /// </summary>
        [NotMapped]
        public string RepairsReviewsNumbers { get { return string.Join(",", Repairs.Select(r => r.Number.ToString()).Union(Reviews.Select(r => r.Number.ToString()))); } }
        [NotMapped]
        public bool IsDone
        {
            get { return DateOfDone.HasValue; }
        }

        /// <summary>
        /// Appends one labelled line per field in a fixed order, each ended with
        /// Environment.NewLine; a null reference leaves its value empty but keeps the label, and a
        /// null ReportDate or Number appends nothing. Dates and numbers format with the current
        /// culture.
        /// </summary>
        [NotMapped]
        public string ToMessage
        {
            get
            {
                StringBuilder strMessage = new StringBuilder();
                strMessage.Append("Wiadomość utworzona przez: ");
                // Only Employee is null-checked, so AppSettings.User itself must be set before
                // this getter runs.
                if (AppSettings.User.Employee!=null)
                {
                    strMessage.Append(AppSettings.User.Employee.GetConcatName);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Zgłoszenie: ");
                if (ReportType != null)
                {
                    strMessage.Append(ReportType.Name);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Data zgłoszenia: ");
                strMessage.Append(ReportDate);
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Numer zgłoszenia: ");
                strMessage.Append(Number);
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Zgłaszający: ");
                if (Claimant != null)
                {
                    strMessage.Append(Claimant.GetConcatName);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Zatwierdzający: ");
                if (ApproverOfWork != null)
                {
                    strMessage.Append(ApproverOfWork.GetConcatName);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Kod urządzenia: ");
                if (Machine != null)
                {
                    strMessage.Append(Machine.Code);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Nazwa urządzenia: ");
                if (Machine != null)
                {
                    strMessage.Append(Machine.Name);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Lokalizacja: ");
                if (Location != null)
                {
                    strMessage.Append(Location.Name);
                }
                strMessage.Append(Environment.NewLine);

                strMessage.Append("Opis zgłoszenia: ");
                strMessage.Append(DamageDesc);
                strMessage.Append(Environment.NewLine);

                return strMessage.ToString();
            }
        }

        #region Equals
        /// <summary>
        /// Builds on the base activity comparison; the List properties go through object.Equals,
        /// which for List&lt;T&gt; compares references, so two reports holding equal but separately
        /// created lists are unequal. Images takes no part.
        /// </summary>
        protected bool Equals(CrashReport other)
        {
            return
                base.Equals(other) &&
                _reportDate.Equals(other._reportDate) &&
                Equals(_reportType, other._reportType) &&
                Number == other.Number &&
                DateOfReciveReport.Equals(other.DateOfReciveReport) &&
                PlannedDateOfWork.Equals(other.PlannedDateOfWork) &&
                ContractorEmployeeDate.Equals(other.ContractorEmployeeDate) &&
                string.Equals(Decision, other.Decision) &&
                string.Equals(Comments, other.Comments) &&
                string.Equals(EmployeeOfContractor, other.EmployeeOfContractor) &&
                Equals(TypeOfDamage, other.TypeOfDamage) &&
                Equals(ReceiverOfReport, other.ReceiverOfReport) &&
                Equals(EmployeeI, other.EmployeeI) &&
                Equals(EmployeeII, other.EmployeeII) &&
                Equals(EmployeeIII, other.EmployeeIII) &&
                Equals(PartsReplaced, other.PartsReplaced) &&
                Equals(RecommendedParts, other.RecommendedParts) &&
                Equals(WorkersDb, other.WorkersDb) &&
                Equals(Reviews, other.Reviews) &&
                Equals(Repairs, other.Repairs);
        }

        /// <summary>
        /// The exact runtime type must match, so a CrashReport never equals a plain GenericActivity
        /// even when the shared fields agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((CrashReport)obj);
        }

        /// <summary>
        /// Starts from the base hash and mixes in the same fields Equals compares, so equal reports
        /// hash alike; a field added to Equals belongs here too. Changing any of them changes the
        /// hash, so a report must not be mutated while it is a key in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 397) ^ _reportDate.GetHashCode();
            hashCode = (hashCode * 397) ^ (_reportType != null ? _reportType.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ Number.GetHashCode();
            hashCode = (hashCode * 397) ^ DateOfReciveReport.GetHashCode();
            hashCode = (hashCode * 397) ^ PlannedDateOfWork.GetHashCode();
            hashCode = (hashCode * 397) ^ ContractorEmployeeDate.GetHashCode();
            hashCode = (hashCode * 397) ^ (Decision != null ? Decision.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Comments != null ? Comments.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (EmployeeOfContractor != null ? EmployeeOfContractor.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (TypeOfDamage != null ? TypeOfDamage.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (ReceiverOfReport != null ? ReceiverOfReport.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (EmployeeI != null ? EmployeeI.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (EmployeeII != null ? EmployeeII.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (EmployeeIII != null ? EmployeeIII.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (PartsReplaced != null ? PartsReplaced.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (RecommendedParts != null ? RecommendedParts.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (WorkersDb != null ? WorkersDb.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Reviews != null ? Reviews.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Repairs != null ? Repairs.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// Replaces the base value of 0 with Number, falling back to 0 when Number is null.
        /// </summary>
        public override int GetNumber()
        {
            return Number ?? 0;
        }
        #endregion
    }
}
