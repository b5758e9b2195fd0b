/*
 * Lookup entry with no members beyond Dictionary's Name and Description.
 */
namespace WELNORIA.Models
{
    public class RepairTypeOfRepair : Dictionary
    {
    }
}
