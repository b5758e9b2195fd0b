/*
 * Records one audit entry: which user performed which operation in which module on which record.
 * The main constructor stores the enum values by name and builds Position from the model's Id, an
 * optional date and an optional name. Date falls back to the current time on first read when it
 * was never set.
 */
namespace WELNORIA.Models
{
    using WELNORIA.Models.Enum;
    using System;

    public class UserChanges : GenericModel
    {
        public UserChanges(User user, EnumTypes.Operations operationType, EnumTypes.Modules module, GenericModel model, DateTime? eventDate = null, string objectName = null)
        {
            this.User = user;
            this.OperationType = operationType.ToString();
            this.Module = module.ToString();
            // Example: Id 15, no date and name "Pump" give "#15  Pump", with two spaces because
            // the date part is empty. A null model throws here.
            this.Position = string.Format("#{0} {1} {2}", model.Id, eventDate.HasValue ? eventDate.ToString() : "", objectName);
        }

        public UserChanges()
        {

        }

        public User User { get; set; }
        public string OperationType { get; set; }
        public string Module { get; set; }
        public string Position { get; set; }

        private DateTime? _date;
        public DateTime? Date
        {
            get
            {
                // The default is fixed at the first read rather than at construction, and no
                // change notification is raised for it.
                if (!_date.HasValue)
                    _date = DateTime.Now;
                return _date;
            }
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }
    }
}
