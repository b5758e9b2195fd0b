/*
 * Exercises the repair, crash report and warehouse services directly, each action in its own
 * context, against a database holding one machine and a logged admin. The tests cover numbering of
 * new repairs and reports, the crash report list filters, and the reminder that follows a crash
 * report through add, update and remove. They also cover issuing repair parts on an RW document
 * taken first from the oldest receipt. Results are read back in a new context, so they reflect
 * what was saved.
 */
using System;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The services as the list view models use them: a fresh context per action, a logged user.
    /// </summary>
    [Collection("Database")]
    public class ServiceTests : SqliteDatabaseTest
    {
        /// <summary>
        /// This is saved by the constructor, and the tests use only its Id to find the machine
        /// again in each context.
        /// </summary>
        private readonly Machine _machine = new Machine { Code = "T-1", Name = "Tokarka" };

        public ServiceTests()
        {
            using (var context = AppDbContext.Create())
            {
                var user = new User { Login = "jan", Employee = new Employee { Name = "Jan", Surname = "Kowalski" }, IsAdmin = true };
                context.Users.Add(user);
                context.Machines.Add(_machine);
                context.SaveChanges();
                AppSettings.User = user;
            }
        }

        /// <summary>
        /// Adds a crash report for the shared machine through the service. When fill is given, it
        /// sets fields before Add, so the reminder is created from them. The returned item's
        /// context is already disposed, so callers use its Id and Number.
        /// </summary>
        private CrashReport AddCrashReport(Action<CrashReport> fill = null)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new CrashReportService(context);
                var item = service.Create();
                item.Machine = context.Machines.Find(_machine.Id);
                fill?.Invoke(item);
                service.Add(item);
                return item;
            }
        }

        [DatabaseFact]
        public void NewRepair_GetsTheNextNumber()
        {
            using (var context = AppDbContext.Create())
            {
                // A repair already numbered 41 is stored directly, without going through the
                // service.
                context.Rapairs.Add(new Repair { Number = 41, Machine = context.Machines.Find(_machine.Id), LastChanges = DateTime.Now });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                var service = new RepairService(context);
                var repair = service.Create();
                repair.Machine = context.Machines.Find(_machine.Id);
                service.AddWithUserChanges(repair);

                // The new number is 41 + 1 = 42, so it follows the stored number; a count of
                // repairs plus one would have given 2.
                Assert.Equal(42, repair.Number);
            }
        }

        [DatabaseFact]
        public void NewCrashReport_GetsTheNextNumber_StartingAtOne()
        {
            // With no reports stored, numbering starts at 1 and the next report gets 2.
            Assert.Equal(1, AddCrashReport().Number);
            Assert.Equal(2, AddCrashReport().Number);
        }

        [DatabaseFact]
        public void CrashReportList_OnlyNotDone_And_OnlyInRealization_ReturnWhatTheySay()
        {
            // This sets up one open report, one received but not done, and one received and done.
            var open = AddCrashReport();
            var received = AddCrashReport(c => c.DateOfReciveReport = DateTime.Now);
            var done = AddCrashReport(c => { c.DateOfReciveReport = DateTime.Now; c.DateOfDone = DateTime.Now; });

            using (var context = AppDbContext.Create())
            {
                var service = new CrashReportService(context);
                // The first flag keeps reports without DateOfDone, which are the open and the
                // received ones.
                Assert.Equal(new[] { open.Id, received.Id }, service.Get(true, false).Select(c => c.Id).OrderBy(i => i));
                // The second flag keeps reports with a receive date, which are the received and
                // the done ones.
                Assert.Equal(new[] { received.Id, done.Id }, service.Get(false, true).Select(c => c.Id).OrderBy(i => i));
                // With both flags set, only the received report is left.
                Assert.Equal(new[] { received.Id }, service.Get(true, true).Select(c => c.Id));
            }
        }

        [DatabaseFact]
        public void CrashReportReminder_IsCreatedUpdatedAndRemovedWithTheReport()
        {
            var report = AddCrashReport(c => c.DamageDesc = "Wyciek oleju");
            // SingleOrDefault returns null after the report is removed instead of throwing, but it
            // still fails if two reminders exist.
            Func<AppDbContext, Reminder> reminderOf = context => context.Remindes.SingleOrDefault(r => r.IdRelatedObject == report.Id && r.ReminderType.Name == ReminderType.CrashReports);

            using (var context = AppDbContext.Create())
            {
                // The reminder is created on Add with the report's description and no completion
                // date.
                Assert.Equal("Wyciek oleju", reminderOf(context).EventDesc);
                Assert.Null(reminderOf(context).DateOfDone);

                var service = new CrashReportService(context);
                var item = service.Get(report.Id);
                item.DamageDesc = "Wyciek oleju z przekładni";
                item.DateOfDone = new DateTime(2024, 5, 6);
                service.Update(item);
            }

            using (var context = AppDbContext.Create())
            {
                // Update carries the new description, the completion date and the report's machine
                // into the same reminder.
                Assert.Equal("Wyciek oleju z przekładni", reminderOf(context).EventDesc);
                Assert.Equal(new DateTime(2024, 5, 6), reminderOf(context).DateOfDone);
                Assert.Equal(_machine.Id, reminderOf(context).Machine.Id);

                // The report is found in this context before it is passed to Remove.
                new CrashReportService(context).Remove(context.CrashReports.Find(report.Id));
            }

            using (var context = AppDbContext.Create())
            {
                // Removing the report also removes its reminder.
                Assert.Null(reminderOf(context));
                Assert.Empty(context.CrashReports);
            }
        }

        [DatabaseFact]
        public void RepairPartMarkedForIssue_GoesOutOnAnRwDocumentFromTheOldestReceipt_AndComesBackWhenUnmarked()
        {
            long repairId;
            using (var context = AppDbContext.Create())
            {
                var warehouse = new Warehouse { Name = "Główny" };
                var part = new WarehousePart { Name = "Łożysko", PartCode = "L-1" };
                // The RW out-document type has to exist for the issue document to be generated.
                context.WarehouseTypeOfOutDocs.Add(new WarehouseTypeOfOutDoc { Name = "RW" });
                // Two receipts of 2 pieces each of the same part go into one warehouse. The
                // later-dated receipt is added first, so insertion order differs from date order.
                foreach (var date in new[] { new DateTime(2024, 2, 1), new DateTime(2024, 1, 1) })
                {
                    var receipt = new WarehouseDocumentIn { Warehouse = warehouse, Date = date };
                    receipt.StocksToAdd.Add(new WarehouseDocumentInPosition { Part = part, Stock = 2 });
                    new WarehouseService(context).Add(receipt);
                }

                var service = new RepairService(context);
                var repair = service.Create();
                repair.Machine = context.Machines.Find(_machine.Id);
                // Three pieces are marked for issue, which is more than any single receipt holds.
                repair.Parts.Add(new RepairUsedParts { Part = part, Warehouse = warehouse, Amount = 3, ShouldGenerateDocOut = true });
                service.AddWithUserChanges(repair);
                repairId = repair.Id;
            }

            using (var context = AppDbContext.Create())
            {
                var document = context.WarehouseDocumentsOut.Single();
                // The document is numbered by type and year, as the first RW of the current year.
                Assert.Equal("RW/1/" + DateTime.Now.Year, document.NumberString);
                // The issue takes from the oldest receipt first: 2 from it, leaving 0, then 1 from
                // the newer one, leaving 1.
                Assert.Equal(new[] { 2m, 1m }, document.StocksToRemove.OrderBy(p => p.WarehouseDocumentInPosition.DocumentIn.Date).Select(p => p.Stock));
                Assert.Equal(new[] { 0m, 1m }, context.WarehouseDocumentInPositions.OrderBy(p => p.DocumentIn.Date).Select(p => p.LeftStock));

                var usedPart = context.Rapairs.Find(repairId).Parts.Single();
                // The used part points at that exact document.
                Assert.Same(document, usedPart.DocumentOut);
                // Unmarking the part and saving its repair again is what should undo the issue.
                usedPart.ShouldGenerateDocOut = false;
                var repair = usedPart.Repair;
                new RepairService(context).SaveWithUserChanges(repair);
            }

            using (var context = AppDbContext.Create())
            {
                // The RW document is deleted and both receipts are back to 2 pieces left.
                Assert.Empty(context.WarehouseDocumentsOut);
                Assert.Equal(new[] { 2m, 2m }, context.WarehouseDocumentInPositions.Select(p => p.LeftStock));
            }
        }
    }
}
