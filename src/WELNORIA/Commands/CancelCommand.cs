using System;
using System.Windows;
using System.Windows.Input;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Closes the window given as the parameter; a dialog closed so returns false.
    /// </summary>
    public class CancelCommand : ICommand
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
            ((Window)parameter).Close();
        }
    }
}
