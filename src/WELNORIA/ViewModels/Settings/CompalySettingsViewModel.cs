using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class CompalySettingsViewModel : DialogItemViewModel<ApplicationSettings>
    {
        private readonly AppDbContext _dbContext;

        public CompalySettingsViewModel(ApplicationSettings companySettings, AppDbContext dbContext)
            : base()
        {
            _dbContext = dbContext;
            Item = companySettings;
            SetTabs();

        }

        /// <summary>
        /// All tabs share one settings object, so edits on any tab land on the same Item. The
        /// data tab opens first.
        /// </summary>
        public override void SetTabs()
        {
            Tabs.Add(new CompanyDataViewModel(Item));
            Tabs.Add(new CompanyLogoViewModel(Item, _dbContext));
            Tabs.Add(new ColourSettingsViewModel(Item));
            Tabs.Add(new AdditionalFieldsSettingsViewModel(Item));
            Tabs.Add(new RepairsSettingsViewModel(Item));
            ActiveTab = Tabs[0];
        }
    }
}
