/*
 * Reviews of machines are kept here, in step with their crash report, reminder and warehouse issue
 * documents. A review starts from Create, empty or filled from a crash report. Add, Update and
 * Remove each save it through GenericService together with those linked records. Add and Update
 * copy missing dates and approver into the crash report and update the reminder or add one. They
 * also rebuild the issue documents for used parts before the save and count them after it.
 * PlanCycle repeats Add for each further review of a cycle. QueryWithList reads reviews for the
 * lists, filtered by a date range, access rights, machine sort and state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.ApplicationHelpers.UI.DateRangeFilter;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using static WELNORIA.Models.Enum.EnumTypes;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// Service for reviews, the counterpart of RepairService: numbering, the reminder and the
    /// state copied to the crash report travel with each save.
    /// </summary>
    public class ReviewService : GenericService<Review>
    {
        /// <summary>
        /// Built on the same context as the review, so the reminder and crash report changes it
        /// makes are tracked together with the review's own.
        /// </summary>
        private ReminderService reminderService;

        public ReviewService(AppDbContext dbContext) : base(dbContext)
        {
            reminderService = new ReminderService(dbContext);
        }

        /// <summary>
        /// Returns a new, unsaved review, claimed by the logged-in employee.
        /// </summary>
        public Review Create()
        {
            var review = new Review()
            {
                Parts = new List<RepairUsedParts>(),
                Workers = new List<ActivityWorker>(),
                Claimant = GetLoggedEmployee(),
                LastChanges = DateTime.Now
            };
            // Uses the LastChanges value just set instead of a second DateTime.Now, so the two
            // dates start out exactly equal.
            review.DateOfMachineStop = review.LastChanges;
            return review;
        }

        /// <summary>
        /// A review of the crash report's machine, with the report's dates, people, description
        /// and recommended parts. Related entities are copied into this context. An unsaved crash
        /// report (id 0) is not linked.
        /// </summary>
        public Review Create(CrashReport src)
        {
            var instance = Create();
            // An unsaved report has no stored row to link to.
            if (src.Id != 0)
            {
                // The report and the entities below come from another context, so each is copied
                // into this one before it is linked.
                instance.CrashReport = CopyFromForeignDbContext(src);
            }
            instance.Machine = CopyFromForeignDbContext(src.Machine);
            instance.Claimant = CopyFromForeignDbContext(src.Claimant);
            instance.PlannedDateOfReview = src.PlannedDateOfWork;
            instance.DateOfMachineStop = src.DateOfMachineStop;
            instance.Recommendations = src.Comments;
            instance.ApproverOfWork = CopyFromForeignDbContext(src.ApproverOfWork);
            instance.DateOfConfirmation = src.DateOfConfirmation;
            instance.DateOfDone = src.DateOfDone;
            instance.Location = CopyFromForeignDbContext(src.Location);
            instance.CousesOfRepairDesc = src.DamageDesc;
            instance.Contractor = CopyFromForeignDbContext(src.Contractor);
            instance.TypeOfRepairDesc = src.TypeOfRepairDesc;

            // Up to three employees; each becomes a worker at their own hourly rate, counted in
            // the costs.
            foreach (var employee in new[] { src.EmployeeI, src.EmployeeII, src.EmployeeIII })
            {
                if (employee != null)
                {
                    instance.Workers.Add(new ActivityWorker { Employee = CopyFromForeignDbContext(employee), Hourly = employee.Hourly, IsAddedToCosts = true });
                }
            }

            foreach (var part in src.RecommendedParts)
            {
                // Recommended parts carry no amount, so each starts as one unit.
                instance.Parts.Add(new RepairUsedParts { Part = CopyFromForeignDbContext(part), Amount = 1 });
            }

            return instance;
        }

        /// <summary>
        /// Stores a new review under the next number (highest plus one, 1 for the first) and adds
        /// its reminder.
        /// </summary>
        public new Reminder Add(Review item)
        {
            // Max over the casted numbers is null when there are no reviews, and null + 1 stays
            // null, so the first review gets 1; with numbers 1 to 7 stored the next is 8.
            item.Number = (DbContext.Reviews.Max(r => (int?)r.Number) + 1) ?? 1;
            SetCrashReportState(item);
            var warehouseService = new WarehouseService(_dbContext);
            // Documents are prepared before the save so the same save stores them;
            // AfterSaveDocumentsOut needs the stored positions to recount what is left on each
            // receipt.
            warehouseService.GenerateOrUpdateOrDeleteWarehouseDocumentIfNeeded(item);
            base.AddWithUserChanges(item, Modules.Przeglady);
            warehouseService.AfterSaveDocumentsOut(item);
            // The reminder is added only after the review is saved.
            return reminderService.Add(item);
        }

        /// <summary>
        /// Stores a review confirmed in its dialog, followed by its cycle when confirmed as one.
        /// </summary>
        public Reminder AddNewReview(Review review, ReviewViewModel viewModel)
        {
            // The confirmed review is stored first; PlanCycle uses its planned date as the start
            // of the cycle.
            var reminder = Add(review);
            PlanCycle(review, viewModel.CycleSettings);
            return reminder;
        }

        /// <summary>
        /// A review confirmed as a cycle is followed by the further reviews of the cycle (Amount in
        /// all), each planned a period (NumberOfUnits of the unit) after the one before and copying
        /// what the cycle settings say.
        /// </summary>
        public void PlanCycle(Review review, ReviewCycleSettingsViewModel cycle)
        {
            // Without a planned date there is nothing to count the periods from, so no further
            // reviews are made.
            if (cycle != null && review.PlannedDateOfReview.HasValue)
            {
                var first = review.PlannedDateOfReview.Value;
                // Amount counts the confirmed review too: Amount 3 makes two more reviews, with i
                // = 1 and 2.
                for (int i = 1; i < cycle.Item.Amount; i++)
                {
                    // The next review gets an empty WorkersDb list, and each optional text is
                    // copied only when its cycle setting asks for it.
                    var next = new Review(review)
                    {
                        Claimant = review.Claimant,
                        LastChanges = DateTime.Now,
                        WorkersDb = new List<ActivityWorker>(),
                        PlannedDateOfReview = AddPeriods(first, cycle.Item.ReviewPeriodUnit.Id, cycle.Item.NumberOfUnits * i),
                        SortOfReview = cycle.CopySortOfReview ? review.SortOfReview : null,
                        CousesOfRepairDesc = cycle.CopyCouses ? review.CousesOfRepairDesc : null,
                        Recommendations = cycle.CopyRecommendations ? review.Recommendations : null,
                        RequiredRepairs = cycle.CopyRequiredRepairs ? review.RequiredRepairs : null
                    };
                    // Each review of the cycle goes through Add, so it gets its own consecutive
                    // number, reminder and issue documents.
                    Add(next);
                }
            }
        }

        private static DateTime AddPeriods(DateTime date, long unit, int count)
        {
            switch (unit)
            {
                case Models.Enum.DictionaryTypes.IntervalDay:
                    return date.AddDays(count);
                case Models.Enum.DictionaryTypes.IntervalWeek:
                    return date.AddDays(7 * count);
                case Models.Enum.DictionaryTypes.IntervalYear:
                    return date.AddYears(count);
                // Any unit id not matched above, the month one included, counts in months.
                default:
                    return date.AddMonths(count);
            }
        }

        public new void Update(Review item)
        {
            // The change stamp and the crash report state are set before the save that stores
            // them.
            item.LastChanges = DateTime.Now;
            SetCrashReportState(item);
            reminderService.Update(item);
            var warehouseService = new WarehouseService(_dbContext);
            warehouseService.GenerateOrUpdateOrDeleteWarehouseDocumentIfNeeded(item);
            base.SaveWithUserChanges(item, Modules.Przeglady, Operations.Modyfikacja);
            warehouseService.AfterSaveDocumentsOut(item);
        }

        /// <summary>
        /// Attached files and the reminder go first, then the review itself with its audit entry.
        /// </summary>
        public new void Remove(Review t)
        {
            // Files are read by the review's id before the review itself is touched.
            var files = _dbContext.Files.Where(f => f.Review.Id == t.Id).ToList();
            if (files.Count > 0)
            {
                new FileService(_dbContext).DeleteFiles(files);
            }

            reminderService.Remove(t);
            // The review is looked up again in this context, because t may not be the tracked
            // instance. When it is already gone, nothing is removed and no audit entry is written.
            var item = _dbContext.Reviews.Find(t.Id);
            if (item != null)
            {
                _dbContext.Reviews.Remove(item);
                base.SaveWithUserChanges(item, Modules.Przeglady, Operations.Usuniecie);
            }
        }

        /// <summary>
        /// Reviews whose chosen date field lies between the bounds (both exclusive). Users who are
        /// not admins and lack access to all machines see only reviews of machines assigned to them.
        /// </summary>
        public List<Review> QueryWithList(MachineSort sort, Employee employee, bool onlyNotDone, bool onlyNotConf, RepairReviewFilterFields.RepairReviewFilterField filterField, DateTime? startDate, DateTime? endDate)
        {
            Expression<Func<Review, bool>> exp = p => p.Id != 0;
            // Without a filter field, the range applies to the planned date.
            switch (filterField != null ? filterField.Type : RepairReviewFilterFields.RepairReviewFilterFieldType.PlannedDate)
            {
                case RepairReviewFilterFields.RepairReviewFilterFieldType.MachineStop:
                    exp = exp.And(p => p.DateOfMachineStop > startDate && p.DateOfMachineStop < endDate);
                    break;
                case RepairReviewFilterFields.RepairReviewFilterFieldType.Done:
                    exp = exp.And(p => p.DateOfDone > startDate && p.DateOfDone < endDate);
                    break;
                case RepairReviewFilterFields.RepairReviewFilterFieldType.Confirmation:
                    exp = exp.And(p => p.DateOfConfirmation > startDate && p.DateOfConfirmation < endDate);
                    break;
                default:
                    exp = exp.And(p => p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
                    break;
            }

            if (!AccessRightsService.AccessToAllMachines() && !AppSettings.User.IsAdmin)
            {
                var userId = AppSettings.User.Id;
                exp = exp.And(p => p.Machine.EmployeeMachines.Select(x => x.Employee.User.Id).Contains(userId));
            }

            if (employee != null)
            {
                var employeeId = employee.Id;
                exp = exp.And(p => p.Claimant.Id == employeeId);
            }

            // The "withdrawn" entry shows only reviews of withdrawn machines. Any other choice,
            // null included, shows only reviews of machines still in use.
            if (sort != null && sort.Id == MachineService.MACHINE_SORT_WYCOFANE)
            {
                exp = exp.And(p => p.Machine.DateOfWithdrawal != null);
            }
            else
            {
                exp = exp.And(p => p.Machine.DateOfWithdrawal == null);
            }

            // Sort id 0 ("all") and the withdrawn entry add no sort condition.
            if (sort != null && sort.Id != 0 && sort.Id != MachineService.MACHINE_SORT_WYCOFANE)
            {
                var sortId = sort.Id;
                exp = exp.And(p => p.Machine.MachineSort.Id == sortId);
            }

            if (onlyNotDone)
            {
                exp = exp.And(p => p.DateOfDone == null);
            }
            if (onlyNotConf)
            {
                exp = exp.And(p => p.DateOfConfirmation == null);
            }

            // No ordering is applied here.
            return _dbContext.Reviews.Where(exp).ToList();
        }

        /// <summary>
        /// Fills only the crash report fields that are still empty.
        /// </summary>
        private void SetCrashReportState(Review review)
        {
            // Runs only for a review made from a crash report. Values already set on the report
            // win over the review's.
            if (review.CrashReport != null)
            {
                if (!review.CrashReport.DateOfDone.HasValue)
                {
                    review.CrashReport.DateOfDone = review.DateOfDone;
                }
                if (!review.CrashReport.DateOfConfirmation.HasValue)
                {
                    review.CrashReport.DateOfConfirmation = review.DateOfConfirmation;
                }
                if (review.CrashReport.ApproverOfWork == null)
                {
                    review.CrashReport.ApproverOfWork = review.ApproverOfWork;
                }
                reminderService.Update(review.CrashReport);
            }
        }

        public static string GetUndefinedFieldName1()
        {
            // Null or empty settings text falls back to the default label.
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.ReviewField1))
                return "Pole niezdefiniowane I";
            else
                return ApplicationSettingsCache.Settings.ReviewField1;
        }
    }
}
