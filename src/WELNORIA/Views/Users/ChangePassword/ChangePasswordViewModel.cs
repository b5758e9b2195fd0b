using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using System.Windows;
using System.Windows.Input;

namespace WELNORIA.Views.Users.ChangePassword
{
    public class ChangePasswordViewModel : ViewModelGeneric
    {
        public string Password1 { get; set; } = "";
        public string Password2 { get; set; } = "";

        public ICommand ConfirmCommand { get; set; }
        public ICommand CancelCommand { get; set; }

        public ChangePasswordViewModel()
        {
            ConfirmCommand = new RelayCommand(p => Confirm(p as Window));
            CancelCommand = new RelayCommand(p => Cancel(p as Window));
        }

        private void Cancel(Window window)
        {
            window.DialogResult = false;
        }

        /// <summary>
        /// Only the first failure is shown; on success the dialog closes with true.
        /// </summary>
        private void Confirm(Window window)
        {
            string error = ChangePassword();
            if (error == null)
            {
                window.DialogResult = true;
            }
            else
            {
                MessageBox.Show(window, error, "Zmień hasło", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Checks run in order and only the first failure is returned: the passwords must match, have
        /// at least 8 characters and differ from the stored hash. On success ForceChangePassword is
        /// cleared and null is returned.
        /// </summary>
        public string ChangePassword()
        {
            using (var dbContext = AppDbContext.Create())
            {
                string error = null;
                // Only the Id of AppSettings.User is used. The record is loaded again so that this
                // context saves the change.
                var user = dbContext.Users.Find(AppSettings.User.Id);

                if (!Password1.Equals(Password2))
                {
                    error = "Wpisane hasła są różne";
                }
                else if (Password1.Length < 8)
                {
                    error = "Hasło musi mieć co najmniej 8 znaków";
                }
                else if (user.Password != null && PasswordHash.ValidatePassword(Password1, user.Password))
                {
                    error = "Hasło musi się różnić od poprzedniego";
                }

                if (error == null)
                {
                    user.Password = PasswordHash.CreateHash(Password1);
                    user.ForceChangePassword = false;
                    dbContext.SaveChanges();
                }
                return error;
            }
        }
    }
}
