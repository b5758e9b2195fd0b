using System.Windows.Controls;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy DeclarantTab.xaml
    /// </summary>
    public partial class DeclarantTab : UserControl
    {
        public DeclarantTab()
        {
            // Loads the XAML layout; this tab has no code-behind logic.
            InitializeComponent();
        }
    }
}
