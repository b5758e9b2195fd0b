using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class ControlListView : Window
    {
        public ControlListView()
        {
            InitializeComponent();
        }
    }
}
