/*
 * Code-behind for the stocktaking window; it only loads the XAML layout.
 */
using System.Windows;

namespace WELNORIA.Views.Warehouse.Stocktaking
{

    public partial class StocktakingView : Window
    {
        public StocktakingView()
        {
            InitializeComponent();
        }
    }
}
