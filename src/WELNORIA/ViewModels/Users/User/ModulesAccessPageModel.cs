/*
 * Supplies the choice lists of access rights for a module-permissions tab. The tab is shared by
 * user and user-group editing through two thin subclasses that only fix T. Each property builds a
 * new CollectionView over AppSettings.AccessRightsList on every read. Some lists are unfiltered,
 * and others keep Id 1 plus one other Id.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.ViewModels.Base;
using System.Linq;
using System.Windows.Data;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users.User
{
    public class UserGroupModulesAccessPageModel : ModulesAccessPageModel<UserGroup>
    {
        public UserGroupModulesAccessPageModel(UserGroup Item) : base(Item)
        {
        }
    }

    public class UserModulesAccessPageModel : ModulesAccessPageModel<WELNORIA.Models.User>
    {
        public UserModulesAccessPageModel(WELNORIA.Models.User Item) : base(Item)
        {
        }
    }

    public class ModulesAccessPageModel<T> : DialogItemTabViewModel<T> where T : GenericModel, new()
    {

        /// <summary>
        /// Stores the edited entity as ParentItem; the base is built with its parameterless
        /// constructor.
        /// </summary>
        public ModulesAccessPageModel(T Item) 
        {
            ParentItem = Item;
        }


        public CollectionView AllRights
        {
            get
            {
                return new CollectionView(AppSettings.AccessRightsList);
            }
        }

        public CollectionView LimitedRights
        {
            get
            {
                // The filtered lists differ only in their second Id (3, 4 or 6); every one of them
                // keeps Id 1.
                return new CollectionView(AppSettings.AccessRightsList.Where(s => s.Id == 1 || s.Id == 3));
            }
        }

        public CollectionView EditRights
        {
            get
            {
                return new CollectionView(AppSettings.AccessRightsList.Where(s => s.Id == 1 || s.Id == 4));
            }
        }

        public CollectionView UsersRights
        {
            get
            {
                return new CollectionView(AppSettings.AccessRightsList.Where(s => s.Id == 1 || s.Id == 6));
            }
        }

        public CollectionView RemindersRights
        {
            get
            {
                // Same unfiltered list as AllRights.
                return new CollectionView(AppSettings.AccessRightsList);
            }
        }

        public CollectionView MessagesRights
        {
            get
            {
                // Same filter as UsersRights.
                return new CollectionView(AppSettings.AccessRightsList.Where(s => s.Id == 1 || s.Id == 6));
            }
        }

        public override string ViewTitle => "Uprawnienia do modułów";
    }
}
