/*
 * Checks logging in and the forced password change against saved users, and which modules the main
 * window offers for a group's rights. AddUser stores a user with a hashed password and returns it
 * after its context is closed. Tests then clear or set AppSettings.User, because LogIn and
 * ChangePassword work on that logged user. Both view models return null on success and an error
 * message otherwise, and results are read back from a new context.
 */
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Main;
using WELNORIA.Views.Users.ChangePassword;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class StartTests : SqliteDatabaseTest
    {
        private User AddUser(string login, string password, UserGroup group = null)
        {
            using (var context = AppDbContext.Create())
            {
                // The password is stored as a hash from CreateHash, so checks go through
                // ValidatePassword. The user's own Machines value differs from the group's, so a
                // test can tell which one is used.
                var user = new User { Login = login, Password = PasswordHash.CreateHash(password), Machines = 400, UserGroup = group };
                context.Users.Add(user);
                context.SaveChanges();
                return user;
            }
        }

        [DatabaseFact]
        public void LogIn_WithTheRightPassword_MakesTheUserTheLoggedOneWithItsGroupsRights()
        {
            AddUser("jan", "Haslo123", new UserGroup { Name = "Serwis", Machines = 100 });
            AppSettings.User = null;

            string error = new LoginViewModel { Login = "jan", Password = "Haslo123" }.LogIn();

            Assert.Null(error);
            Assert.Equal("jan", AppSettings.User.Login);
            // The group's Machines value of 100 is returned, not the user's own 400.
            Assert.Equal(100, AccessRightsService.GetMachinesRights());
        }

        [DatabaseFact]
        public void LogIn_RefusesAWrongPassword()
        {
            AddUser("jan", "Haslo123");
            AppSettings.User = null;

            Assert.NotNull(new LoginViewModel { Login = "jan", Password = "Haslo124" }.LogIn());
            Assert.Null(AppSettings.User);
        }

        [DatabaseFact]
        public void LogIn_RefusesAnEmptyLogin()
        {
            // A user with an empty login does exist, so the refusal comes from the empty login
            // itself and not from a missing user.
            AddUser("", "Haslo123");
            AppSettings.User = null;

            Assert.NotNull(new LoginViewModel { Login = "", Password = "Haslo123" }.LogIn());
            Assert.Null(AppSettings.User);
        }

        [DatabaseFact]
        public void ForcedPasswordChange_RefusesAPasswordShorterThan8Characters()
        {
            AppSettings.User = AddUser("jan", "StareHaslo1");

            // The new password has 7 characters, one fewer than the 8 required, and the stored
            // hash stays the old one.
            Assert.NotNull(new ChangePasswordViewModel { Password1 = "Krotkie", Password2 = "Krotkie" }.ChangePassword());
            AssertPasswordIs("StareHaslo1");
        }

        [DatabaseFact]
        public void ForcedPasswordChange_RefusesTheOldPassword()
        {
            AppSettings.User = AddUser("jan", "StareHaslo1");

            // Reusing the current password is refused, and the stored hash stays the old one.
            Assert.NotNull(new ChangePasswordViewModel { Password1 = "StareHaslo1", Password2 = "StareHaslo1" }.ChangePassword());
            AssertPasswordIs("StareHaslo1");
        }

        /// <summary>
        /// Reads the logged user's stored hash in a new context and checks that the given password
        /// matches it.
        /// </summary>
        private static void AssertPasswordIs(string password)
        {
            using (var context = AppDbContext.Create())
            {
                Assert.True(PasswordHash.ValidatePassword(password, context.Users.Find(AppSettings.User.Id).Password));
            }
        }

        [DatabaseFact]
        public void ForcedPasswordChange_SavesTheNewPasswordAndClearsTheFlag()
        {
            var user = AddUser("jan", "StareHaslo1");
            using (var context = AppDbContext.Create())
            {
                // The flag is set only on the stored row. The logged user object set below is
                // still the one AddUser returned.
                context.Users.Find(user.Id).ForceChangePassword = true;
                context.SaveChanges();
            }
            AppSettings.User = user;

            Assert.Null(new ChangePasswordViewModel { Password1 = "NoweHaslo1", Password2 = "NoweHaslo1" }.ChangePassword());

            using (var context = AppDbContext.Create())
            {
                var saved = context.Users.Find(user.Id);
                // The stored row has the flag cleared and holds a hash of the new password.
                Assert.False(saved.ForceChangePassword);
                Assert.True(PasswordHash.ValidatePassword("NoweHaslo1", saved.Password));
            }
        }
    }

    /// <summary>
    /// In the database collection because it sets the logged user, as the start tests do.
    /// </summary>
    [Collection("Database")]
    public class MainWindowTests
    {
        /// <summary>
        /// This is a plain Fact: the user is built in memory and never saved.
        /// </summary>
        [Fact]
        public void MainWindow_ShowsTheModulesTheUsersGroupAllows()
        {
            // The user's own Reviews value is nonzero while the group's is 0, and only Iccidents
            // is granted by the group. The list therefore shows that module plus password change,
            // so the group's rights decide.
            AppSettings.User = new User
            {
                Reviews = 400,
                UserGroup = new UserGroup { Reviews = 0, Iccidents = 100, Contractors = 0 }
            };

            var titles = new MainViewModel().Modules.Select(m => m.Title).ToList();

            Assert.Equal(new[] { "Zgłoszenia", "Zmień hasło" }, titles);
        }
    }
}
