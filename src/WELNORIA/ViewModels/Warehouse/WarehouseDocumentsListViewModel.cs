/*
 * Lists part stock for a chosen warehouse and hangs six tab view models off the selected stock
 * entry. The warehouse picker puts two entries with Id -1 and -2 ahead of the warehouses loaded
 * through the generic service, and GetItems maps the chosen Id to one of three PartStockService
 * summary queries. Tabs are created once, in SetTabs. The in-documents tab receives UpdateList as
 * a callback, and other property changes on the in and out tabs reload Items.
 */
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Data;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseDocumentsListViewModel : SectionListViewModel<PartStock>
    {

        private CollectionView _warehouses;
        private Models.Warehouse _selectedWarehouse;

        PartStockService Service = new PartStockService();

        /// <summary>
        /// Each read builds a new list and queries the warehouses again, so every get costs a
        /// service call.
        /// </summary>
        public CollectionView Warehouses
        {
            get
            {
                List<Models.Warehouse> wList = new List<Models.Warehouse>();

                wList.Add(new Models.Warehouse { Id = -1, Name = "..Wszystkie.." });
                wList.Add(new Models.Warehouse { Id = -2, Name = "..Wszystko z podziałem na magazyny.." });
                

                wList.AddRange(new GenericService<Models.Warehouse>().Get().ToList());

                _warehouses = new CollectionView(wList);
                return _warehouses;
            }
        }

        public Models.Warehouse SelectedWarehouse
        {
            get {
                if (_selectedWarehouse == null)
                {
                    // Defaults to the first entry, the Id -1 one, so GetItems uses GetPartsSummary
                    // until another warehouse is chosen.
                    _selectedWarehouse = Warehouses.GetItemAt(0) as Models.Warehouse;
                }
                return _selectedWarehouse;
            }
            set {
                _selectedWarehouse = value;

                RaisePropertyChanged("SelectedWarehouse");
                // Raises "Items" so bindings read the list again; the setter itself does not call
                // GetItems.
                RaisePropertyChanged("Items");
            }
        }


        public WarehouseDocumentsListViewModel()
        {
            this.SetTabs();
        }
        public WarehouseDocumentsListViewModel(Models.Warehouse warehouse)
        {
            // Set before SetTabs so that WarehouseInOutDocumentViewModel receives this warehouse
            // rather than the Id -1 default.
            this.SelectedWarehouse = warehouse;
            this.SetTabs();
        }

        public override void Add(TabControl window)
        {
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            ErrorService.LogWarn("Edit not imlemented");
        }

        public override void Delete(TabControl window)
        {
        }

        public override string ViewTitle
        {
            get { return "Dokumenty"; }
        }

        public override void SetTabs()
        {
            // Each tab gets SelectedItem as it is now; later selections reach the tabs only
            // through RefreshTab in UpdateList.
            var tmpTabWarehouseInList = new WarehouseDocumentInListViewModel(this.SelectedItem,UpdateList);
            tmpTabWarehouseInList.PropertyChanged += obj_PropertyChanged;
            this.Tabs.Add(tmpTabWarehouseInList);

            var tmpTabWarehouseOutList = new WarehouseDocumentOutListViewModel(this.SelectedItem);
            tmpTabWarehouseOutList.PropertyChanged += obj_PropertyChanged;
            this.Tabs.Add(tmpTabWarehouseOutList);

            this.Tabs.Add(new WarehouseStockInAnotherViewModel(this.SelectedItem));
            

            this.Tabs.Add(new WarehouseInOutDocumentViewModel(this.SelectedItem,this.SelectedWarehouse));
            this.Tabs.Add(new WarehouseInOutDocumentAllViewModel());


            this.Tabs.Add(new WarehousePartLocationListViewModel(this.SelectedItem));
            // The in-documents tab, the first one added, starts active.
            this.ActiveTab = Tabs[0];


        }

        /// <summary>
        /// Reloads Items, selects the first entry when there is one, then passes that selection to
        /// every tab. On an empty result SelectedItem keeps its old value and the tabs are
        /// refreshed with it. The foreach casts each tab to TabListViewModelGeneric, so a tab of
        /// any other type throws InvalidCastException. The return value is true in every case.
        /// </summary>
        public bool UpdateList()
        {
            this.Items = GetItems();
            if (Items.Count > 0)
            {
                this.SelectedItem = Items[0];
            }

            foreach (TabListViewModelGeneric vm in this.Tabs)
            {
                vm.RefreshTab(this.SelectedItem);
            }

            return true;
        }


        private void obj_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            // Selection, parent and list changes raised by a tab are ignored; any other property
            // change from the in or out tab reloads Items.
            if (e.PropertyName.Equals("SelectedItem") || e.PropertyName.Equals("ParentItem") || (e.PropertyName.Equals("Items")))
            {
                return;
            }
            var seditm = this.SelectedItem;
            // Unlike UpdateList, this reload leaves SelectedItem and the tabs untouched.
            this.Items = GetItems();
        }


        /// <summary>
        /// For example, Id -1 gives the summary across all warehouses, Id -2 gives it grouped by
        /// warehouse, and an Id of 5 passes 5 to the grouped query to limit it to that warehouse.
        /// </summary>
        public override List<PartStock> GetItems()
        {
            if (SelectedWarehouse.Id == -1)
            {
                return Service.GetPartsSummary();
            }
            else if (SelectedWarehouse.Id == -2)
            {
                return Service.GetPartsSummaryGroupByWarehouse();
            }
            else
            {
                return Service.GetPartsSummaryGroupByWarehouse(SelectedWarehouse.Id);
            }
        }

        public override string ImagePath
        {
            get { return "..\\..\\Icons\\menu\\09 maszyny.bmp"; }
        }
    }
}
