using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MaintenancesListView : Window
    {
        public MaintenancesListView()
        {
            InitializeComponent();
        }
    }
}
