/*
 * Base model for activity records, holding downtime and activity durations, money fields, the
 * people, place and machine involved, and the parts used or reserved. Cost totals are computed on
 * each read: CostOfContractorWork sums the workers from the virtual GetWorkers hook,
 * OverallCostOfWork adds AdditionalCostOfWork to that, CostOfParts sums the parts list, and
 * OverallCost adds these together with ValueOfExternInvoice. Assigning Workers recomputes the
 * activity duration fields. The DateOfDone, DateOfMachineStop and Workers setters pass property
 * names to RaisePropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace WELNORIA.Models
{
    public class GenericActivity : GenericModel
    {
        public DateTime LastChanges { get; set; }
        private DateTime? _dateOfMachineStop;
        private DateTime? _dateOfDone;
        /// <summary>
        /// IsDone is true whenever this holds a value.
        /// </summary>
        public DateTime? DateOfDone
        {
            get { return _dateOfDone; }
            set
            {
                _dateOfDone = value;
                RaisePropertyChanged("DateOfDone");
            }
        }
        public DateTime? DateOfConfirmation { get; set; }
        public string TypeOfRepairDesc { get; set; }
        /// <summary>
        /// Downtime is kept as separate day, hour and minute counts, and TimeOfStop and
        /// TimeOfStopInMin read all three.
        /// </summary>
        public int DaysOfDown { get; set; }

        public int HoursOfDown { get; set; }

        public int MinutesOfDown { get; set; }
        /// <summary>
        /// These three are overwritten with worker sums whenever Workers is assigned, so values set
        /// directly are lost on the next assignment.
        /// </summary>
        public int DaysOfActivity { get; set; }

        public int HoursOfActivity { get; set; }

        public int MinutesOfActivity { get; set; }

        public decimal Counter { get; set; }
        
        public string DamageDesc { get; set; }
        
        public string Recommendations { get; set; }
        
        public string EmployeesOfContractor { get; set; }
        
        public decimal AdditionalCostOfWork { get; set; }
        
        public string InvoiceNumber { get; set; }
        
        public decimal ExchangeRate { get; set; }
        
        public decimal ValueOfExternInvoice { get; set; }

        public decimal CostOfMediaNet { get; set; }

        public decimal ValExtInvForeignCur { get; set; }

        public bool IsPriority { get; set; }

        public virtual Employee Claimant { get; set; }

        public virtual Employee ReceiverOfWork { get; set; }

        public virtual Employee ApproverOfWork { get; set; }

        public virtual Location Location { get; set; }

        public virtual Machine Machine { get; set; }

        public virtual Contractor Contractor { get; set; }

        public virtual Currency Currency { get; set; }

        public virtual int GetNumber()
        {
            return 0;
        }

        /// <summary>
        /// The NotMapped members below are left out of the mapping but are still compared by Equals
        /// and hashed.
        /// </summary>
        [NotMapped]
        public long ActivityNumber { get; set; }

        [NotMapped]
        public string TypeOfActivity { get; set; }

        [NotMapped]
        public DateTime? DateOfActivity { get; set; }

        [NotMapped]
        public Employee Worker { get; set; }

        /// <summary>
        /// Creates an empty list on first read, so the getter never returns null, even after Parts
        /// is set to null; CostOfParts depends on this.
        /// </summary>
        public virtual List<RepairUsedParts> Parts
        {
            get
            {
                if (_parts == null)
                {
                    _parts = new List<RepairUsedParts>();
                }
                return _parts;

            }
            set { _parts = value; }
        }

        /// <summary>
        /// Created on first read in the same way as Parts.
        /// </summary>
        public virtual List<ReservedParts> ReservedParts
        {
            get
            {
                if (_reservedParts == null)
                {
                    _reservedParts = new List<ReservedParts>();
                }
                return _reservedParts;
            }
            set { _reservedParts = value; }
        }

        private List<ReservedParts> _reservedParts;

        /// <summary>
        /// Sums Cost plus AdditionalMoney (0 when null) over workers flagged IsAddedToCosts;
        /// workers costing 100 and 50 with extras of 20 and none, plus an unflagged one, give 170.
        /// A null list from GetWorkers gives 0.
        /// </summary>
        [NotMapped]
        public decimal CostOfContractorWork
        {
            get
            {
                decimal result = 0;
                var workers = GetWorkers();
                if (workers != null)
                    result = workers.Where(d => d.IsAddedToCosts).Sum(s => s.Cost + (s.AdditionalMoney.HasValue ? s.AdditionalMoney.Value : 0));
                return result;
            }
        }

        /// <summary>
        /// Recomputed on every read; the setter discards the assigned value and only refreshes
        /// _overallCostOfWork, so the property always equals AdditionalCostOfWork plus
        /// CostOfContractorWork (30 + 170 = 200).
        /// </summary>
        [NotMapped]
        public decimal OverallCostOfWork
        {
            get
            {
                _overallCostOfWork = AdditionalCostOfWork + CostOfContractorWork;
                return _overallCostOfWork;
            }
            set
            {
                _overallCostOfWork = AdditionalCostOfWork + CostOfContractorWork;
            }
        }

        private decimal _overallCostOfWork;

        /// <summary>
        /// Sum of Price over the Parts flagged IsAddedToCosts, 0 when there are none; as with
        /// OverallCostOfWork, the setter ignores the assigned value.
        /// </summary>
        public decimal CostOfParts
        {
            get
            {
                _costOfParts = Parts.Where(s => s.IsAddedToCosts).Sum(d => d.Price);
                return _costOfParts;
            }
            set
            {
                _costOfParts = Parts.Where(s => s.IsAddedToCosts).Sum(d => d.Price);
            }
        }

        private decimal _costOfParts;

        /// <summary>
        /// Grand total, e.g. work 200 + parts 45 + external invoice 100 = 345; recomputed on each
        /// read, and assignment only refreshes the cached field.
        /// </summary>
        public decimal OverallCost
        {
            get
            {
                _overallCost = OverallCostOfWork + CostOfParts + ValueOfExternInvoice;
                return _overallCost;
            }
            set
            {
                _overallCost = OverallCostOfWork + CostOfParts + ValueOfExternInvoice;
            }
        }

        private decimal _overallCost;

        private List<RepairUsedParts> _parts;

        /// <summary>
        /// Created on first read like Parts; adding to the returned list does not update the
        /// activity duration fields, only assigning a new list does.
        /// </summary>
        [NotMapped]
        public List<ActivityWorker> Workers
        {
            get
            {
                if (_workers == null)
                {
                    _workers = new List<ActivityWorker>();
                }
                return _workers;

            }
            set
            {
                _workers = value;
                // Each unit is summed separately with no carry, so workers of 0 h 40 min and 0 h
                // 35 min give 0 hours and 75 minutes; assigning null throws from Sum after
                // _workers is already null.
                DaysOfActivity = _workers.Sum(x => x.DaysOfWork);
                HoursOfActivity = _workers.Sum(x => x.HoursOfWork);
                MinutesOfActivity = _workers.Sum(x => x.MinutesOfWork);
                RaisePropertyChanged("DaysOfActivity");
                RaisePropertyChanged("HoursOfActivity");
                RaisePropertyChanged("MinutesOfActivity");
                RaisePropertyChanged("Workers");
            }
        }
     
        /// <summary>
        /// CostOfContractorWork reads workers through this hook; the base returns the in-memory
        /// Workers list and CrashReport returns WorkersDb.
        /// </summary>
        protected virtual List<ActivityWorker> GetWorkers()
        {
            return Workers;
        }

        private List<ActivityWorker> _workers;

        /// <summary>
        /// Formats the activity counts with GetTimeAsString; TimeOfStop does the same for downtime,
        /// and the InMin variants pass the same counts to GetMinutesFrom.
        /// </summary>
        [NotMapped]
        public string TimeOfActivity
        {
            get
            {
                return GetTimeAsString(DaysOfActivity, HoursOfActivity, MinutesOfActivity);
            }
        }

        [NotMapped]
        public string TimeOfStop
        {
            get
            {
                return GetTimeAsString(DaysOfDown, HoursOfDown, MinutesOfDown);
            }
        }

        [NotMapped]
        public int TimeOfActivityInMin
        {
            get
            {
                return GetMinutesFrom(DaysOfActivity, HoursOfActivity, MinutesOfActivity);
            }
        }

        [NotMapped]
        public int TimeOfStopInMin
        {
            get
            {
                return GetMinutesFrom(DaysOfDown, HoursOfDown, MinutesOfDown);
            }
        }


        [NotMapped]
        public bool IsDone
        {
            get { return DateOfDone.HasValue; }
        }

        [NotMapped]
        public bool IsConfirmed
        {
            get { return DateOfConfirmation.HasValue ? true : false; }
        }

        public DateTime? DateOfMachineStop
        {
            get
            {
                return _dateOfMachineStop;
            }
            set
            {
                _dateOfMachineStop = value;

                RaisePropertyChanged("DateOfMachineStop");
            }
        }
        /// <summary>
        /// Does not call the base Equals and leaves out DateOfDone, DateOfMachineStop, the part and
        /// worker lists and the costs. References such as Location compare through their own
        /// Equals, so two entries with matching Name and Description count as the same Location.
        /// </summary>
        protected bool Equals(GenericActivity other)
        {
            return LastChanges.Equals(other.LastChanges)
                   && DateOfConfirmation.Equals(other.DateOfConfirmation)
                   && string.Equals(TypeOfRepairDesc, other.TypeOfRepairDesc)
                   && DaysOfDown == other.DaysOfDown && HoursOfDown == other.HoursOfDown
                   && MinutesOfDown == other.MinutesOfDown && DaysOfActivity == other.DaysOfActivity
                   && HoursOfActivity == other.HoursOfActivity && MinutesOfActivity == other.MinutesOfActivity
                   && Counter == other.Counter && string.Equals(DamageDesc, other.DamageDesc)
                   && string.Equals(Recommendations, other.Recommendations)
                   && string.Equals(EmployeesOfContractor, other.EmployeesOfContractor)
                   && AdditionalCostOfWork == other.AdditionalCostOfWork
                   && string.Equals(InvoiceNumber, other.InvoiceNumber)
                   && ExchangeRate == other.ExchangeRate && ValueOfExternInvoice == other.ValueOfExternInvoice
                   &&CostOfMediaNet == other.CostOfMediaNet && ValExtInvForeignCur == other.ValExtInvForeignCur 
                   && IsPriority == other.IsPriority && Equals(Claimant, other.Claimant)
                   && Equals(ReceiverOfWork, other.ReceiverOfWork)
                   && Equals(ApproverOfWork, other.ApproverOfWork) && Equals(Location, other.Location)
                   && Equals(Machine, other.Machine) && Equals(Contractor, other.Contractor)
                   && Equals(Currency, other.Currency) && ActivityNumber == other.ActivityNumber
                   && string.Equals(TypeOfActivity, other.TypeOfActivity)
                   && DateOfActivity.Equals(other.DateOfActivity) && Equals(Worker, other.Worker);
        }

        /// <summary>
        /// The exact runtime type must match, so an activity is only equal to one of the same
        /// subclass.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((GenericActivity)obj);
        }

        /// <summary>
        /// Hashes exactly the fields Equals compares by multiplying by 397 and XOR-ing each one in;
        /// products wrap on overflow under C#'s default unchecked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = LastChanges.GetHashCode();
            hashCode = (hashCode * 397) ^ DateOfConfirmation.GetHashCode();
            hashCode = (hashCode * 397) ^ (TypeOfRepairDesc != null ? TypeOfRepairDesc.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ DaysOfDown;
            hashCode = (hashCode * 397) ^ HoursOfDown;
            hashCode = (hashCode * 397) ^ MinutesOfDown;
            hashCode = (hashCode * 397) ^ DaysOfActivity;
            hashCode = (hashCode * 397) ^ HoursOfActivity;
            hashCode = (hashCode * 397) ^ MinutesOfActivity;
            hashCode = (hashCode * 397) ^ Counter.GetHashCode();
            hashCode = (hashCode * 397) ^ (DamageDesc != null ? DamageDesc.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Recommendations != null ? Recommendations.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (EmployeesOfContractor != null ? EmployeesOfContractor.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ AdditionalCostOfWork.GetHashCode();
            hashCode = (hashCode * 397) ^ (InvoiceNumber != null ? InvoiceNumber.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ ExchangeRate.GetHashCode();
            hashCode = (hashCode * 397) ^ ValueOfExternInvoice.GetHashCode();
            hashCode = (hashCode * 397) ^ CostOfMediaNet.GetHashCode();
            hashCode = (hashCode * 397) ^ ValExtInvForeignCur.GetHashCode();
            hashCode = (hashCode * 397) ^ IsPriority.GetHashCode();
            hashCode = (hashCode * 397) ^ (Claimant != null ? Claimant.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (ReceiverOfWork != null ? ReceiverOfWork.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (ApproverOfWork != null ? ApproverOfWork.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Location != null ? Location.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Machine != null ? Machine.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Contractor != null ? Contractor.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ (Currency != null ? Currency.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ ActivityNumber.GetHashCode();
            hashCode = (hashCode * 397) ^ (TypeOfActivity != null ? TypeOfActivity.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ DateOfActivity.GetHashCode();
            hashCode = (hashCode * 397) ^ (Worker != null ? Worker.GetHashCode() : 0);
            return hashCode;
        }
    }
}
