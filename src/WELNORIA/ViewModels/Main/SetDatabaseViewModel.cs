/*
 * Backs a database-connection dialog. On construction it loads the stored connection string from
 * GlobalSettings into editable fields, falling back to defaults. On confirm it rebuilds a
 * connection string from those fields and writes it back. There are two modes: LocalDb, a fixed
 * LocalDB instance that attaches an .mdf file, and SqlServer, with an address, a database and
 * Windows or SQL authentication. The Driver, Authentication and Database setters recompute
 * IsSqlServerEnabled and IsSqlAuthEnabled so the view can show or hide fields. The password is
 * held only in encrypted form and is saved beside the connection string, not inside it.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.ViewModels.Base;
using WELNORIA.Properties;
using WELNORIA.Service;
using Application = System.Windows.Forms.Application;
using MessageBox = System.Windows.MessageBox;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using System.Windows;
using Microsoft.Win32;

namespace WELNORIA.ViewModels.Main
{
    public class SetDatabaseViewModel : ViewModelGeneric
    {
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;

        private ICommand _selectDbFileCommand;
        
        private DriverType _driver;
        private string _authentication;
        private string _address;
        private string _database;
        private string _user;
        /// <summary>
        /// Holds only cipher text; Password and GetDecryptedDbPassword go through PasswordEncrypter
        /// on each access.
        /// </summary>
        private string _encryptedPassword;
        private bool _enableAutomigrations;
        
        /// <summary>
        /// Only ShowHideFields assigns these and raises their change notifications; assigning them
        /// elsewhere would not refresh the view.
        /// </summary>
        public bool IsSqlServerEnabled { get; set; }
        public bool IsSqlAuthEnabled { get; set; }
        private readonly AppSettings _applicationSettings = new AppSettings();
        
        /// <summary>
        /// Loading runs first, then the flags are recomputed and Driver is announced, so the view
        /// sees the final state once all fields are filled.
        /// </summary>
        public SetDatabaseViewModel()
        {
            ParseStoredConnectionString();
            ShowHideFields();
            RaisePropertyChanged("Driver");
        }

        private void ParseStoredConnectionString()
        {
            // Defaults run first so anything the stored string lacks keeps its default value; for
            // example, Address and Database in LocalDb mode, because that branch returns early.
            SetDefaults();
            if (GlobalSettings.Instance != null && !string.IsNullOrEmpty(GlobalSettings.Instance.CurrentDatabase?.ConnectionString))
            {
                // The automigration flag is read from user settings only when a stored connection
                // exists; otherwise SetDefaults leaves it true.
                EnableAutomigrations = Properties.Settings.Default.EnableDbAutomigrations;

                var connectionString = new SqlConnectionStringBuilder(GlobalSettings.Instance.CurrentDatabase.ConnectionString);
                // This is a case-sensitive match. A string written by BuildSqlLocalDBConnString,
                // with data source "(LocalDB)\MSSQLLocalDB", is recognised here, so saved LocalDb
                // settings load back into LocalDb mode.
                if (connectionString.DataSource.Contains("(LocalDB)"))
                {
                    Driver = DriverType.LocalDb;
                    LocalDbFilePath = connectionString.AttachDBFilename;
                    return;
                }

                Driver = DriverType.SqlServer;
                Address = connectionString.DataSource;
                Database = connectionString.InitialCatalog;

                // With Windows authentication, _encryptedPassword keeps the encrypted empty string
                // that SetDefaults produced.
                if (connectionString.IntegratedSecurity)
                {
                    Authentication = "Uwierzytelnianie Windows";
                }
                else
                {
                    Authentication = "Uwierzytelnianie SQL";
                    User = connectionString.UserID;
                    // The stored cipher text is copied directly rather than through the Password
                    // setter, so it is not encrypted a second time.
                    _encryptedPassword = GlobalSettings.Instance.CurrentDatabase.EncryptedPassword;
                }
            }
        }

        private void SetDefaults()
        {
            Address = @"localhost\SQLExpress";
            Database = "welnoria";
            // This goes through the Password setter, so it stores the encrypted form of an empty
            // string.
            Password = string.Empty;
            User = string.Empty;
            Authentication = "Uwierzytelnianie Windows";
            Driver = DriverType.SqlServer;
            LocalDbFilePath = AppSettings.GetDefaultPathToLocalDb();
            EnableAutomigrations = true;
        }

        public DriverType Driver
        {
            get { return _driver; }
            set
            {
                _driver = value;
                ShowHideFields();
                RaisePropertyChanged("Driver");
            }
        }
        /// <summary>
        /// Setting this raises no notification for itself but recomputes IsSqlAuthEnabled, which
        /// depends on the exact label text.
        /// </summary>
        public string Authentication
        {
            get { return _authentication; }
            set
            {
                _authentication = value;
                ShowHideFields();
            }
        }

        public ICommand ConfirmCommand
        {
            get
            {
                if (_confirmCommand == null)
                {
                    // The command is created once, on first read. Its parameter must be the dialog
                    // Window, otherwise the cast throws.
                    _confirmCommand = new RelayCommand((p) => { Confirm((System.Windows.Window)p); });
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
                    _cancelCommand = new RelayCommand((p) => { Cancel((System.Windows.Window)p); });
                }
                return _cancelCommand;
            }
        }
        private void Cancel(System.Windows.Window window)
        {
              window.DialogResult = false;
        }
        private void Confirm(System.Windows.Window window)
        {
            // The dialog closes with true only when saving reports success; SaveDbSettings returns
            // true on every path it has.
            if (SaveDbSettings())
            {
                window.DialogResult = true;
            }
        }

        public AppSettings AppSettings
        {
            get { return _applicationSettings; }
        }
        public string Address
        {
            get { return _address; }
            set
            {
                _address = value;
                RaisePropertyChanged("Address");
            }
        }
        public string Database
        {
            get { return _database; }
            set
            {
                _database = value;
                ShowHideFields();
                RaisePropertyChanged("Database");
            }
        }
        public string User
        {
            get { return _user; }
            set
            {
                _user = value;
                RaisePropertyChanged("User");
            }
        }

        /// <summary>
        /// Raises no change notification. Reads decrypt on every access and writes encrypt
        /// immediately.
        /// </summary>
        public string Password
        {
            get
            {
                return GetDecryptedDbPassword();
            }
            set
            {
                _encryptedPassword = PasswordEncrypter.Encrypt(value);
            }
        }
        
        public string GetDecryptedDbPassword()
        {
            return PasswordEncrypter.Decrypt(_encryptedPassword);
        }

        private void ShowHideFields()
        {
            if (Driver == DriverType.LocalDb)
            {
                IsSqlAuthEnabled = false;
                IsSqlServerEnabled = false;
            }
            else
            {
                IsSqlServerEnabled = true;
                // The comparison is ordinal and case-sensitive. Only the exact label
                // "Uwierzytelnianie SQL" enables the login fields; any other text, including null,
                // leaves them disabled.
                IsSqlAuthEnabled = "Uwierzytelnianie SQL".Equals(Authentication);
            }
            RaisePropertyChanged("IsSqlAuthEnabled");
            RaisePropertyChanged("IsSqlServerEnabled");
        }
        /// <summary>
        /// This auto-property raises no notification, so SelectDbFile raises the change itself
        /// after a file is picked.
        /// </summary>
        public string LocalDbFilePath { get; set; }

        public ICommand SelectDbFileCommand
        {
            get
            {
                if (_selectDbFileCommand == null)
                {
                    _selectDbFileCommand = new RelayCommand((p) => { SelectDbFile((System.Windows.Window)p); });
                }
                return _selectDbFileCommand;
            }
        }

        public bool EnableAutomigrations
        {
            get
            {
                return _enableAutomigrations;
            }
            set { _enableAutomigrations = value; }
        }
        private void SelectDbFile(System.Windows.Window window)
        {
            // The dialog is prefilled with the current path. OverwritePrompt false lets an
            // existing .mdf be chosen without a warning, and AddExtension appends .mdf when no
            // extension is typed.
            var dialog = new SaveFileDialog()
            {
                DefaultExt = ".mdf",
                AddExtension = true,
                Filter = "Pliki SQL LocalDB(*.mdf)|*.mdf|Wszystkie pliki(*.*)|*.*",
                FileName = LocalDbFilePath,
                OverwritePrompt = false,
                RestoreDirectory = true,
            };

            // For a path such as C:\data\welnoria.mdf, GetDirectoryName gives C:\data, so the
            // dialog opens where the current file lives.
            if (!string.IsNullOrEmpty(LocalDbFilePath))
            {
                dialog.InitialDirectory = Path.GetDirectoryName(LocalDbFilePath);
            }

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LocalDbFilePath = dialog.FileName;
                RaisePropertyChanged("LocalDbFilePath");
            }
        }


        /// <summary>
        /// Writes to two stores: first the automigration flag into the application's user settings,
        /// then the connection string and encrypted password into GlobalSettings. Unlike loading,
        /// saving does not check that GlobalSettings.Instance or CurrentDatabase is non-null.
        /// </summary>
        public bool SaveDbSettings()
        {
            string connectionString = Driver == DriverType.LocalDb ? BuildSqlLocalDBConnString() : BuildSqlServerConnString();
            Properties.Settings.Default.EnableDbAutomigrations = EnableAutomigrations;
            Properties.Settings.Default.Save();
            GlobalSettings.Instance.CurrentDatabase.ConnectionString = connectionString;
            GlobalSettings.Instance.CurrentDatabase.EncryptedPassword = _encryptedPassword;
            GlobalSettings.Instance.Save();
            return true;
        }
        
        private string BuildSqlServerConnString()
        {
            var connectionString = new SqlConnectionStringBuilder()
            {
                DataSource = Address,
                InitialCatalog = Database,
                MultipleActiveResultSets = true
            };

            if (Authentication.Equals("Uwierzytelnianie SQL"))
            {
                // With SQL authentication only the user ID goes into the string; the password is
                // saved separately through EncryptedPassword.
                connectionString.PersistSecurityInfo = true;
                try
                {
                    connectionString.UserID = User;
                }
                catch (Exception exception)
                {
                    ErrorService.BlankLoginOrPass(exception);
                }
            }
            else
            {
                // Any label other than the SQL one falls through to Windows integrated security.
                connectionString.IntegratedSecurity = true;
            }

            return connectionString.ConnectionString;
        }

        private string BuildSqlLocalDBConnString()
        {
            // Uses the fixed MSSQLLocalDB instance with integrated security and attaches the
            // chosen .mdf file; MultipleActiveResultSets is set as in SqlServer mode.
            var connectionString = new SqlConnectionStringBuilder()
            {
                DataSource = @"(LocalDB)\MSSQLLocalDB",
                IntegratedSecurity = true,
                MultipleActiveResultSets = true,
                AttachDBFilename = LocalDbFilePath
            };
            return connectionString.ConnectionString;
        }
    }
}
