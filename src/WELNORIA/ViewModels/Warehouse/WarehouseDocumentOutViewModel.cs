/*
 * Backs the dialog for a single warehouse issue document: it holds the document entity, a
 * positions tab and a comment tab, and the pickers for warehouses, employees and cost centre.
 * Every picker command and lookup reads from the AppDbContext passed in by the caller, the same
 * context the caller later saves through. Choices write straight into Item and raise a change for
 * "Item", and a change of the document type re-raises destination warehouse visibility. A part
 * code typed into SearchCode is resolved against stored parts, and when it matches, AddCode adds
 * that part through the positions tab. Confirm collects every missing required field into one
 * message, and closes the dialog with a true result only when none are missing.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.ViewModels.Warehouse.print;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ViewModels.Warehouse
{
    class WarehouseDocumentOutViewModel : DialogItemViewModel<WarehouseDocumentOut>
    {
        #region commands
        ICommand _chooseSourceWarehouseCommand;
        ICommand _chooseDestinationWarehouseCommand;
        ICommand _chooseIssuingEmplCommand;
        ICommand _chooseReceivingEmplCommand;
        ICommand _chooseCostCentreCommand;
        ICommand _addCodeCommand;

        #endregion

        #region fields

        private ObservableCollection<WarehouseTypeOfOutDoc> _typesOfOutDoc;
        bool _isDestWarehouseVisible;
        /// <summary>
        /// Kept so the positions tab is created in the same new-or-existing mode as the dialog.
        /// </summary>
        private readonly EditMode _editMode;
        /// <summary>
        /// Supplied by the caller and shared with the child tabs and picker commands; the caller
        /// saves through the same context after the dialog confirms.
        /// </summary>
        AppDbContext _dbContext;
        private string searchCode;
        WarehouseDocumentOutPositionsListViewModel _warehouseDocumentOutPositionsListViewModel;

        #endregion

        #region properties
        public bool AddCodeEnabled { get; set; }
        public Visibility AddCodeVisible { get; set; }
        /// <summary>
        /// Setting the code looks up a part with exactly that PartCode; a match shows its name and
        /// enables the add button, no match clears the name and hides the button.
        /// </summary>
        public string SearchCode
        {
            get { return searchCode; }
            set
            {
                var previousName = FoundCodeName;
                var part = _dbContext.WarehouseParts.FirstOrDefault(p => p.PartCode == value);
                if (part != null)
                {
                    FoundCodeName = part.Name;
                    AddCodeEnabled = true;
                    AddCodeVisible = Visibility.Visible;
                }
                else
                {
                    FoundCodeName = "";
                    AddCodeEnabled = false;
                    AddCodeVisible = Visibility.Hidden;
                }
                // Notifications are raised only when the shown name changes, e.g. typing a second
                // code of a part with the same name raises nothing.
                if (FoundCodeName != previousName)
                {
                    RaisePropertyChanged("FoundCodeName");
                    RaisePropertyChanged("AddCodeEnabled");
                    RaisePropertyChanged("AddCodeVisible");
                }
                searchCode = value;

            }
        }
        public string FoundCodeName { get; set; }

        public EditMode EditMode { get { return _editMode; } }
        #endregion

        public WarehouseDocumentOutViewModel
        (
            AppDbContext dbContext,
            WarehouseDocumentOut document,
            EditMode editMode
        )
        {
            Item = document;
            _editMode = editMode;
            _dbContext = dbContext;
            FoundCodeName = "";
            AddCodeEnabled = false;
            AddCodeVisible = Visibility.Hidden;
            // Item must be assigned before SetTabs, because both tabs are built around it.
            SetTabs();

            // Watching the entity lets a change of document type update the destination warehouse
            // field's visibility.
            Item.PropertyChanged += OnPropertyChanged;

            _chooseSourceWarehouseCommand = new ChooseWarehouseCommand(_dbContext, ChooseSourceWarehouse);
            _chooseDestinationWarehouseCommand = new ChooseWarehouseCommand(_dbContext, ChooseDestinationWarehouse);
            _chooseIssuingEmplCommand = new ChooseEmployeeCommand(_dbContext, ChooseIssuingEmpl);
            _chooseReceivingEmplCommand = new ChooseEmployeeCommand(_dbContext, ChooseReceivingEmpl);
            _chooseCostCentreCommand = new ChooseCostCentreCommand(_dbContext, OnCostCentreChoosen);

        }



        /// <summary>
        /// Any change reported by the positions tab is passed on as a change of Item, so bindings
        /// on the document refresh.
        /// </summary>
        void childViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            RaisePropertyChanged("Item");
        }

        void OnPartChoosen(WELNORIA.Models.WarehousePart part)
        {

        }

        void OnCostCentreChoosen(WarehouseCostCentre costCentre)
        {
            this.Item.CentreOfCosts = costCentre;
            RaisePropertyChanged("Item");
        }

        public override void SetTabs()
        {
            // The positions tab is added first and becomes the active tab; AddCode depends on it
            // staying at index 0.
            _warehouseDocumentOutPositionsListViewModel = new WarehouseDocumentOutPositionsListViewModel(_dbContext, Item, _editMode);
            _warehouseDocumentOutPositionsListViewModel.PropertyChanged += childViewModel_PropertyChanged;
            Tabs.Add(_warehouseDocumentOutPositionsListViewModel);
            Tabs.Add(new WarehouseDocumentOutCommentViewModel(Item));
            this.ActiveTab = this.Tabs[0];
        }

        public ICommand ChooseSourceWarehouseCommand
        {
            get
            {
                return _chooseSourceWarehouseCommand;
            }
        }
        public ICommand ChooseDestinationWarehouseCommand
        {
            get
            {
                return _chooseDestinationWarehouseCommand;
            }
        }
        public ICommand ChooseIssuingEmplCommand
        {
            get
            {
                return _chooseIssuingEmplCommand;
            }
        }
        public ICommand ChooseReceivingEmplCommand
        {
            get { return _chooseReceivingEmplCommand; }
        }
        public ICommand ChooseCostCentreCommand
        {
            get
            {
                return _chooseCostCentreCommand;
            }
        }
        public ICommand AddCodeCommand
        {
            get
            {
                if (_addCodeCommand == null)
                {
                    // Built on first use; the command parameter must be the dialog Window, since
                    // it is cast directly.
                    _addCodeCommand = new RelayCommand(p => { AddCode((Window)p); });
                }
                return _addCodeCommand;
            }
        }

        /// <summary>
        /// The part is looked up again by the current SearchCode and passed to the positions tab's
        /// Add together with the window.
        /// </summary>
        private void AddCode(Window window)
        {
            var tab = (WarehouseDocumentOutPositionsListViewModel)Tabs[0];
            var part = _dbContext.WarehouseParts.FirstOrDefault(p => p.PartCode == SearchCode);
            tab.Add(window, part);
        }

        private void ChooseReceivingEmpl(Employee employee)
        {
            Item.ReceivingPartPerson = employee;
            RaisePropertyChanged("Item");
        }

        private void ChooseIssuingEmpl(Employee employee)
        {
            Item.IssuingDocumentPerson = employee;
            RaisePropertyChanged("Item");
        }

        private void ChooseSourceWarehouse(WELNORIA.Models.Warehouse warehouse)
        {
            Item.SourceWarehouse = warehouse;
            RaisePropertyChanged("Item");
        }

        private void ChooseDestinationWarehouse(WELNORIA.Models.Warehouse warehouse)
        {
            Item.DestinationWarehouse = warehouse;
            RaisePropertyChanged("Item");
        }

        /// <summary>
        /// Loaded once on first read and cached for the dialog's lifetime; types added later do not
        /// appear until a new dialog is opened.
        /// </summary>
        public ObservableCollection<WarehouseTypeOfOutDoc> TypesOfOutDoc
        {
            get
            {
                if (_typesOfOutDoc == null)
                {
                    _typesOfOutDoc = new ObservableCollection<WarehouseTypeOfOutDoc>(
                       new GenericService<WarehouseTypeOfOutDoc>(_dbContext).Get().Where(d => !d.Name.Equals("INW-"))//selecting all available, besides the 'INW-' type
                    );
                }



                return _typesOfOutDoc;
            }
        }

        /// <summary>
        /// Visible only when the chosen type is named exactly "MM-"; with no type, or with any
        /// other type such as "WZ", the field is hidden.
        /// </summary>
        public Visibility IsDestWarehouseVisible
        {
            get
            {
                if (Item.WarehouseTypeOfOutDoc == null || !Item.WarehouseTypeOfOutDoc.Name.Equals("MM-"))
                {
                    return Visibility.Hidden;
                }
                return Visibility.Visible;
            }
        }

        /// <summary>
        /// Validation runs in a fixed order and appends one line per missing field, so the user
        /// sees all problems at once; e.g. a missing date and issuing person give two lines.
        /// </summary>
        public override void Confirm(Window window)
        {
            string Msg = "";
            if (Item.Date == null)
            {
                Msg += "Pole 'Data' jest wymagane \n";
            }
            if (Item.WarehouseTypeOfOutDoc == null)
            {
                Msg += "Pole 'Typ' jest wymagane \n";
            }
            if (Item.SourceWarehouse == null)
            {
                Msg += "Pole 'Magazyn źródłowy' jest wymagane \n";
            }
            // The destination warehouse is required only while its field is visible, i.e. for an
            // "MM-" document.
            if (Item.DestinationWarehouse == null && IsDestWarehouseVisible != Visibility.Hidden)
            {
                Msg += "Pole 'Magazyn docelowy' jest wymagane \n";
            }
            if (Item.IssuingDocumentPerson == null)
            {
                Msg += "Pole 'Wystawił' jest wymagane \n";
            }
            if (Item.ReceivingPartPerson == null)
            {
                Msg += "Pole 'Odebrał' jest wymagane \n";
            }

            if (Msg != "")
            {
                MessageBox.Show(Msg, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                // Setting DialogResult closes the modal dialog and is what makes the caller's
                // confirmed flag true.
                window.DialogResult = true;
            }
        }

        void OnPropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            // Only the document type is acted on; other property changes of the entity are ignored
            // here.
            switch (e.PropertyName)
            {
                case "WarehouseTypeOfOutDoc":
                    OnDocTypeChanged();
                    break;
            }
        }

        void OnDocTypeChanged()
        {
            RaisePropertyChanged("IsDestWarehouseVisible");
        }

        public override void Print()
        {
            WarehouseDocumentOutPrintService printService = new WarehouseDocumentOutPrintService();
            printService.Print(this.Item);

        }

        /// <summary>
        /// Returns null until the positions tab exists and has a selected row, otherwise the part
        /// of the selected position.
        /// </summary>
        public WarehousePart SelectedPart
        {
            get
            {
                if (this._warehouseDocumentOutPositionsListViewModel == null || this._warehouseDocumentOutPositionsListViewModel.SelectedItem == null)
                    return null;
                return this._warehouseDocumentOutPositionsListViewModel.SelectedItem.Part;
            }
        }
    }
}
