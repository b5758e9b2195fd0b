/*
 * Links a machine to another machine serving as its equipment.
 */
namespace WELNORIA.Models
{
    public class MachineToEquipment : GenericModel
    {
        public Machine Machine { get; set; }

        public Machine Equipment { get; set; }
    }
}
