using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Goods-received document dialog (WarehouseDocumentInViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseDocumentInView : Window
    {
        public WarehouseDocumentInView()
        {
            InitializeComponent();
        }
    }
}
