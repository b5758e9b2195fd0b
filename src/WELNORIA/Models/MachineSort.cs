namespace WELNORIA.Models
{
    /// <summary>
    /// Kind of a register entry. The static entries carry only the seeded names, by which the
    /// cache finds the stored rows.
    /// </summary>
    public class MachineSort : Dictionary
    {
        public static readonly MachineSort Machine = new MachineSort { Name = "Maszyna" };
        public static readonly MachineSort Tools = new MachineSort { Name = "Narzędzia" };
        public static readonly MachineSort Equipment = new MachineSort { Name = "Osprzęt" };
        public static readonly MachineSort Device = new MachineSort { Name = "Urządzenie" };
    }
}
