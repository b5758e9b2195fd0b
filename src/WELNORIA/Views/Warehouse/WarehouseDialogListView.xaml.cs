using System.Windows;

namespace WELNORIA.Views.Warehouse
{
    /// <summary>
    /// Picker dialog; its view model is set by the caller.
    /// </summary>
    public partial class WarehouseDialogListView : Window
    {
        public WarehouseDialogListView()
        {
            InitializeComponent();
        }
    }
}
