using System.Windows;

namespace WELNORIA.Views.Repair
{
    /// <summary>
    /// Cycle settings of a review (ReviewCycleSettingsViewModel).
    /// </summary>
    public partial class ReviewCycleSettingsView : Window
    {
        public ReviewCycleSettingsView()
        {
            InitializeComponent();
        }
    }
}
