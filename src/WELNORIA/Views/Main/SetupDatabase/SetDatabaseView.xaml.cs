using System.Windows;
using System.Windows.Controls;
using WELNORIA.ViewModels.Main;

namespace WELNORIA.Views.Main.SetupDatabase
{
    public partial class SetDatabaseView : Window
    {
        public SetDatabaseView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A password box does not bind; an untouched box keeps the stored password.
        /// </summary>
        private void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            ((SetDatabaseViewModel)DataContext).Password = ((PasswordBox)sender).Password;
        }
    }
}
