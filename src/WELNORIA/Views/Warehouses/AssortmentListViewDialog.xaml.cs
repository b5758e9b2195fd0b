using System.Windows;

namespace WELNORIA.Views.Warehouses
{
    /// <summary>
    /// Picker dialog of the assortment; its view model is set by the caller.
    /// </summary>
    public partial class AssortmentListViewDialog : Window
    {
        public AssortmentListViewDialog()
        {
            InitializeComponent();
        }
    }
}
