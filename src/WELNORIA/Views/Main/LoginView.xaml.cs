using System.Windows;
using System.Windows.Controls;
using WELNORIA.ViewModels.Main;

namespace WELNORIA.Views.Main
{
    public partial class LoginView : Window
    {
        public LoginView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A password box does not bind; its text is handed to the view model as it changes.
        /// </summary>
        private void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            ((LoginViewModel)DataContext).Password = ((PasswordBox)sender).Password;
        }
    }
}
