using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class ControlListListView : Window
    {
        public ControlListListView()
        {
            InitializeComponent();
        }
    }
}
