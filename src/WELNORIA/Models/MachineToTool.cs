/*
 * Links a machine to another machine record used as its tool.
 */
namespace WELNORIA.Models
{
    public class MachineToTool : GenericModel
    {
        public Machine Machine { get; set; }

        public Machine Tool { get; set; }
    }
}
