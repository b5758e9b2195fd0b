using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Part location dialog (WarehousePartLocationViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehousePartLocationView : Window
    {
        public WarehousePartLocationView()
        {
            InitializeComponent();
        }
    }
}
