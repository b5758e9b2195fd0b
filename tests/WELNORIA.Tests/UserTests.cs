/*
 * Tests user management the way the dialogs do it: a user made from an employee through
 * UserViewModel with its change recorded, a group's rights edited in its dialog and reaching its
 * members at login, and the "log out all" block being saved, acted on by LogoutDetector, or
 * refused. Every helper works in its own context, and every check reads back what was saved,
 * either through a new context or through the settings cache.
 */
using System;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.Service.UserChangesDetector;
using WELNORIA.ViewModels.Main;
using WELNORIA.ViewModels.Users.User;
using WELNORIA.ViewModels.Users.UserGroups;
using WELNORIA.Views.Users.LogoutAll;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class UserTests : SqliteDatabaseTest
    {
        /// <summary>
        /// Returns the generated Id rather than the entity, so callers load the employee again in
        /// their own context.
        /// </summary>
        private static long AddEmployee(string surname, string name)
        {
            using (var dbContext = AppDbContext.Create())
            {
                var employee = new Employee { Surname = surname, Name = name };
                dbContext.Employees.Add(employee);
                dbContext.SaveChanges();
                return employee.Id;
            }
        }

        /// <summary>
        /// The logins list's Add once the user dialog is confirmed.
        /// </summary>
        private static void AddUser(long employeeId, string password, UserGroup group = null)
        {
            using (var dbContext = AppDbContext.Create())
            {
                // The dialog builds its Item from the employee; the first test shows the login is
                // made from the surname plus the first letter of the name. Password and its repeat
                // are given the same value.
                var dialog = new UserViewModel(dbContext.Employees.Find(employeeId), dbContext) { Password = password, PasswordRepeated = password };
                if (group != null)
                {
                    // The group is taken from the dialog's own UserGroups list so that the
                    // assigned instance belongs to this context, not the caller's detached object.
                    dialog.UserGroup = dialog.UserGroups.Single(g => g.Id == group.Id);
                }
                // The first test logs in with the plain password, which shows this branch is taken
                // for a new user and a hash is stored.
                if (dialog.IsChangePasChecked)
                {
                    dialog.Item.Password = PasswordHash.CreateHash(dialog.Password);
                }
                dbContext.Users.Add(dialog.Item);
                // The NEW change is added before the single SaveChanges, so the user and its
                // change record are saved together.
                new UserChangesService<User>(dbContext).AddUserChange(dialog.Item, EnumTypes.Modules.USER, EnumTypes.Operations.NEW);
                dbContext.SaveChanges();
            }
        }

        [DatabaseFact]
        public void ANewUser_HasTheLoginFromTheEmployeeAndAHashedPassword_AndLogsIn()
        {
            // A blank logged user is enough for the change that AddUser records.
            AppSettings.User = new User();
            AddUser(AddEmployee("Kowalski", "Jan"), "Haslo123");

            using (var dbContext = AppDbContext.Create())
            {
                // The stored value differs from the typed password, which shows it was hashed.
                Assert.NotEqual("Haslo123", dbContext.Users.Single(u => u.Login == "KowalskiJ").Password);
            }
            Assert.Null(new LoginViewModel { Login = "KowalskiJ", Password = "Haslo123" }.LogIn());
            // A successful LogIn replaces AppSettings.User with the stored user, whose Employee
            // can then be read.
            Assert.Equal("Kowalski", AppSettings.User.Employee.Surname);
        }

        [DatabaseFact]
        public void AGroupsRightsEditedInItsDialog_ReachItsUsers()
        {
            AppSettings.User = new User();
            // The group starts with the viewing right only, so the Delete check at the end can
            // only pass through the edit below.
            var group = new UserGroup { Name = "Serwis", Machines = (int)AccessRightTypes.Przegladanie };
            using (var dbContext = AppDbContext.Create())
            {
                dbContext.UserGroups.Add(group);
                dbContext.SaveChanges();
            }
            AddUser(AddEmployee("Nowak", "Anna"), "Haslo123", group);

            using (var dbContext = AppDbContext.Create())
            {
                var dialog = new UserGroupViewModel(dbContext.UserGroups.Find(group.Id), dbContext);
                dialog.Item.Machines = (int)AccessRightTypes.Usuwanie;
                dbContext.SaveChanges();
                // A user who belongs to a group has rights that the user dialog does not let
                // anyone edit.
                Assert.False(new UserViewModel(dbContext.Users.Single(u => u.Login == "NowakA"), dbContext).UserRightsEditable);
            }

            Assert.Null(new LoginViewModel { Login = "NowakA", Password = "Haslo123" }.LogIn());
            // The user was never given machine rights directly, so this right can only come from
            // the group's value as edited after the user was added.
            Assert.True(AccessRightsService.HasMachineRights(AccessRightTypes.Delete));
        }

        [DatabaseFact]
        public void LogOutAll_SavesTheBlockTheDetectorActsOn_AndANonAdminIsRefused()
        {
            using (var dbContext = AppDbContext.Create())
            {
                // An empty settings row is needed, because BlockRun saves the block into it and
                // the cache reads it back.
                dbContext.ApplicationSettings.Add(new ApplicationSettings());
                dbContext.SaveChanges();
            }
            AppSettings.User = new User { IsAdmin = false };
            // Refusal returns a message for a user who is not an admin and null for an admin.
            Assert.NotNull(LogoutAllUsersCommand.Refusal());
            AppSettings.User = new User { IsAdmin = true };
            Assert.Null(LogoutAllUsersCommand.Refusal());

            var dialog = new LogoutAllUsersViewModel();
            // With the dialog's default values BlockRun returns null, meaning the block was saved.
            Assert.Null(dialog.BlockRun());

            // The cache is refreshed, so it sees what BlockRun saved.
            ApplicationSettingsCache.RefreshSettings();
            Assert.True(ApplicationSettingsCache.Settings.BlockRunUmupUntil > DateTime.Now);
            Assert.Equal(60, ApplicationSettingsCache.Settings.BlockRunDelaySeconds);
            Assert.True(LogoutDetector.Instance.IsLogoutDue(ApplicationSettingsCache.Settings));
        }

        [DatabaseFact]
        public void LogOutAll_RefusesABlockOfMoreThanTwoHours()
        {
            using (var dbContext = AppDbContext.Create())
            {
                dbContext.ApplicationSettings.Add(new ApplicationSettings());
                dbContext.SaveChanges();
            }
            var dialog = new LogoutAllUsersViewModel();
            // Three hours is beyond the two-hour limit this test checks.
            dialog.Item.BlockRunUmupUntil = DateTime.Now.AddHours(3);

            Assert.NotNull(dialog.BlockRun());
            ApplicationSettingsCache.RefreshSettings();
            // A refused block leaves the saved value empty.
            Assert.Null(ApplicationSettingsCache.Settings.BlockRunUmupUntil);
        }
    }
}
