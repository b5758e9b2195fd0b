/*
 * A user dialog tab titled "Pozostałe uprawnienia" that keeps the passed user as ParentItem, so it
 * works on the same User the dialog edits.
 */
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Data.Entity;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users
{
    class DetaliedRigthsViewModel : DialogItemTabViewModel<User>
    {
        public DetaliedRigthsViewModel(User user)
        {
            ParentItem = user;
        }

        public override string ViewTitle
        {
            get
            {
                return "Pozostałe uprawnienia";
            }
        }
    }
}
