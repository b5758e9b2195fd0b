using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MachineOrderView : Window
    {
        public MachineOrderView()
        {
            InitializeComponent();
        }
    }
}
