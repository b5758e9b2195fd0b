using WELNORIA.Models;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// One tab of an item dialog; it edits the dialog's item, held here as ParentItem.
    /// </summary>
    public abstract class DialogItemTabViewModel<T> : ViewModelGeneric where T : GenericModel
    {
        private T _parentItem;

        public T ParentItem
        {
            get { return _parentItem; }
            set
            {
                _parentItem = value;
                RaisePropertyChanged("ParentItem");
            }
        }

        public abstract string ViewTitle { get; }
    }
}
