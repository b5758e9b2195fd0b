using System.Windows;

namespace WELNORIA.Views.Contractors
{
    /// <summary>
    /// Picker dialog; its view model is set by the caller.
    /// </summary>
    public partial class ContractorDialogListView : Window
    {
        public ContractorDialogListView()
        {
            InitializeComponent();
        }
    }
}
