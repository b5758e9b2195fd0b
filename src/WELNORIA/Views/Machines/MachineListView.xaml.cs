using System.Windows.Controls;

namespace WELNORIA.Views.Machines
{
    /// <summary>
    /// The machine register (MachineListViewModel): filters, the list and the selected machine's tabs.
    /// </summary>
    public partial class MachineListView : UserControl
    {
        public MachineListView()
        {
            InitializeComponent();
        }
    }
}
