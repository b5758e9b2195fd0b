using System.Windows;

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

        /// <summary>
        /// Password boxes do not bind; both texts are handed to the view model as they change.
        /// </summary>
        private void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            var viewModel = (ChangePasswordViewModel)DataContext;
            viewModel.Password1 = Password1Box.Password;
            viewModel.Password2 = Password2Box.Password;
        }
    }
}
