/*
 * Opens the dialog for logging all users out, but only for an administrator; anyone else gets a
 * message giving the reason.
 */
using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.Views.Users.LogoutAll
{
    public class LogoutAllUsersCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            string refusal = Refusal();
            // A non-administrator sees the refusal text and no dialog opens.
            if (refusal != null)
            {
                MessageBox.Show(refusal, "Wyloguj");
                return;
            }
            var viewModel = new LogoutAllUsersViewModel();

            var window = new LogoutAllUsersView() { DataContext = viewModel };
            App.MyShowDialog(window);
        }

        /// <summary>
        /// Why the logged user may not log the others out; null for an administrator.
        /// </summary>
        public static string Refusal()
        {
            return AppSettings.User.IsAdmin ? null : "Tylko administrator może wylogować użytkowników";
        }

        /// <summary>
        /// The command is always enabled because the administrator check runs in Execute, so others
        /// get a message rather than a disabled control.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
