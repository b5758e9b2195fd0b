using System.Windows;

namespace WELNORIA.Views.Machines
{
    public partial class MeasurementView : Window
    {
        public MeasurementView()
        {
            InitializeComponent();
        }
    }
}
