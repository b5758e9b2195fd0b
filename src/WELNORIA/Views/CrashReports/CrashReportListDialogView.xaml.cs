using System.Windows;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy CrashReportListDialogView.xaml.
    /// </summary>
    public partial class CrashReportListDialogView : Window
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public CrashReportListDialogView()
        {
            // Loads the XAML layout, where this window is named Form.
            InitializeComponent();
        }
    }
}
