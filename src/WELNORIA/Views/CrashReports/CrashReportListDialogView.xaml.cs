using System.Windows;
using WELNORIA.ViewModels.Reminders;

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
            // Once shown, the list takes its grid from this window.
            Loaded += (sender, e) => (DataContext as CrashReportDialogListViewModel)?.WindowLoadedCommand.Execute(this);
        }
    }
}
