using System.Windows;

namespace WELNORIA.ViewModels.Users.UserGroups
{
    /// <summary>
    /// Interaction logic for UserGroupsListView.xaml
    /// </summary>
    public partial class UserGroupsListView : Window
    {
        /// <summary>
        /// The caller sets DataContext and Owner before showing the window.
        /// </summary>
        public UserGroupsListView()
        {
            InitializeComponent();
        }
    }
}
