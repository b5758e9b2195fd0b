/*
 * Edits the company settings through the settings dialog's view model on a tracked row. It then
 * checks, in a new context, that the edited fields were saved and that a field set beforehand kept
 * its value.
 */
using System.Linq;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Settings;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class SettingsTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void CompanySettings_EditedInTheSettingsDialog_AreSavedAndReadBack()
        {
            using (var dbContext = AppDbContext.Create())
            {
                // OrderFieldI is set here so the test can see that the dialog leaves it untouched.
                dbContext.ApplicationSettings.Add(new ApplicationSettings { OrderFieldI = "Akceptacja" });
                dbContext.SaveChanges();
            }
            // The cache is refreshed after the row is committed, so it holds that row before the
            // dialog opens.
            ApplicationSettingsCache.RefreshSettings();

            using (var dbContext = AppDbContext.Create())
            {
                // As EditSettingsCommand does once the dialog is confirmed.
                var dialog = new CompalySettingsViewModel(dbContext.ApplicationSettings.First(), dbContext);
                dialog.Item.Name = "Zakład Mechaniczny";
                dialog.Item.NIP = "5250001009";
                dialog.Item.MaxDowntimeHigh = 8;
                // Saving the context the dialog was given stores the edits made on its Item, which
                // is the row it was handed.
                dbContext.SaveChanges();
            }

            using (var dbContext = AppDbContext.Create())
            {
                var saved = dbContext.ApplicationSettings.Single();
                Assert.Equal("Zakład Mechaniczny", saved.Name);
                Assert.Equal("5250001009", saved.NIP);
                Assert.Equal(8, saved.MaxDowntimeHigh);
                Assert.Equal("Akceptacja", saved.OrderFieldI);
                // OrderFieldII was never set, yet it reads back as the undefined-field label.
                Assert.Equal("Pole niezdefiniowane II", saved.OrderFieldII);
            }
        }
    }
}
