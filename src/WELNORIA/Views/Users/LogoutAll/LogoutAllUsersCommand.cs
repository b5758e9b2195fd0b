using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.Views.Users.LogoutAll
{
    public class LogoutAllUsersCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Only administrators may open the dialog; anyone else gets a message and nothing changes.
        /// CanExecute is always true, so this check happens here.
        /// </summary>
        public void Execute(object parameter)
        {
            if (!AppSettings.User.IsAdmin)
            {
                MessageBox.Show("Tylko administrator może wylogować użytkowników", "Wyloguj");
                return;
            }
            var viewModel = new LogoutAllUsersViewModel();

            var window = new LogoutAllUsersView() { DataContext = viewModel };
            App.MyShowDialog(window);
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
