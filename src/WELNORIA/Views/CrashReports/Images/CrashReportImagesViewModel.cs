using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands.GridSettings;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.Views.CrashReports.Images
{
    /// <summary>
    /// ViewModel kontrolki Listy Zdjęć na karcie Crash Report.
    /// </summary>
    public class CrashReportImagesViewModel : DialogItemTabViewModel<CrashReport>
    {
        //================================================================================================================================
        // Data.

        /// <summary>
        /// Komenda dla akcji Dodaj Zdjęcie.
        /// </summary>
        public ICommand AddCommand { get; set; }

        /// <summary>
        /// Komenda dla akcji Usuń Zdjęcie.
        /// </summary>
        public ICommand DeleteCommand { get; set; }

        /// <summary>
        /// Komenda dla akcji Otwórz (w edytorze) zaznaczone zdjęcie.
        /// </summary>
        public ICommand OpenCommand { get; set; }

        /// <summary>
        /// Komenda dla akcji Zapisz Widok Listy.
        /// </summary>
        public ICommand SaveGridSettingsCommand { get; set; }

        /// <summary>
        /// Komend dla akcji Odczytaj Widok Listy.
        /// </summary>
        public ICommand LoadGridSettingsCommand { get; set; }

        /// <summary>
        /// Reference do obiektu DbContext.
        /// </summary>
        private AppDbContext _dbContext;

        /// <summary>
        /// Zawiera zaznaczone zdjęcie na liście.
        /// </summary>
        public File SelectedImage { get; set; }

        /// <summary>
        /// Observable zdjęć w liście.
        /// </summary>
        public ObservableCollection<File> ObservableImages { get; set; }

        //================================================================================================================================
        // Konstruktor.

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="dbContext">Reference do bazy danych.</param>
        /// <param name="item">Referencja do obiektu Modelu.</param>
        public CrashReportImagesViewModel(AppDbContext dbContext, CrashReport item)
        {
            // Kept so that Add builds its FileService on the same context that holds this report.
            _dbContext = dbContext;
            ParentItem = item;

            // This is a separate list copied from the report's images, so every add and remove
            // below must update both to keep them in step.
            ObservableImages = item.Images != null ? new ObservableCollection<File>(item.Images) : new ObservableCollection<File>();

            // Each command expects the hosting window as its parameter; any other parameter
            // arrives as null.
            AddCommand = new RelayCommand(p => Add(p as Window));
            DeleteCommand = new RelayCommand(p => Delete(p as Window));
            OpenCommand = new RelayCommand(p => Open(p as Window));

            // Save and load receive the same key, the class name, so they refer to the same grid
            // layout.
            SaveGridSettingsCommand = new SaveGridSettingsCommand(nameof(CrashReportImagesViewModel));
            LoadGridSettingsCommand = new LoadGridSettingsCommand(nameof(CrashReportImagesViewModel));
        }

        //================================================================================================================================
        // ViewModel implementation.

        /// <summary>
        /// Tytuł Widoku.
        /// </summary>
        public override string ViewTitle { get { return "Zdjęcia"; } }

        //================================================================================================================================
        // Metody.

        /// <summary>
        /// Metoda wywoływana, gdy zostanie kliknięty button Dodaj Zdjęcie.
        /// </summary>
        /// <param name="window">Window w którym znajduje się kontrolka.</param>
        private void Add(Window window)
        {
            FileService fileService = new FileService(_dbContext);

            // Images are offered first, with an all-files filter as a fallback. A null result
            // means no file was created and the report stays unchanged.
            File file = fileService.CreateFileNoSave("Zdjęcia (*.jpeg;*.jpg;*.gif;*.png)|*.jpeg;*.jpg;*.gif;*.png|Wszystkie pliki (*.*)|*.*");

            if (file != null)
            {
                // A report with no images yet may have a null collection, so it is created before
                // the first add.
                if (ParentItem.Images == null)
                {
                    ParentItem.Images = new List<File>();
                }

                // Dodaj zdjęcie do listy.
                ParentItem.Images.Add(file);
                ObservableImages.Add(file);
            }
        }

        /// <summary>
        /// Metoda wywoływana, gdy zostanie kliknięty button Otwórz (w edytorze) zaznaczone zdjęcie.
        /// </summary>
        /// <param name="window">Window w którym znajduje się kontrolka.</param>
        private void Open(Window window)
        {
            // With nothing selected the command does nothing.
            if (SelectedImage != null)
            {
                WaitCursor.Show();

                // Zapisz zdjęcie w cache zdjęć i otwórz je.
                string filePath = FileService.SaveInAttachmentsCache(SelectedImage);
                // An empty path means the image was not written to the cache, so nothing is
                // opened.
                if (!string.IsNullOrEmpty(filePath))
                {
                    // Starting a file path opens it in the program associated with its extension.
                    Process.Start(new ProcessStartInfo(filePath) { UseShellExecute = true });
                }
            }
        }

        /// <summary>
        /// Metoda wywoływana, gdy zostanie kliknięty button Usuń Zdjęcie.
        /// </summary>
        /// <param name="window">Window w którym znajduje się kontrolka.</param>
        private void Delete(Window window)
        {
            // With nothing selected the command does nothing and shows no prompt.
            if (SelectedImage != null)
            {
                // Cancel or closing the prompt leaves both lists untouched.
                var res = MessageBox.Show(window, $"Czy usunąć zaznaczone zdjęcie?", $"Usuń zdjęcie", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                if (res == MessageBoxResult.OK)
                {
                    // This changes only the report's collection and the displayed list; nothing is
                    // saved in this method.
                    ParentItem.Images.Remove(SelectedImage);
                    ObservableImages.Remove(SelectedImage);
                }
            }
        }
    }
}
