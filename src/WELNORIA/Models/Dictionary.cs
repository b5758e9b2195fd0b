/*
 * Base for named lookup entries, adding Name and Description to GenericModel. Equality needs the
 * exact same runtime type and ordinal-equal Name and Description only, so two entries that differ
 * in anything else but share that text compare equal and hash alike.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace WELNORIA.Models
{
	public class Dictionary : GenericModel
	{
        public string Name { get; set; }
        public string Description { get; set; }

        #region Equals
        protected bool Equals(Dictionary other)
        {
            return string.Equals(Name, other.Name) && string.Equals(Description, other.Description);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Dictionary)obj);
        }

        public override int GetHashCode()
        {
            return ((Name != null ? Name.GetHashCode() : 0) * 397) ^ (Description != null ? Description.GetHashCode() : 0);
        }
        #endregion
    }
}
