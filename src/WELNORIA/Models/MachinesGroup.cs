/*
 * Machine group stored in the MachinesGroups set and used as Machine.MachineGroup. It extends
 * Dictionary with ten text fields named like Machine's Feature1 to Feature10.
 */
namespace WELNORIA.Models
{
    public class MachinesGroup : Dictionary
    {
        public string Feature1 { get; set; }
        public string Feature2 { get; set; }
        public string Feature3 { get; set; }
        public string Feature4 { get; set; }
        public string Feature5 { get; set; }
        public string Feature6 { get; set; }
        public string Feature7 { get; set; }
        public string Feature8 { get; set; }
        public string Feature9 { get; set; }
        public string Feature10 { get; set; }
    }
}
