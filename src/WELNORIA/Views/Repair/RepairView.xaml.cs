using System.Windows;

namespace WELNORIA.Views.Repair
{
    /// <summary>
    /// Dialog of a review (RepairViewModel).
    /// </summary>
    public partial class RepairView : Window
    {
        public RepairView()
        {
            InitializeComponent();
        }
    }
}
