using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Order dialog (WarehouseOrderViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseOrderView : Window
    {
        public WarehouseOrderView()
        {
            InitializeComponent();
        }
    }
}
