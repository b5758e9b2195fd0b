/*
 * Defines the users section, which holds a users list tab and a user-changes tab and opens on the
 * users list; its Edit only logs a warning.
 */
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Data.Entity;
using System.Windows;
using System.Windows.Controls;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users
{
    public class TabViewModel : SectionListViewModel<User>
    {
        public TabViewModel()
            : base()
        {
            SetTabs();
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            ErrorService.LogWarn("Edit not imlemented");
        }

        public override string ViewTitle
        {
            get
            {
                return "Użytkownicy";
            }
        }

        public override void SetTabs()
        {
            Tabs.Add(new UsersListViewModel());
            Tabs.Add(new UserChangesListViewModel());
            // Tabs[0] is the users list because it is added first.
            ActiveTab = Tabs[0];
        }

        #region imageUrl

        public override string ImagePath
        {
            get
            {
                // A relative icon path written with Windows backslashes.
                return "..\\..\\Icons\\freepik\\computer.png";
            }
        } 
        #endregion
    }
}
