/*
 * Dialog window whose content InitializeComponent builds from its XAML.
 */
using System.Windows;

namespace WELNORIA.Views.Main.SetupDatabase
{
    public partial class DatabasesListView : Window
    {
        public DatabasesListView()
        {
            InitializeComponent();
        }
    }
}
