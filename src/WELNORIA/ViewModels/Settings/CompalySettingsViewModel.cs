using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class CompalySettingsViewModel : DialogItemViewModel<ApplicationSettings>
    {
        public CompalySettingsViewModel(ApplicationSettings companySettings)
            : base()
        {
            Item = companySettings;
            SetTabs();

        }

        /// <summary>
        /// Both tabs share one settings object, so edits on either tab land on the same Item. The
        /// data tab opens first.
        /// </summary>
        public override void SetTabs()
        {
            Tabs.Add(new CompanyDataViewModel(Item));
            Tabs.Add(new CompanyLogoViewModel(Item));
            ActiveTab = Tabs[0];
        }
    }
}
