/*
 * Settings tab for repairs that only binds the shared ApplicationSettings as its ParentItem and
 * gives the tab its title.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class RepairsSettingsViewModel : DialogItemTabViewModel<ApplicationSettings>
    {
        public RepairsSettingsViewModel(ApplicationSettings obj)
        {
            this.ParentItem = obj;
        }

        public override string ViewTitle => "Naprawy";
    }
}
