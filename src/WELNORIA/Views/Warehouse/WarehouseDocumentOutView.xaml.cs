using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Goods-issue document dialog (WarehouseDocumentOutViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseDocumentOutView : Window
    {
        public WarehouseDocumentOutView()
        {
            InitializeComponent();
        }
    }
}
