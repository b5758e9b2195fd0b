/*
 * Runs one main-window module: a list of T whose selected item is passed to every tab in Tabs
 * through RefreshTab, with commands to add, edit, preview, delete, export and print. The edit,
 * preview and delete commands first need a selected row and then VerifyRights for the matching
 * right; add checks only the right. Export and print use the grid handed over when the view
 * loaded, or else search the view for the one named "DataGrid". EditNavigatable and
 * EnsureItemVisibledWithDelay work on the rows that the base class reloads into _items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Win32;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.ViewModels.Base.Navigation;
using Xceed.Wpf.DataGrid;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// A module of the main window: the list of T and the tabs showing what belongs to the selected
    /// item. Selecting an item refreshes the tabs with it. Also serves as a picker dialog.
    /// </summary>
    public abstract class SectionListViewModel<T> : ListViewModelGeneric<T> where T : GenericModel
    {
        private TabListViewModelGeneric _activeTab;
        private ICommand _addCommand;
        private ICommand _editCommand;
        private ICommand _previewCommand;
        private ICommand _deleteCommand;
        private ICommand _exportToExcelCommand;
        private ICommand _printCommand;
        private ICommand _printSelectedCommand;

        public ObservableCollection<TabListViewModelGeneric> Tabs { get; } = new ObservableCollection<TabListViewModelGeneric>();

        public TabListViewModelGeneric ActiveTab
        {
            get { return _activeTab; }
            set
            {
                _activeTab = value;
                RaisePropertyChanged("ActiveTab");
            }
        }

        public override T SelectedItem
        {
            get { return base.SelectedItem; }
            set
            {
                // The base setter stores the value and raises SelectedItem before the tabs
                // refresh. Null clears the selection but leaves each tab showing the last item.
                base.SelectedItem = value;
                if (value != null)
                {
                    foreach (var tab in Tabs)
                    {
                        tab.RefreshTab(value);
                    }
                }
            }
        }

        public virtual string ImagePath
        {
            get { return null; }
        }

        public bool AddRight { get; private set; }

        public bool EditRight { get; private set; }

        /// <summary>
        /// The user's right level in this module decides whether adding and editing are allowed.
        /// </summary>
        protected void SetPermissions(int rights)
        {
            // A right is granted when the level is at least that right's enum value, so the order
            // of the AccessRightTypes values decides which rights include others.
            AddRight = rights >= (int)AccessRightTypes.Dodawanie;
            EditRight = rights >= (int)AccessRightTypes.Edycja;
            // The setters are private auto-properties that raise nothing, so bindings are told
            // here.
            RaisePropertyChanged("AddRight");
            RaisePropertyChanged("EditRight");
        }

        public ICommand AddCommand
        {
            // Adding needs no selected row. The parameter is cast with as, so anything other than
            // a TabControl reaches Add as null.
            get { return _addCommand ?? (_addCommand = new RelayCommand(p => { if (VerifyRights(p, AccessRightTypes.Dodawanie)) Add(p as TabControl); })); }
        }

        public ICommand EditCommand
        {
            get { return _editCommand ?? (_editCommand = new RelayCommand(p => { if (IsItemSelected && VerifyRights(p, AccessRightTypes.Edycja)) Edit(p as UserControl, false); })); }
        }

        public ICommand PreviewCommand
        {
            // Preview uses the same Edit with isPreview true and is gated by the Przegladanie
            // right instead of Edycja.
            get { return _previewCommand ?? (_previewCommand = new RelayCommand(p => { if (IsItemSelected && VerifyRights(p, AccessRightTypes.Przegladanie)) Edit(p as UserControl, true); })); }
        }

        public ICommand DeleteCommand
        {
            get { return _deleteCommand ?? (_deleteCommand = new RelayCommand(p => { if (IsItemSelected && VerifyRights(p, AccessRightTypes.Usuwanie)) Delete(p as TabControl); })); }
        }

        public ICommand ExportToExcelCommand
        {
            // The hard cast throws if the parameter is not a DependencyObject.
            get { return _exportToExcelCommand ?? (_exportToExcelCommand = new RelayCommand(p => RunExportToExcel((DependencyObject)p))); }
        }

        public ICommand PrintCommand
        {
            get { return _printCommand ?? (_printCommand = new RelayCommand(p => Print((DependencyObject)p))); }
        }

        public ICommand PrintSelectedCommand
        {
            get { return _printSelectedCommand ?? (_printSelectedCommand = new RelayCommand(p => PrintSelected(p as UserControl))); }
        }

        public virtual void Add(TabControl window)
        {
        }

        public abstract void Edit(UserControl window, bool isPreview);

        public virtual void Delete(TabControl window)
        {
        }

        public virtual void SetTabs()
        {
        }

        /// <summary>
        /// Returns no rows unless overridden; the Items getter and every raise of "Items" call
        /// this.
        /// </summary>
        public override List<T> GetItems()
        {
            return new List<T>();
        }

        /// <summary>
        /// Shown as a tab of another section, the list is simply read again.
        /// </summary>
        public override void RefreshTab(GenericModel obj)
        {
            // The default LoadItems clears _items and raises "Items", which reads GetItems again.
            // obj is not used.
            LoadItems();
        }

        public void RunExportToExcel(DependencyObject view)
        {
            ExportToExcel(DataGrid ?? TreeHelper.TraverseVisualTree<DataGridControl>(view, "DataGrid"));
        }

        /// <summary>
        /// Writes the grid's visible columns and rows to a file Excel opens (semicolon-separated text).
        /// </summary>
        protected virtual void ExportToExcel(DataGridControl dataGrid)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            var dialog = new SaveFileDialog { Filter = "Plik Excel (*.csv)|*.csv", FileName = ViewTitle + ".csv" };
            // Because of the short circuit, the save dialog opens only when a grid was found.
            if (dataGrid == null || dialog.ShowDialog() != true)
            {
                return;
            }
            // Hidden columns are skipped. The header and every row use this same list, so the
            // cells stay under their titles.
            var columns = dataGrid.Columns.Where(c => c.Visible).ToList();
            var text = new StringBuilder();
            text.AppendLine(string.Join(";", columns.Select(c => Cell(c.Title))));
            foreach (var row in dataGrid.Items)
            {
                text.AppendLine(string.Join(";", columns.Select(c => Cell(ValueOf(row, c.FieldName)))));
            }
            System.IO.File.WriteAllText(dialog.FileName, text.ToString(), Encoding.UTF8);
        }

        private static object ValueOf(object row, string path)
        {
            // A dotted field name is read one property at a time: "Machine.Name" reads
            // row.Machine, then its Name. A missing property or a null on the way gives null.
            foreach (var name in path.Split('.'))
            {
                row = row?.GetType().GetProperty(name)?.GetValue(row);
            }
            return row;
        }

        private static string Cell(object value)
        {
            // Convert.ToString(null) gives an empty string. Inner quotes are doubled, so 5" pipe
            // becomes "5"" pipe". The surrounding quotes keep any semicolons inside one cell.
            return "\"" + Convert.ToString(value).Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Prints the list's grid as it is shown.
        /// </summary>
        public void Print(DependencyObject view)
        {
            // The licence check runs before the grid is looked up or any dialog is shown.
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            var dataGrid = DataGrid ?? TreeHelper.TraverseVisualTree<DataGridControl>(view, "DataGrid");
            var dialog = new PrintDialog();
            if (dataGrid != null && dialog.ShowDialog() == true)
            {
                dialog.PrintVisual(dataGrid, ViewTitle);
            }
        }

        public virtual void PrintSelected(UserControl userControl)
        {
            Print(userControl);
        }

        /// <summary>
        /// Selects the row with the given Id in the reloaded list once the grid has shown it.
        /// </summary>
        public void EnsureItemVisibledWithDelay(long id)
        {
            // Deferred to ContextIdle so the lookup runs after the reload has been shown. An Id
            // not in _items gives null, which EnsureVisibled ignores.
            Dispatcher.CurrentDispatcher.BeginInvoke(new System.Action(() => EnsureVisibled(_items?.FirstOrDefault(i => i.Id == id))), DispatcherPriority.ContextIdle);
        }

        /// <summary>
        /// Edits the selected row, then the next or previous one for as long as the dialog is left
        /// with Next or Back.
        /// </summary>
        protected void EditNavigatable(Func<NavigationStep> editOnce)
        {
            var step = editOnce();
            // The loop stops on any step other than Next or Back, or when Items is null.
            while ((step == NavigationStep.Next || step == NavigationStep.Back) && Items != null)
            {
                // With 5 rows and the fifth selected, Next gives index 5 and editing stops. If
                // SelectedItem is not in Items, IndexOf returns -1, so Next moves to row 0 and
                // Back gives -2 and stops.
                int index = Items.IndexOf(SelectedItem) + (step == NavigationStep.Next ? 1 : -1);
                if (index < 0 || index >= Items.Count)
                {
                    return;
                }
                // This moves the selection, and through the SelectedItem setter every tab, to the
                // neighbouring row before editOnce runs again.
                EnsureVisibled(Items[index]);
                step = editOnce();
            }
        }

        /// <summary>
        /// Makes the grid show the row's values again, column by column.
        /// </summary>
        protected void RaisePropertiesChangedByDatagridColumns(DataGridControl dataGrid, T item)
        {
            foreach (var column in dataGrid.Columns)
            {
                // Only the first segment of a path is raised: "Machine.Name" raises "Machine",
                // which makes bindings that start at that property read again. Columns sharing a
                // first segment raise it once each.
                item.RaisePropertyChanged(column.FieldName.Split('.')[0]);
            }
        }
    }
}
