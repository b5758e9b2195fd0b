/*
 * Lookup entry tying a Machine to a Location over an optional StartDate to EndDate span, with a
 * FixedLocation flag.
 */
using System;

namespace WELNORIA.Models
{
	public class MachineLocation : Dictionary
	{
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public virtual Machine Machine { get; set; }
        public bool FixedLocation { get; set; }
        public virtual Location Location { get; set; }

	    #region Equals
        /// <summary>
        /// Extends the Dictionary comparison of Name and Description with the dates, the flag and
        /// the Machine and Location references, which compare through their own Equals; GetHashCode
        /// mixes the same fields so equal entries hash alike.
        /// </summary>
        protected bool Equals(MachineLocation other)
        {
            return base.Equals(other) && StartDate.Equals(other.StartDate) && EndDate.Equals(other.EndDate) && Equals(Machine, other.Machine) && FixedLocation == other.FixedLocation && Equals(Location, other.Location);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((MachineLocation)obj);
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 397) ^ StartDate.GetHashCode();
            hashCode = (hashCode * 397) ^ EndDate.GetHashCode();
            hashCode = (hashCode * 397) ^ (Machine != null ? Machine.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ FixedLocation.GetHashCode();
            hashCode = (hashCode * 397) ^ (Location != null ? Location.GetHashCode() : 0);
            return hashCode;
        }
        #endregion
    }
}
