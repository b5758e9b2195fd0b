using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class ControlListEditView : Window
    {
        public ControlListEditView()
        {
            InitializeComponent();
        }
    }
}
