/*
 * Backs the dialog for adding or editing a machine order (a MachineOrders entity) and exposes it
 * to the view as Item. Both constructors assign Item first, build the single position-list tab
 * around it and then fill the acceptance and realization lists. Commands open modal picker dialogs
 * owned by the calling window, copy the picked entity onto Item and raise "Item" so bindings
 * refresh. Combo box sources are CollectionViews read through GenericService from the shared
 * _dbContext. Confirm checks three required fields before handing over to the base dialog logic.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Employees;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.Models;
using System.Windows.Data;
using System.Data.Entity;
using WELNORIA.ViewModels.Contractors;
using WELNORIA.Views.Contractors;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// The order being edited is held in the base class's Item; every picker, lookup list and tab
    /// reads and writes that one instance.
    /// </summary>
    public class MachineOrderViewModel : DialogItemViewModel<MachineOrders>
    {
        private MachineOrders SelectedItem;

        private System.Windows.Input.ICommand _chooseMachineCommand;
        private System.Windows.Input.ICommand _chooseMachineGroupCommand;
        private System.Windows.Input.ICommand _chooseEmployeeCommand;

        private System.Windows.Input.ICommand _deliveryTypeCommand;

        /// <summary>
        /// Lookup views built on first read and then reused for the life of the dialog, so rows
        /// added to the database later do not appear in them.
        /// </summary>
        private CollectionView _types;
        private CollectionView _paymentTypes;
        private CollectionView _deliveryCostTypes;
        private CollectionView _deliveryTypes;
        private CollectionView _warehouseOrderStatuses;
        private CollectionView _currencies;

        private System.Windows.Input.ICommand _chooseMandatoryCommand;

        /// <summary>
        /// One context is shared by the lookups, the pickers and the position tab, so entities
        /// chosen in any of them belong to the same context as Item.
        /// </summary>
        private AppDbContext _dbContext;

        /// <summary>
        /// Item must be set before SetTabs and InitAcceptances, because both read it; ActiveTab =
        /// Tabs[0] relies on SetTabs having added at least one tab.
        /// </summary>
        public MachineOrderViewModel(AppDbContext dbContext, MachineOrders SelectedItem)
        {
            _dbContext = dbContext;
            this.Item = SelectedItem;
            SetTabs();
            this.ActiveTab = this.Tabs[0];
            RaisePropertyChanged("Item");
            InitAcceptances();
        }

        /// <summary>
        /// Starts from an empty MachineOrders, so in InitAcceptances the assigned acceptances and
        /// realization are null and only the non-hidden rows are listed.
        /// </summary>
        public MachineOrderViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
            this.Item = new MachineOrders();
            SetTabs();
            this.ActiveTab = this.Tabs[0];
            InitAcceptances();
        }

        /// <summary>
        /// Inicjalizuje list opinowania i realizacji zlece - na podstawie istniejcych w bazie danych - i nie ukrytych, a take tych, ktre s podpite do rozpatrywanego zlecenia.
        /// </summary>
        private void InitAcceptances()
        {
            // Hidden acceptances are left out, but an acceptance already on the order is appended
            // even when hidden, so the combo box can still show the current value. For example, if
            // AcceptanceF is hidden, the list holds every visible row plus that one.
            List<WarehouseOrderAcceptance> acceptancesList = new GenericService<WarehouseOrderAcceptance>(_dbContext).Get() //Get all not hidden ones.
                                                            .Where(a => !a.IsHidden).ToList();
            //Add assigned if not existing:
            if(Item.AcceptanceF != null && !acceptancesList.Contains(Item.AcceptanceF))
                acceptancesList.Add(Item.AcceptanceF);
            if (Item.AcceptanceT != null && !acceptancesList.Contains(Item.AcceptanceT))
                acceptancesList.Add(Item.AcceptanceT);

            // Two views over the same list keep separate current items, so choosing in the F combo
            // box does not move the T one.
            WarehouseOrderAcceptancesF = new CollectionView(acceptancesList);
            WarehouseOrderAcceptancesT = new CollectionView(acceptancesList);

            // Realizations follow the same rule: non-hidden rows plus the order's own realization
            // if it was missing.
            List<WarehouseOrderRealization> warehouseOrderRealizations = new GenericService<WarehouseOrderRealization>(_dbContext).Get().Where(r => !r.IsHidden).ToList();
            if (Item.Realization != null && !warehouseOrderRealizations.Contains(Item.Realization))
                warehouseOrderRealizations.Add(Item.Realization);
            WarehouseOrderRealizations = new CollectionView(warehouseOrderRealizations);
        }

        public override void SetTabs()
        {
            // The position tab gets UpdateItem as a callback, so edits to positions raise "Item"
            // on this view model.
            Tabs.Add(new MachineOrderPositionListViewModel(_dbContext, this.Item, UpdateItem));
		}

		/// <summary>
		/// Each command is created on first read; its parameter is cast to Window and used as the
		/// owner of the picker dialog.
		/// </summary>
		public System.Windows.Input.ICommand ChooseMachineCommand {
            get {
                if (_chooseMachineCommand == null) {
                    _chooseMachineCommand = new RelayCommand((p) => { ChooseMachine((Window)p); });
                }
                return _chooseMachineCommand;
            }
        }
        public System.Windows.Input.ICommand ChooseMachineGroupCommand {
            get {
                if (_chooseMachineGroupCommand == null) {
                    _chooseMachineGroupCommand = new RelayCommand((p) => { ChooseMachineGroup((Window)p); });
                }
                return _chooseMachineGroupCommand;
            }
        }

        public System.Windows.Input.ICommand ChooseEmployeeCommand {
            get {
                if (_chooseEmployeeCommand == null) {
                    _chooseEmployeeCommand = new RelayCommand((p) => { ChooseEmployee((Window)p); });
                }
                return _chooseEmployeeCommand;
            }
        }
        public System.Windows.Input.ICommand ChooseDeliveryTypeCommand {
            get {
                if (_deliveryTypeCommand == null) {
                    _deliveryTypeCommand = new RelayCommand((p) => { ChooseDeliveryType((Window)p); });
                }
                return _deliveryTypeCommand;
            }
        }

        /// <summary>
        /// The dialog lists delivery types and also lets the user add or edit them before picking
        /// one.
        /// </summary>
        private void ChooseDeliveryType(Window window) {
            TwoElementsDialogListViewModel<WarehouseDeliveryType> viewModel = new TwoElementsDialogListViewModel<WarehouseDeliveryType>(_dbContext, "Lista sposobów dostawy", "Dodawanie sposobu dostawy", "Edycja sposobu dostawy", "Sposób dostawy", "Opis");

            if (App.MyShowDialog(new TwoElementsItemListView { Owner = window, DataContext = viewModel })) {
                Item.WarehouseDeliveryType = viewModel.SelectedItem;
                // The DeliveryTypes getter builds a new view from the database on every read, so
                // raising it lets bound controls pick up types added in the dialog; MoveCurrentTo
                // then works on the view stored by the most recent read.
                RaisePropertyChanged("DeliveryTypes");
                _deliveryTypes.MoveCurrentTo(viewModel.SelectedItem);
                RaisePropertyChanged("Item");
            }
        }

        /// <summary>
        /// Item is changed only when the dialog returns true, but "Item" is raised either way.
        /// </summary>
        private void ChooseEmployee(Window window) {
            EmloyeesDialogListView dialog = new EmloyeesDialogListView();
            EmloyeesDialogListViewModel emloyeesListViewModel = new EmloyeesDialogListViewModel(_dbContext);
            dialog.DataContext = emloyeesListViewModel;
            dialog.Owner = window;

            if (App.MyShowDialog(dialog))
                Item.IssuingEmployee = emloyeesListViewModel.SelectedItem;

            RaisePropertyChanged("Item");
        }

        /// <summary>
        /// Unlike the employee and machine pickers, "Item" is raised only when a group was
        /// confirmed.
        /// </summary>
        private void ChooseMachineGroup(Window window) {
            TwoElementsDialogListViewModel<MachinesGroup> viewModel = new TwoElementsDialogListViewModel<MachinesGroup>(_dbContext, "Lista grup maszyn", "Dodawanie grupy maszyn", "Edycja grupy maszyn", "Grupa maszyn", "Opis");

            if (App.MyShowDialog(new TwoElementsItemListView { Owner = window, DataContext = viewModel })) {
                Item.MachineGroup = viewModel.SelectedItem;
                RaisePropertyChanged("Item");
            }
        }

        /// <summary>
        /// On cancel Item.Machine keeps its old value.
        /// </summary>
        private void ChooseMachine(Window window) {
            MachineDialogListView dialog = new MachineDialogListView();
            MachineListViewModel machineListViewModel = new MachineListViewModel(_dbContext);
            dialog.Owner = window;
            dialog.DataContext = machineListViewModel;

            if (App.MyShowDialog(dialog))
                Item.Machine = machineListViewModel.SelectedItem;

            RaisePropertyChanged("Item");
        }

        /// <summary>
        /// Types, PaymentTypes, DeliveryCostTypes, WarehouseOrderStatuses and Currencies all list
        /// every row of their table, with no hidden filter.
        /// </summary>
        public CollectionView Types {
            get {
                if (_types == null) {
                    _types = new CollectionView(new GenericService<WarehouseTypeOfOrder>(_dbContext).Get());
                }
                return _types;
            }
        }

        public CollectionView PaymentTypes {
            get {
                if (_paymentTypes == null) {
                    _paymentTypes = new CollectionView(new GenericService<PaymentType>(_dbContext).Get());
                }
                return _paymentTypes;
            }
        }

        public CollectionView DeliveryCostTypes {
            get {
                if (_deliveryCostTypes == null) {
                    _deliveryCostTypes = new CollectionView(new GenericService<WarehouseDeliveryCostType>(_dbContext).Get());
                }
                return _deliveryCostTypes;
            }
        }

        /// <summary>
        /// No cache check here: each read queries the table again and replaces _deliveryTypes.
        /// </summary>
        public CollectionView DeliveryTypes {
            get {
                    _deliveryTypes = new CollectionView(new GenericService<WarehouseDeliveryType>(_dbContext).Get());
                return _deliveryTypes;
            }
        }

        /// <summary>
        /// Set only by InitAcceptances; the view is fixed once the dialog is built.
        /// </summary>
        public CollectionView WarehouseOrderAcceptancesT
        {
            get;
            private set;
        }

        public CollectionView WarehouseOrderAcceptancesF
        {
            get;
            private set;
        }

        /// <summary>
        /// Each assignment also stamps AcceptanceFEmployee with the logged-in employee, including
        /// when the value is cleared to null.
        /// </summary>
        public WarehouseOrderAcceptance AcceptanceF
        {
            get { return Item.AcceptanceF; }
            set
            {
                Item.AcceptanceF = value;
                Item.AcceptanceFEmployee = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext);
            }
        }

        /// <summary>
        /// Works the same way as AcceptanceF, but for the T acceptance and its employee.
        /// </summary>
        public WarehouseOrderAcceptance AcceptanceT
        {
            get { return Item.AcceptanceT; }
            set
            {
                Item.AcceptanceT = value;
                Item.AcceptanceTEmployee = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext);
            }
        }

        public CollectionView WarehouseOrderRealizations
        {
            get;
            private set;
        }

        public CollectionView WarehouseOrderStatuses {
            get {
                if (_warehouseOrderStatuses == null) {
                    _warehouseOrderStatuses = new CollectionView(new GenericService<WarehouseOrderStatus>(_dbContext).Get());
                }
                return _warehouseOrderStatuses;
            }
        }

        public CollectionView Currencies {
            get {
                if (_currencies == null) {
                    _currencies = new CollectionView(new GenericService<Currency>(_dbContext).Get());
                }
                return _currencies;
            }
        }

        /// <summary>
        /// Passed to the position tab so changes made there refresh bindings on Item.
        /// </summary>
        public void UpdateItem()
        {
            RaisePropertyChanged("Item");
        }

        public System.Windows.Input.ICommand ChooseMandatoryCommand
        {
            get
            {
                if (_chooseMandatoryCommand == null)
                {
                    _chooseMandatoryCommand = new RelayCommand((p) => { ChooseMandatory((Window)p); });
                }
                return _chooseMandatoryCommand;
            }
        }

        /// <summary>
        /// The picked contractor is stored as Item.Mandatory, and only when the dialog returns
        /// true.
        /// </summary>
        private void ChooseMandatory(Window window)
        {
            ContractorDialogListView dialog = new ContractorDialogListView();
            ContractorListViewModel contractorListViewModel = new ContractorListViewModel(_dbContext);
            dialog.Owner = window;
            dialog.DataContext = contractorListViewModel;
            if (App.MyShowDialog(dialog))
            {
                Item.Mandatory = contractorListViewModel.SelectedItem;
                RaisePropertyChanged("Item");
            }
        }

        /// <summary>
        /// All missing required fields are gathered into one message; for example, with no date and
        /// no machine, the box shows both lines and the dialog stays open.
        /// </summary>
        public override void Confirm(Window window)
        {            
            string actionMessage = "";

            if (!Item.Date.HasValue)
                actionMessage += "Pole 'Data' jest wymagane \n";
            if (Item.IssuingEmployee == null)
                actionMessage += "Pole 'Wystawił' jest wymagane \n";
            if (Item.Machine == null)
                actionMessage += "Pole 'Urządzenie' jest wymagane";

            // base.Confirm runs only when no check added text to the message.
            if (!actionMessage.Equals(""))
            {
                MessageBox.Show(actionMessage, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                base.Confirm(window);
            }
        }
    }
}
