/*
 * Records how much of one warehouse part an event consumed.
 */
namespace WELNORIA.Models
{
    public class EventUsedPart : GenericModel
    {
        public virtual WarehousePart Part { get; set; }
        public virtual Event Event { get; set; }
        public decimal Amount { get; set; }
    }
}
