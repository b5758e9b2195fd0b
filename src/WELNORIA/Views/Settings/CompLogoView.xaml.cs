using System.Windows.Controls;

namespace WELNORIA.Views.Settings
{
    /// <summary>
    /// Interaction logic for CompLogoView.xaml
    /// </summary>
    public partial class CompLogoView : UserControl
    {
        public CompLogoView()
        {
            // Loads the XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
