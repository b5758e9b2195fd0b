/*
 * Backs a tab of the crash report dialog where the user edits the report's list of replaced
 * warehouse parts, that report being the one passed to the constructor. Add opens a part picker
 * and appends the chosen part, and Delete asks for confirmation and removes the selected part.
 * Both change the report's own list through Parts and then notify "Items", which rebuilds the
 * bound collection from that list.
 */
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Generics;
using System.Collections.ObjectModel;
using WELNORIA.ViewModels.Base;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WarehousePartDialogListView = WELNORIA.Views.Warehouse.WarehousePartDialogListView;

namespace WELNORIA.Views.CrashReports
{
    public class ContractorEmployeeTabViewModel : DialogItemTabViewModel<CrashReport>
    {
        private WarehousePart _selectedItem;
        private AppDbContext dbContext;

        public override string ViewTitle
        {
            get
            {
                return "Przedstawiciel wykonawcy";
            }
        }
        public ObservableCollection<WarehousePart> Items
        {
            // Each read wraps Parts in a new collection, so edits to the returned collection do
            // not reach the report. Changes go through Parts, followed by a notification on
            // "Items".
            get { return new ObservableCollection<WarehousePart>(Parts); }
        }

        /// <summary>
        /// The report's list this tab edits: the parts the contractor replaced.
        /// </summary>
        protected virtual List<WarehousePart> Parts
        {
            get { return ParentItem.PartsReplaced; }
        }
        /// <summary>
        /// Set by the view's binding; the setter raises no change notification.
        /// </summary>
        public WarehousePart SelectedItem
        {
            get { return _selectedItem; }
            set { _selectedItem = value; }
        }

        private ICommand _addCommand;
        public ICommand AddCommand
        {
            get
            {
                // Created once on first read. The command parameter must be the owning Window or
                // null, because any other object fails the cast.
                if (_addCommand == null)
                {
                    _addCommand = new RelayCommand(p =>
                    {
                        Add((Window)p);
                    });
                }
                return _addCommand;
            }
        }

        private ICommand _deleteCommand;
        public ICommand DeleteCommand
        {
            get
            {
                if (_deleteCommand == null)
                {
                    _deleteCommand = new RelayCommand(p =>
                    {
                        Delete((Window)p);
                    });
                }
                return _deleteCommand;
            }
        }

        private void Delete(Window window)
        {
            if (SelectedItem == null)
                return;
            var view = new GenericDeleteConfirmView();
            view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
            view.Owner = window;
            // The confirmation dialog is shown only for a part with a non-zero Id, so a part with
            // Id 0 stays in the list and no dialog appears. A cancelled dialog also leaves the
            // list unchanged.
            if (SelectedItem.Id != 0 && App.MyShowDialog(view))
            {
                Parts.Remove(SelectedItem);
                RaisePropertyChanged("Items");
            }
        }

        private void Add(Window window)
        {
            var vm = new WarehousePartDialogListViewModel(dbContext);
            var view = new WarehousePartDialogListView();
            view.DataContext = vm;
            view.Owner = window;
            if (App.MyShowDialog(view))
            {
                Parts.Add(vm.SelectedPart);
            }
            // Both notifications are raised whether or not a part was picked, so the bound list is
            // rebuilt after a cancel too.
            RaisePropertyChanged("ParentItem");
            RaisePropertyChanged("Items");
        }

        public ContractorEmployeeTabViewModel(AppDbContext dbContext, CrashReport Item) : base()
        {
            this.dbContext = dbContext;
            // ParentItem must be set here because Parts, and through it Items, read it on every
            // access.
            this.ParentItem = Item;
        }
    }
}
