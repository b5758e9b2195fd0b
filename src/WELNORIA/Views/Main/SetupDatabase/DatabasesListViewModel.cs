/*
 * Backs the dialog that lists the saved database settings and lets the user pick, add or edit one.
 * Every command takes the dialog window as its parameter. Confirm and Cancel close the window by
 * setting its DialogResult. Add and Edit open the database settings dialog over it, after making
 * the chosen entry GlobalSettings' current database. A new entry joins Databases, and the settings
 * are saved, only when that dialog is confirmed.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.Licence;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Main;

namespace WELNORIA.Views.Main.SetupDatabase
{
    /// <summary>
    /// The saved databases; confirming chooses the selected one. An entry is added or edited in the
    /// database settings dialog.
    /// </summary>
    public class DatabasesListViewModel : ViewModelGeneric
    {
        private DatabaseSettings _selectedDatabase;
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;
        private ICommand _addCommand;
        private ICommand _editCommand;

        public ObservableCollection<DatabaseSettings> Databases { get; set; }

        public DatabaseSettings SelectedDatabase
        {
            get { return _selectedDatabase; }
            set
            {
                _selectedDatabase = value;
                RaisePropertyChanged("SelectedDatabase");
            }
        }

        public ICommand ConfirmCommand
        {
            get
            {
                if (_confirmCommand == null)
                {
                    // With no selection the command does nothing and the window stays open. The
                    // parameter is cast, so it has to be the Window.
                    _confirmCommand = new RelayCommand((p) => { if (SelectedDatabase != null) ((Window)p).DialogResult = true; });
                }
                return _confirmCommand;
            }
        }

        public ICommand AddCommand
        {
            get { return _addCommand ?? (_addCommand = new RelayCommand(p => Add((Window)p))); }
        }

        public ICommand EditCommand
        {
            get { return _editCommand ?? (_editCommand = new RelayCommand(p => { if (SelectedDatabase != null) EditDatabase((Window)p, SelectedDatabase); })); }
        }

        /// <summary>
        /// More than one database only as the licence allows. The new entry is kept when its settings
        /// are saved.
        /// </summary>
        private void Add(Window window)
        {
            // The licence is checked only when an entry already exists, so the first database can
            // always be added.
            if (Databases.Count > 0 && !LicenceVerifierFactory.LicenceVerifier.CanHasMoreDatabases)
            {
                MessageBox.Show(window, "Licencja programu pozwala na jedną bazę danych.", "Bazy danych", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            // The new Id is one past the highest. Ids 1 and 4 give 5, and an empty list gives
            // DefaultIfEmpty's 0 and so Id 1.
            var database = new DatabaseSettings { Id = Databases.Select(d => d.Id).DefaultIfEmpty().Max() + 1, Name = "Firma" };
            if (EditDatabase(window, database))
            {
                Databases.Add(database);
                GlobalSettings.Instance.Save();
                SelectedDatabase = database;
            }
        }

        /// <summary>
        /// The settings dialog edits GlobalSettings' current database.
        /// </summary>
        private static bool EditDatabase(Window window, DatabaseSettings database)
        {
            // This is set before the dialog opens. The entry stays the current database after the
            // dialog closes, whether or not it was confirmed.
            GlobalSettings.Instance.CurrentDatabase = database;
            return App.MyShowDialog(new SetDatabaseView { Owner = window, DataContext = new SetDatabaseViewModel() });
        }

        public ICommand CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                {
                    _cancelCommand = new RelayCommand((p) => { ((Window)p).DialogResult = false; });
                }
                return _cancelCommand;
            }
        }
    }
}
