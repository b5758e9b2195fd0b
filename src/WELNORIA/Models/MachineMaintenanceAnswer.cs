using WELNORIA.Models.Machines;

namespace WELNORIA.Models
{
    /// <summary>
    /// One answer record links a maintenance run, the question asked (a checklist question or a
    /// mandatory machine question) and the chosen answer. All links are virtual, so Entity
    /// Framework can load them lazily.
    /// </summary>
    public class MachineMaintenanceAnswer : GenericModel
    {
        /// <summary>
        /// Odpowiedź na pytanie z Listy Obowiązkowej Dla Maszyny od Maszyny
        /// </summary>
        public virtual MachineMaintenance MachineMaintenance { get; set; }

        /// <summary>
        /// Pytanie z listy kontrolnej
        /// </summary>
        public virtual ControlListQuestion Question { get; set; }

        /// <summary>
        /// Pytanie z Listy Obowiązkowej Dla Maszyny
        /// </summary>
        public virtual MaintenanceQuestion MaintenanceQuestion { get; set; }

        /// <summary>
        /// Odpowiedź na pytanie z listy kontrolnej
        /// </summary>
        public virtual ControlListAnswer Answer { get; set; }

        /// <summary>
        /// Konstruktor domyślny
        /// </summary>
        public MachineMaintenanceAnswer()
            : base()
        {

        }
    }
}
