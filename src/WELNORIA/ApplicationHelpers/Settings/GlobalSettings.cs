/*
 * Keeps the application's database connection entries in one shared instance, saved as an XML file
 * next to the executable. Init builds that instance and tries four sources in turn: the settings
 * file, a built-in demo entry when the licence is a demo, a migration of the older per-machine
 * application settings, and finally a dialog where the user picks or edits a database. Init has to
 * run before Instance is read, because Instance is null until then.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Licence;
using WELNORIA.Views.Main.SetupDatabase;
using log4net;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml.Serialization;

namespace WELNORIA.ApplicationHelpers.Settings
{
    class GlobalSettings
    {
        public static readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Set only by Init; each call replaces it with a fresh, empty instance.
        /// </summary>
        private static GlobalSettings _instance = null;

        /// <summary>
        /// A successful Load replaces this collection object rather than refilling it, so anything
        /// still holding the earlier object keeps the old one.
        /// </summary>
        public ObservableCollection<DatabaseSettings> DatabaseSettings { get; set; }
        public DatabaseSettings CurrentDatabase { get; set; }

        private GlobalSettings()
        {
            DatabaseSettings = new ObservableCollection<DatabaseSettings>();
        }

        public static GlobalSettings Instance => _instance;

        /// <summary>
        /// Returns true as soon as one step yields usable settings, and later steps run only when
        /// every earlier one returned false. The dialog step gives only whether the user confirmed,
        /// and the chosen database is discarded.
        /// </summary>
        public static bool Init()
        {
            bool success = false;
            _instance = new GlobalSettings();
            if (_instance.Load())
            {
                success = true; // OK
            }
            else if (_instance.SetupDemoDatabase())
            {
                success = true; // utworzono bazę demo
            }
            else if (_instance.MigrateFromLocalSettings())
            {
                success = true; // nastąpiła migracja ustawień
            }
            else
            {
                success = _instance.SetupDatabase(null, out _); // ustawienia nie istnieją, nastąpi pierwszy start aplikacji, lub wystąpił błąd podczas odczytu pliku ustawień
            }
            return success;
        }

        private bool SetupDemoDatabase()
        {
            bool success = false;
            // Only demo licences get the fixed LocalDB entry; otherwise this returns false at once
            // and Init moves on to migration.
            if (LicenceVerifierFactory.DemoVersion)
            {
                var dbSettings = new DatabaseSettings { 
                    Id = 1, 
                    ConnectionString = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=""C:\ProgramData\WELNORIA\UMUP.mdf"";Integrated Security=True;MultipleActiveResultSets=True",
                    Name = "Demo",
                    EncryptedPassword = null
                };
                DatabaseSettings.Add(dbSettings);
                try
                {
                    // success is set only after Save returns, so a write failure sends Init on to
                    // the next fallback.
                    Save();
                    success = true;
                }
                catch (Exception ex)
                {
                    ShowError("Wystąpił błąd podczas zapisu ustawień lokalnej bazy demo:\n" + ex.Message, "Tworzenie bazy danych");
                }

            }
            return success;
        }

        private bool Load()
        {
            // If reading throws, the collection stays empty after this Clear, so the method
            // returns false and Init falls back.
            DatabaseSettings.Clear();
            string filePath = GetSettingsFilePath();
            try
            {
                DatabaseSettings = XmlSettingsReaderWriter.ReadXmlSettings(filePath);
                // When the licence allows a single database, only the first stored entry is kept;
                // for example, three entries read from the file leave one.
                if (DatabaseSettings.Count > 1 && !LicenceVerifierFactory.LicenceVerifier.CanHasMoreDatabases)
                {
                    // aktywacja z poprzedniej wersji v3.11.x, która obsługiwała kilka baz - > należy pozostawić pierwszą
                    var firstDb = DatabaseSettings.First();
                    DatabaseSettings.Clear();
                    DatabaseSettings.Add(firstDb);
                }
            }
            catch (Exception ex)
            {
                ShowError("Wystąpił błąd podczas próby odczytu pliku " + filePath + "\n" + ex.Message, "Odczyt ustawień bazy danych");
            }
            return DatabaseSettings != null && DatabaseSettings.Count > 0;
        }

        private static void ShowError(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void Save()
        {
            XmlSettingsReaderWriter.Save(DatabaseSettings, GetSettingsFilePath());
        }

        /// <summary>
        /// Puts settings.xml in the directory of the entry executable, so each installation folder
        /// has its own file.
        /// </summary>
        public static string GetSettingsFilePath()
        {
            string exeDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            return Path.Combine(exeDir, "settings.xml");
        }

        private bool MigrateFromLocalSettings()
        {
            // pierwsze uruchomienie nowej wersji - należy zmigrować poprzednie settings w LocalMachine
            bool success = false;
            // Migration runs only when the old connection string differs from the default one,
            // judged by whether it lacks either of two substrings.
            if (WasDbConnectStringChanged())
            {
                string passwordEncrypted = null;
                // A password that cannot be decrypted stops the migration, and the collection is
                // left unchanged.
                if (MigrateDbPassword(out passwordEncrypted))
                {
                    var dbSettings = new DatabaseSettings
                    {
                        Id = 1,
                        ConnectionString = Properties.Settings.Default.DbConnectionString,
                        Name = "Firma",
                        EncryptedPassword = passwordEncrypted
                    };
                    DatabaseSettings.Add(dbSettings);
                    try
                    {
                        Save();
                        success = true;
                        _log.Info("Global settings successfully migrated from local settings. DbConnectionString: " + dbSettings.ConnectionString);
                    }
                    catch (Exception ex)
                    {
                        ShowError("Wystąpił błąd podczas zapisu zmigrowanych ustawień bazy danych:\n" + ex.Message, "Migracja ustawień bazy danych");
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Returns true with a null result when no old password is stored, true with the
        /// re-encrypted value on success, and false only on a CryptographicException; any other
        /// exception reaches the caller.
        /// </summary>
        private bool MigrateDbPassword(out string passwordEncrypted)
        {
            bool success = true;
            passwordEncrypted = null;
            if (!string.IsNullOrEmpty(Properties.Settings.Default.PasswordEnc))
            {
                try
                {
                    string passwordPlain = LocalMachineDecrypter.DecryptUsingLocalMachineKey(Properties.Settings.Default.PasswordEnc);
                    // Moves the password from machine-key encryption to the format used by
                    // PasswordEncrypter.
                    passwordEncrypted = PasswordEncrypter.Encrypt(passwordPlain);
                }
                catch (System.Security.Cryptography.CryptographicException ex)
                {
                    success = false;
                    _log.Warn("Unable to decrypt sql server password during migration", ex);
                }
            }
            return success;
        }

        private bool WasDbConnectStringChanged()
        {
            // The check is case-sensitive and gives true unless both "localhost" and "welnoria"
            // appear; a string naming server localhost and catalog welnoria gives false.
            return !Properties.Settings.Default.DbConnectionString.Contains("localhost") || !Properties.Settings.Default.DbConnectionString.Contains("welnoria");
        }

        /// <summary>
        /// window may be null, as Init passes at startup, and is used only as the dialog owner. The
        /// view model gets this same collection object, not a copy.
        /// </summary>
        public bool SetupDatabase(Window window, out DatabaseSettings selectedDatabase)
        {
            bool isSelected = false;
            selectedDatabase = null;
            var viewModel = new DatabasesListViewModel { Databases = DatabaseSettings };
            var dialog = new DatabasesListView { Owner = window, DataContext = viewModel };
            // Only a confirmed dialog resets the shared AppDbContext and reports the selected
            // entry; cancelling leaves selectedDatabase null and returns false.
            if (App.MyShowDialog(dialog))
            {
                AppDbContext.ResetInstance();
                isSelected = true;
                selectedDatabase = viewModel.SelectedDatabase;
            }
            return isSelected;
        }
    }
}
