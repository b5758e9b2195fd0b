/*
 * Window code-behind for one change record; it only loads its XAML.
 */
using System.Windows;

namespace WELNORIA.ViewModels.Users
{
    public partial class UserChangeView : Window
    {
        public UserChangeView()
        {
            InitializeComponent();
        }    
    }
}
