/*
 * Links a machine to one of its document files.
 */
using System.IO;


namespace WELNORIA.Models
{
    public class MachineToDocument :GenericModel
    {
        public virtual Machine Machine { get; set; }

        public virtual File Document { get; set; }



    }
}
