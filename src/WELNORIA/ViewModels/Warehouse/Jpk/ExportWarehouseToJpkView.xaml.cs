/*
 * Code-behind for the JPK export window; it only loads the XAML, and the caller sets DataContext.
 */
using System.Windows;

namespace WELNORIA.ViewModels.Warehouse.Jpk
{
    /// <summary>
    /// Interaction logic for ExportWarehouseToJpkDialogView.xaml
    /// </summary>
    public partial class ExportWarehouseToJpkView : Window
    {
        public ExportWarehouseToJpkView()
        {
            InitializeComponent();
        }
    }
}
