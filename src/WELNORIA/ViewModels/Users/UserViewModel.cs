/*
 * Backs the user edit dialog: it holds the User being edited and two password fields, adds the
 * module-access and other-rights tabs on that same User, and checks the login and passwords before
 * closing.
 */
using System;
using System.Linq;
using System.Windows;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users
{
    public class UserViewModel : Base.DialogItemViewModel<WELNORIA.Models.User>
    {
        public String Password { get; set; }
        public String PasswordRepeated { get; set; }

        private bool _isChangePasChecked { get; set; }

        public UserViewModel()
            : base()
        {
            Password = "";
            PasswordRepeated = "";
            SetTabs();
        }

        public UserViewModel(WELNORIA.Models.User SelectedItem)
        {
            Password = "";
            PasswordRepeated = "";
            Item = SelectedItem;
            SetTabs();
        }

        /// <summary>
        /// For a new user made from an employee, the login is the surname followed by the first
        /// letter of the name, e.g. Nowak and Jan give NowakJ.
        /// </summary>
        public UserViewModel(Employee SelectedItem)
        {
            Password = "";
            PasswordRepeated = "";
            WELNORIA.Models.User user = new WELNORIA.Models.User();
            user.Employee = SelectedItem;
            user.Login = SelectedItem.Surname + SelectedItem.Name.Substring(0, 1);
            Item = user;
            SetTabs();
        }

        public override void SetTabs()
        {
            Tabs.Add(new ModulesAccessPageModel(Item));
            Tabs.Add(new DetaliedRigthsViewModel(Item));
        }

        public bool IsChangePasChecked
        {
            get { return _isChangePasChecked; }
            set { _isChangePasChecked = value; RaisePropertyChanged("IsChangePasChecked"); }
        }

        public override void Confirm(Window window)
        {
            string message = "";

            if (String.IsNullOrEmpty(Item.Login))
            {
                message += "Pole 'Login' jest wymagane";
            }
            // Passwords are compared only when the change box is ticked, with an ordinal,
            // case-sensitive Equals.
            if (IsChangePasChecked &&
                !Password.Equals(PasswordRepeated))
            {
                // When the login is present the joined message starts with a newline, since the
                // first part is empty.
                message = string.Join("\n", message, "Wpisane hasła są różne");
            }

            // Any failed check shows one error box and leaves the dialog open; otherwise
            // DialogResult true closes it.
            if (message.Length > 0)
            {
                System.Windows.MessageBox.Show(window, message,
                    "Użytkownik", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return;
            }
            window.DialogResult = true;
        }
    }
}
