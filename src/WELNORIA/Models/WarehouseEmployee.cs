/*
 * Links one employee to one warehouse; each row is a single pairing.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    public class WarehouseEmployee : GenericModel
    {
        public virtual Employee Employee { get; set; }

        public virtual Warehouse Warehouse { get; set; }
    }
}
