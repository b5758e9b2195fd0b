/*
 * Backs the dialog for creating or editing an incoming warehouse document. The AppDbContext given
 * to the constructor is shared with the service, the pick commands and the positions tab, so every
 * entity the dialog touches comes from one context. Pick commands write the chosen warehouse,
 * contractor or receiving employee into Item, and a part-code lookup in SearchCode enables adding
 * that part to the positions tab. Confirm checks required fields, recalculates the totals and
 * closes the dialog with a true result, which the caller treats as the signal to save.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.ViewModels.Warehouse.print;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse {
    public class WarehouseDocumentInViewModel : DialogItemViewModel<WarehouseDocumentIn> {
        private ICommand _chooseWarehouseCommand;
        private ICommand _chooseEmployeeCommand;
        private ICommand _chooseContractorCommand;
        private ICommand _addCodeCommand;
        /// <summary>
        /// Last value typed into the part-code box; it is stored after the lookup in the setter.
        /// </summary>
        private string searchCode;
        private WarehouseService _service;
        private GenericService<WarehouseDocumentIn> _docInService;
        private readonly AppDbContext _dbContext;

        public bool AddCodeEnabled { get; set; }
        /// <summary>
        /// Hidden rather than Collapsed, so the add button keeps its layout space while
        /// unavailable.
        /// </summary>
        public Visibility AddCodeVisible { get; set; }

        /// <summary>
        /// Every assignment queries WarehouseParts for an exact PartCode match and updates the
        /// found name and both add-button flags.
        /// </summary>
        public string SearchCode {
            get {
                return searchCode;
            }
            set {
                // The previous name is kept so the three notifications fire only when the
                // displayed name changes. For example, starting from null, a first unmatched code
                // notifies once, and a second unmatched code notifies nothing because name and
                // flags are unchanged.
                string old = FoundCodeName;
                var part = _dbContext.WarehouseParts.FirstOrDefault(p => p.PartCode == value);
                if (part != null) {
                    FoundCodeName = part.Name;
                    AddCodeEnabled = true;
                    AddCodeVisible = Visibility.Visible;
                }
                else {
                    FoundCodeName = "";
                    AddCodeEnabled = false;
                    AddCodeVisible = Visibility.Hidden;
                }
                if (FoundCodeName != old) {
                    RaisePropertyChanged("FoundCodeName");
                    RaisePropertyChanged("AddCodeEnabled");
                    RaisePropertyChanged("AddCodeVisible");
                }
                searchCode = value;
            }
        }
        public string FoundCodeName { get; set; }
        public bool OrderNotDelivered { get; set; }

        public WarehouseDocumentInViewModel(AppDbContext dbContext, WarehouseDocumentIn document){
            _dbContext = dbContext;
            _service = new WarehouseService(_dbContext);
            _docInService = new GenericService<WarehouseDocumentIn>(_dbContext);
            Item = document;
            // Each command receives the shared context and a callback that writes the chosen
            // entity into Item.
            _chooseEmployeeCommand = new ChooseEmployeeCommand(_dbContext, ChooseEmployee);
            _chooseContractorCommand = new ChooseContractorCommand(_dbContext, ChooseContractor);
            _chooseWarehouseCommand = new ChooseWarehouseCommand(_dbContext, ChooseWarehouse);
            SetTabs();
        }

        /// <summary>
        /// Any property change in the positions tab is relayed as a change of Item, so bindings on
        /// the document re-read it.
        /// </summary>
        private void childViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            RaisePropertyChanged("Item");
        }

        /// <summary>
        /// The positions tab must stay at index 0, because AddCode casts Tabs[0] to the positions
        /// view model; it is also made the active tab.
        /// </summary>
        public override void SetTabs() {
            var wareHouseDocInPositionViewModel = new WarehouseDocumentInPositionsListViewModel(_dbContext, Item);
            wareHouseDocInPositionViewModel.PropertyChanged += childViewModel_PropertyChanged;
            Tabs.Add(wareHouseDocInPositionViewModel);
            Tabs.Add(new WarehouseDocumentInCommentViewModel(Item));
            ActiveTab = Tabs[0];
        }

        public ICommand ChooseEmployeeCommand {
            get {
                return _chooseEmployeeCommand;
            }
        }

        public ICommand ChooseContractorCommand {
            get {
                return _chooseContractorCommand;
            }
        }

        private void ChooseContractor(Contractor contractor) {
            Item.Contractor = contractor;
            RaisePropertyChanged("Item");
        }

        private void ChooseEmployee(Employee employee) {
            Item.ReceivingEmployee = employee;
            RaisePropertyChanged("Item");
        }

        public ICommand AddCodeCommand {
            get {
                if (_addCodeCommand == null) {
                    // The command parameter is expected to be the dialog Window and is cast to it.
                    _addCodeCommand = new RelayCommand(p => AddCode((Window)p));
                }
                return _addCodeCommand;
            }
        }

        /// <summary>
        /// The part is fetched again from the current SearchCode and handed, together with the
        /// window, to the positions tab's Add.
        /// </summary>
        private void AddCode(Window window) {
            WarehouseDocumentInPositionsListViewModel warehouseDocInPositionViewModel = 
                (WarehouseDocumentInPositionsListViewModel)Tabs[0];
            WarehousePart part =  _dbContext.WarehouseParts.FirstOrDefault(p => p.PartCode == SearchCode);
            warehouseDocInPositionViewModel.Add(window, part);
        }

        public ICommand ChooseWarehouseCommand {
            get {
                return _chooseWarehouseCommand;
            }
        }

        private void ChooseWarehouse(WELNORIA.Models.Warehouse warehouse) {
            Item.Warehouse = warehouse;
            RaisePropertyChanged("Item");
        }

        /// <summary>
        /// All missing required fields are gathered into one message. On any error the method
        /// returns without setting DialogResult, so the dialog stays open.
        /// </summary>
        public override void Confirm(Window window) {
            string errors = "";
            if (!Item.Date.HasValue) {
                errors += "Pole 'Data' jest wymagane \n";
            }
            if (Item.Warehouse == null) {
                errors += "Pole 'Magazyn' jest wymagane \n";
            }
            if (Item.ReceivingEmployee == null) {
                errors += "Pole 'Przyjął' jest wymagane \n";
            }
            if (!errors.Equals("")) {
                MessageBox.Show(errors, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // Totals are recalculated before closing so that the caller's Add or Update stores the
            // computed values.
            Item.CalculateNettoVatGross();
            window.DialogResult = true;
        }

        public override void Print() {
            new WarehouseDocumentInPrintService().Print(Item);
        }
    }
}
