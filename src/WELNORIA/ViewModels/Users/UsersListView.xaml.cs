/*
 * Code-behind for the users list control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace WELNORIA.ViewModels.Users
{
    public partial class UsersListView : UserControl
    {
        public UsersListView()
        {
            InitializeComponent();
        }
    }
}
