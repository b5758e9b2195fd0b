using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class FillMaintenanceView : Window
    {
        public FillMaintenanceView()
        {
            InitializeComponent();
        }
    }
}
