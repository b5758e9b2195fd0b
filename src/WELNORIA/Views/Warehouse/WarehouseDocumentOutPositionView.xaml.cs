using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Position of a goods-issue document (WarehouseDocumentOutPositionViewModel); its view model is set by the caller.
    /// </summary>
    public partial class WarehouseDocumentOutPositionView : Window
    {
        public WarehouseDocumentOutPositionView()
        {
            InitializeComponent();
        }
    }
}
