/*
 * Code-behind of a WPF window whose content comes entirely from its XAML.
 */
using System.Windows;

namespace WELNORIA.Printing
{
    public partial class ListsToPrintView : Window
    {
        public ListsToPrintView()
        {
            InitializeComponent();
        }
    }
}
