using System.Windows;

namespace WELNORIA.Views.CrashReports.Print
{
    /// <summary>
    /// Print settings of a machine's crash report list (PrintCrashReportsListViewModel).
    /// </summary>
    public partial class PrintCrashReportsListView : Window
    {
        public PrintCrashReportsListView()
        {
            InitializeComponent();
        }
    }
}
