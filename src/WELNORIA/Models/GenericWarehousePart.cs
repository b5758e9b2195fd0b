
/*
 * Adds a warehouse id kept in memory only, never mapped.
 */
namespace WELNORIA.Models
{
    public class GenericWarehousePart : GenericModel
    {
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public long WarehouseId { get; set; }
    }
}
