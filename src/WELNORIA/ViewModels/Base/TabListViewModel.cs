using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// The rows (T2) belonging to one parent item (T1), shown as a tab of a section or of a dialog.
    /// The owner hands a new parent over through RefreshTab.
    /// </summary>
    public abstract class TabListViewModel<T1, T2> : ListViewModelGeneric<T2> where T1 : GenericModel where T2 : GenericModel
    {
        private T1 _parentItem;
        private ICommand _addCommand;
        private ICommand _editCommand;
        private ICommand _deleteCommand;

        public T1 ParentItem
        {
            get { return _parentItem; }
            set
            {
                _parentItem = value;
                RaisePropertyChanged("ParentItem");
            }
        }

        public ICommand AddCommand
        {
            get { return _addCommand ?? (_addCommand = new RelayCommand(p => { if (VerifyRights(p, AccessRightTypes.Dodawanie)) Add(p.FindParentWindow()); })); }
        }

        public ICommand EditCommand
        {
            get { return _editCommand ?? (_editCommand = new RelayCommand(p => { if (IsItemSelected && VerifyRights(p, AccessRightTypes.Przegladanie)) Edit(p.FindParentWindow()); })); }
        }

        public ICommand DeleteCommand
        {
            get { return _deleteCommand ?? (_deleteCommand = new RelayCommand(p => { if (IsItemSelected && VerifyRights(p, AccessRightTypes.Usuwanie)) Delete(p.FindParentWindow()); })); }
        }

        public abstract void Add(Window window);

        public abstract void Edit(Window window);

        public virtual void Delete(Window window)
        {
        }

        /// <summary>
        /// Takes the new parent and reloads the rows; without a parent there is nothing to list.
        /// </summary>
        public override void RefreshTab(GenericModel obj)
        {
            ParentItem = (T1)obj;
            if (ParentItem != null)
            {
                LoadItems();
            }
        }
    }
}
