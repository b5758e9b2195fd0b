using System;
using System.Data.Entity.Migrations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Threading;
using log4net;
using log4net.Config;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.DAL;
using WELNORIA.Licence;
using WELNORIA.ViewModels.Main;
using WELNORIA.Views.Main;
using WELNORIA.Views.Users.ChangePassword;
using WELNORIA.Views.Users.LogoutAll;

namespace WELNORIA
{
    public partial class App : Application
    {
        private static readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private DispatcherTimer _settingsRefreshTimer;

        /// <summary>
        /// The start: logging, licence, database settings, database update, log-in, forced password
        /// change, login block, the settings refresh, then the main window. Any step refused ends the
        /// program.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            XmlConfigurator.Configure(LogManager.GetRepository(Assembly.GetEntryAssembly()),
                new FileInfo(Path.Combine(AppContext.BaseDirectory, "log4net.config")));
            DispatcherUnhandledException += OnDispatcherUnhandledException;

            if (!LicenceVerifierFactory.LicenceVerifier.VerifyLicence())
            {
                MessageBox.Show("Brak ważnej licencji programu. Program zostanie zamknięty.", "Licencja",
                    MessageBoxButton.OK, MessageBoxImage.Error);
                Shutdown();
                return;
            }
            if (!GlobalSettings.Init() || !SelectCurrentDatabase())
            {
                Shutdown();
                return;
            }
            UpdateDatabase();

            if (!MyShowDialog(new LoginView { DataContext = new LoginViewModel() })
                || AppSettings.User.ForceChangePassword
                    && !MyShowDialog(new ChangePasswordView { DataContext = new ChangePasswordViewModel() })
                || !LogoutDetector.Instance.DetectLogoutInProgress())
            {
                Shutdown();
                return;
            }

            _settingsRefreshTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(ApplicationSettingsCache.RefreshIntervalSeconds) };
            _settingsRefreshTimer.Tick += ApplicationSettingsCache.OnRefreshInBackground;
            _settingsRefreshTimer.Start();

            MainWindow = new MainWindow { DataContext = new MainViewModel() };
            ShutdownMode = ShutdownMode.OnMainWindowClose;
            MainWindow.Show();
        }

        /// <summary>
        /// One saved database is used as it is; of several (a licence allowing more) the user chooses.
        /// </summary>
        private static bool SelectCurrentDatabase()
        {
            var settings = GlobalSettings.Instance;
            DatabaseSettings database = settings.DatabaseSettings.FirstOrDefault();
            if (settings.DatabaseSettings.Count > 1 && !settings.SetupDatabase(null, out database))
            {
                return false;
            }
            settings.CurrentDatabase = database;
            return database != null;
        }

        /// <summary>
        /// With automigrations on, the database is brought to the newest migration and seeded. A failure
        /// is shown and the program goes on with the database as it is, so the switch stays reachable.
        /// </summary>
        private static void UpdateDatabase()
        {
            if (!WELNORIA.Properties.Settings.Default.EnableDbAutomigrations)
            {
                return;
            }
            try
            {
                new DbMigrator(new DataSetInitializer()).Update();
            }
            catch (Exception ex)
            {
                LogError("Aktualizacja bazy danych nie powiodła się", ex);
                MessageBox.Show("Aktualizacja bazy danych nie powiodła się:\n" + ex.Message, "Baza danych",
                    MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            LogError("Nieobsłużony błąd", e.Exception);
            MessageBox.Show(e.Exception.Message, "Niespodziewany błąd", MessageBoxButton.OK, MessageBoxImage.Error);
            e.Handled = true;
        }

        public static void LogError(string message, Exception exception)
        {
            _log.Error(message, exception);
        }

        /// <summary>
        /// Shows the window as a dialog over the active window; true only when it closed with true.
        /// </summary>
        public static bool MyShowDialog(Window window)
        {
            if (window.Owner == null)
            {
                window.Owner = Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive && w != window);
            }
            return window.ShowDialog() == true;
        }
    }
}
