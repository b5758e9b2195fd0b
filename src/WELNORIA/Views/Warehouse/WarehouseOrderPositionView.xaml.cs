using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Order position dialog (WarehouseOrderPositionViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseOrderPositionView : Window
    {
        public WarehouseOrderPositionView()
        {
            InitializeComponent();
        }
    }
}
