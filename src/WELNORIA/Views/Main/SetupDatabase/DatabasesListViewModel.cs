using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Main.SetupDatabase
{
    /// <summary>
    /// The saved databases; confirming chooses the selected one.
    /// </summary>
    public class DatabasesListViewModel : ViewModelGeneric
    {
        private DatabaseSettings _selectedDatabase;
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;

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
                    _confirmCommand = new RelayCommand((p) => { if (SelectedDatabase != null) ((Window)p).DialogResult = true; });
                }
                return _confirmCommand;
            }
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
