/*
 * User control whose layout and bindings InitializeComponent builds from its XAML; it has no other
 * code.
 */
using System.Windows.Controls;

namespace WELNORIA.Views.Warehouse.Stocktaking
{
    /// <summary>
    /// The stocktakings (WarehouseStocktakingsListViewModel).
    /// </summary>
    public partial class WarehouseStocktakingsListView : UserControl
    {
        public WarehouseStocktakingsListView()
        {
            InitializeComponent();
        }
    }
}
