/*
 * Lists part stock for the warehouse documents section and reloads it whenever the warehouse,
 * filter or machine changes. Each change raises a notification for Items. GetItems then picks one
 * of three PartStockService summaries from the selected warehouse id. The in and out document tabs
 * call back through UpdateList, which reloads the list, selects the first row and hands it to
 * every tab. The same view model also starts the JPK_MAG export dialog, withdraws a part with zero
 * stock from one real warehouse (logging a user change), and finds a part by a typed or scanned
 * code prefix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Keystrokes;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Licence;
using WELNORIA.Properties;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse.Jpk;
using WELNORIA.Views.Warehouse;
using Mantin.Controls.Wpf.Notification;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ViewModels.Warehouse.DocumentsList
{
    public class WarehouseDocumentsListViewModel : SectionListViewModel<PartStock>, IKeyboardStrokesListener
    {
        private CollectionView _warehouses;
        private WELNORIA.Models.Warehouse _selectedWarehouse;
        private PartsFilter _filterMode;
        private Machine _machine;

        public string UndefinedFieldLabel1 { get; set; }
        public string UndefinedFieldLabel2 { get; set; }

        public PartsFilter FilterMode
        {
            get { return _filterMode; }
            set
            {
                // Nothing is ignored, so the previous filter stays in force and the list is not
                // refreshed.
                if (value != PartsFilter.Nothing)
                {
                    _filterMode = value;
                    this.RefreshItems();
                }
            }
        }

        public ChooseMachineCommand ChooseMachineCommand { get; set; }

        public ICommand WithdrawPartCommand
        {
            get { return _withdrawPartCommand; }
        }

        public ICommand ExportToJpkCommand
        {
            get { return _exportToJpkCommand ?? (_exportToJpkCommand = new RelayCommand(ExportToJpk)); }
        }

        public Machine Machine
        {
            get { return _machine; }
            set
            {             
                _machine = value;
                RefreshItems();
            }
        }

        /// <summary>
        /// The parameterless form has no warehouse, so SelectedWarehouse falls back to the first
        /// entry of Warehouses.
        /// </summary>
        public WarehouseDocumentsListViewModel()
            : this(null)
        {
        }

        /// <summary>
        /// Negative ids mark the two pseudo entries at the top of Warehouses. GetItems, ExportToJpk
        /// and WithdrawPart test for them to tell "all warehouses" from one real warehouse.
        /// </summary>
        private int WAREHOUSEID_ALL = -1;
        private int WAREHOUSEID_ALL_GROUPED = -2;

        public WarehouseDocumentsListViewModel(WELNORIA.Models.Warehouse warehouse)
        {
            // The warehouse is set before SetTabs because the document tab built there receives
            // SelectedWarehouse. The field is assigned directly after this, so the FilterMode
            // setter's refresh does not run here.
            this.SelectedWarehouse = warehouse;
            SetTabs();
            _filterMode = PartsFilter.All;
            this.ChooseMachineCommand = new ChooseMachineCommand(AppDbContext.Create(), OnMachineChoosen, OnMachineCancel);
            UndefinedFieldLabel1 = WarehousePartService.GetUndefinedFieldLabel1();
            UndefinedFieldLabel2 = WarehousePartService.GetUndefinedFieldLabel2();

            SetPermissions(AccessRightsService.GetWarehousesRights());
            _withdrawPartCommand = new RelayCommand(WithdrawPart);
        }

        /// <summary>
        /// Cancelling the machine chooser clears the machine filter, so the list is no longer
        /// limited to one machine.
        /// </summary>
        private void OnMachineCancel()
        {
            OnMachineChoosen(null);
        }

        /// <summary>
        /// The Machine setter refreshes the list but raises no notification for Machine itself, so
        /// this raise updates whatever shows the chosen machine.
        /// </summary>
        private void OnMachineChoosen(Machine choosen)
        {
            Machine = choosen;
            this.RaisePropertyChanged("Machine");
        }

        /// <summary>
        /// Each read builds a new list: two pseudo entries first (ids -1 and -2), then active
        /// warehouses sorted by name. Index 0 is therefore the ungrouped "all" entry.
        /// </summary>
        public CollectionView Warehouses
        {
            get
            {
                var warehouses = new List<WELNORIA.Models.Warehouse>();
                
                warehouses.Add(new WELNORIA.Models.Warehouse { Id = WAREHOUSEID_ALL, Name = "..Wszystkie.." });
                warehouses.Add(new WELNORIA.Models.Warehouse { Id = WAREHOUSEID_ALL_GROUPED, Name = "..Wszystko z podziałem na magazyny.." });
                warehouses.AddRange((new GenericService<WELNORIA.Models.Warehouse>())
                    .Get().Where(w => w.IsActive).OrderBy(w => w.Name));

                _warehouses = new CollectionView(warehouses);
                return _warehouses;
            }
        }

        public WELNORIA.Models.Warehouse SelectedWarehouse
        {
            get
            {
                if (_selectedWarehouse == null)
                {
                    // A null selection falls back to index 0, so the getter returns the id -1
                    // entry rather than null.
                    _selectedWarehouse = (WELNORIA.Models.Warehouse)Warehouses.GetItemAt(0);
                }
                return _selectedWarehouse;
            }
            set
            {
                _selectedWarehouse = value;
                RaisePropertyChanged("SelectedWarehouse");
                this.RefreshItems();
            }
        }



        public override void Add(TabControl window)
        {
        }

        /// <summary>
        /// Rows with Id 0 are skipped. The service is built on the same context the dialog's view
        /// model uses, so saving it persists the edits made in the dialog. Items is re-raised only
        /// when the dialog returns true.
        /// </summary>
        public override void Edit(UserControl window, bool isPreview)
        {
            if (SelectedItem.Id != 0)
            {
                var dbContext = AppDbContext.Create();
                var service = new GenericService<WarehousePart>(dbContext);
                var partView = new WarehousePartView();
                var partViewModel = new WarehousePartViewModel(dbContext, dbContext.WarehouseParts.Find(SelectedItem.Id));
                partViewModel.IsPreview = isPreview;
                partViewModel.PreviewButtonClicked = isPreview;
                partView.DataContext = partViewModel;
                if (App.MyShowDialog(partView))
                {
                    service.SaveWithUserChanges();
                    RaisePropertyChanged("Items");
                }
            }
         }

        public override void Delete(TabControl window)
        {
        }

        public override string ViewTitle
        {
            get { return "Dokumenty"; }
        }

        /// <summary>
        /// Only the in and out document tabs get the UpdateList callback and have their property
        /// changes watched. The remaining tabs are given the current part, and one of them also
        /// gets the warehouse. The first tab added becomes the active one.
        /// </summary>
        public override void SetTabs()
        {
            var tabIn = new WarehouseDocumentInListViewModel(this.SelectedItem, UpdateList);
            tabIn.PropertyChanged += OnTabPropertyChanged;
            this.Tabs.Add(tabIn);

            var tabOut = new WarehouseDocumentOutListViewModel(this.SelectedItem, UpdateList);
            tabOut.PropertyChanged += OnTabPropertyChanged;
            this.Tabs.Add(tabOut);

            this.Tabs.Add(new WarehouseStockInAnotherViewModel(this.SelectedItem));
            this.Tabs.Add(new WarehouseInOutDocumentViewModel(this.SelectedItem,this.SelectedWarehouse));
            this.Tabs.Add(new WarehouseInOutDocumentAllViewModel());
            this.Tabs.Add(new WarehousePartLocationListPartViewModel(this.SelectedItem));
            this.ActiveTab = this.Tabs[0];
        }

        /// <summary>
        /// When the reload returns no rows, SelectedItem keeps its previous value, and the tabs are
        /// refreshed with that value. The method returns true in every case.
        /// </summary>
        public bool UpdateList()
        {
            Items = GetItems();

            if (Items.Count > 0)
            {
                SelectedItem = Items[0];
            }

            foreach (var tab in this.Tabs)
            {
                tab.RefreshTab(SelectedItem);
            }
            return true;
        }

        void OnTabPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Changes to selection or list properties inside a tab are ignored. Any other property
            // change from the in or out tab reloads this list, for example after a document is
            // saved.
            if (e.PropertyName.Equals("SelectedItem") == false && e.PropertyName.Equals("ParentItem") == false && e.PropertyName.Equals("Items") == false && e.PropertyName.Equals("ObservableItems") == false)
            {
                Items = GetItems();
            }
        }

        /// <summary>
        /// Example: with a real warehouse of id 7 selected, the third branch asks for that
        /// warehouse's parts only. Ids -1 and -2 ask for all warehouses, without and with grouping.
        /// </summary>
        public override List<PartStock> GetItems()
        {
            WaitCursor.Show();
            PartStockService service = new PartStockService(AppDbContext.Create());

            if (SelectedWarehouse.Id == WAREHOUSEID_ALL)
            {
                return service.GetPartsSummary(this.FilterMode, this.Machine);
            }
            else if (SelectedWarehouse.Id == WAREHOUSEID_ALL_GROUPED)
            {
                return service.GetPartsSummaryGroupByWarehouse(this.FilterMode, this.Machine);
            }
            else
            {
                return service.GetPartsSummaryGroupByWarehouse(SelectedWarehouse.Id, this.FilterMode, this.Machine);
            }
            
        }

        /// <summary>
        /// Only raises the notification; it does not call GetItems itself.
        /// </summary>
        private void RefreshItems()
        {
            RaisePropertyChanged("Items");
        }

        public override string ImagePath
        {
            get { return @"..\..\Icons\menu\09 maszyny.bmp"; }
        }

        private ICommand _exportToJpkCommand;

        /// <summary>
        /// The JPK_MAG file of the selected warehouse (of the first one when all are shown), written
        /// to the file the dialog names, as the exporting licence allows.
        /// </summary>
        private void ExportToJpk(object parent)
        {
            // The licence check runs before the dialog opens.
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            // The same context is given to the export view model and to JpkMagWriter.
            var dbContext = AppDbContext.Create();
            var viewModel = new ExportWarehouseToJpkViewModel(dbContext, SelectedWarehouse.Id > 0 ? SelectedWarehouse : null);
            if (App.MyShowDialog(new ExportWarehouseToJpkView { DataContext = viewModel, Owner = parent.FindParentWindow() }))
            {
                WaitCursor.Show();
                new JpkMagWriter(dbContext).Write(viewModel);
            }
        }

        private readonly ICommand _withdrawPartCommand;
        /// <summary>
        /// Withdrawal needs three things: a real part (Id not 0), a real warehouse (not id -1 or
        /// -2), and Stock exactly 0. A warning is shown in the other cases.
        /// </summary>
        private void WithdrawPart(object parent)
        {
            if (SelectedItem.Id != 0)
            {
                if (SelectedWarehouse.Id != WAREHOUSEID_ALL && SelectedWarehouse.Id != WAREHOUSEID_ALL_GROUPED)
                {
                    if (SelectedItem.Stock == 0)
                    {
                        WaitCursor.Show();
                        var dbContext = AppDbContext.Create();
                        var part = dbContext.WarehouseParts.Find(SelectedItem.Id);
                        // Both entities come from the same context, so Contains compares against
                        // the instance already tracked for that warehouse.
                        var warehouse = dbContext.Warehouse.Find(SelectedWarehouse.Id);
                        if (part.WithdrawedInWarehouses.Contains(warehouse))
                        {
                            Warning(parent, "Ta część jest już wycofana");
                        }
                        else
                        {
                            part.WithdrawedInWarehouses.Add(warehouse);
                            // The change record is added before SaveChanges, so the withdrawal and
                            // its log entry are saved in one call.
                            var userChange = new UserChanges(LoggedEmployeeHelper.GetLoggedUser(dbContext), EnumTypes.Operations.Update, EnumTypes.Modules.WarehouseParts, part);
                            dbContext.UserChanges.Add(userChange);
                            dbContext.SaveChanges();
                            RefreshItems();
                        }
                    }
                    else
                    {
                        Warning(parent, string.Format("Stan części jest większy od 0 w magazynie: {0}.\nDokonaj najpierw przesunięć międzymagazynowych bądź inwentaryzacji, aby móc wycofać część.", SelectedWarehouse.Name));
                    }
                }
                else
                {
                    Warning(parent, "Wybierz magazyn, z którego chcesz usunąć zaznaczoną część");
                }
            }
        }

        private static void Warning(object parent, string message)
        {
            System.Windows.MessageBox.Show(parent as Window, message, "Wycofaj część z magazynu", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        /// <summary>
        /// Searches only the rows already loaded, matching the first part code that starts with the
        /// text, ignoring case. For example, "ab1" finds "AB12". If nothing is loaded, nothing
        /// happens.
        /// </summary>
        public void OnKeyboardStrokesCompleted(string text)
        {
            if (_items != null)
            {
                var foundPart = _items.FirstOrDefault(p => p.PartCode.StartsWith(text, StringComparison.CurrentCultureIgnoreCase));
                if (foundPart != null)
                {
                    EnsureVisibled(DataGrid, foundPart);
                }
                else
                {
                    new ToastPopUp("Wyszukiwanie po kodzie kreskowym", $"Nie znaleziono części {text}", default(NotificationType)).Show();
                }
            }
        }
    }
}
