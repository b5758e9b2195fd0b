/*
 * Code-behind for a WPF user control whose constructor only loads its declared layout.
 */
using System.Windows.Controls;

namespace WELNORIA.Views.Analysis
{
    /// <summary>
    /// SettingsView
    /// </summary>
    public partial class SettingsView : UserControl
    {
        public SettingsView()
        {
            InitializeComponent();
        }
    }
}
