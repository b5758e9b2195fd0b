/*
 * WPF code-behind with no logic of its own; its partial class joins the XAML-generated part.
 */
using WELNORIA.ApplicationHelpers.UserInterfaceTables;
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Interaction logic for WarehousePartListView.xaml
    /// </summary>
    public partial class WarehousePartListView
    {
        #region [CONSTRUCTOR]
        public WarehousePartListView()
        {
            // Loads the XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
        #endregion [CONSTRUCTOR]
    }
}
