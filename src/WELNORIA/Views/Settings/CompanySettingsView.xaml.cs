using System.Windows;

namespace WELNORIA.Views.Settings
{
    /// <summary>
    /// The settings dialog (CompalySettingsViewModel with its tabs); opened by EditSettingsCommand.
    /// </summary>
    public partial class CompanySettingsView : Window
    {
        public CompanySettingsView()
        {
            InitializeComponent();
        }
    }
}
