using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MachineView : Window
    {
        public MachineView()
        {
            InitializeComponent();
        }
    }
}
