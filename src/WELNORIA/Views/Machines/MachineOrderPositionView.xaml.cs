using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MachineOrderPositionView : Window
    {
        public MachineOrderPositionView()
        {
            InitializeComponent();
        }
    }
}
