/*
 * Describes a stored file with its name, location, owners and the records it may attach to; the
 * bytes live in a separate FileContent entity reached through FileBinary.
 */
using System.IO;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class File : GenericModel
    {
        public File()
        {
            // Only this list is created here; Document and MaintenanceDoc stay null until assigned
            // or loaded.
            ApplicationSettings=new List<ApplicationSettings>();
        }

        public virtual FileContent FileContent { get; set; }
        public string Location { get; set; }
        public virtual User User { get; set; }
        public virtual Employee Employee { get; set; }
        public string Name { get; set; }

        public virtual Repair Repair { get; set; }
        public virtual Review Review { get; set; }
        public virtual Measurement Measurement { get; set; }
        public virtual List<MachineToDocument> Document { get; set; }
        public virtual List<MachineToMaintenanceDoc> MaintenanceDoc { get; set; }
        public virtual List<ApplicationSettings> ApplicationSettings { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public virtual byte[] FileBinary
        {
            // Reads through FileContent with no null check, so FileContent must be present before
            // the bytes are read; the setter creates it with this file's Id when absent, so both
            // share one key.
            get { return FileContent.FileBinary; }
            set
            {
                if (FileContent == null)
                {
                    FileContent=new FileContent
                    {
                        Id = this.Id
                    };
                }
                FileContent.FileBinary = value;
            }
        }


    }
}
