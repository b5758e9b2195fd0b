/*
 * Places a part at a storage spot in a warehouse. Row, StorageRack, Shelf and PlaceOnShelf are
 * free-text strings with no format enforced here.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    public class WarehousePartLocation : GenericWarehousePart
    {
        public string Row { get; set; }
        public string StorageRack { get; set; }
        public string Shelf { get; set; }
        public string PlaceOnShelf { get; set; }

        public virtual Warehouse Warehouse { get; set; }

        public virtual WarehousePart Part { get; set; }
    }
}
