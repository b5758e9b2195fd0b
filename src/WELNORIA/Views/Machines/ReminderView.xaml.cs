using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class ReminderView : Window
    {
        public ReminderView()
        {
            InitializeComponent();
        }
    }
}
