using System.Diagnostics;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Machines.File
{
    /// <summary>
    /// Dialog of one stored document: its name can be changed, and the file opened or saved to
    /// disk. The document is edited on the caller's context, which saves it once confirmed.
    /// </summary>
    public class FileViewModel : DialogItemViewModel<Models.File>
    {
        private readonly AppDbContext _dbContext;
        private ICommand _openCommand;
        private ICommand _saveAsCommand;

        public FileViewModel(Models.File file, AppDbContext dbContext)
        {
            _dbContext = dbContext;
            Item = dbContext.Files.Find(file.Id);
        }

        public ICommand OpenCommand
        {
            get { return _openCommand ?? (_openCommand = new RelayCommand(p => Open())); }
        }

        public ICommand SaveAsCommand
        {
            get { return _saveAsCommand ?? (_saveAsCommand = new RelayCommand(p => new FileService(_dbContext).SaveFile(Item))); }
        }

        private void Open()
        {
            var path = new FileService(_dbContext).GetFile(Item.Id);
            if (path != null)
            {
                Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
            }
        }
    }
}
