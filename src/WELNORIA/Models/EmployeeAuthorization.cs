/*
 * Records a named authorization held by an employee, with its expiry date, reminder settings and a
 * perpetual flag.
 */
using System;
using System.Data.Entity;

namespace WELNORIA.Models
{
    public class EmployeeAuthorization : GenericModel
    {
        private DateTime _dateOfExpiration;

        public string NameOfAuthorization { get; set; }
        public int RemindDaysEarlier { get; set; }
        public bool Reminder { get; set; }
        public bool Perpetual { get; set; }
        public string Description { get; set; }

        public virtual Employee Employee { get; set; }
        public DateTime DateOfExpiration
        {
            get
            {
                // The helper's result is written back into the field, so the value returned is
                // also what later reads and saves see.
                _dateOfExpiration = SetDateTimeNowIfNull(_dateOfExpiration);
                return _dateOfExpiration;
                }
            set { _dateOfExpiration = value; }
        }


    }
}
