/*
 * Drives the employee dialogs and their tabs on the SQLite test database, one context per step, as
 * the dialog doing that step would use. The final asserts read the rows back through the view
 * models a user sees. The first test adds an employee, an authorization and a file document and
 * expects each in its tab. The second checks that ticking an authorization's reminder creates a
 * reminder for its expiry, and that unticking it on update removes that reminder.
 */
using System.IO;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Employees;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class EmployeeTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void AnEmployeeSavedWithAnAuthorizationAndADocument_ShowsThemInTheTabs()
        {
            // The current user gets full rights on employees before any employee view model is
            // built.
            AppSettings.User = new User { Employees = AppSettings.FullAccessRights().Value };
            long id;

            // The section's Add once the employee dialog is confirmed.
            using (var proxyContext = AppDbContext.Create())
            {
                var service = new EmployeeService(proxyContext);
                var dialog = new EmployeeViewModel(proxyContext, service.Create());
                dialog.Item.Surname = "Wiśniewski";
                dialog.Item.Name = "Piotr";
                service.Add(dialog.Item);
                // Only the id outlives this context; each later step finds the employee again by
                // key in its own context.
                id = dialog.Item.Id;
            }

            // The authorizations tab's Add.
            using (var cont = AppDbContext.Create())
            {
                // The employee is found again here rather than reused from the first context,
                // which is already disposed.
                var dialog = new EmployeeAuthorizationViewModel(cont.Employees.Find(id));
                dialog.Item.NameOfAuthorization = "SEP do 1 kV";
                // PerpetualChecked is set on the dialog, not on Item; the assert on Perpetual
                // below checks that the dialog carries it through to the saved authorization.
                dialog.PerpetualChecked = true;
                new EmployeeAuthorizationService(cont).Add(dialog.Item);
            }

            // The documents tab's Add.
            var path = Path.Combine(Path.GetTempPath(), "badanie-" + id + ".txt");
            // A real file is written because CreateFile takes a path. It is deleted right after
            // the save, so the later assert on the document's name does not depend on the file
            // still existing.
            System.IO.File.WriteAllText(path, "orzeczenie");
            using (var dbcontext = AppDbContext.Create())
            {
                var file = new FileService(dbcontext).CreateFile(path);
                file.Employee = dbcontext.Employees.Find(id);
                dbcontext.Files.Add(file);
                dbcontext.SaveChanges();
            }
            System.IO.File.Delete(path);

            // The section loads its own list on a fresh context. Selecting the employee is what
            // the test relies on to fill the tabs, and Tabs[0] is expected to be the
            // authorizations list.
            var section = new EmloyeesDialogListViewModel(AppDbContext.Create());
            section.SelectedItem = section.Items.Single(e => e.Surname == "Wiśniewski");
            var authorization = ((EmployeeAuthorizationListViewModel)section.Tabs[0]).Items.Single();
            Assert.Equal("SEP do 1 kV", authorization.NameOfAuthorization);
            Assert.True(authorization.Perpetual);

            using (var dbContext = AppDbContext.Create())
            {
                // The document is checked through the employee dialog's tabs, found by type rather
                // than by position.
                var documents = new EmployeeViewModel(dbContext, dbContext.Employees.Find(id)).Tabs.OfType<EmployeeDocumentsListViewModel>().Single();
                Assert.Equal("badanie-" + id + ".txt", documents.Items.Single().Name);
            }
        }
    

        [DatabaseFact]
        public void AnAuthorizationWithReminderTicked_KeepsAReminderOfItsExpiry()
        {
            long id;
            // The reminder is expected to carry this expiry as its event date and the 14 days
            // given by RemindDaysEarlier.
            var expiry = new System.DateTime(2027, 3, 31);
            using (var cont = AppDbContext.Create())
            {
                var employee = cont.Employees.Add(new Employee { Surname = "Nowak", Name = "Jan" });
                cont.SaveChanges();
                var dialog = new EmployeeAuthorizationViewModel(employee);
                dialog.Item.NameOfAuthorization = "UDT wózki";
                dialog.Item.DateOfExpiration = expiry;
                dialog.Item.Reminder = true;
                dialog.Item.RemindDaysEarlier = 14;
                // The test adds no reminder itself, so any reminder found below comes from the
                // service's Add.
                new EmployeeAuthorizationService(cont).Add(dialog.Item);
                id = dialog.Item.Id;
            }

            using (var cont = AppDbContext.Create())
            {
                // IdRelatedObject holds the authorization's id, and the type name "Uprawnienie"
                // narrows the match to authorization reminders.
                var reminder = cont.Remindes.Single(r => r.IdRelatedObject == id && r.ReminderType.Name == "Uprawnienie");
                Assert.Equal(expiry, reminder.EventDate);
                Assert.Equal(14, reminder.RemindDaysEarlier);

                // The tab's Edit with the reminder unticked.
                var authorization = cont.EmployeeAuthorizations.Find(id);
                authorization.Reminder = false;
                // Update with Reminder false is expected to delete the reminder, which is checked
                // on a fresh context below.
                new EmployeeAuthorizationService(cont).Update(authorization);
            }

            using (var cont = AppDbContext.Create())
            {
                Assert.False(cont.Remindes.Any(r => r.IdRelatedObject == id && r.ReminderType.Name == "Uprawnienie"));
            }
        }
    }
}
