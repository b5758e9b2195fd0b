using System.Windows;

namespace WELNORIA.ViewModels.Users.User
{
    /// <summary>
    /// Interaction logic for UserView.xaml
    /// </summary>
    public partial class UserView : Window
    {
        /// <summary>
        /// Code-behind only initializes the XAML and hands the typed passwords over.
        /// </summary>
        public UserView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Password boxes do not bind; both texts are handed to the view model as they change.
        /// </summary>
        private void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            var viewModel = (UserViewModel)DataContext;
            viewModel.Password = PasswordBox.Password;
            viewModel.PasswordRepeated = PasswordRepeatedBox.Password;
        }
    }
}
