/*
 * Backs the crash report dialog tab that lists the parts replaced on the report, and edits the
 * parent report's PartsReplaced list in place. Add shows a part picker and appends the chosen
 * part, Delete asks for confirmation and removes the selected one, and both raise Items so the
 * view rebuilds its list.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Employees;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Warehouse;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace WELNORIA.ViewModels.Reminders
{
    public class ContractorEmployeeTabViewModel : DialogItemTabViewModel<CrashReport>
    {
        /// <summary>
        /// Gets the title of the view
        /// </summary>
        public override string ViewTitle
        {
            get
            {
                return "Przedstawiciel wykonawcy";
            }
        }

        /// <summary>
        /// Each read wraps the current list in a new ObservableCollection, so edits to the returned
        /// collection do not reach PartsReplaced; that is why Add and Delete change the list
        /// directly and then raise Items. The setter stores a List copy of the given collection.
        /// </summary>
        public ObservableCollection<WarehousePart> Items
        {
            get
            {
                return new ObservableCollection<WarehousePart>(ParentItem.PartsReplaced);
            }
            set
            {
                ParentItem.PartsReplaced = value.ToList();
            }
        }

        private WarehousePart _selectedItem;
        /// <summary>
        /// A plain field with no change notification; only Delete reads it.
        /// </summary>
        public WarehousePart SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                _selectedItem = value;
            }
        }


        private ICommand _addCommand;
        /// <summary>
        /// Created once on first read; the command parameter must be the owning Window, which
        /// becomes the owner of the dialogs.
        /// </summary>
        public ICommand AddCommand
        {
            get
            {
                if (_addCommand == null)
                    _addCommand = new RelayCommand(p => Add((Window)p));
                return _addCommand;
            }
        }

        private ICommand _deleteCommand;
        public ICommand DeleteCommand
        {
            get
            {
                if (_deleteCommand == null)
                    _deleteCommand = new RelayCommand(p => Delete((Window)p));
                return _deleteCommand;
            }
        }


        private WELNORIA.DAL.DataProviders.AppDbContext dbContext;

        public ContractorEmployeeTabViewModel(AppDbContext dbContext, CrashReport Item)
        {
            this.dbContext = dbContext;
            this.ParentItem = Item;
        }

        private void Delete(Window window)
        {
            if (SelectedItem == null)
                return;
            GenericDeleteConfirmView view = new GenericDeleteConfirmView();
            // Both SelectedItem.Id and SelectedItem.Name are read here, once a selection is
            // known to exist.
            view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
            view.Owner = window;
            // A part with Id 0 skips the dialog and is not removed; only for a nonzero Id does the
            // confirmation run and, on OK, the part leave the list.
            if (SelectedItem.Id != 0 && App.MyShowDialog(view))
            {
                ParentItem.PartsReplaced.Remove(SelectedItem);
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// The picker uses this tab's own dbContext, and both property notifications are raised
        /// whether or not a part was chosen.
        /// </summary>
        private void Add(Window window)
        {
            WarehousePartDialogListViewModel vm = new WarehousePartDialogListViewModel(dbContext);
            if (App.MyShowDialog(new WarehousePartDialogListView { DataContext = vm, Owner = window }))
            {
                ParentItem.PartsReplaced.Add(vm.SelectedPart);
            }
            RaisePropertyChanged("ParentItem");
            RaisePropertyChanged("Items");
        }

    }
}
