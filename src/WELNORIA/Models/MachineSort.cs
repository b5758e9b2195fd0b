namespace WELNORIA.Models
{
    /// <summary>
    /// Kind of a register entry. The constants are the seeded names, by which the cache finds the
    /// stored rows.
    /// </summary>
    public class MachineSort : Dictionary
    {
        public const string Machine = "Maszyna";
        public const string Tools = "Narzędzia";
        public const string Equipment = "Osprzęt";
        public const string Device = "Urządzenie";
    }
}
