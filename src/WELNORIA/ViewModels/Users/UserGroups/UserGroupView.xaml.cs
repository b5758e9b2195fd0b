/*
 * Code-behind for the group edit window that only loads its XAML.
 */
using System.Windows;

namespace WELNORIA.ViewModels.Users.UserGroups
{
    public partial class UserGroupView : Window
    {
        public UserGroupView()
        {
            InitializeComponent();
        }
    }
}
