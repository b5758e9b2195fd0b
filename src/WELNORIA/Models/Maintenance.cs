/*
 * Defines a titled maintenance procedure made of questions and images; the constructor creates
 * both lists empty so items can be added at once.
 */
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class Maintenance : GenericModel
    {

        public Maintenance()
        {
            Questions = new List<MaintenanceQuestion>();
            Images=new List<File>();
        }

        public string Title { get; set; }

        public virtual List<MaintenanceQuestion> Questions { get; set; }
        public virtual List<File> Images { get; set; }
    }
}
