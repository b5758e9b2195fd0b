/*
 * Lets the user attach files to a repair, open them and remove them, keeping an in-memory list of
 * File entities and copying it into the repair's Files after each change. The list is loaded on
 * first read by querying files whose Repair Id matches ParentItem, so the constructor must set
 * ParentItem and the context before anything binds to FilesItems. Adding reads the chosen file's
 * bytes into a new File linked to the repair and the current user. Deleting removes the selected
 * item. Viewing writes the stored bytes to the attachments cache folder and opens that copy with
 * the shell. None of the commands here call SaveChanges.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Input;
using WELNORIA.Models;
using File = WELNORIA.Models.File;

namespace WELNORIA.ViewModels.Repairs
{
    public class RepairAttachmentsViewModel : DialogItemTabViewModel<Repair>
    {
        private ObservableCollection<File> _files;
        private ICommand _saveFileCommand;
        private ICommand _deleteFileCommand;
        private File _selectedFile;
        private ICommand _viewFileCommand;
        private AppDbContext _dbContext;

        public ObservableCollection<File> FilesItems
        {
            get
            {
                if (_files == null)
                {
                    // The query runs only while _files is null, so later adds and removes work on
                    // this collection without going back to the database.
                    _files = new ObservableCollection<File>(new GenericService<File>(_dbContext).QueryWithList(x => x.Repair.Id == ParentItem.Id).ToList());
                }
                return _files;
            }
            set
            {
                _files = value;
                RaisePropertyChanged(nameof(FilesItems));
            }
        }

        public RepairAttachmentsViewModel(AppDbContext dbContext, Repair repair)
        {
            ParentItem = repair;
            _dbContext = dbContext;
        }

        public ICommand SaveFileCommand
        {
            get
            {
                if (_saveFileCommand == null)
                {
                    _saveFileCommand = new RelayCommand((p) => SaveFile());
                }
                return _saveFileCommand;
            }
        }

        protected void SaveFile()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Wszystkie pliki (*.*)|*.*";
            // ShowDialog returns bool?, so only an explicit true continues; on cancel the method
            // still raises FilesItems changed below.
            if (dialog.ShowDialog() == true)
            {
                File file = new File();
                try
                {
                    using (Stream stream = dialog.OpenFile())
                    {

                        // The whole file is read into memory by path, and Location keeps the full
                        // local path it came from.
                        file.FileBinary = System.IO.File.ReadAllBytes(dialog.FileName);
                        file.Location = dialog.FileName;
                        // The user is looked up through this view model's context by the Id in
                        // AppSettings, and EF's Find gives null if that Id is missing.
                        file.User = _dbContext.Users.Find(AppSettings.User.Id);
                        file.Name = Path.GetFileName(dialog.FileName);
                        file.Repair = ParentItem;
                    }
                }
                catch (IOException ex)
                {
                    throw ex;
                }
                FilesItems.Add(file);
                // The repair gets a fresh list copy, so later changes to FilesItems reach
                // ParentItem.Files only through this assignment.
                ParentItem.Files = FilesItems.ToList();
            }
            RaisePropertyChanged(nameof(FilesItems));
        }

        public ICommand DeleteFileCommand
        {
            get
            {
                if (_deleteFileCommand == null)
                {
                    _deleteFileCommand = new RelayCommand((p) => DeleteFile());
                }
                return _deleteFileCommand;
            }
        }

        protected void DeleteFile()
        {
            // If the repair's Files is null, nothing is removed; removing a null or unlisted
            // SelectedFile just returns false.
            if (ParentItem.Files != null)
            {
                FilesItems.Remove(SelectedFile);
                ParentItem.Files = FilesItems.ToList();
            }
            RaisePropertyChanged(nameof(FilesItems));
        }

        public File SelectedFile
        {
            get
            {
                return _selectedFile;
            }
            set
            {
                _selectedFile = value;
                RaisePropertyChanged(nameof(SelectedFile));
            }
        }

        public override string ViewTitle
        {
            get
            {
                return "Załączniki";
            }
        }

        public ICommand ViewFileCommand
        {
            get
            {
                if (_viewFileCommand == null)
                {
                    _viewFileCommand = new RelayCommand((p) => ViewFile());
                }
                return _viewFileCommand;
            }
        }

        protected void ViewFile()
        {
            if (SelectedFile == null)
            {
                return;
            }

            var attachment = SelectedFile;

            // The path is joined by plain concatenation, so AttachmentsCache needs a trailing
            // separator, and two attachments with the same Name write to the same cache file.
            string TempFile = AppSettings.AttachmentsCache + attachment.Name;
            System.IO.File.WriteAllBytes(TempFile, attachment.FileBinary);

            // UseShellExecute lets the operating system open the file with whatever program is
            // associated with its extension.
            Process.Start(new ProcessStartInfo(TempFile) { UseShellExecute = true });
        }
    }
}
