/*
 * Checks three things: a change recorded through UserChangesService appears in the changes list
 * with the user who made it, a login through LoginViewModel stores the last login and raises the
 * counter, and the main window offers the database list to a user with the viewing right on
 * settings. The database tests add their user through a helper that stores a hashed password in
 * its own context.
 */
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service.UserChangesDetector;
using WELNORIA.ViewModels.Main;
using WELNORIA.ViewModels.Users;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class UserHistoryAndLoginTests : SqliteDatabaseTest
    {
        /// <summary>
        /// Saves a user with a hashed password and LoginCount 2, so the login test can expect
        /// exactly 3 afterwards; the returned entity has its Id set by SaveChanges.
        /// </summary>
        private static User AddUser(string login, string password)
        {
            using (var dbContext = AppDbContext.Create())
            {
                var user = dbContext.Users.Add(new User { Login = login, Password = PasswordHash.CreateHash(password), LoginCount = 2 });
                dbContext.SaveChanges();
                return user;
            }
        }

        [DatabaseFact]
        public void ChangeHistory_ShowsWhoMadeEachChange()
        {
            // The list row is expected to name this logged user, so it is set before the change is
            // recorded.
            AppSettings.User = AddUser("jan", "Haslo123");
            using (var dbContext = AppDbContext.Create())
            {
                // The user is loaded again in this context instead of passing AppSettings.User,
                // which came from the helper's already disposed context.
                new UserChangesService<User>(dbContext).AddUserChange(dbContext.Users.Find(AppSettings.User.Id), EnumTypes.Modules.USER, EnumTypes.Operations.UPDATE);
                dbContext.SaveChanges();
            }

            var row = new UserChangesListViewModel().GetItems().Single();

            Assert.Equal("jan", row.User.Login);
        }

        [DatabaseFact]
        public void LogIn_RecordsTheLastLoginAndCountsIt()
        {
            var user = AddUser("jan", "Haslo123");

            // A null result from LogIn is what these tests treat as a successful login.
            Assert.Null(new LoginViewModel { Login = "jan", Password = "Haslo123" }.LogIn());

            using (var dbContext = AppDbContext.Create())
            {
                var saved = dbContext.Users.Find(user.Id);
                Assert.NotNull(saved.LastLogin);
                // The helper's 2 plus this one login gives 3.
                Assert.Equal(3, saved.LoginCount);
            }
        }
    }

    /// <summary>
    /// In the database collection because it sets the logged user.
    /// </summary>
    [Collection("Database")]
    public class DatabaseListModuleTests
    {
        /// <summary>
        /// A plain Fact with no SqliteDatabaseTest base, so no database is prepared; the module
        /// list is built from the logged user's rights alone.
        /// </summary>
        [Fact]
        public void MainWindow_OffersTheDatabaseListToWhoMaySeeTheSettings()
        {
            AppSettings.User = new User { Settings = (int)AccessRightTypes.Przegladanie };

            var module = new MainViewModel().Modules.Single(m => m.Title == "Bazy danych");

            // A non-null Command is what makes the module available to the user.
            Assert.NotNull(module.Command);
        }
    }
}
