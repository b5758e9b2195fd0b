/*
 * Code-behind for the users section control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace WELNORIA.ViewModels.Users
{
    public partial class UsersTabsView : UserControl
    {
        public UsersTabsView()
        {
            InitializeComponent();
        }
    }
}
