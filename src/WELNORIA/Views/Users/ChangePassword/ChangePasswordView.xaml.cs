namespace WELNORIA.Views.Users.ChangePassword
{
    /// <summary>
    /// Interaction logic for ChangePasswordView.xaml
    /// </summary>
    public partial class ChangePasswordView
    {
        /// <summary>
        /// Password change dialog. The constructor only loads the XAML.
        /// </summary>
        public ChangePasswordView()
        {
            InitializeComponent();
        }
    }
}
