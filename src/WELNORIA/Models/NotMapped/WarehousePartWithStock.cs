using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// A part row read with its summed stock. NotMapped keeps the context from taking it for a
    /// kind of WarehousePart.
    /// </summary>
    [NotMapped]
    public class WarehousePartWithStock : WarehousePart
    {
        public decimal? Stock { get; set; }
    }
}
