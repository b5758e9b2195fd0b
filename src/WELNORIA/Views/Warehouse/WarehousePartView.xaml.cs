using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Warehouse part dialog (WarehousePartViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehousePartView : Window
    {
        public WarehousePartView()
        {
            InitializeComponent();
        }
    }
}
