/*
 * Checks that the database seed can run repeatedly without duplicating the reference rows the code
 * reads, and that the seeded admin account works. SeedAfterTwoUpdates calls the private Seed
 * method by reflection twice, each time on its own context that is then saved. A second run that
 * added rows again would therefore show up as duplicates in the sorted name lists. The login test
 * then changes the admin password and seeds again, checking that reseeding keeps the changed
 * password.
 */
using System.Linq;
using System.Reflection;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Main;
using WELNORIA.Views.Users.ChangePassword;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class SeedTests : SqliteDatabaseTest
    {
        /// <summary>
        /// The seed as DbMigrator runs it after every update: on a context of its own, then saved.
        /// </summary>
        private static void SeedAfterTwoUpdates()
        {
            // GetMethod looks up a non-public instance method by name. If Seed is renamed, made
            // public or made static, it returns null and Invoke then throws, failing both tests.
            var seed = typeof(DataSetInitializer).GetMethod("Seed", BindingFlags.Instance | BindingFlags.NonPublic);
            for (int update = 0; update < 2; update++)
            {
                using (var context = AppDbContext.Create())
                {
                    seed.Invoke(new DataSetInitializer(), new object[] { context });
                    context.SaveChanges();
                }
            }
        }

        [DatabaseFact]
        public void Seed_LeavesTheReferenceRowsTheCodeReadsOnceEach()
        {
            SeedAfterTwoUpdates();

            using (var context = AppDbContext.Create())
            {
                Assert.Equal(new[] { "INW+", "MM+", "PZ" }, context.WarehouseTypeOfInDocs.Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "INW-", "MM-", "RW", "WZ" }, context.WarehouseTypeOfOutDocs.Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "0", "23", "5", "8", "Różne stawki" }, context.VatRates.Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "Maszyna", "Narzędzia", "Osprzęt" }, context.MachinesSorts.Select(t => t.Name).OrderBy(n => n).ToArray());
                // ToList brings the rows into memory before each Id is joined to its text. The
                // seed must therefore also give the answers Ids 1, 2 and 3 in that order.
                Assert.Equal(new[] { "1 Tak", "2 Nie", "3 Nie dotyczy" }, context.Answers.OrderBy(a => a.Id).ToList().Select(a => a.Id + " " + a.AnswerContent));
                Assert.Equal(new[] { "Magazyn", "Naprawy", "Przeglądy", "Uprawnienie", "Zdarzenie", "Zgłoszenie naprawy/przeglądu" },
                    context.ReminderTypes.Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "Zgłoszenie awarii", "Zgłoszenie naprawy", "Zgłoszenie przeglądu/kontroli" },
                    context.ReportTypes.Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(new[] { "Awaria", "Naprawa", "PM", "Regulacja", "Wymiana" }, context.RepairTypeOfRepairs.Select(t => t.Name).OrderBy(n => n).ToArray());
                // After two seed runs there is still exactly one settings row.
                Assert.Equal(1, context.ApplicationSettings.Count());
                // Only active warehouses are compared.
                Assert.Equal(new[] { "Magazyn główny" }, context.Warehouse.Where(w => w.IsActive).Select(w => w.Name).ToArray());
                Assert.Equal(new[] { "Inne" }, context.EventTypes.Select(t => t.Name).ToArray());
            }

            // The cache is refreshed from the seeded settings row, and the first undefined-field
            // label is expected to come from it.
            ApplicationSettingsCache.RefreshSettings();
            Assert.Equal("Pole niezdefiniowane I", WarehousePartService.GetUndefinedFieldLabel1());
        }

        [DatabaseFact]
        public void SeededAdmin_LogsInAndSeesEveryModule()
        {
            SeedAfterTwoUpdates();
            // Clears the logged user, so LogIn has to set it itself.
            AppSettings.User = null;

            // LogIn returns null on success, here with the credentials the seed creates.
            Assert.Null(new LoginViewModel { Login = "admin", Password = "admin" }.LogIn());

            Assert.True(AppSettings.User.IsAdmin);
            // An admin gets every module, in exactly this order.
            Assert.Equal(new[] { "Maszyny", "Przeglądy", "Zgłoszenia", "Pracownicy", "Magazyn", "Części magazynowe", "Zamówienia", "Inwentaryzacje",
                "Analiza", "Kontrahenci", "Roboczogodziny", "Użytkownicy", "Ustawienia", "Bazy danych", "Zmień hasło" },
                new MainViewModel().Modules.Select(m => m.Title).ToArray());

            // The changed password must still work after another seed run. ResetInstance is called
            // before logging in again.
            Assert.Null(new ChangePasswordViewModel { Password1 = "NoweHaslo1", Password2 = "NoweHaslo1" }.ChangePassword());
            SeedAfterTwoUpdates();
            AppDbContext.ResetInstance();
            Assert.Null(new LoginViewModel { Login = "admin", Password = "NoweHaslo1" }.LogIn());
        }
    }
}
