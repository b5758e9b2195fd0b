using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using Xceed.Wpf.DataGrid;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// What the list view models share: the rows, the selection and the grid that shows them.
    /// Items is read from GetItems on first use and again whenever "Items" is raised; the lists that
    /// keep observable rows fill ObservableItems in LoadItems.
    /// </summary>
    public abstract class ListViewModelGeneric<T> : TabListViewModelGeneric, SelectableView<T> where T : GenericModel
    {
        protected List<T> _items;
        private ObservableCollection<T> _observableItems;
        private T _selectedItem;
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;
        private ICommand _windowLoadedCommand;

        public List<T> Items
        {
            get
            {
                if (_items == null)
                {
                    _items = GetItems();
                }
                return _items;
            }
            set
            {
                _items = value;
                base.RaisePropertyChanged("Items");
            }
        }

        public ObservableCollection<T> ObservableItems
        {
            get
            {
                if (_observableItems == null)
                {
                    LoadItems();
                }
                return _observableItems;
            }
            set
            {
                _observableItems = value;
                RaisePropertyChanged("ObservableItems");
            }
        }

        public virtual T SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                RaisePropertyChanged("SelectedItem");
            }
        }

        public bool IsItemSelected
        {
            get { return SelectedItem != null; }
        }

        public DataGridControl DataGrid { get; set; }

        /// <summary>
        /// Module rights checked before the list's add, edit and delete commands run.
        /// </summary>
        public Func<object, AccessRightTypes, bool> VerifyRightsHandler { get; set; }

        /// <summary>
        /// Closes the list shown as a picker with true once a row is chosen.
        /// </summary>
        public ICommand ConfirmCommand
        {
            get { return _confirmCommand ?? (_confirmCommand = new RelayCommand(p => { if (IsItemSelected) ((Window)p).DialogResult = true; })); }
        }

        public ICommand CancelCommand
        {
            get { return _cancelCommand ?? (_cancelCommand = new CancelCommand()); }
        }

        /// <summary>
        /// Run by the list's view when loaded (parameter: the view), to hand its grid over.
        /// </summary>
        public ICommand WindowLoadedCommand
        {
            get { return _windowLoadedCommand ?? (_windowLoadedCommand = new RelayCommand(p => WindowLoaded((DependencyObject)p))); }
        }

        public abstract List<T> GetItems();

        public ObservableCollection<T> GetObservableItems()
        {
            return ObservableItems;
        }

        /// <summary>
        /// Reloads the rows; by default Items is read again from GetItems when next shown.
        /// </summary>
        protected virtual void LoadItems()
        {
            _items = null;
            base.RaisePropertyChanged("Items");
        }

        /// <summary>
        /// Raising "Items" reloads the rows from GetItems before the bindings read them.
        /// </summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            if (propertyName == "Items")
            {
                _items = GetItems();
            }
            base.RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Finds the list's grid (named "DataGrid") once the view is loaded.
        /// </summary>
        protected virtual void WindowLoaded(DependencyObject view)
        {
            DataGrid = TreeHelper.TraverseVisualTree<DataGridControl>(view, "DataGrid");
        }

        protected bool VerifyRights(object parent, AccessRightTypes type)
        {
            return VerifyRightsHandler == null || VerifyRightsHandler(parent, type);
        }

        /// <summary>
        /// The rows selected in the grid (the list's own grid, else the one named "DataGrid" under
        /// parent); the selected item alone when the grid has none.
        /// </summary>
        public List<T> GetSelectedItems(DependencyObject parent = null)
        {
            var grid = DataGrid ?? (parent == null ? null : TreeHelper.TraverseVisualTree<DataGridControl>(parent, "DataGrid"));
            if (grid != null && grid.SelectedItems.Count > 0)
            {
                return grid.SelectedItems.OfType<T>().ToList();
            }
            return IsItemSelected ? new List<T> { SelectedItem } : new List<T>();
        }

        /// <summary>
        /// Asks once for all selected rows, then removes them one by one and runs afterAll. The nouns
        /// are the accusative singular and the plurals for 2-4 and for 5 and more.
        /// </summary>
        public void DeleteMultiselectedItems(DependencyObject parent, Action<object> removeOne, System.Action afterAll, string noun, string nounFew, string nounMany)
        {
            var selected = GetSelectedItems(parent);
            if (selected.Count == 0)
            {
                return;
            }
            int count = selected.Count;
            string question = count == 1
                ? string.Format("Czy na pewno usunąć {0}?", noun)
                : string.Format("Czy na pewno usunąć {0} {1}?", count, count % 10 >= 2 && count % 10 <= 4 && (count % 100 < 12 || count % 100 > 14) ? nounFew : nounMany);
            Window owner = parent.FindParentWindow();
            if ((owner != null ? MessageBox.Show(owner, question, "Usuń", MessageBoxButton.YesNo, MessageBoxImage.Question)
                : MessageBox.Show(question, "Usuń", MessageBoxButton.YesNo, MessageBoxImage.Question)) != MessageBoxResult.Yes)
            {
                return;
            }
            WaitCursor.Show();
            foreach (var item in selected)
            {
                removeOne(item);
            }
            afterAll();
        }

        public void EnsureVisibled(T item)
        {
            EnsureVisibled(DataGrid, item);
        }

        /// <summary>
        /// Selects the row and scrolls the grid to it; null (a row the list does not hold) is ignored.
        /// </summary>
        public void EnsureVisibled(DataGridControl dataGrid, T item)
        {
            if (item == null)
            {
                return;
            }
            SelectedItem = item;
            if (dataGrid != null)
            {
                dataGrid.ScrollIntoView(item);
            }
        }

        /// <summary>
        /// As EnsureVisibled, once the grid has shown the reloaded rows.
        /// </summary>
        public void EnsureVisibledWithDelay(T item)
        {
            Dispatcher.CurrentDispatcher.BeginInvoke(new System.Action(() => EnsureVisibled(item)), DispatcherPriority.ContextIdle);
        }
    }
}
