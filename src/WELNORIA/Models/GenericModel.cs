using System;
using System.ComponentModel;

namespace WELNORIA.Models
{
    /// <summary>
    /// Base of every model: the key and property-change notification. Not an entity itself: no
    /// DbSet or navigation names it, and no attribute marks it (NotMapped is inherited and would
    /// hide every model from the context).
    /// </summary>
    public class GenericModel : INotifyPropertyChanged
    {
        public long Id { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void RaiseAllPropertiesChanged()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }

        protected string GetTimeAsString(int days, int hours, int minutes)
        {
            return string.Format("{0} d. {1} godz. {2} min.", days, hours, minutes);
        }

        protected int GetMinutesFrom(int days, int hours, int minutes)
        {
            return days * 24 * 60 + hours * 60 + minutes;
        }

        /// <summary>
        /// An unset date (DateTime.MinValue) becomes the current time.
        /// </summary>
        protected DateTime SetDateTimeNowIfNull(DateTime? date)
        {
            if (!date.HasValue || date.Value == DateTime.MinValue)
                return DateTime.Now;
            return date.Value;
        }
    }
}
