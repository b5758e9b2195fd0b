using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy RecommendedPartsTab.xaml
    /// </summary>
    public partial class RecommendedPartsTab : UserControl
    {
        public RecommendedPartsTab()
        {
            // Loads the XAML layout; the tab keeps no state in code-behind.
            InitializeComponent();
        }
    }
}
