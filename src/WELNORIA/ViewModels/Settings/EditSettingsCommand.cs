using System;
using System.Linq;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.Views.Settings;

namespace WELNORIA.ViewModels.Settings
{
    /// <summary>
    /// Opens the settings dialog (company data and logo, colours, additional fields, repairs) on the
    /// one settings row, made when there is none. Without the right to edit settings the dialog only
    /// shows them; otherwise the changes are saved once it is confirmed. The parameter is the owner.
    /// </summary>
    public class EditSettingsCommand : ICommand
    {
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            using (var dbContext = AppDbContext.Create())
            {
                var settings = dbContext.ApplicationSettings.FirstOrDefault();
                if (settings == null)
                {
                    settings = dbContext.ApplicationSettings.Add(new ApplicationSettings());
                    dbContext.SaveChanges();
                    ApplicationSettingsCache.RefreshSettings();
                }
                var viewModel = new CompalySettingsViewModel(settings, dbContext)
                {
                    HasPermission = AccessRightsService.GetModuleRights(r => r.Settings) >= (int)AccessRightTypes.Edycja
                };
                viewModel.PreviewButtonClicked = !viewModel.HasPermission;
                if (App.MyShowDialog(new CompanySettingsView { DataContext = viewModel, Owner = parameter.FindParentWindow() }) && !viewModel.IsPreview)
                {
                    dbContext.SaveChanges();
                    ApplicationSettingsCache.RefreshSettings();
                }
            }
        }
    }
}
