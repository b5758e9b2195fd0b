/*
 * Tracks a reminder: its lifecycle dates, the employees who issued, received, confirmed or are
 * concerned by it, its type and status, and one or several machines. It may point to a repair,
 * review or measurement record through IdRelatedObject, with ReminderType's name choosing which,
 * and GetRelatedObject loads that record through a given database context. Read-only helpers
 * derive machine display strings, a done flag and the days remaining, none stored. Equals and
 * GetHashCode cover one fixed field set and must change together.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;

namespace WELNORIA.Models
{
    public class Reminder : GenericModel
    {
        private DateTime? _eventDate;
        /// <summary>
        /// Holds the record last found by GetRelatedObject and is returned again when a later call
        /// finds nothing new.
        /// </summary>
        private GenericModel _relatedObject;

        public System.DateTime? LastChange { get; set; }

        public System.DateTime? DateOfDone { get; set; }
        public System.DateTime? DateOfConf { get; set; }
        public System.DateTime? DateOfAdded { get; set; }
        public System.DateTime? DateOfReceiving { get; set; }

        public int? RemindDaysEarlier { get; set; }

        public long? IdRelatedObject { get; set; } //to publish in other pages


        public string EventDesc { get; set; }

        public string UndefiniedFieldI { get; set; }
        public string UndefiniedFieldII { get; set; }
        public string UndefiniedFieldIII { get; set; }

        public virtual Employee IssuingEmployee { get; set; }
        public virtual Employee ConfirmingEmployee { get; set; }
        public virtual Employee RelatedEmployee { get; set; } 
        public virtual Employee RecivingEmployee { get; set; }


        public virtual ReminderType ReminderType { get; set; }
        public virtual ReminderStatus ReminderStatus { get; set; }
        public virtual Machine Machine { get; set; }
       
        public virtual List<Machine> Machines { get; set; }
        public virtual List<Employee> Employees { get; set; }

        /// <summary>
        /// A single Machine takes precedence: when set, only its name is returned even if Machines
        /// has entries; otherwise the list's names are joined with ", ", so machines A and B give
        /// "A, B", and an empty or null list gives an empty string.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public virtual string MachineNames
        {
            get
            {
                string machines = "";
                if (Machine != null)
                {
                    machines = Machine.Name;
                }
                else if (Machines != null)
                {
                    machines = String.Join(", ", Machines.Select(m => m.Name).ToArray());
                }
                return machines;
            }
        }
        /// <summary>
        /// Same precedence and joining as MachineNames, using codes instead of names.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public virtual string MachineCodes
        {
            get
            {
                string machines = "";
                if (Machine != null)
                {
                    machines = Machine.Code;
                }
                else if (Machines != null)
                {
                    machines = String.Join(", ", Machines.Select(m => m.Code).ToArray());
                }
                return machines;
            }
        }



        public Reminder()
        {

        }

        /// <summary>
        /// Creates a reminder already pointing at a related record of the given type.
        /// </summary>
        public Reminder(long idRelatedObject, ReminderType reminderType)
        {
            IdRelatedObject = idRelatedObject;
            ReminderType = reminderType;
        }







        /// <summary>
        /// Each check lowercases ReminderType's name, compares it with the lowercased Repairs,
        /// Reviews or Measurements name on ReminderType, and loads that entity by IdRelatedObject
        /// narrowed to int through a GenericService on the given context. With no type or id, or no
        /// matching name, nothing is loaded and the earlier cached result, initially null, is
        /// returned. A type whose Name is null makes ToLower throw.
        /// </summary>
        public GenericModel GetRelatedObject(AppDbContext dbContext)
        {
            if (ReminderType != null && IdRelatedObject!=null)
            {

                if (ReminderType.Name.ToLower().Equals(Models.ReminderType.Repairs.ToLower()))
                {
                    _relatedObject = new GenericService<Repair>(dbContext).Get((int) IdRelatedObject);
                }
                if (ReminderType.Name.ToLower().Equals(Models.ReminderType.Reviews.ToLower()))
                {
                    _relatedObject = new GenericService<Review>(dbContext).Get((int) IdRelatedObject);
                }
                if (ReminderType.Name.ToLower().Equals(Models.ReminderType.Measurements.ToLower()))
                {
                    _relatedObject = new GenericService<Measurement>(dbContext).Get((int) IdRelatedObject);
                }
            }
            return _relatedObject;
        }

        public DateTime? EventDate
        {
            get
            {
               return _eventDate;
            }
            set
            {
                _eventDate = value;
            }
        }

        /// <summary>
        /// True once a done date is recorded, whatever the confirmation or status.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public bool IsDone => DateOfDone.HasValue;

        /// <summary>
        /// Whole days from now to EventDate, truncated toward zero: 36 hours ahead gives 1, 12
        /// hours past gives 0. A null EventDate converts to DateTime.MinValue, giving a large
        /// negative count.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public int DaysLeft => ((Convert.ToDateTime(EventDate) - DateTime.Now).Days);

        /// <summary>
        /// True whenever a related-record id is present, whether or not that record exists.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public bool IsRelated
        {
            get
            {
                if (IdRelatedObject!=null)
                {
                    return true;    
                }
                else
                {
                    return false;
                }
            }
        }

    
        public string ScopeOfWorkDesc { get; set; }

        /// <summary>
        /// Combines the inherited comparison with a field-by-field one; EventDate, Machines and
        /// Employees are not compared. Employees use Employee's value equality, which ignores
        /// reminders, so comparison does not loop back here.
        /// </summary>
        protected bool Equals(Reminder other)
        {
            return base.Equals(other) && LastChange.Equals(other.LastChange) && DateOfDone.Equals(other.DateOfDone) && DateOfConf.Equals(other.DateOfConf) && DateOfAdded.Equals(other.DateOfAdded) && DateOfReceiving.Equals(other.DateOfReceiving) && RemindDaysEarlier == other.RemindDaysEarlier && IdRelatedObject == other.IdRelatedObject && string.Equals(EventDesc, other.EventDesc) && string.Equals(UndefiniedFieldI, other.UndefiniedFieldI) && string.Equals(UndefiniedFieldII, other.UndefiniedFieldII) && string.Equals(UndefiniedFieldIII, other.UndefiniedFieldIII) && object.Equals(IssuingEmployee, other.IssuingEmployee) && object.Equals(ConfirmingEmployee, other.ConfirmingEmployee) && object.Equals(RelatedEmployee, other.RelatedEmployee) && object.Equals(RecivingEmployee, other.RecivingEmployee) && object.Equals(ReminderType, other.ReminderType) && object.Equals(ReminderStatus, other.ReminderStatus) && object.Equals(Machine, other.Machine) && string.Equals(ScopeOfWorkDesc, other.ScopeOfWorkDesc);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type; null gives false and the same reference true.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((Reminder)obj);
        }

        /// <summary>
        /// Starts from the inherited hash and folds in the fields Equals uses with multiply-by-397
        /// and XOR, unchecked so overflow wraps; null references add 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = base.GetHashCode();
                hashCode = (hashCode * 397) ^ LastChange.GetHashCode();
                hashCode = (hashCode * 397) ^ DateOfDone.GetHashCode();
                hashCode = (hashCode * 397) ^ DateOfConf.GetHashCode();
                hashCode = (hashCode * 397) ^ DateOfAdded.GetHashCode();
                hashCode = (hashCode * 397) ^ DateOfReceiving.GetHashCode();
                hashCode = (hashCode * 397) ^ RemindDaysEarlier.GetHashCode();
                hashCode = (hashCode * 397) ^ IdRelatedObject.GetHashCode();
                hashCode = (hashCode * 397) ^ (EventDesc != null ? EventDesc.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (UndefiniedFieldI != null ? UndefiniedFieldI.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (UndefiniedFieldII != null ? UndefiniedFieldII.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (UndefiniedFieldIII != null ? UndefiniedFieldIII.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (IssuingEmployee != null ? IssuingEmployee.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ConfirmingEmployee != null ? ConfirmingEmployee.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (RelatedEmployee != null ? RelatedEmployee.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (RecivingEmployee != null ? RecivingEmployee.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ReminderType != null ? ReminderType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ReminderStatus != null ? ReminderStatus.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Machine != null ? Machine.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ScopeOfWorkDesc != null ? ScopeOfWorkDesc.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
