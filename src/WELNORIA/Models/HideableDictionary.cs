/*
 * Lookup entry that can be hidden; IsActive is the unmapped inverse of IsHidden.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace WELNORIA.Models
{
	public class HideableDictionary : Dictionary
	{
        public bool IsHidden { get; set; }

        [NotMapped]
        public bool IsActive { get { return !IsHidden; } }
    }
}
