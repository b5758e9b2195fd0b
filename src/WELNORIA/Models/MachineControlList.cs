/*
 * Records one filled-in control list for a machine: who did it, when, the machine's course
 * reading, the answers given and attached files.
 */
using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class MachineControlList : GenericModel
    {
        DateTime _date;

        public MachineControlList()
        {
            // Files is not created here and stays null until assigned or loaded.
            Answers = new List<MachineControlListAnswer>();
           
        }

        public decimal CourseOfMachine { get; set; }

        public virtual Machine Machine { get; set; }
        public virtual Employee Employee { get; set; }
        public DateTime Date
        {
            get
            {
                // DateTime.MinValue, the default of an unset field, stands for no date and is
                // replaced by the current time on first read, without a change notification.
                if (_date == DateTime.MinValue)
                {
                    _date = DateTime.Now;
                }
                return _date;
            }
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }
        public virtual ControlList ControlList { get; set; }
        public virtual List<MachineControlListAnswer> Answers { get; set; }
        public virtual List<File> Files { get; set; }
    }
}
