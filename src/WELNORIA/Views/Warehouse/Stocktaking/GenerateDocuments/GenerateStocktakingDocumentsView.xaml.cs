using System.Windows;

namespace WELNORIA.Views.Warehouse.Stocktaking.GenerateDocuments
{
    /// <summary>
    /// Settings of the INW+/INW- documents a finished stocktaking generates (GenerateStocktakingDocumentsViewModel); its view model is set by the caller.
    /// </summary>
    public partial class GenerateStocktakingDocumentsView : Window
    {
        public GenerateStocktakingDocumentsView()
        {
            InitializeComponent();
        }
    }
}
