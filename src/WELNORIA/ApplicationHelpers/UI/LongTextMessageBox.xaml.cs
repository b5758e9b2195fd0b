/*
 * Code-behind for a dialog window whose content comes from its XAML; it only loads that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.ApplicationHelpers.UI
{
    /// <summary>
    /// Interaction logic for LongTextMessageBox.xaml
    /// </summary>
    public partial class LongTextMessageBox : Window
    {
        public LongTextMessageBox()
        {
            InitializeComponent();
        }
    }
}
