using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Analysis;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Contractors;
using WELNORIA.ViewModels.Employees;
using WELNORIA.ViewModels.Machines;
using WELNORIA.ViewModels.Reminders;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.ViewModels.Settings;
using WELNORIA.ViewModels.Users;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.ViewModels.Warehouse.DocumentsList;
using WELNORIA.ViewModels.Warehouse.Stocktaking;
using WELNORIA.Views.ManHours.models;

namespace WELNORIA.ViewModels.Main
{
    /// <summary>
    /// One module of the main window: its title, the logged user's right level in it and how its
    /// section is made (or its dialog opened).
    /// </summary>
    public class MainModule
    {
        public string Title { get; set; }
        public int Rights { get; set; }
        public Func<object> CreateSection { get; set; }
        public object Section { get; set; }

        /// <summary>
        /// A module shown as a dialog runs this instead of opening a section.
        /// </summary>
        public ICommand Command { get; set; }
    }

    /// <summary>
    /// The main window: the modules the logged user may open and the sections opened from them.
    /// </summary>
    public class MainViewModel : ViewModelGeneric
    {
        private object _activeSection;

        public List<MainModule> Modules { get; private set; }

        public ObservableCollection<object> Sections { get; } = new ObservableCollection<object>();

        public object ActiveSection
        {
            get { return _activeSection; }
            set
            {
                _activeSection = value;
                RaisePropertyChanged("ActiveSection");
            }
        }

        public ICommand OpenModuleCommand { get; private set; }

        public MainViewModel()
        {
            Modules = CreateModules().Where(m => m.Rights > (int)AccessRightTypes.Brak).ToList();
            OpenModuleCommand = new RelayCommand(p => Open((MainModule)p));
        }

        /// <summary>
        /// Every module, each with the right that shows it.
        /// </summary>
        private static IEnumerable<MainModule> CreateModules()
        {
            return new List<MainModule>
            {
                Module("Maszyny", AccessRightsService.GetMachinesRights(), () => new MachineListViewModel()),
                Module("Przeglądy", AccessRightsService.GetReviewsRights(), () => new ReviewListViewModel()),
                Module("Zgłoszenia", AccessRightsService.GetCrashReportsRights(), () => new CrashReportDialogListViewModel(false)),
                Module("Pracownicy", AccessRightsService.GetEmployeesRights(), () => new EmloyeesDialogListViewModel()),
                Module("Magazyn", AccessRightsService.GetWarehousesRights(), () => new WarehouseDocumentsListViewModel()),
                Module("Części magazynowe", AccessRightsService.GetWarehousesRights(), () => new WarehousePartListViewModel()),
                Module("Zamówienia", AccessRightsService.GetWarehousesRights(), () => new WarehouseOrdersListViewModel()),
                Module("Inwentaryzacje", AccessRightsService.GetWarehouseStocktakingRights(), () => new WarehouseStocktakingsListViewModel()),
                Module("Analiza", AccessRightsService.GetModuleRights(r => r.Analysis), () => new AnalysisViewModel()),
                Module("Kontrahenci", AccessRightsService.GetModuleRights(r => r.Contractors), () => new ContractorListViewModel()),
                Module("Roboczogodziny", AccessRightsService.GetModuleRights(r => r.HoursRegisters), () => new ManHoursManagementViewModel()),
                Module("Użytkownicy", AccessRightsService.GetModuleRights(r => r.UsersModule), () => new UsersTabViewModel()),
                new MainModule { Title = "Ustawienia", Rights = AccessRightsService.GetModuleRights(r => r.Settings), Command = new EditSettingsCommand() },
                new MainModule { Title = "Bazy danych", Rights = AccessRightsService.GetModuleRights(r => r.Settings), Command = new RelayCommand(p => SelectDatabase()) },
                new MainModule { Title = "Zmień hasło", Rights = (int)AccessRightTypes.Przegladanie, Command = new ChangePasswordCommand() },
            };
        }

        private static MainModule Module(string title, int rights, Func<object> createSection)
        {
            return new MainModule { Title = title, Rights = rights, CreateSection = createSection };
        }

        /// <summary>
        /// The database list of the start, owned by the main window: the chosen database becomes the current one;
        /// cancelled, the current one stays (editing an entry makes it current meanwhile).
        /// </summary>
        private static void SelectDatabase()
        {
            var settings = GlobalSettings.Instance;
            var current = settings.CurrentDatabase;
            settings.CurrentDatabase = settings.SetupDatabase(Application.Current.MainWindow, out DatabaseSettings database) ? database : current;
        }

        /// <summary>
        /// A module's section is made on first opening and shown again afterwards.
        /// </summary>
        public void Open(MainModule module)
        {
            if (module.Command != null)
            {
                module.Command.Execute(null);
                return;
            }
            if (module.Section == null)
            {
                module.Section = module.CreateSection();
                Sections.Add(module.Section);
            }
            ActiveSection = module.Section;
        }
    }
}
