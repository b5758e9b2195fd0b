using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy ContractorEmployeeTab.xaml
    /// </summary>
    public partial class ContractorEmployeeTab : UserControl
    {
        public ContractorEmployeeTab()
        {
            // Builds the tab from its XAML, which holds the grid named DataGrid.
            InitializeComponent();
        }
    }
}
