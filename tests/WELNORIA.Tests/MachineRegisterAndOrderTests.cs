/*
 * Exercises the machine register, its orders tab and the employee dialog under a user set up in
 * the constructor, which xUnit runs again for every test. Each test commits its seed data on a
 * context of its own before building view models. One test checks the register's default field
 * labels when there is no settings row. One checks that the register's shared-context query sees a
 * save made on another context. One checks that order positions keep their VAT rates through
 * listing, reopening and saving. The last checks when the employee dialog shows the hourly rate.
 */
using System;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Employees;
using WELNORIA.ViewModels.Machines;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The machine register and its orders tab, and the employee dialog, as a new user tries them.
    /// </summary>
    [Collection("Database")]
    public class MachineRegisterAndOrderTests : SqliteDatabaseTest
    {
        public MachineRegisterAndOrderTests()
        {
            // AccessToAllMachines, with Machines set to AccessRightTypes.Usuwanie, keeps the
            // machines visible to the register; the user has no hourly-cost right and is not an
            // admin.
            AppSettings.User = new User { Login = "serwis", AccessToAllMachines = true, Machines = (int)AccessRightTypes.Usuwanie };
        }

        /// <summary>
        /// The context is disposed on return, so callers use the returned machine's Id or find it
        /// again in their own context.
        /// </summary>
        private static Machine AddMachine()
        {
            using (var context = AppDbContext.Create())
            {
                var machine = context.Machines.Add(new Machine { Code = "T-1", Name = "Tokarka" });
                context.SaveChanges();
                return machine;
            }
        }

        [DatabaseFact]
        public void OnANewDatabase_TheRegisterOpensWithTheDefaultFieldLabels()
        {
            // The 60 s settings refresh on a database with no settings row yet.
            ApplicationSettingsCache.RefreshSettings();

            // With no settings row, the register is expected to fall back to the default labels
            // for its two undefined fields.
            var register = new MachineListViewModel();

            Assert.Equal("Pole niezdefiniowane I", register.UndefinedLabel1);
            Assert.Equal("Pole niezdefiniowane II", register.UndefinedLabel2);
        }

        [DatabaseFact]
        public void AMachineEditedInItsDialog_ShowsItsNewValuesOnTheRegistersNextLoad()
        {
            var id = AddMachine().Id;
            // The register's load: its query on the shared context, into its rows.
            var rows = new ObservableItemsSource<Machine>();
            // The register loads through AppDbContext.Instance, the shared context, while the
            // dialog saves on a separate one. The test expects a second query to return the saved
            // name and withdrawal date, not values the shared context still tracks.
            var service = new MachineService(AppDbContext.Instance);
            rows.Query(service.BuildQuery(null, false, false, null, true));

            // The edit dialog saves on a context of its own.
            var dialogService = new MachineService(AppDbContext.Create());
            var machine = dialogService.Get(id);
            machine.Name = "Tokarka CNC";
            machine.DateOfWithdrawal = new DateTime(2024, 5, 6);
            dialogService.SaveWithUserChanges(machine);

            // Querying the same source again stands for the register's next load.
            var row = rows.Query(service.BuildQuery(null, false, false, null, true)).Single();
            Assert.Equal("Tokarka CNC", row.Name);
            Assert.Equal(new DateTime(2024, 5, 6), row.DateOfWithdrawal);
        }

        [DatabaseFact]
        public void AnOrdersPositions_KeepTheirVatRates_WhenListedReopenedAndSaved()
        {
            var machine = AddMachine();
            using (var context = AppDbContext.Create())
            {
                context.ApplicationSettings.Add(new ApplicationSettings { Name = "Firma" });
                context.SaveChanges();
                // As the orders tab's Add stores it: positions at 23% and 8%.
                var order = new MachineOrders { Machine = context.Machines.Find(machine.Id) };
                // Two positions, net 100 at rate "23" and net 50 at rate "8". The listed order
                // should sum to 150 net and 100 × 0.23 + 50 × 0.08 = 23 + 4 = 27 VAT.
                order.Positions.Add(new MachineOrderPosition { PositionName = "Wałek", Amount = 1, NetValue = 100, VatRate = context.VatRates.Add(new VatRate { Name = "23" }) });
                order.Positions.Add(new MachineOrderPosition { PositionName = "Pasek", Amount = 1, NetValue = 50, VatRate = context.VatRates.Add(new VatRate { Name = "8" }) });
                context.MachineOrders.Add(order);
                context.SaveChanges();
            }

            var listed = new OrderListViewModel(machine).GetItems().Single();
            Assert.Equal(150m, listed.NetValue);
            Assert.Equal(27m, listed.VatValue);

            // The tab's Edit: the order reopened in its dialog on a new context, then saved.
            var dbContext = OrderListViewModel.CreateContext();
            // The positions list is built on the context OrderListViewModel.CreateContext gives,
            // and that context is saved without edits. The rates must stay as they were, and no
            // VatRate may be duplicated, hence the count of 2 below.
            var positions = new MachineOrderPositionListViewModel(dbContext, dbContext.MachineOrders.Find(listed.Id), () => { });
            // Ordering by position name puts "Pasek" before "Wałek", so the rates read 8, then 23.
            Assert.Equal(new[] { "8", "23" }, positions.GetItems().OrderBy(p => p.PositionName).Select(p => p.VatRate.Name));
            dbContext.SaveChanges();
            using (var context = AppDbContext.Create())
            {
                Assert.Equal(new[] { "8", "23" }, context.MachineOrderPositions.OrderBy(p => p.PositionName).Select(p => p.VatRate.Name));
                Assert.Equal(2, context.VatRates.Count());
            }
        }

        [DatabaseFact]
        public void TheEmployeeDialog_ShowsTheHourlyRateOnlyWithTheRightOrToAnAdministrator()
        {
            var dialog = new EmployeeViewModel(AppDbContext.Create());
            // The constructor's user has neither ShowHourlyCostOfEmp nor IsAdmin.
            Assert.False(dialog.ShowHourly);

            AppSettings.User.ShowHourlyCostOfEmp = true;
            // The same dialog is asked again after the user changes, so ShowHourly must follow
            // AppSettings.User at the time it is read, not at construction.
            Assert.True(dialog.ShowHourly);

            AppSettings.User = new User { IsAdmin = true };
            // A new user with only IsAdmin, and no hourly-cost right, still sees the rate.
            Assert.True(dialog.ShowHourly);
        }
    }
}
