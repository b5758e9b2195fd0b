using System.Windows.Controls;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// The parts with stock (WarehouseDocumentsListViewModel): warehouse, filters, the list and the selected part's document tabs.
    /// </summary>
    public partial class WarehouseDocumentsListView : UserControl
    {
        public WarehouseDocumentsListView()
        {
            InitializeComponent();
        }
    }
}
