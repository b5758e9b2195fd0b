using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// A modal dialog editing one item. Confirm validates and closes the dialog with true; the caller
    /// saves the item only then, and cancelling drops the caller's context with the changes.
    /// </summary>
    public abstract class DialogItemViewModel<T> : ViewModelGeneric where T : GenericModel
    {
        private T _item;
        private ViewModelGeneric _activeTab;
        private bool _isPreview;
        private bool _previewButtonClicked;
        private bool _hasPermission;
        private ICommand _confirmCommand;
        private ICommand _cancelCommand;
        private ICommand _printCommand;

        public T Item
        {
            get { return _item; }
            set
            {
                _item = value;
                RaisePropertyChanged("Item");
            }
        }

        public ObservableCollection<ViewModelGeneric> Tabs { get; } = new ObservableCollection<ViewModelGeneric>();

        public ViewModelGeneric ActiveTab
        {
            get { return _activeTab; }
            set
            {
                _activeTab = value;
                RaisePropertyChanged("ActiveTab");
            }
        }

        /// <summary>
        /// Read-only mode of the dialog.
        /// </summary>
        public bool IsPreview
        {
            get { return _isPreview; }
            set
            {
                _isPreview = value;
                RaisePropertyChanged("IsPreview");
            }
        }

        /// <summary>
        /// State of the preview toggle; switching it switches the read-only mode.
        /// </summary>
        public bool PreviewButtonClicked
        {
            get { return _previewButtonClicked; }
            set
            {
                _previewButtonClicked = value;
                RaisePropertyChanged("PreviewButtonClicked");
                IsPreview = value;
            }
        }

        /// <summary>
        /// Whether the user may leave the preview and edit.
        /// </summary>
        public bool HasPermission
        {
            get { return _hasPermission; }
            set
            {
                _hasPermission = value;
                RaisePropertyChanged("HasPermission");
            }
        }

        public ICommand ConfirmCommand
        {
            get { return _confirmCommand ?? (_confirmCommand = new RelayCommand(p => Confirm((Window)p))); }
        }

        public ICommand CancelCommand
        {
            get { return _cancelCommand ?? (_cancelCommand = new CancelCommand()); }
        }

        public ICommand PrintCommand
        {
            get { return _printCommand ?? (_printCommand = new RelayCommand(p => Print())); }
        }

        public virtual void SetTabs()
        {
        }

        public virtual void Confirm(Window window)
        {
            window.DialogResult = true;
        }

        public virtual void Print()
        {
        }
    }
}
