/*
 * Code-behind for a WPF user control whose only behavior is building its markup-defined layout at
 * construction.
 */
using System.Windows;
using System.Windows.Controls;

using System.Data.SqlClient;

using Xceed.Wpf.DataGrid;
using Xceed.Wpf.DataGrid.Converters;

namespace WELNORIA.Views.Reminders
{
    /// <summary>
    /// Interaction logic for ContractorEmployeeTab.xaml
    /// </summary>
    public partial class ContractorEmployeeTab : UserControl
    {
        public ContractorEmployeeTab()
        {
            // Loads the control's XAML so its named elements exist before any other code touches
            // them.
            InitializeComponent();
        }
    }
}
