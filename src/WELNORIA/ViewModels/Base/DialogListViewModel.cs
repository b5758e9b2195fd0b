using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// A list in a modal dialog, with its own add, edit and delete; as a picker it closes with true
    /// once a row is chosen (ConfirmCommand) and the caller reads SelectedItem.
    /// </summary>
    public abstract class DialogListViewModel<T> : ListViewModelGeneric<T> where T : GenericModel
    {
        protected AppDbContext _context;
        private ICommand _addCommand;
        private ICommand _editCommand;
        private ICommand _deleteCommand;

        protected DialogListViewModel()
        {
        }

        protected DialogListViewModel(AppDbContext dbContext)
        {
            _context = dbContext;
        }

        public ICommand AddCommand
        {
            get { return _addCommand ?? (_addCommand = new RelayCommand(p => New(p.FindParentWindow()))); }
        }

        public ICommand EditCommand
        {
            get { return _editCommand ?? (_editCommand = new RelayCommand(p => { if (IsItemSelected) Edit(p.FindParentWindow()); })); }
        }

        public ICommand DeleteCommand
        {
            get { return _deleteCommand ?? (_deleteCommand = new RelayCommand(p => { if (IsItemSelected) Delete(p.FindParentWindow()); })); }
        }

        public abstract void New(Window window);

        public abstract void Edit(Window window);

        public abstract void Delete(Window window);
    }
}
