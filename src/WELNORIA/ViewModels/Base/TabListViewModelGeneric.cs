using WELNORIA.Models;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// A tab of a section: it has a title and is refreshed with the section's selected item.
    /// </summary>
    public abstract class TabListViewModelGeneric : ViewModelGeneric
    {
        public abstract string ViewTitle { get; }

        public virtual void RefreshTab(GenericModel obj)
        {
        }
    }
}
