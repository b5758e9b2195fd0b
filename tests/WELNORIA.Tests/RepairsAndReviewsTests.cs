/*
 * Exercises the review, repair, crash report and media dialogs against each test's own database.
 * The constructor seeds one machine, one warehouse part, one fitter, one report type, one settings
 * row and an admin user whose employee becomes the logged user. Each step of a test then opens its
 * own AppDbContext, so a later step reads rows back from the database and not objects still
 * tracked by an earlier context. AddCrashReportInItsDialog saves a crash report, and the repair
 * and reminder tests start from such a report, passing saved Ids between contexts in local
 * variables.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Media;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.ViewModels.Repairs.Commands;
using WELNORIA.Views.CrashReports;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// Reviews, repairs, crash reports and their reminders, each dialog's view model built and saved
    /// the way its opener does it: a fresh context per dialog, a logged user with an employee.
    /// </summary>
    [Collection("Database")]
    public class RepairsAndReviewsTests : SqliteDatabaseTest
    {
        /// <summary>
        /// The seeded rows stay in fields only for their Ids, which SaveChanges fills in the
        /// constructor; tests look each row up with Find in their own context instead of reusing
        /// these instances.
        /// </summary>
        private readonly Machine _machine = new Machine { Code = "T-1", Name = "Tokarka" };
        /// <summary>
        /// UnitNetValue 12.5 is the price behind the review test's expected CostOfParts: an Amount
        /// of 2 gives 2 × 12.5 = 25.
        /// </summary>
        private readonly WarehousePart _part = new WarehousePart { Name = "Łożysko", PartCode = "L-1", UnitNetValue = 12.5m };
        /// <summary>
        /// A second employee, apart from the logged user's, so the repair test can tell the crash
        /// report's worker (Nowak) from the user's employee (Kowalski).
        /// </summary>
        private readonly Employee _fitter = new Employee { Name = "Adam", Surname = "Nowak" };

        /// <summary>
        /// Runs after the base constructor has created the tables in a fresh file, so this seeding
        /// lands in that test's own database.
        /// </summary>
        public RepairsAndReviewsTests()
        {
            using (var context = AppDbContext.Create())
            {
                // The user's employee Kowalski is the one the review copy is expected to carry as
                // its Claimant.
                var user = new User { Login = "jan", Employee = new Employee { Name = "Jan", Surname = "Kowalski" }, IsAdmin = true };
                context.Users.Add(user);
                context.Machines.Add(_machine);
                context.WarehouseParts.Add(_part);
                context.Employees.Add(_fitter);
                context.Set<ReportType>().Add(new ReportType { Name = "Zgłoszenie awarii" });
                context.ApplicationSettings.Add(new ApplicationSettings());
                context.SaveChanges();
                // AppSettings.User is static, so every test's constructor sets it again, and only
                // after SaveChanges has given the user its Id.
                AppSettings.User = user;
                // Called after the ApplicationSettings row has been saved.
                ApplicationSettingsCache.RefreshSettings();
            }
        }

        /// <summary>
        /// Saves a crash report the way its dialog does: the item comes from the service's Create,
        /// the dialog is built around it before anything is filled in, and the machine is found in
        /// the dialog's own context. The returned report has its Id set and is used afterwards only
        /// for that Id and its values, in other contexts.
        /// </summary>
        private CrashReport AddCrashReportInItsDialog(Action<AppDbContext, CrashReport> fill)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new CrashReportService(context);
                var dialog = new CrashRaportViewModel(context, service.Create(), true, true);
                dialog.Item.Machine = context.Machines.Find(_machine.Id);
                // fill also receives the context, so it can look up related rows such as the
                // employee or report type in that same context.
                fill(context, dialog.Item);
                service.Add(dialog.Item);
                return dialog.Item;
            }
        }

        [DatabaseFact]
        public void AReviewSavedWithAPart_IsCopiedAsTheNextReviewOfTheSameMachineWithoutItsParts()
        {
            // Three contexts in turn: save the review with its part, copy it, then read both back.
            long reviewId;
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                var review = service.Create();
                var dialog = new ReviewViewModel(context, review);
                review.Machine = context.Machines.Find(_machine.Id);
                var part = new RepairUsedParts { Amount = 2, IsAddedToCosts = true };
                var partDialog = new RepairPartViewModel(part, new ObservableCollection<RepairUsedParts>(review.Parts), context);
                partDialog.SetPart(context.WarehouseParts.Find(_part.Id));
                // Validate returning an empty string is the passing result these tests expect from
                // every dialog.
                Assert.Equal("", partDialog.Validate());
                review.Parts.Add(part);
                Assert.Equal("", dialog.Validate());
                service.AddNewReview(review, dialog);
                reviewId = review.Id;
            }

            long copyId;
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                // The original is found in a fresh context, so the copy is built from what was
                // stored, part included.
                var copy = CopyReviewCommand.Copy(service, context.Reviews.Find(reviewId));
                service.AddNewReview(copy, new ReviewViewModel(context, copy));
                copyId = copy.Id;
            }

            using (var context = AppDbContext.Create())
            {
                var review = context.Reviews.Find(reviewId);
                var copy = context.Reviews.Find(copyId);
                // Checks 2 × 12.5 = 25 for the parts, numbers 1 then 2 for the original and its
                // copy, the same machine, Kowalski as claimant and no parts on the copy.
                Assert.Equal(25m, review.CostOfParts);
                Assert.Equal(new[] { 1, 2 }, new[] { review.Number, copy.Number });
                Assert.Equal(_machine.Id, copy.Machine.Id);
                Assert.Equal("Kowalski", copy.Claimant.Surname);
                Assert.Empty(copy.Parts);
            }
        }

        [DatabaseFact]
        public void AConfirmedReview_IsRefusedForEditingWithoutTheRight()
        {
            // Full review rights for the user, so in the next two checks only the confirmation
            // date decides.
            AppSettings.User = new User { Reviews = AppSettings.FullAccessRights().Value };
            var confirmed = new Review { DateOfConfirmation = DateTime.Today };

            Assert.True(ReviewListViewModel.IsAllowedToEdit(new Review()));
            Assert.False(ReviewListViewModel.IsAllowedToEdit(confirmed));
            // This single flag is enough for a confirmed review to become editable again.
            AppSettings.User.AllowToEditionOfConfirmingReparisAndReviews = true;
            Assert.True(ReviewListViewModel.IsAllowedToEdit(confirmed));
        }

        [DatabaseFact]
        public void ARepairCreatedFromACrashReport_CarriesItsMachineDescriptionAndWorker()
        {
            var report = AddCrashReportInItsDialog((context, c) =>
            {
                c.DamageDesc = "Wyciek oleju";
                // The fitter set here as EmployeeI is expected later as the repair's only worker.
                c.EmployeeI = context.Employees.Find(_fitter.Id);
            });

            long repairId;
            // The report is loaded through one context while the repair is built and saved through
            // another.
            using (var reportContext = AppDbContext.Create())
            using (var context = AppDbContext.Create())
            {
                var service = new RepairService(context);
                var repair = service.Create(reportContext.CrashReports.Find(report.Id));
                var dialog = new RepairViewModel(context, repair);
                Assert.Equal("", dialog.Validate());
                service.AddWithUserChanges(repair);
                repairId = repair.Id;
            }

            using (var context = AppDbContext.Create())
            {
                var repair = context.Rapairs.Find(repairId);
                Assert.Equal(_machine.Id, repair.Machine.Id);
                Assert.Equal("Wyciek oleju", repair.CousesOfRepairDesc);
                Assert.Equal(report.Id, repair.CrashReport.Id);
                Assert.Equal("Nowak", Assert.Single(repair.WorkersDb).Employee.Surname);
            }
        }

        [DatabaseFact]
        public void RepairsQueriedAgainWithOtherDates_AreOnlyThoseInTheNewRange()
        {
            using (var context = AppDbContext.Create())
            {
                // Two repairs, planned for 10 March and 10 May 2026, so that each query range
                // below holds a different set.
                context.Rapairs.Add(new Repair { Machine = context.Machines.Find(_machine.Id), PlannedDateOfRepair = new DateTime(2026, 3, 10) });
                context.Rapairs.Add(new Repair { Machine = context.Machines.Find(_machine.Id), PlannedDateOfRepair = new DateTime(2026, 5, 10) });
                context.SaveChanges();
            }

            // One service and one context answer both queries, so the second result shows the list
            // follows the new dates.
            var service = new RepairService(AppDbContext.Create());
            // All of 2026 returns both repairs; the May query below must return only the 10 May
            // one.
            Assert.Equal(2, service.QueryWithList(new MachineSort(), null, false, false, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)).Count);
            var may = service.QueryWithList(new MachineSort(), null, false, false, new DateTime(2026, 5, 1), new DateTime(2026, 5, 31));
            Assert.Equal(new DateTime(2026, 5, 10), Assert.Single(may).PlannedDateOfRepair);
        }

        [DatabaseFact]
        public void ACrashReportSavedInItsDialog_ThenItsRepairCreated_IsOpenedWithTheExistingRepairAndItsState()
        {
            // The report type is the only one seeded, so Single finds it.
            var report = AddCrashReportInItsDialog((context, c) => c.ReportType = context.Set<ReportType>().Single());
            using (var context = AppDbContext.Create())
            {
                // Before any repair exists for the report, the dialog's button reads "Nowa
                // naprawa".
                Assert.Equal("Nowa naprawa", new CrashRaportViewModel(context, new CrashReportService(context).Get(report.Id), true, true).ButtonLabel);
            }

            using (var reportContext = AppDbContext.Create())
            using (var context = AppDbContext.Create())
            {
                var service = new RepairService(context);
                var repair = service.Create(reportContext.CrashReports.Find(report.Id));
                new RepairViewModel(context, repair);
                // This date is expected back on the crash report dialog's Item once the repair is
                // saved.
                repair.DateOfDone = new DateTime(2024, 5, 6);
                service.AddWithUserChanges(repair);
            }

            using (var context = AppDbContext.Create())
            {
                var dialog = new CrashRaportViewModel(context, new CrashReportService(context).Get(report.Id), true, true);
                // After the repair is saved, the label switches to "Istniejąca naprawa".
                Assert.Equal("Istniejąca naprawa", dialog.ButtonLabel);
                Assert.Equal(new DateTime(2024, 5, 6), dialog.Item.DateOfDone);
            }
        }

        [DatabaseFact]
        public void ACrashReportsReminder_FallsOnItsReportDate_ThenOnThePlannedWorkDateSetInItsDialog()
        {
            var report = AddCrashReportInItsDialog((context, c) => c.ReportDate = new DateTime(2024, 3, 1));
            // Finds the single reminder whose IdRelatedObject is the report's Id and whose type is
            // the crash-report type; Single fails the test if there is none or more than one.
            Func<AppDbContext, Reminder> reminderOf = context => context.Remindes.Single(r => r.IdRelatedObject == report.Id && r.ReminderType.Name == ReminderType.CrashReports);
            using (var context = AppDbContext.Create())
            {
                // Saving a report with only its report date set gives a reminder on that date, 1
                // March 2024.
                Assert.Equal(new DateTime(2024, 3, 1), reminderOf(context).EventDate);

                var service = new CrashReportService(context);
                var dialog = new CrashRaportViewModel(context, service.Get(report.Id), true, true);
                // A planned work date of 4 March, saved through Update, is expected to move the
                // same reminder to that date.
                dialog.Item.PlannedDateOfWork = new DateTime(2024, 3, 4);
                service.Update(dialog.Item);
            }

            using (var context = AppDbContext.Create())
            {
                Assert.Equal(new DateTime(2024, 3, 4), reminderOf(context).EventDate);
            }
        }

        [DatabaseFact]
        public void AMediaEntry_TakesTheLastReadingOfItsMachine_AndComputesUseVatAndGross()
        {
            using (var context = AppDbContext.Create())
            {
                var type = new MediaType { Name = "Energia elektryczna" };
                var rate = new VatRate { Name = "23" };
                // The earlier reading: 1000 units up to 31 January 2024, with the only media type
                // and a VAT rate named "23".
                context.Media.Add(new Media { Type = type, VatRate = rate, Machine = context.Machines.Find(_machine.Id), CurrentAmount = 1000, DateTo = new DateTime(2024, 1, 31) });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                // The new entry starts with only its machine; the previous reading and its start
                // date are expected to come from the dialog.
                var media = new Media { Machine = context.Machines.Find(_machine.Id) };
                var dialog = new MediaViewModel(context, media);
                dialog.MediaType = dialog.MediaTypes.Single();
                media.CurrentAmount = 1250;
                // Used amount is the current reading minus the previous one: 1250 − 1000 = 250.
                dialog.CalculateUsedAmountCommand.Execute(null);
                // A net value of 100 at the rate named "23" is expected to give VAT 23 and gross
                // 100 + 23 = 123.
                dialog.Netto = 100;

                Assert.Equal(1000, dialog.PrevAmount);
                Assert.Equal(new DateTime(2024, 1, 31), media.DateFrom);
                Assert.Equal(250, media.UsedAmount);
                Assert.Equal(23, media.ValueVat);
                Assert.Equal(123, media.ValueBrutto);
            }
        }
    }
}
