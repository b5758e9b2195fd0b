/*
 * View model for a modal dialog that shows a title and a long message. Show creates the model,
 * binds it to the window and blocks until the window closes.
 */
using System.Windows;
using System.Windows.Input;

namespace WELNORIA.ApplicationHelpers.UI
{
    public class LongTextMessageBoxModel
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public ICommand CloseCommand { get; private set; }

        public static void Show(string title, string message)
        {
            var model = new LongTextMessageBoxModel
            {
                Title = title,
                Message = message
            };

            var view = new LongTextMessageBox { DataContext = model };
            view.ShowDialog();
        }

        private LongTextMessageBoxModel()
        {
            // The command parameter must be the dialog window; setting its DialogResult closes the
            // modal dialog.
            CloseCommand = new RelayCommand(p => Close(p as Window));
        }

        private void Close(Window window)
        {
            window.DialogResult = true;
        }
    }
}
