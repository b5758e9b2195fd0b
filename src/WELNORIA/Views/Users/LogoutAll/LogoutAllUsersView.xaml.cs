namespace WELNORIA.Views.Users.LogoutAll
{
    /// <summary>
    /// Interaction logic for LogoutAll.xaml
    /// </summary>
    public partial class LogoutAllUsersView
    {
        /// <summary>
        /// Dialog for blocking logins and logging users out. The constructor only loads the XAML.
        /// </summary>
        public LogoutAllUsersView()
        {
            InitializeComponent();
        }
    }
}
