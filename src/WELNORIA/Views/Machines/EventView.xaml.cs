using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class EventView : Window
    {
        public EventView()
        {
            InitializeComponent();
        }
    }
}
