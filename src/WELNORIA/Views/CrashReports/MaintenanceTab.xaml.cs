using System.Windows.Controls;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy MaintenanceTab.xaml
    /// </summary>
    public partial class MaintenanceTab : UserControl
    {
        public MaintenanceTab()
        {
            // Loads the XAML layout; this tab has no code-behind logic.
            InitializeComponent();
        }
    }
}
