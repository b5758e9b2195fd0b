using System;
using System.Diagnostics;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Opens the stored file the callback finds (in a context of its own) with the program the
    /// system assigns to it; nothing happens when it finds none.
    /// </summary>
    public class OpenFileCommand : ICommand
    {
        private readonly Func<AppDbContext, File> _getFile;

        public OpenFileCommand(Func<AppDbContext, File> getFile)
        {
            _getFile = getFile;
        }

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
            using (var dbContext = AppDbContext.Create())
            {
                var file = _getFile(dbContext);
                if (file == null)
                {
                    return;
                }
                WaitCursor.Show();
                string path = FileService.SaveInAttachmentsCache(file);
                if (path != null)
                {
                    Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
                }
            }
        }
    }
}
