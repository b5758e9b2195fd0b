/*
 * Records a maintenance event on a machine: who reported, received and confirmed it, its type and
 * contractor, parts used, downtime and activity as day, hour and minute counts, costs and notes.
 * Parts and the two date properties fill themselves in on first read, and their setters call
 * RaisePropertyChanged with the property's name. The two time strings are derived on each read and
 * not stored.
 */
using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class Event : GenericModel
    {
        private DateTime? _plannedDateOfEvent;
        private DateTime? _machineStopDate;
        private List<EventUsedPart> _parts;

        public virtual Machine Machine { get; set; }

        public virtual Employee Claimant { get; set; }
        public virtual Employee RecivingEmployee { get; set; }
        public virtual Employee ConfirmingEmployee { get; set; }
        public virtual EventType EventType { get; set; }
        public virtual Contractor Contractor { get; set; }
        /// <summary>
        /// Never returns null: a null list is replaced by an empty one on read, with no change
        /// notification; assigning null is allowed and is replaced again on the next read.
        /// </summary>
        public virtual List<EventUsedPart> Parts
        {
            get
            {

                if (_parts == null)
                {
                    _parts = new List<EventUsedPart>();
                }
                return _parts;
            }
            set
            {
                _parts = value;
                RaisePropertyChanged("Parts");
            }
        }

        public DateTime? DateOfDone { get; set; }
        public DateTime? DateOfConfirmation { get; set; }
        public string PartyProduct { get; set; }


        public int DaysOfDown { get; set; }
        public int HoursOfDown { get; set; }
        public int MinutesOfDown { get; set; }
        public int DaysOfActivity { get; set; }
        public int HoursOfActivity { get; set; }
        public int MinutesOfActivity { get; set; }



        /// <summary>
        /// The three costs are independent stored values; nothing in this class derives OverallCost
        /// from the other two.
        /// </summary>
        public decimal CostOfParts { get; set; }
        public decimal CostOfWork { get; set; }
        public decimal OverallCost { get; set; }
      

        public string ReasonOfEvent { get; set; }
        public string ParametersOfEvent { get; set; }
        public string Commments { get; set; }



        /// <summary>
        /// A null date becomes the current time on first read and is kept, so a never-set value
        /// reports the moment it was first read; this fill-in raises no notification.
        /// MachineStopDate below works the same way.
        /// </summary>
        public DateTime? PlannedDateOfEvent
        {
            get
            {
                if (!_plannedDateOfEvent.HasValue)
                {
                    _plannedDateOfEvent = DateTime.Now;
                }
                return _plannedDateOfEvent;
            }
            set
            {
                _plannedDateOfEvent = value;
                RaisePropertyChanged("PlannedDateOfEvent");
            }
        }
        
        public DateTime? MachineStopDate
        {
            get
            {
                if (!_machineStopDate.HasValue)
                {
                    _machineStopDate = DateTime.Now;
                }
                return _machineStopDate;
            }
            set
            {
                _machineStopDate = value;
                RaisePropertyChanged("MachineStopDate");
            }
        }

        //calculated pro
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string TimeOfActivity => GetTimeAsString(DaysOfActivity, HoursOfActivity, MinutesOfActivity);


        /// <summary>
        /// Like TimeOfActivity, formatted by GetTimeAsString from its three counts on every read
        /// and excluded from mapping.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string TimeOfStop => GetTimeAsString(DaysOfDown, HoursOfDown, MinutesOfDown);
    }
}
