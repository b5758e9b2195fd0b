using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace WELNORIA.Service
{
    /// <summary>
    /// Service for breakdown reports; every add, update and remove also touches the linked reminder
    /// and refreshes the cache of machines with open reports, so those stay in step with the stored
    /// reports.
    /// </summary>
    public class CrashReportService : GenericService<CrashReport>
    {
        private ReminderService reminderService;

        private GenericService<UserChanges> ucService;

        public CrashReportService() : this(AppDbContext.Instance)
        {
        }

        public CrashReportService(AppDbContext appDbContext) : base(appDbContext)
        {
            // Both helper services share this context, so their changes belong to the same unit of
            // work as the report itself.
            this.reminderService = new ReminderService(this._dbContext);
            this.ucService = new GenericService<UserChanges>(this._dbContext);
        }

        /// <summary>
        /// Builds an unsaved report with empty part lists, the logged employee as claimant and the
        /// machine stop time set to now; nothing is stored here.
        /// </summary>
        public CrashReport Create()
        {
            CrashReport crashReport = new CrashReport()
            {
                PartsReplaced = new List<WarehousePart>(),
                RecommendedParts = new List<WarehousePart>(),
                Claimant = LoggedEmployeeHelper.GetLoggedEmployee(this._dbContext),
                DateOfMachineStop = new DateTime?(DateTime.Now)
            };
            return crashReport;
        }

        public Reminder Add(CrashReport t)
        {
            CrashReport crashReport = t;
            // Max over a nullable projection returns null on an empty table instead of throwing,
            // which lets the first report get number 1.
            int? nullable = DbContext.CrashReports.Max<CrashReport, int?>(r => (int?)r.Number);
            int? nullable2 = nullable.HasValue ? new int?(nullable.GetValueOrDefault() + 1) : new int?();
            // Next number is the highest stored number plus one, e.g. 41 becomes 42; with no
            // reports it is 1. Two users adding at once can read the same maximum.
            crashReport.Number = new int?(nullable2.HasValue ? nullable2.GetValueOrDefault() : 1);
            // The report is saved before the reminder is added.
            AddWithUserChanges(t);
            Reminder reminder = reminderService.Add(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            return reminder;
        }

        public CrashReport Update(CrashReport t)
        {
            // Saves whatever is pending in the shared context, which is why t is not passed; the
            // reminder is updated afterwards.
            SaveWithUserChanges(null);
            reminderService.Update(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            // Reloads the report by id so the caller gets the stored state.
            return Get(t.Id);
        }

        public void Remove( CrashReport t)
        {
            RemoveWithUserChanges(t.Id);
            reminderService.Remove(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
        }

        public List<CrashReport> GetReportsForToday()
        {
            // Both dates must fall on today; reports missing either date are left out.
            return this.Repository.Context.CrashReports.Where<CrashReport>((x => (DateTime?)x.PlannedDateOfWork.Value.Date == DateTime.Today && (DateTime?)x.ReportDate.Value.Date == DateTime.Today)).ToList<CrashReport>();
        }

         /// <summary>
         /// Unlike the overload above, a report qualifies when either its planned work date or its
         /// report date is today.
         /// </summary>
         internal List<CrashReport> GetReportsForToday( bool onlyNotDone, bool onlyInRealization)
        {
			// Always-true seed, since real ids are never 0, so the optional filters can be chained
			// onto it with And.
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> expression = p => p.Id != 0L;
            DateTime today = DateTime.Now;
			// DiffDays runs in the database and compares calendar days, so the time of day in
			// either value does not matter.
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> expression2 = 
			    x => x.PlannedDateOfWork.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.PlannedDateOfWork, today) == 0 
				    || x.ReportDate.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.ReportDate, today) == 0;
            expression = LinqUtility.And<CrashReport>(expression, expression2);
            if (onlyNotDone)
            {
				// Not done means no completion date is set.
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> item = p => p.DateOfDone == null;
                expression = LinqUtility.And<CrashReport>(expression, item);
            }
            if (onlyInRealization)
            {
				// In realization means the report has been received.
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> item2 = p => p.DateOfReciveReport != null;
                expression = LinqUtility.And<CrashReport>(expression, item2);
            }
            return Repository.Context.CrashReports.Where<CrashReport>(expression).ToList<CrashReport>();
        }

        /// <summary>
        /// Same optional filters as the daily query, without the date condition.
        /// </summary>
        internal List<CrashReport> Get(bool onlyNotDone, bool onlyInRealization)
        {
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> expression = p => p.Id != 0L;
            if (onlyNotDone)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> item = p => p.DateOfDone == null;
                expression = LinqUtility.And<CrashReport>(expression, item);
            }
            if (onlyInRealization)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> item2 = p => p.DateOfReciveReport != null;
                expression = LinqUtility.And<CrashReport>(expression, item2);
            }
            return Repository.Context.CrashReports.Where<CrashReport>(expression).ToList<CrashReport>();
        }
    }
}
