/*
 * Records one maintenance of a machine: the employee, the machine's course value, the date, the
 * maintenance performed, and the answers and files attached. Date defaults to the current time
 * when unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using WELNORIA.Service;
using System.Data.Entity;
using WELNORIA.Models.Machines;

namespace WELNORIA.Models.Machines
{
    public class MachineMaintenance : GenericModel
    {
        private DateTime _date;

        public MachineMaintenance()
        {
            // Answers starts as an empty list so answers can be added at once, while Files is left
            // null until assigned.
            Answers = new List<MachineMaintenanceAnswer>();
        }

        public decimal CourseOfMachine { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual Employee Employee { get; set; }

        public DateTime Date
        {
            get
            {
                // MinValue is the default of an unset DateTime, so the first read of a new record
                // stamps now; assigning MinValue makes the next read stamp again.
                if (_date == DateTime.MinValue)
                    _date = DateTime.Now;
                return _date;
            }
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }
        public virtual Maintenance Maintenance { get; set; }
        public virtual List< MachineMaintenanceAnswer> Answers { get; set; }
        public virtual List<File> Files { get; set; }

    }
}
