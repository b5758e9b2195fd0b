using System;

namespace WELNORIA.Models
{
    /// <summary>
    /// A backup of a machine (its program or settings) kept at Path, made at CreatedAt.
    /// </summary>
    public class MachineBackup : GenericModel
    {
        public DateTime CreatedAt { get; set; }
        public string Path { get; set; }
        public virtual Machine Machine { get; set; }
    }
}
