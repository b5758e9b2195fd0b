using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Position of a goods-received document (WarehouseDocumentInPositionViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseDocumentInPositionView : Window
    {
        public WarehouseDocumentInPositionView()
        {
            InitializeComponent();
        }
    }
}
