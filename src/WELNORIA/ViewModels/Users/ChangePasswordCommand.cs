using System;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Views.Users.ChangePassword;

namespace WELNORIA.ViewModels.Users
{
    /// <summary>
    /// The logged user changes their own password (the dialog saves it). The parameter is the owner.
    /// </summary>
    public class ChangePasswordCommand : ICommand
    {
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            App.MyShowDialog(new ChangePasswordView { DataContext = new ChangePasswordViewModel(), Owner = parameter.FindParentWindow() });
        }
    }
}
