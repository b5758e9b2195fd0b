using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MachineLocationDialogView : Window
    {
        public MachineLocationDialogView()
        {
            InitializeComponent();
        }
    }
}
