using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MachineDialogListView : Window
    {
        public MachineDialogListView()
        {
            InitializeComponent();
        }
    }
}
