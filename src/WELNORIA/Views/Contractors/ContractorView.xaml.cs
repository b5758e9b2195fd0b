using System.Windows;

namespace WELNORIA.Views.Contractors
{
    /// <summary>
    /// Dialog of one contractor; its view model (ContractorViewModel) is set by the caller.
    /// </summary>
    public partial class ContractorView : Window
    {
        public ContractorView()
        {
            InitializeComponent();
        }
    }
}
