using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Shows a list dialog and hands the chosen row, found again in the caller's context, to the
    /// callback; a cancelled dialog calls onCancel when one is given. The parameter is the owner.
    /// </summary>
    public abstract class ChooseCommandBase<T> : ICommand where T : GenericModel
    {
        public delegate void OnChoosen(T choosen);

        protected readonly AppDbContext _dbContext;
        private readonly OnChoosen _onChoosen;
        private readonly System.Action _onCancel;

        protected ChooseCommandBase(AppDbContext dbContext, OnChoosen onChoosen, System.Action onCancel = null)
        {
            _dbContext = dbContext;
            _onChoosen = onChoosen;
            _onCancel = onCancel;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var viewModel = CreateViewModel();
            var dialog = CreateDialog();
            dialog.DataContext = viewModel;
            dialog.Owner = parameter.FindParentWindow();
            if (App.MyShowDialog(dialog) && viewModel.SelectedItem != null)
            {
                _onChoosen(_dbContext.Set<T>().Find(viewModel.SelectedItem.Id));
            }
            else if (_onCancel != null)
            {
                _onCancel();
            }
        }

        protected abstract SelectableView<T> CreateViewModel();

        protected abstract Window CreateDialog();
    }
}
