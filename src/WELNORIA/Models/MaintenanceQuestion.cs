/*
 * One question within a maintenance procedure, exposed through IQuestion, with content,
 * description, posNum and an image list the constructor creates empty.
 */
using System.Collections.Generic;
using WELNORIA.Converters.QA;

namespace WELNORIA.Models
{
    public class MaintenanceQuestion : GenericModel, IQuestion
    {

        public MaintenanceQuestion()
        {
            Images = new List<File>();
        }

        public long posNum { get; set; }
        public string QuestionContent { get; set; }
        public string Description { get; set; }

        public virtual Maintenance Maintenance { get; set; }

        public virtual List<File> Images { get; set; }

    }
}
