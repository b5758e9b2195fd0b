/*
 * Builds the remaining-permissions tab for a user or a user group. The generic base only stores
 * the entity as ParentItem. The user subclass also defaults the two nullable warehouse-document
 * edit flags to true.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Users.User
{
    public class UserDetaliedRigthsViewModel : DetaliedRigthsViewModel<WELNORIA.Models.User>
    {
        public UserDetaliedRigthsViewModel(WELNORIA.Models.User user) : base(user)
        {
            // The passed entity is changed directly, so an unset flag becomes true on the user
            // itself, while a stored false is kept.
            if (!user.AllowToEditWarehouseDocIn.HasValue)
            {
                user.AllowToEditWarehouseDocIn = true;
            }
            if (!user.AllowToEditWarehouseDocOut.HasValue)
            {
                user.AllowToEditWarehouseDocOut = true;

            }
        }

    }

    public class UserGroupDetaliedRigthsViewModel : DetaliedRigthsViewModel<UserGroup>
    {
        public UserGroupDetaliedRigthsViewModel(UserGroup group)
            : base(group)
        {
        }

    }

    public class DetaliedRigthsViewModel<T> : DialogItemTabViewModel<T> where T : GenericModel, new()
    {


        public DetaliedRigthsViewModel(T item)
        {
            ParentItem = item;
        }


        public override string ViewTitle => "Pozostałe uprawnienia";

    }
}
