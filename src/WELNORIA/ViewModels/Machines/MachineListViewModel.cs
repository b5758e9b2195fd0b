/*
 * Backs the machine list screen: it loads machines filtered by sort, location, assignment to the
 * current user, incidents and withdrawal, and opens dialogs to add, copy, edit, delete or withdraw
 * them. Each filter setter, and each change to SelectedMachineSorts, calls LoadItems, which builds
 * a query through MachineService and hands it to the shared ObservableItemsSource. Add, edit and
 * delete then refresh that source for the affected items. Dialogs that write data work on a
 * freshly created AppDbContext, while the filters and queries use the context given to the
 * constructor. Machines that cannot be deleted because of related records are gathered and offered
 * for withdrawal instead.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.Views.Machines.Barcode;
using WELNORIA.ApplicationHelpers.Keystrokes;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Machines.Maintenances;
using WELNORIA.ViewModels.Machines.Media;
using WELNORIA.ViewModels.Machines.MachineWarehousePartsOutList;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Machines;
using WELNORIA.Views.Machines.Backuup;
using WELNORIA.Views.Machines.ControlListAssigned;
using WELNORIA.Views.Machines.Warehouse;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using Xceed.Wpf.DataGrid;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Exceptions;
using WELNORIA.ApplicationHelpers.UI;
using WELNORIA.Printing;
using Mantin.Controls.Wpf.Notification;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    ///     Klasa widoku listy maszyn
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class MachineListViewModel : SectionListViewModel<Machine>, IKeyboardStrokesListener
    {
        private bool _assignedToActiveUser;
        private bool _onlyWithIncident;
        /// <summary>
        /// When set, GetItems returns only machines of the sort matching this link type; null means
        /// the plain machine list.
        /// </summary>
        private Type _itemType = null;
        private ICommand _copyMachineCommand;
        private ICommand _sendEmailToBook;
        /// <summary>
        /// Holds the current query and applies targeted add, edit and delete refreshes, so the grid
        /// is not fully reloaded after each change.
        /// </summary>
        private ObservableItemsSource<Machine> _observableItemsSource = new ObservableItemsSource<Machine>();
        /// <summary>
        /// The lambda reads the selection when the command runs, not when it is created.
        /// </summary>
        public PrintMachineBarcodeCommand PrintMachineBarcodeCommand { get; private set; }
        /// <summary>
        /// Configurable labels for the two free-form machine fields; ExportToExcel uses them as
        /// column titles.
        /// </summary>
        public String UndefinedLabel1 { get; set; }
        public String UndefinedLabel2 { get; set; }
        /// <summary>
        /// Reads the location cache on every get, so the value reflects the cache at the time of
        /// the call.
        /// </summary>
        public ObservableCollection<Location> Locations => ApplicationHelpers.Cache.MachineLocationsCache.get();

        /// <summary>
        /// Tworzy widok
        /// </summary>
        /// <param name="dbContext">kontekst bazodanowy</param>
        /// <param name="type">Klasa obiektów do zwrócenia</param>
        public MachineListViewModel(AppDbContext dbContext, Type type)
        {
            // This constructor sets up no tabs and no permissions; only the filtered GetItems path
            // depends on the type.
            InitCommon(dbContext);
            _itemType = type;
        }

        /// <summary>
        /// Tworzy widok
        /// </summary>
        /// <param name="dbContext">kontekst bazodanowy</param>
        public MachineListViewModel(AppDbContext dbContext)
        {
            InitCommon(dbContext);
            // ActiveTab relies on SetTabs having added at least one tab; the first one is always
            // the employee list.
            SetTabs();
            ActiveTab = Tabs[0];
            SetPermissions(AccessRightsService.GetMachinesRights());
        }

        private void InitCommon(AppDbContext dbContext)
        {
            // The context must be stored before the service and the sort list are built, since
            // both read it.
            _dbContext = dbContext;
            _machineService = new MachineService(_dbContext);
            UndefinedLabel1 = _machineService.GetUndefinedFieldLabel1();
            UndefinedLabel2 = _machineService.GetUndefinedFieldLabel2();
            PrintMachineBarcodeCommand = new PrintMachineBarcodeCommand(() => GetSelectedItems());
            // The collection must exist before InitMachineSorts subscribes to its
            // CollectionChanged event, otherwise the subscription throws NullReferenceException.
            SelectedMachineSorts = new ObservableCollection<MachineSort>();
            InitMachineSorts();
            // Assigning the field rather than SelectedLocation avoids a LoadItems call during
            // construction. First() throws if the location cache is empty.
            _selectedLocation = Locations.First();
        }

        private void InitMachineSorts()
        {
            // Snapshot of all sorts from the database; SelectMachineSort looks names up here.
            MachineSorts = _dbContext.MachinesSorts.ToList();
            // Every add, remove or clear on the selected sorts reloads the list.
            SelectedMachineSorts.CollectionChanged += OnSelectedMachineSortsChanged;
        }

        /// <summary>
        /// Chains to the single-argument constructor with the shared context, so tabs and
        /// permissions are set up as well.
        /// </summary>
        public MachineListViewModel() : this(AppDbContext.Instance)
        {
            _machineService = new MachineService(AppDbContext.Instance);
        }

        /// <summary>
        /// Polecenie kopiowania maszyny
        /// </summary>
        public ICommand CopyMachineCommand
        {
            get
            {
                // The command is created on first access and then reused.
                if (_copyMachineCommand == null)
                {
                    _copyMachineCommand = new RelayCommand(p => CopyMachine((TabControl)p));
                }

                return _copyMachineCommand;
            }
        }

        /// <summary>
        /// Polecenie wysylania email BOK
        /// </summary>
        public ICommand SendEmailToBookCommand
        {
          get
          {
            if(_sendEmailToBook == null)
            {
              _sendEmailToBook = new RelayCommand(p => SendEmailToBok((TabControl)p));
            }
            return _sendEmailToBook;
          }
        }
        private void SendEmailToBok(TabControl tabControl)
        {
          // The email is sent only when the user holds add rights for messages in the given tab.
          if (AccessRightsService.VerifyMessagesRights(tabControl, AccessRightTypes.Add))
          {


            EmailService emailService = new EmailService();
            emailService.SendMailToBok();


          }
        }
        private void CopyMachine(TabControl userControl)
        {
            // SelectedItem must be non-null here, because its Id is read to load the source
            // entity.
            if (AccessRightsService.VerifyMachinesRights(userControl, AccessRightTypes.Add))
            {
                // A separate context keeps unsaved edits in the dialog out of the shared context;
                // if the dialog is cancelled, nothing is saved.
                AppDbContext context = AppDbContext.Create();
                MachineService machineService = new MachineService(context);
                // The copy is built from a fresh load of the selected machine in the new context,
                // not from the grid instance.
                Machine origin = new Machine(context.Machines.Find(SelectedItem.Id));
                MachineView addItemWindow = new MachineView();
                MachineViewModel viewModel = new MachineViewModel(context, origin);
                addItemWindow.DataContext = viewModel;


                if (App.MyShowDialog(addItemWindow))
                {
                    machineService.Add(viewModel.Item);
                    // After a copy the whole list is reloaded rather than refreshed item by item.
                    LoadItems();
                }
            }
        }

        public override void Add(TabControl window)
        {
            if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Add))
            {
                AppDbContext context = AppDbContext.Create();
                MachineService machineService = new MachineService(context);
                // The service creates the new entity, and the dialog edits that same object in the
                // new context.
                Machine newItem = machineService.CreateObj();
                MachineView addItemWindow = new MachineView();
                MachineViewModel viewModel = new MachineViewModel(context, newItem);
                addItemWindow.DataContext = viewModel;


                if (App.MyShowDialog(addItemWindow))
                {
                    WaitCursor.Show();
                    // Saving happens only after the dialog returns true; AddWithUserChanges also
                    // receives the view model so it can apply what the user changed in the dialog.
                    machineService.AddWithUserChanges(newItem, viewModel);
                    // RefreshAdd inserts the item into the current source and returns the instance
                    // to select.
                    SelectedItem = _observableItemsSource.RefreshAdd(newItem);
                    // The grid scrolls to the list's own instance, matched by id, rather than to
                    // the object from the dialog.
                    EnsureVisibled(ObservableItems.FirstOrDefault(m => m.Id == newItem.Id));
                }
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            // An unsaved item with Id 0 short-circuits before the rights check, so no permission
            // message is shown for it.
            if (SelectedItem.Id != 0 &&
                AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edit))
            {
                // The id is captured before the refresh, so the lookup afterwards uses the id from
                // before it.
                long editedId = SelectedItem.Id;
                WaitCursor.Show();
                MachineService machineService = new MachineService(AppDbContext.Create());

                // The service opens the edit or preview dialog itself; EditRight decides whether
                // saving is allowed, and a true result means the item changed.
                if (machineService.Edit(SelectedItem.Id, window, isPreview, EditRight))
                {
                    _observableItemsSource.RefreshEdit2(SelectedItem.Id);
                    EnsureVisibled(ObservableItems.FirstOrDefault(m => m.Id == editedId));
                }
            }
        }

        public override void Delete(TabControl window)
        {
            if (SelectedItem.Id != 0 &&
                AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Delete))
            {
                // Filled by RemoveSingleMachine for each machine blocked by related records; it is
                // read only after every selected item has been processed.
                List<ConflictedMachine> foreignKeyConflictedMachines = new List<ConflictedMachine>();

                // The base helper calls the first delegate once per selected item and the second
                // to refresh the list. The three noun forms are passed to it for its message
                // wording.
                DeleteMultiselectedItems(window, 
                    (item) => { RemoveSingleMachine(item as Machine, foreignKeyConflictedMachines); }, 
                    () => { _observableItemsSource.RefreshDelete(SelectedItem); },
                    "maszynę", "maszyny", "maszyn");

                // Withdrawal is offered only when at least one deletion failed because of related
                // records.
                if (foreignKeyConflictedMachines.Count > 0) WithdrawConflictedMachines(foreignKeyConflictedMachines, window);
            }
        }

        private void RemoveSingleMachine(Machine machine, List<ConflictedMachine> foreignKeyConflictedMachines)
        {
            try
            {
                // Each machine is removed in its own short-lived context, so one failed deletion
                // does not leave pending changes in the next one.
                using (var context = AppDbContext.Create())
                {
                    MachineService localMachineService = new MachineService(context);
                    localMachineService.RemoveWithUserChanges(machine.Id);
                }
            }
            catch (DataException e)
            {
                var sqlException = ExceptionHelpers.FindException(e, typeof(SqlException));

                // The error counts as a related-record conflict if the outer message contains
                // "foreign" or a nested SqlException message contains "conflicted". Any other
                // DataException is rethrown and stops the delete loop.
                if (e.Message.Contains("foreign") || (sqlException != null && sqlException.Message.Contains("conflicted")))
                {
                    // The names of the related objects are pulled from the exception for the
                    // message shown to the user.
                    ConflictedMachine conflictedMachine = new ConflictedMachine() { Machine = machine, RelatedObjects = ExceptionHelpers.FindRelatedObjectsNames(e) };
                    foreignKeyConflictedMachines.Add(conflictedMachine);
                }
                else
                {
                    throw e;
                }
            }
        }

        private void WithdrawConflictedMachines(List<ConflictedMachine> foreignKeyConflictedMachines, TabControl parent)
        {
            // The wording is singular for exactly one blocked machine and plural otherwise.
            string deleteMessage =
                    (foreignKeyConflictedMachines.Count == 1) ?
                        "Nie można usunąć maszyny, gdyż posiada one powiązania.\nZamiast usuwania, zalecane jest jej wycofanie.\n\n" :
                        "Nie można usunąć maszyn, gdyż posiadają one powiązania.\nZamiast usuwania, zalecane jest ich wycofanie.\n\n";
              deleteMessage += "Poniżej kody maszyn oraz wykryte powiązania:\n";
              // Each blocked machine gets its own line, for example "M-01: Repairs" when code M-01
              // is held by repair records.
              deleteMessage += string.Join("\n", foreignKeyConflictedMachines.Select(m => m.Machine.Code + ": " + m.RelatedObjects).ToList());
              LongTextMessageBoxModel.Show("Nie można usunąć maszyny", deleteMessage);

              // The question box is parented to the window that contains the tab, so it opens over
              // that window.
              if (System.Windows.MessageBox.Show(TreeHelper.FindParentWindow(parent), "Czy wycofać maszyny, których nie udało się usunąć", "Usuń", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
              {
                using (var context = AppDbContext.Create())
                {
                  WaitCursor.Show();
                  MachineService localMachineService = new MachineService(context);

                  foreach (var conflictedMachine in foreignKeyConflictedMachines)
                  {
                    // Withdrawal only stamps DateOfWithdrawal with the current time; the machine
                    // rows stay in the database.
                    context.Machines.Find(conflictedMachine.Machine.Id).DateOfWithdrawal = DateTime.Now;
                  }

                  // All withdrawals are saved together in a single call on this context.
                  localMachineService.SaveWithUserChanges(null);
                  // A null item refreshes the source as a whole, because several rows may have
                  // changed.
                  _observableItemsSource.RefreshDelete(null);
                }
              }
        }

        /// <summary>
        ///     Pobiera lub ustawia tytuł widoku
        /// </summary>
        public override string ViewTitle => "Maszyny";

        public override void SetTabs()
        {
            
                // Each tab is built around SelectedItem as it is at this moment; later selection
                // changes reach the tabs through the base class.
                Tabs.Add(new MachineEmployeeListViewModel(AppDbContext.Instance, this.SelectedItem));
                Tabs.Add(new MachineContractorListViewModel(this.SelectedItem));
                Tabs.Add(new MachineLocationsViewModel(this.SelectedItem));
                Tabs.Add(new MachineRepairsListViewModel(this.SelectedItem, this));
                Tabs.Add(new MachineReviewListViewModel(this.SelectedItem));
                Tabs.Add(new MachineRemindersListViewModel(this.SelectedItem));
      
                // The crash reports tab appears only for users with edit rights on crash reports,
                // which shifts the position of every later tab.
                if (AccessRightsService.HasCrashReportsRights(AccessRightTypes.Edit))
                {
                    Tabs.Add(new MachineCrashReportsViewModel(this.SelectedItem, this));
                }

                Tabs.Add(new MeasurementsListViewModel(this.SelectedItem));
                Tabs.Add(new MachineEquipmentListViewModel(this.SelectedItem));
                Tabs.Add(new MachineToolsListViewModel(this.SelectedItem));
                Tabs.Add(new MachineMachineListViewModel(this.SelectedItem));
                Tabs.Add(new EventListViewModel(this.SelectedItem));
                Tabs.Add(new OrderListViewModel(this.SelectedItem));
                Tabs.Add(new MachineDocumentsViewModel(this.SelectedItem));
                Tabs.Add(new MachineMaintenanceListViewModel(SelectedItem));
                Tabs.Add(new MachineMaintenancesAssignedListViewModel(SelectedItem));
                Tabs.Add(new MachineMediaListViewModel(SelectedItem));
                Tabs.Add(new MachineWarehousePartsOutListModel());
            // The parts tab depends on edit rights for the warehouse.
            if (AccessRightsService.HasWarehouseRights(AccessRightTypes.Edit))
            {
                Tabs.Add(new MachinePartsListViewModel(SelectedItem));
            }
            
            Tabs.Add(new MachineBackupsListViewModel(SelectedItem));
        }

        public override List<Machine> GetItems()
        {
            List<Machine> toReturn;

            // A set type narrows the results to one sort, found by its stored name: "Maszyna",
            // "Narzędzia" or "Osprzęt". Machines with no sort are dropped.
            if (_itemType != null)
            {
                if (_itemType == typeof(MachineToMachine))
                {
                    toReturn = _machineService.QueryWithList(SelectedMachineSorts, AssignedToActiveUser, OnlyWithIncident,_showWithdrawed)
                        .Where(x => x.MachineSort != null && x.MachineSort.Name.Equals("Maszyna")).ToList();
                }
                else if (_itemType == typeof(MachineToTool))
                {
                    toReturn = _machineService.QueryWithList(SelectedMachineSorts, AssignedToActiveUser, OnlyWithIncident, _showWithdrawed)
                        .Where(x => x.MachineSort != null && x.MachineSort.Name.Equals("Narzędzia")).ToList();
                }
                else if (_itemType == typeof(MachineToEquipment))
                {
                    toReturn = _machineService.QueryWithList(SelectedMachineSorts, AssignedToActiveUser, OnlyWithIncident, _showWithdrawed)
                        .Where(x => x.MachineSort != null && x.MachineSort.Name.Equals("Osprzęt")).ToList();
                }
                else
                {
                    // An unrecognised type returns an empty list at once and skips the location
                    // enrichment.
                    return new List<Machine>();
                }
            }
            else
            {
                // Unlike LoadItems, this path passes no location filter to the service.
                toReturn = _machineService.QueryWithList(SelectedMachineSorts, AssignedToActiveUser, OnlyWithIncident,_showWithdrawed);
            }

            // Locations are filled in only when the grid does not exist yet or its location column
            // is visible, which saves the lookup when the column is hidden.
            if (DataGrid == null || DataGrid.Columns["Location.Name"].Visible)
            {
                _machineService.EnrichMachinesWithLocations(toReturn, DateTime.Now);
            }

            return toReturn;
        }

        public override string ImagePath => "..\\..\\Icons\\freepik\\sew-1.png";

        public List<MachineSort> MachineSorts { get; private set; }

        private ObservableCollection<MachineSort> _selectedMachineSorts;
        public ObservableCollection<MachineSort> SelectedMachineSorts
        {
            get { return _selectedMachineSorts; }
            set { _selectedMachineSorts = value; }
        }

        /// <summary>
        /// Wired in InitMachineSorts; one collection operation means one reload.
        /// </summary>
        private void OnSelectedMachineSortsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            LoadItems();
        }

        public bool AssignedToActiveUser
        {
            get => _assignedToActiveUser;
            // Every assignment reloads, even when the value does not change.
            set
            {
                _assignedToActiveUser = value;
                LoadItems();
            }
        }

        public bool OnlyWithIncident
        {
            get => _onlyWithIncident;
            set
            {
                _onlyWithIncident = value;
                LoadItems();
            }
        }

        private ICommand _controlListCommand;
        private AppDbContext _dbContext;
        private MachineService _machineService;

        public ICommand ControlListCommand
        {
            get
            {
                if (_controlListCommand == null)
                {
                    _controlListCommand = new RelayCommand(p => ShowControlListDialog());
                }

                return _controlListCommand;
            }
        }

        /// <summary>
        /// The chosen control list is combined with the selected machine, the current time and the
        /// logged-in employee, and then opened for filling.
        /// </summary>
        private void ShowControlListDialog()
        {
            var listModel = new ControlListListDialogViewModel();
            var listWindow = new ControlListListView();
            listWindow.DataContext = listModel;
            MachineControlList machineControlList = new MachineControlList();
            if (App.MyShowDialog(listWindow))
            {
                machineControlList.ControlList = listModel.SelectedItem;
                machineControlList.Machine = this.SelectedItem;
                machineControlList.Date = DateTime.Now;
                // The logged-in employee is resolved through the shared context, not through a
                // freshly created one.
                machineControlList.Employee = LoggedEmployeeHelper.GetLoggedEmployee(AppDbContext.Instance);
                ShowControlListToFill(machineControlList);
            }
        }

        private ICommand _maintenanceCommand;
        public ICommand MaintenanceCommand
        {
            get
            {
                if (_maintenanceCommand == null)
                {
                    // A new context is created each time the command runs; the maintenance service
                    // shows its own form and stores the result as a machine document.
                    _maintenanceCommand = new RelayCommand(p => new MaintenanceService(AppDbContext.Create()).ShowMaintenanceToFillAndSaveAsMachineDocument(SelectedItem));
                }

                return _maintenanceCommand;
            }
        }

        private void ShowControlListToFill(MachineControlList machineControlList)
        {
            GenericService<ControlListAnswer> _answerService = new GenericService<ControlListAnswer>();
            GenericService<ControlListQuestion> _questionService = new GenericService<ControlListQuestion>();

            ControlListViewModel itemModel = new ControlListViewModel();

            ControlListView itemWindow = new ControlListView();

            itemModel.Item = machineControlList;
            itemWindow.DataContext = itemModel;
            
            // Nothing is saved unless the filled list is confirmed and the user then agrees to
            // store it.
            if (App.MyShowDialog(itemWindow))
            {
                if (MessageBox.Show("Czy zapisać listę kontrolną w dokumentach maszyny?", "Lista kontrolna", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    FileService fileService = new FileService(_dbContext);

                    PrintService printService = new PrintService();
                    // The control list is rendered to a flow document before the PDF is built from
                    // the same view model.
                    printService.PrintControlListToFlowDoc(itemModel.Item, itemModel);

                    PdfService pdfService = new PdfService();
                    // The millisecond timestamp keeps repeated saves of the same list apart. The
                    // list title is cleaned because it may contain characters that are not allowed
                    // in file names.
                    string fileName = RemoveInvalidFilenameCharacters("Karta Kontrolna Maszyny " + machineControlList.ControlList.Title + " " + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                    string path = pdfService.CreatePdfWithoutDialog(itemModel, itemModel.Item, fileName);
                    // SaveFile turns the PDF on disk into a stored file record, which is then
                    // linked to the machine.
                    WELNORIA.Models.File dbFile = fileService.SaveFile(path);

                    GenericService<Machine> machineService = new GenericService<Machine>();
                    // The machine is loaded again through the generic service so the link row
                    // refers to an entity from that service, not to the grid instance.
                    Machine machine = machineService.Get(SelectedItem.Id);

                    MachineToDocument machineToDocument = new MachineToDocument();
                    machineToDocument.Machine = machine;
                    machineToDocument.Document = dbFile;

                    new GenericService<MachineToDocument>().Add(machineToDocument);

                    //odświeżenie zakładki Dokumenty 
                    var documentsTab = Tabs.FirstOrDefault(t => t is MachineDocumentsViewModel);
                    if (documentsTab != null)
                    {
                        // The documents tab is activated and reloaded, so the new document is
                        // shown straight away.
                        ActiveTab = documentsTab;
                        documentsTab.RefreshTab(this.SelectedItem);
                    }
                }
            }

        }

        private String RemoveInvalidFilenameCharacters(String source)
        {
            // Both sets of invalid characters are removed, because the result is used as a file
            // name inside a path.
            string invalidChars = new string(System.IO.Path.GetInvalidFileNameChars()) +
                new string(System.IO.Path.GetInvalidPathChars());

            foreach (char invalidChar in invalidChars)
            {
                // Characters are deleted, not replaced; for example, a title "A/B" gives "AB" on
                // Windows.
                source = source.Replace(invalidChar.ToString(), "");
            }

            return source;
        }

        protected override void LoadItems()
        {
            WaitCursor.Show();
            // A location with Id -1 is passed as null, the same as having no location selected.
            Location location = _selectedLocation != null && _selectedLocation.Id != -1 ? _selectedLocation : null;
            // The query is rebuilt from every current filter; the observable source runs it and
            // replaces ObservableItems.
            ObservableItems = _observableItemsSource.Query(_machineService.BuildQuery(SelectedMachineSorts, AssignedToActiveUser, OnlyWithIncident, location, _showWithdrawed));
            if (DataGrid == null || DataGrid.Columns["Location.Name"].Visible)
            {
                // This uses the same visibility rule as GetItems, applied to the items just
                // loaded.
                _machineService.EnrichMachinesWithLocations(ObservableItems, DateTime.Now);
            }
        }
        public void RefreshSelected()
        {
            long editedId = SelectedItem.Id;
            // Only the selected item is refreshed, then the grid scrolls back to it by its earlier
            // id.
            _observableItemsSource.RefreshEdit(SelectedItem);
            EnsureVisibled(ObservableItems.FirstOrDefault(i => i.Id == editedId));
        }

        protected override void WindowLoaded(DependencyObject machineListView)
        {
            base.WindowLoaded(machineListView);
        }

        /// <summary>
        /// Gets the text of a completed keystroke sequence, such as a scanned barcode, and selects
        /// the first machine in the current order whose code starts with it, ignoring case. For
        /// example, "ab1" finds "AB123".
        /// </summary>
        public void OnKeyboardStrokesCompleted(String text)
        {
            var selectedInOrder = ObservableItems.FirstOrDefault(m => m.Code.StartsWith(text, StringComparison.CurrentCultureIgnoreCase));
            if (selectedInOrder != null)
            {
                EnsureVisibled(selectedInOrder);
            }
            else
            {
              // A toast, rather than a blocking dialog, reports a miss, so scanning can go on.
              ToastPopUp msg = new ToastPopUp("Wyszukiwanie po kodzie kreskowym", "Nie znaleziono maszyny " + text, NotificationType.Error);
              msg.Show();
            }
        }

        private class ConflictedMachine
        {
            /// <summary>
            /// The machine that could not be deleted, with a readable list of what still refers to
            /// it.
            /// </summary>
            public Machine Machine;
            public string RelatedObjects;
        }


        private Location _selectedLocation;
        public Location SelectedLocation
        {
            get => _selectedLocation;
            // Every assignment reloads, even when the value does not change.
            set
            {
                _selectedLocation = value;
                LoadItems();
            }
        }
        public bool ShowMachines
        {
            // Contains relies on the cached sort instance matching the instance held in
            // SelectedMachineSorts.
            get => SelectedMachineSorts.Contains(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Machine));
            set
            {
                // Adding or removing the cached sort raises CollectionChanged, which reloads the
                // list.
                if (value) { SelectedMachineSorts.Add(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Machine)); } else { SelectedMachineSorts.Remove(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Machine)); }
            }
        }
        public bool ShowEquipments
        {
            get => SelectedMachineSorts.Contains(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Equipment));
            set
            {
                if (value) { SelectedMachineSorts.Add(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Equipment)); } else { SelectedMachineSorts.Remove(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Equipment)); }
            }
        }
        public bool ShowTools
        {
            get => SelectedMachineSorts.Contains(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Tools));
            set
            {
                if (value) { SelectedMachineSorts.Add(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Tools)); } else { SelectedMachineSorts.Remove(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Tools)); }
            }
        }
        public bool ShowDevices
        {
            get => SelectedMachineSorts.Contains(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Device));
            set
            {
                if (value) { SelectedMachineSorts.Add(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Device)); } else { SelectedMachineSorts.Remove(ApplicationHelpers.Cache.MachineSortCache.get(MachineSort.Device)); }
            }
        }

        /// <summary>
        /// Starts false, so withdrawn machines are hidden until the user turns them on.
        /// </summary>
        private bool _showWithdrawed = false;
        public bool ShowWithdrawed
        {
            get => _showWithdrawed;
            set
            {
                _showWithdrawed = value;
                LoadItems();
            }
        }

        protected override void ExportToExcel(DataGridControl dataGrid)
        {
            // Both undefined-field columns must exist in the grid; their titles are replaced with
            // the configured labels just before export.
            dataGrid.Columns.FirstOrDefault(c => c.FieldName == "FirstUndefiniedField").Title = UndefinedLabel1;
            dataGrid.Columns.FirstOrDefault(c => c.FieldName == "SecondUndefiniedField").Title = UndefinedLabel2;
            base.ExportToExcel(dataGrid);
        }
        public void SelectMachineSort(string machineSort)
        {
            // Names are matched exactly; when nothing matches, the current selection stays as it
            // is.
            var selected = MachineSorts.FirstOrDefault(m => m.Name == machineSort);

            if (selected != null)
            {
                // Clear and Add each raise CollectionChanged, so the list is loaded twice, the
                // second time with only the chosen sort.
                SelectedMachineSorts.Clear();
                SelectedMachineSorts.Add(selected);
            }
        }
        public List<Machine> GetSelectedMachines(){
        List<Machine> selectedMachines = null;
            // The grid's selection is used only in multiselect mode with more than one row
            // selected.
            if (DataGrid != null && PrintService.IsMultiselectedMode(DataGrid) && DataGrid.SelectedItems.Count > 1)
            {
                selectedMachines = new List<Machine>(DataGrid.SelectedItems.Count);

                foreach (var item in DataGrid.SelectedItems)
                {
                    selectedMachines.Add(item as Machine);
                }
            }
            // In every other case the list holds just SelectedItem, so a single current row is
            // printed the same way.
            return selectedMachines ?? new List<Machine>(1) { SelectedItem};
        }

        public override void PrintSelected(UserControl userControl)
        {
            List<Machine> selectedMachines = GetSelectedMachines();

            // Printing is skipped when the list is empty.
            if (selectedMachines.Count > 0)
            {
                new PrintMachineService().PrintMachines(selectedMachines);
            }
        }
    }
}
