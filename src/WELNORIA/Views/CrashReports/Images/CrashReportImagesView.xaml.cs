using System.Windows.Controls;

namespace WELNORIA.Views.CrashReports.Images
{
    /// <summary>
    /// Logika interakcji dla klasy CrashReportImagesView.xaml.
    /// </summary>
    public partial class CrashReportImagesView : UserControl
    {
        public CrashReportImagesView()
        {
            // Loads the XAML layout; this view has no code-behind logic.
            InitializeComponent();
        }
    }
}
