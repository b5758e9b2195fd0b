/*
 * Links a machine to another related machine record.
 */
namespace WELNORIA.Models
{
    public class MachineToMachine : GenericModel
    {
        public Machine Machine { get; set; }

        public Machine RelatedMachine { get; set; }
    }
}
