using System.Windows;

namespace WELNORIA.Views.Warehouse.Stocktaking
{
    /// <summary>
    /// Stocktaking position dialog (StocktackingPositionViewModel); its view model is set by the caller.
    /// </summary>
    public partial class StocktackingPositionView : Window
    {
        public StocktackingPositionView()
        {
            InitializeComponent();
        }
    }
}
