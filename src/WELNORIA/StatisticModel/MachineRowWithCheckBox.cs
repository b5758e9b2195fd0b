using WELNORIA.Models;

namespace WELNORIA.StatisticModel
{
    /// <summary>
    /// A machine in the analysis settings list, ticked or not.
    /// </summary>
    public class MachineRowWithCheckBox : GenericModel
    {
        private bool _checked;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                RaisePropertyChanged("Checked");
            }
        }

        public Machine Machine { get; set; }
    }
}
