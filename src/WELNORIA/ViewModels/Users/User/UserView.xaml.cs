using System.Windows;
using WELNORIA.ViewModels.Settings;
using WELNORIA.Views.Settings;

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

        /// <summary>
        /// Tries the mail settings as they stand in the dialog with a test message.
        /// </summary>
        private void OnSendTestMessage(object sender, RoutedEventArgs e)
        {
            var user = ((UserViewModel)DataContext).Item;
            App.MyShowDialog(new TestMessageView { DataContext = new TestMessageViewModel { Item = user, EmailAddress = user.EmailAddress }, Owner = this });
        }
    }
}
