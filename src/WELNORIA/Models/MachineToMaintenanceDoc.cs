/*
 * Links a machine to a maintenance document file.
 */
using System.IO;


namespace WELNORIA.Models
{
    public class MachineToMaintenanceDoc : GenericModel
    {
        public virtual Machine Machine { get; set; }

        public virtual File Document { get; set; }
    }

}
