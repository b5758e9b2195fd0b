/*
 * Drives the repair, review and crash-report dialogs against a seeded warehouse, building each
 * view model and saving through its service as the dialog's opener does. The constructor seeds an
 * admin user, a machine, a warehouse, the part, a fitter with an hourly rate, the repair
 * out-document type and a settings row, refreshes the settings cache, and receives the stock.
 * Helpers issue parts through the used-part dialog and add repairs or reviews. The tests check
 * stock after issues and returns, the out document's values, reservations turned into used parts,
 * review cycles, below-minimum reminders and worker costs.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.CrashReports;
using WELNORIA.Views.Review.ReservedParts;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// Parts of repairs and reviews issued from the warehouse, review cycles and workers' costs, each
    /// dialog's view model built and saved the way its opener does it. The warehouse holds 10 pieces of
    /// the part, received at 5.00 each; its minimal stock is 8.
    /// </summary>
    [Collection("Database")]
    public class RepairReviewWarehouseTests : SqliteDatabaseTest
    {
        /// <summary>
        /// These entities are added in the constructor, which runs again for each test; after that,
        /// tests use only their ids and find them again in their own contexts.
        /// </summary>
        private readonly Machine _machine = new Machine { Code = "T-1", Name = "Tokarka" };
        private readonly Warehouse _warehouse = new Warehouse { Name = "Główny", IsActive = true };
        private readonly WarehousePart _part = new WarehousePart { PartCode = "L-1", Name = "Łożysko", MinimalStock = 8, UnitNetValue = 5m };
        private readonly Employee _fitter = new Employee { Name = "Adam", Surname = "Nowak", Hourly = 50m };

        public RepairReviewWarehouseTests()
        {
            using (var context = AppDbContext.Create())
            {
                var user = new User { Login = "jan", Employee = new Employee { Name = "Jan", Surname = "Kowalski" }, IsAdmin = true };
                context.Users.Add(user);
                context.Machines.Add(_machine);
                context.Warehouse.Add(_warehouse);
                context.WarehouseParts.Add(_part);
                context.Employees.Add(_fitter);
                context.WarehouseTypeOfOutDocs.Add(new WarehouseTypeOfOutDoc { Name = WarehouseService.REPAIR_DOCUMENT_TYPE });
                context.ApplicationSettings.Add(new ApplicationSettings());
                context.SaveChanges();
                // AppSettings.User and the settings cache are set only after the save, once the
                // user and the settings row exist in the database.
                AppSettings.User = user;
                ApplicationSettingsCache.RefreshSettings();

                var service = new WarehouseService(context);
                var receipt = service.CreateDocumentIn();
                receipt.Warehouse = _warehouse;
                receipt.StocksToAdd.Add(new WarehouseDocumentInPosition { Part = _part, Stock = 10, UnitNetValue = 5m, NetValue = 50m });
                // The receipt of 10 pieces at 5.00, net 50.00, goes through the service and is the
                // stock every test starts from.
                service.Add(receipt);
            }
        }

        /// <summary>
        /// Reads the part's stock on a fresh context, so it reflects only committed changes.
        /// </summary>
        private decimal? Stock()
        {
            using (var context = AppDbContext.Create())
            {
                return new AppDbRepository<WarehousePart>(context).GetPartStock(_part.Id);
            }
        }

        /// <summary>
        /// The used-part dialog with "Wydaj z magazynu" ticked and the warehouse chosen.
        /// </summary>
        private RepairUsedParts PartToIssue(AppDbContext context, decimal amount)
        {
            // The flags are those the dialog's ticks set. The warehouse comes from
            // dialog.Warehouses, which must hold just the seeded one, and an empty string from
            // Validate means the dialog accepts the part.
            var usedPart = new RepairUsedParts { Amount = amount, IsAddedToCosts = true, ShouldGenerateDocOut = true };
            var dialog = new RepairPartViewModel(usedPart, new ObservableCollection<RepairUsedParts>(), context);
            dialog.SetPart(context.WarehouseParts.Find(_part.Id));
            usedPart.Warehouse = dialog.Warehouses.Single();
            Assert.Equal("", dialog.Validate());
            return usedPart;
        }

        private long AddRepairWithPartToIssue(decimal amount)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new RepairService(context);
                var repair = service.Create();
                // The view model is built and dropped, as opening the dialog does, before the
                // repair is filled in and saved.
                new RepairViewModel(context, repair);
                repair.Machine = context.Machines.Find(_machine.Id);
                repair.Parts.Add(PartToIssue(context, amount));
                service.AddWithUserChanges(repair);
                return repair.Id;
            }
        }

        private long AddReview(DateTime? planned)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                var review = service.Create();
                var dialog = new ReviewViewModel(context, review);
                review.Machine = context.Machines.Find(_machine.Id);
                review.PlannedDateOfReview = planned;
                // AddNewReview takes the dialog as well as the review.
                service.AddNewReview(review, dialog);
                return review.Id;
            }
        }

        [DatabaseFact]
        public void AReviewsPartTickedForIssue_IsIssuedFromTheWarehouseOnAnRw()
        {
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                var review = service.Create();
                var dialog = new ReviewViewModel(context, review);
                review.Machine = context.Machines.Find(_machine.Id);
                review.Parts.Add(PartToIssue(context, 4));
                service.AddNewReview(review, dialog);
            }

            // 10 − 4 leaves 6. The out document is expected to be an "RW" commented with the
            // review's number and worth 4 × 5.00 = 20.00.
            Assert.Equal(6m, Stock());
            using (var context = AppDbContext.Create())
            {
                var document = context.WarehouseDocumentsOut.Single();
                Assert.Equal(new object[] { "RW", "Przegląd nr 1", 20m }, new object[] { document.WarehouseTypeOfOutDoc.Name, document.Comments, document.NetValue });
            }
        }

        [DatabaseFact]
        public void AReservedPartIssued_IsUsedWithItsPartAndTakenFromItsWarehouse()
        {
            var reviewId = AddReview(null);
            using (var context = AppDbContext.Create())
            {
                // The reservation as the tab's Add stores it from its used-part dialog.
                var review = context.Reviews.Find(reviewId);
                // 6 pieces are reserved at 5.00 from the seeded warehouse, with the fitter as
                // employee.
                review.ReservedParts.Add(new ReservedParts { Review = review, Part = context.WarehouseParts.Find(_part.Id), Warehouse = context.Warehouse.Find(_warehouse.Id), Amount = 6, UnitPrice = 5m, Employee = context.Employees.Find(_fitter.Id) });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                // Issue acts on SelectedItem, so the single reservation is selected first.
                var tab = new ReviewReservedPartsListViewModel(context.Reviews.Find(reviewId), new StandaloneDbTransactionStrategy());
                tab.SelectedItem = tab.GetItems().Single();
                tab.Issue();
            }

            // Issuing the 6 reserved pieces leaves 4. The review gains one used part carrying the
            // reservation's part, warehouse and employee.
            Assert.Equal(4m, Stock());
            using (var context = AppDbContext.Create())
            {
                var usedPart = context.Reviews.Find(reviewId).Parts.Single();
                Assert.Equal(new object[] { _part.Id, _warehouse.Id, _fitter.Id }, new object[] { usedPart.Part.Id, usedPart.Warehouse.Id, usedPart.Employee.Id });
            }
        }

        [DatabaseFact]
        public void AnEditedReviewConfirmedAsACycle_IsFollowedByTheReviewsOfTheCycle()
        {
            var planned = new DateTime(2030, 1, 15);
            var reviewId = AddReview(planned);
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                var review = context.Reviews.Find(reviewId);
                new ReviewViewModel(context, review);
                // "Zatwierdź jako cykl": the cycle dialog as the edit dialog opens it, its unit as
                // the view shows it.
                var cycle = new ReviewCycleSettingsViewModel(new ReviewCycle { NumberOfUnits = 1, Amount = 3 });
                // A cycle of 3 reviews, 1 unit apart; the unit must show as "Tydzień", which makes
                // the reviews 7 days apart.
                Assert.Equal("Tydzień", cycle.SelectedPeriodUnit.Name);
                // Update runs before PlanCycle, so the cycle is planned from the saved review.
                service.Update(review);
                service.PlanCycle(review, cycle);
            }

            using (var context = AppDbContext.Create())
            {
                // Three reviews in number order: the edited one at its planned date, then 7 and 14
                // days later. The edited review counts as the first of the 3.
                Assert.Equal(new DateTime?[] { planned, planned.AddDays(7), planned.AddDays(14) }, context.Reviews.OrderBy(r => r.Number).Select(r => r.PlannedDateOfReview).ToList());
            }
        }

        [DatabaseFact]
        public void ANewRepairsRw_HasItsValuesAndRemindsOfTheStockBelowMinimum()
        {
            // Issuing 4 of 10 leaves 6, below the minimal stock of 8, so a warehouse reminder for
            // the part is expected; the RW is worth 4 × 5.00 = 20.00.
            AddRepairWithPartToIssue(4);

            using (var context = AppDbContext.Create())
            {
                Assert.Equal(20m, context.WarehouseDocumentsOut.Single().NetValue);
                Assert.Equal(_part.Id, context.Remindes.Single(r => r.ReminderType.Name == ReminderType.Warehouse).IdRelatedObject);
            }
        }

        [DatabaseFact]
        public void APartIssuedForARepair_DeletedFromItsPartsTab_GoesBackToTheWarehouse()
        {
            var repairId = AddRepairWithPartToIssue(6);
            // 6 issued from 10 leaves 4.
            Assert.Equal(4m, Stock());

            using (var context = AppDbContext.Create())
            {
                var service = new RepairService(context);
                var repair = context.Rapairs.Find(repairId);
                var dialog = new RepairViewModel(context, repair);
                var parts = dialog.Tabs.OfType<RepairPartListViewModel>().Single();
                // What the tab's Delete does once its confirmation is answered yes.
                parts.ParentItem.Parts.Remove(parts.Parts.Single());
                // Removing the used part and saving with user changes must return the 6 pieces,
                // bringing the stock back to 10, and delete the out document.
                service.SaveWithUserChanges(repair);
            }

            Assert.Equal(10m, Stock());
            using (var context = AppDbContext.Create())
            {
                Assert.Empty(context.WarehouseDocumentsOut);
            }
        }

        [DatabaseFact]
        public void AWorkerCarriedOverFromACrashReport_CostsTheEmployeesHourlyRate()
        {
            long reportId;
            using (var context = AppDbContext.Create())
            {
                var service = new CrashReportService(context);
                var dialog = new CrashRaportViewModel(context, service.Create(), true, true);
                dialog.Item.Machine = context.Machines.Find(_machine.Id);
                // EmployeeI is the employee the review is expected to carry over as a worker.
                dialog.Item.EmployeeI = context.Employees.Find(_fitter.Id);
                service.Add(dialog.Item);
                reportId = dialog.Item.Id;
            }

            long reviewId;
            using (var reportContext = AppDbContext.Create())
            using (var context = AppDbContext.Create())
            {
                var service = new ReviewService(context);
                // The report is loaded on a context separate from the review's, and the review is
                // created from it.
                var review = service.Create(reportContext.CrashReports.Find(reportId));
                var dialog = new ReviewViewModel(context, review);
                var workers = dialog.Tabs.OfType<ActivityWorkersViewModel>().Single();
                // The carried-over fitter is the only worker: 2 hours at 50.00 an hour should give
                // 100.00, once Recalculate runs before the review is added.
                workers.Workers.Single().HoursOfWork = 2;
                workers.Recalculate();
                service.Add(review);
                reviewId = review.Id;
            }

            using (var context = AppDbContext.Create())
            {
                Assert.Equal(100m, context.Reviews.Find(reviewId).CostOfContractorWork);
            }
        }
    }
}
