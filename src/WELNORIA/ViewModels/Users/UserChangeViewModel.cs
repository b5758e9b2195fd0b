using WELNORIA.ViewModels.Base;
using UmupDbLib.Models;

namespace WELNORIA.ViewModels.Users
{
    class UserChangeViewModel : DialogItemViewModel<UmupDbLib.Models.UserChanges>
    {
        public UserChangeViewModel(UmupDbLib.Models.UserChanges change)
        {
            Item = change;
        }

        /// <summary>
        /// A single change is shown without tabs, so nothing is added.
        /// </summary>
        public override void SetTabs()
        {
        }
    }
}
