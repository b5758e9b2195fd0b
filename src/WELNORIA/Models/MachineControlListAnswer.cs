/*
 * Stores the answer chosen for one question within one filled-in control list.
 */
namespace WELNORIA.Models
{
    public class MachineControlListAnswer : GenericModel
    {
        public virtual MachineControlList MachineControlList { get; set; }
        public virtual ControlListQuestion Question { get; set; }
        public virtual ControlListAnswer Answer { get; set; }
    }
}
