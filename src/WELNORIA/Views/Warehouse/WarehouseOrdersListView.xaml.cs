using System.Windows.Controls;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// The orders to suppliers (WarehouseOrdersListViewModel).
    /// </summary>
    public partial class WarehouseOrdersListView : UserControl
    {
        public WarehouseOrdersListView()
        {
            InitializeComponent();
        }
    }
}
