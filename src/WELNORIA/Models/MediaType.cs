/*
 * Extends the shared Dictionary entry with a reference to one WarehouseUnit.
 */
namespace WELNORIA.Models
{
    public class MediaType : Dictionary
    {
        public virtual WarehouseUnit Unit { get; set; }
    }
}
