using System;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Main
{
    /// <summary>
    /// The log-in dialog of the start.
    /// </summary>
    public class LoginViewModel : ViewModelGeneric
    {
        public string Login { get; set; }
        public string Password { get; set; }

        public ICommand ConfirmCommand { get; private set; }
        public ICommand CancelCommand { get; private set; }

        public LoginViewModel()
        {
            ConfirmCommand = new RelayCommand(p => Confirm(p as Window));
            CancelCommand = new RelayCommand(p => ((Window)p).DialogResult = false);
        }

        /// <summary>
        /// Finds the user by login and checks the password against the stored hash. The user, with the
        /// group whose rights win and the employee, becomes AppSettings.User, read through the shared
        /// context for the whole session; its last log-in and log-in count are saved. Returns the message for the
        /// user, or null once logged in.
        /// </summary>
        public string LogIn()
        {
            if (string.IsNullOrWhiteSpace(Login))
            {
                return "Podaj login";
            }
            var user = AppDbContext.Instance.Users.Include(u => u.UserGroup).Include(u => u.Employee)
                .FirstOrDefault(u => u.Login == Login);
            if (user == null || user.Password == null || !PasswordHash.ValidatePassword(Password ?? string.Empty, user.Password))
            {
                return "Nieprawidłowy login lub hasło";
            }
            user.LastLogin = DateTime.Now;
            user.LoginCount++;
            AppDbContext.Instance.SaveChanges();
            AppSettings.User = user;
            return null;
        }

        private void Confirm(Window window)
        {
            string error = LogIn();
            if (error == null)
            {
                window.DialogResult = true;
            }
            else
            {
                MessageBox.Show(window, error, "Logowanie", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
}
