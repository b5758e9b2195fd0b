/*
 * Turns files on disk into File entities holding their bytes, full path, bare name and the
 * logged-in user, and can store them through GenericService. It can also write stored bytes back
 * to disk, either into the attachments cache folder or to a path the user picks. The overloads
 * without arguments open a Windows file dialog, hand the chosen path to the path-based overloads,
 * and return null if the dialog is cancelled. Cache writes remove characters that are illegal in
 * names and skip a rewrite when an existing file has the same size. Deletion runs raw SQL against
 * the files table.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.UI.ImagesList;
using WELNORIA.DAL.DataProviders;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using WELNORIA.Models;
using File = WELNORIA.Models.File;

namespace WELNORIA.Service
{
    public class FileService
    {
        /// <summary>
        /// The constructor supplies this context, and it is shared by the logged-user lookup,
        /// persistence and raw-SQL deletion.
        /// </summary>
        private AppDbContext _dbContext;

        public FileService(AppDbContext dbContext)
        {
            this._dbContext = dbContext;
        }

        /// <summary>
        /// Zapisuje plik w bazie danych
        /// </summary>
        /// <param name="location">Ścieżka do pliku</param>
        /// <returns></returns>
        public File SaveFile(string location)
        {
            var file = new File();
            try
            {
                using (FileStream fs = new FileStream(location, FileMode.Open, FileAccess.Read))
                {
                    // Reads the whole file into memory; Path.GetFileName below turns
                    // "C:\docs\a.pdf" into "a.pdf" for Name, while Location keeps the full path.
                    file.FileBinary = System.IO.File.ReadAllBytes(location);
                    file.Location = location;
                    file.User = LoggedEmployeeHelper.GetLoggedUser(_dbContext);
                    file.Name = Path.GetFileName(location);
                }
                // Adding happens only after every property is set, so the stored row already has
                // its bytes, name and user.
                new GenericService<File>(_dbContext).Add(file);

            }
            catch (IOException e)
            {
                throw e;
            }
            return file;
        }

        public File SaveFile()
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "Wszystkie pliki (*.*)|*.*";
            // ShowDialog returns bool?, so a cancel (false) or a null result both lead to the null
            // return.
            if (openFileDialog.ShowDialog() == true)
            {
                return SaveFile(openFileDialog.FileName);
            }
            return null;
        }

        /// <summary>
        /// Tworzy obiekt pliku bez zapisu w bazie danych
        /// </summary>
        /// <param name="location">Ścieżka do pliku</param>
        /// <returns></returns>
        public File CreateFile(string location)
        {
            // Fills the entity the same way as SaveFile(location) but never adds it to the
            // database, so persisting is left to the caller.
            var file = new File();
            try
            {
                using (FileStream fs = new FileStream(location, FileMode.Open, FileAccess.Read))
                {
                    file.FileBinary = System.IO.File.ReadAllBytes(location);
                    file.Location = location;
                    file.User = LoggedEmployeeHelper.GetLoggedUser(_dbContext);
                    file.Name = Path.GetFileName(location);
                }
            }
            catch (IOException e)
            {
                throw e;
            }
            return file;
        }

        public File CreateFile()
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "Wszystkie pliki (*.*)|*.*";
            if (openFileDialog.ShowDialog() == true)
            {
                return CreateFile(openFileDialog.FileName);
            }
            return null;
        }

        /// <summary>
        /// Tworzy obiekt pliku obrazu bez zapisu w bazie danych
        /// </summary>
        /// <returns></returns>
        public File CreateImageFileNoSave()
        {
            // A filter is made of display-text and pattern pairs split by '|', so the dialog
            // offers an images choice first and an all-files choice second.
            return CreateFileNoSave("Zdjęcia (*.jpeg;*.jpg;*.gif;*.png)|*.jpeg;*.jpg;*.gif;*.png|Wszystkie pliki (*.*)|*.*");
        }

        /// <summary>
        /// Reads the chosen file straight into memory and returns null when the dialog is
        /// cancelled.
        /// </summary>
        public File CreateFileNoSave(string filter = "Wszystkie pliki (*.*)|*.*")
        {
            File file = null;
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog()
            {
                Filter = filter
            };
            if (openFileDialog.ShowDialog() == true)
            {
                file = new File();
                file.FileBinary = System.IO.File.ReadAllBytes(openFileDialog.FileName);
                file.Location = openFileDialog.FileName;
                file.User = LoggedEmployeeHelper.GetLoggedUser(_dbContext);
                file.Name = Path.GetFileName(openFileDialog.FileName);
            }
            return file;
        }

        public string GetFile(long fileId)
        {
            // Loads the entity by id and writes it to the cache root, which yields its path, or
            // null when it has no content.
            var file = new GenericService<File>(_dbContext).Get(fileId);

            return SaveInAttachmentsCache(file);
        }

        /// <summary>
        /// Combines the invalid file-name and path characters into one escaped character class;
        /// SaveFile uses it to strip them from stored names.
        /// </summary>
        private static readonly Regex _illegalFilenameCharsRegex = new Regex($"[{Regex.Escape(new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars()))}]");

        /// <summary>
        /// Writes each file into a nested cache subfolder and returns that folder. It returns null
        /// at the first file without content, but files written before it stay on disk. An empty
        /// list just returns the folder.
        /// </summary>
        public static string SaveInAttachmentsCache(List<File> files, string[] subdirectoryPath)
        {
            EnsureSubdirectoryExists(AppSettings.AttachmentsCache, subdirectoryPath);
            string directory = EnsureSubdirectoryExists(AppSettings.AttachmentsCache, subdirectoryPath);

            foreach (var file in files)
            {
                if (SaveFile(file, directory) == null)
                {
                    directory = null;
                    break;
                }
            }

            return directory;
        }

        /// <summary>
        /// Adds each segment in order and creates the levels that are missing. For example,
        /// "C:\cache" with {"12","docs"} creates C:\cache\12, then C:\cache\12\docs, and returns
        /// the latter. An empty array returns the input unchanged.
        /// </summary>
        private static string EnsureSubdirectoryExists(string directory, string[] subdirectoryPath)
        {
            foreach (var subdirectory in subdirectoryPath)
            {
                directory = Path.Combine(directory, subdirectory);

                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
            }

            return directory;
        }

        public static string SaveInAttachmentsCache(File file)
        {
            return SaveFile(file, AppSettings.AttachmentsCache);
        }

        private static string SaveFile(File file, string dir)
        {
            string path = null;
            // When content is null or empty nothing is written and path stays null, which callers
            // read as failure.
            if (file.FileBinary != null && file.FileBinary.Length > 0)
            {
                // "a?b.txt" becomes "ab.txt", so names that differ only in removed characters end
                // up at the same path.
                string fileName = _illegalFilenameCharsRegex.Replace(file.Name, "");
                path = Path.Combine(dir, fileName);
                bool toSave = true;
                if (System.IO.File.Exists(path))
                {
                    var existingFile = new FileInfo(path);
                    // An existing file is rewritten only when its byte length differs from the new
                    // content.
                    toSave = existingFile.Length != file.FileBinary.Length;
                }

                if (toSave)
                {
                    System.IO.File.WriteAllBytes(path, file.FileBinary);
                }
            }
            else
            {
                var message = $"Brak dostępu do zawartości pliku {file.Name}";
                // The hint about the Windows explorer check is added only when the original
                // location is known.
                if (!string.IsNullOrEmpty(file.Location))
                {
                    message += "\nSprawdź w exploratorze windows, czy masz dostęp do pliku " + file.Location;
                }

                // Passing the main window as owner ties the message box to it.
                MessageBox.Show(System.Windows.Application.Current.MainWindow, string.Format(message),
                    "Otwórz plik",
                    MessageBoxButton.OK,
                    MessageBoxImage.Exclamation);
            }
            return path;
        }

        /// <summary>
        /// Writes the content to a path chosen in a save dialog and creates the target directory if
        /// needed; returns that path, or null on cancel.
        /// </summary>
        public string SaveFile(File file)
        {
            string result = null;
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            if (saveFileDialog.ShowDialog() == true)
            {
                string fileName = saveFileDialog.FileName;
                string directory = Path.GetDirectoryName(fileName);

                if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                result = fileName;
                System.IO.File.WriteAllBytes(result, file.FileBinary);
            }
            return result;
        }

        public static ObservableCollection<ImageItem> CreateImageItems(List<File> images)
        {
            // Wraps each entity in an ImageItem, keeping list order, in a collection that signals
            // its changes.
            ObservableCollection<ImageItem> result = new ObservableCollection<ImageItem>();
            foreach (var item in images)
            {
                result.Add(new ImageItem(item));
            }

            return result;
        }

        public void DeleteFile(long id)
        {
            // ExecuteSqlCommand sends the {0} placeholder to the server as a parameter holding id.
            _dbContext.Database.ExecuteSqlCommand("delete from [files] where id = {0}", id);
        }

        public void DeleteFiles(List<File> files)
        {
            // The ids are boxed to object so the array can serve as the command's parameter list.
            var ids = files.Select(f => (object)f.Id).ToArray();
            // For three ids the statement gets placeholders "{0},{1},{2}", and each one binds to
            // the same index in ids.
            var deleteFilesStatement = $"delete from [files] where id in ({string.Join(",", ids.Select((id, index) => "{" + index + "}"))}) ";
            _dbContext.Database.ExecuteSqlCommand(deleteFilesStatement, ids);
        }
    }
}
