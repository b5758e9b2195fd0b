/*
 * Lookup entry that adds an integer Value to the inherited Name and Description.
 */
namespace WELNORIA.Models
{
    public class AccessRight : Dictionary
    {
        public int Value { get; set; }
    }
}
