using System.Collections.Generic;

namespace WELNORIA.Models
{
    /// <summary>
    /// A checklist template; a machine's filled list is a MachineControlList.
    /// </summary>
    public class ControlList : GenericModel
    {
        public ControlList()
        {
            Questions = new List<ControlListQuestion>();
        }

        public string Title { get; set; }
        public virtual List<ControlListQuestion> Questions { get; set; }
    }
}
