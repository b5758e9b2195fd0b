/*
 * Wraps one UserChanges record as the dialog's Item for display; SetTabs is overridden empty, so
 * no tabs are added.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users
{
    class UserChangeViewModel : DialogItemViewModel<WELNORIA.Models.UserChanges>
    {
        public UserChangeViewModel(WELNORIA.Models.UserChanges change)
        {
            Item = change;
        }

        public override void SetTabs()
        {
        }
    }
}
