namespace WELNORIA.Models
{
    /// <summary>
    /// A maintenance checklist assigned to a machine.
    /// </summary>
    public class MachineMaintenancesAssigned : GenericModel
    {
        public virtual Machine Machine { get; set; }
        public virtual Maintenance Maintenance { get; set; }
    }
}
