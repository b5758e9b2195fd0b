using System.Windows;

namespace WELNORIA.Views.Repair
{
    /// <summary>
    /// Dialog of a part used in a repair or review (RepairPartViewModel).
    /// </summary>
    public partial class RepairPartView : Window
    {
        public RepairPartView()
        {
            InitializeComponent();
        }
    }
}
