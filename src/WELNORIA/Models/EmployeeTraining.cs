/*
 * Describes a training session with its name, trainer, description, optional reminder and a start
 * and end date.
 */
using System;
using System.Data.Entity;

namespace WELNORIA.Models
{
    public class EmployeeTraining : GenericModel
    {
        private DateTime _startDate;

        private DateTime _endDate;
        public string TrainingName { get; set; }
        public string Coach { get; set; }
        public string Description { get; set; }
        public virtual Reminder Reminder { get; set; } 



        public DateTime StartDate {
            get
            {
                // Both date getters write the helper's result back into their field, so the first
                // read fixes the value that later reads return.
                _startDate = SetDateTimeNowIfNull(_startDate);
                return _startDate;
            }
            set { _startDate = value; }
        }

        public DateTime EndDate
        {
            get
            {
                _endDate = SetDateTimeNowIfNull(_endDate);
                return _endDate;
            }
            set { _endDate = value; }
        }


    }
}
