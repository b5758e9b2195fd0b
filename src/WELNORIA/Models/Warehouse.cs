/*
 * Named warehouse record with an active flag and free-text comments.
 */
namespace WELNORIA.Models
{
    public class Warehouse : GenericModel
    {
        public bool IsActive { get; set; }
        public string Comments { get; set; }
        public string Name { get; set; }
    }
}
