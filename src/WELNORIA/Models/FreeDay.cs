/*
 * Names a single free day attached to an application setting.
 */
using System;
using System.Configuration;
using System.Security;

namespace WELNORIA.Models
{
    public class FreeDay : GenericModel
    {
        private DateTime? _date;

        public DateTime? Date
        {
            get
            {
                // A null date becomes the current time on first read and stays that way.
                if (!_date.HasValue)
                {
                    _date = DateTime.Now;
                }
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        public string Name { get; set; }

        public ApplicationSettings Setting { get; set; }
    }
}
