using WELNORIA.Models;

namespace WELNORIA.StatisticModel
{
    /// <summary>
    /// A machine in the analysis settings list, ticked or not.
    /// </summary>
    public class MachineRowWithCheckBox : GenericModel
    {
        public bool Checked { get; set; }
        public Machine Machine { get; set; }
    }
}
