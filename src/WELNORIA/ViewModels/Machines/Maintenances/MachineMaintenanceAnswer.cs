/*
 * Links one machine maintenance to a question and its chosen answer, referencing both a
 * control-list question and a maintenance question.
 */
using WELNORIA.Service;
using System.Data.Entity;
using WELNORIA.Models.Machines;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Machines.Maintenances
{
    public class MachineMaintenanceAnswer:GenericModel
    {
        public virtual MachineMaintenance MachineMaintenance { get; set; }
        public virtual ControlListQuestion Question { get; set; }
        public virtual MaintenanceQuestion MaintenanceQuestion { get; set; }
        public virtual ControlListAnswer Answer { get; set; }
    }
}
