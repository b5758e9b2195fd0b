/*
 * Manages crash reports on top of GenericService<CrashReport>: it builds new reports with
 * defaults, numbers and stores them, saves edits and deletes, and keeps the related reminders and
 * the cache of machines with open reports in step with each change. Every write goes through a
 * *WithUserChanges helper first, then ReminderService, then
 * MachinesWithOpenedCrashReportsCache.Refresh, all on the one context handed to the constructor.
 * Update also pushes the report's completion data down to its repairs and reviews. The query
 * methods filter reports by day and by state, and SendAsEmail opens a prefilled email dialog that
 * describes one report.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.ViewModels.Email;
using WELNORIA.Views.Email;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Transactions;

namespace WELNORIA.Service
{
    public partial class CrashReportService : GenericService<CrashReport>
    {
        /// <summary>
        /// Built on the service's own _dbContext in the constructor, so reminder changes and report
        /// changes are tracked by the same context.
        /// </summary>
        private ReminderService reminderService;

        private GenericService<UserChanges> ucService;

        /// <summary>
        /// The parameterless form binds to the shared AppDbContext.Instance; use the other
        /// constructor to work inside a specific context.
        /// </summary>
        public CrashReportService() : this(AppDbContext.Instance)
        {
        }

        public CrashReportService(AppDbContext appDbContext) : base(appDbContext)
        {
            this.reminderService = new ReminderService(this._dbContext);
            this.ucService = new GenericService<UserChanges>(this._dbContext);
        }

        public CrashReport Create()
        {
            // A fresh, unsaved report with empty part lists so tabs can add to them directly, the
            // logged-in employee as claimant and the machine stop set to now.
            CrashReport crashReport = new CrashReport()
            {
                PartsReplaced = new List<WarehousePart>(),
                RecommendedParts = new List<WarehousePart>(),
                Claimant = LoggedEmployeeHelper.GetLoggedEmployee(this._dbContext),
                DateOfMachineStop = new DateTime?(DateTime.Now)
            };
            // Copies the very same value instead of reading DateTime.Now again, so the report date
            // and the machine stop start out identical.
            crashReport.ReportDate = crashReport.DateOfMachineStop;
            return crashReport;
        }

        public Reminder Add(CrashReport t)
        {
            // The number is one past the highest existing one. Max over a nullable int gives null
            // when there are no reports or all numbers are null, so the first report gets 1, while
            // a highest number of 41 gives 42. The number is set before AddWithUserChanges so it
            // is stored with the insert.
            int? maxNumber = DbContext.CrashReports.Max<CrashReport, int?>(r => r.Number);
            int? nextNumber = maxNumber.HasValue ? new int?(maxNumber.GetValueOrDefault() + 1) : new int?();
            t.Number = new int?(nextNumber.HasValue ? nextNumber.GetValueOrDefault() : 1);
            AddWithUserChanges(t);
            // The reminder is created only after the report has been added, and it is what Add
            // returns to the caller.
            Reminder reminder = reminderService.Add(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            return reminder;
        }

        public CrashReport Update(CrashReport t)
        {
            // Order matters: the report is saved first, then its reminder, then missing completion
            // data is copied to the child repairs and reviews, and only then is the cache
            // refreshed and the stored entity reloaded by Id.
            SaveWithUserChanges(t, EnumTypes.Modules.CrashReport, EnumTypes.Operations.Edit);
            reminderService.Update(t);
            SetRepairReviewState(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            return Get(t.Id);
        }

        /// <summary>
        /// Applies the per-activity fill-in to every repair and every review of the report, then
        /// persists those edits with a single SaveChanges on the shared context.
        /// </summary>
        private void SetRepairReviewState(CrashReport crashReport)
        {
            crashReport.Repairs.ForEach(r => SetRepairReviewState(crashReport, r));
            crashReport.Reviews.ForEach(r => SetRepairReviewState(crashReport, r));

            _dbContext.SaveChanges();
        }

        /// <summary>
        /// Fills only empty fields, so a date or approver already set on the repair or review is
        /// kept. For example, a repair with DateOfDone set but no confirmation date and no approver
        /// gets the report's confirmation date and approver, and because something changed its
        /// reminder is updated. The flag is set whenever a field was empty, even if the report's
        /// own value is empty too.
        /// </summary>
        private void SetRepairReviewState(CrashReport crashReport, GenericActivity activity)
        {
            var saveReminder = false;
            if (!activity.DateOfDone.HasValue)
            {
                activity.DateOfDone = crashReport.DateOfDone;
                saveReminder = true;
            }

            if (!activity.DateOfConfirmation.HasValue)
            {
                activity.DateOfConfirmation = crashReport.DateOfConfirmation;
                saveReminder = true;
            }

            if (activity.ApproverOfWork == null)
            {
                activity.ApproverOfWork = crashReport.ApproverOfWork;
                saveReminder = true;
            }

            if (saveReminder)
            {
                // Repair and Review each go through their own ReminderService.Update overload;
                // another activity type sets the flag but updates no reminder.
                if (activity is Repair)
                    reminderService.Update((Repair)activity);

                if (activity is Review)
                    reminderService.Update((Review)activity);
            }
        }

        public void Remove( CrashReport t)
        {
            // Deletes the report by Id with a change-log entry, then its reminder, then refreshes
            // the open-reports cache.
            RemoveWithUserChanges(t.Id);
            reminderService.Remove(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
        }

        /// <summary>
        /// Both conditions must hold: the planned work date and the report date must each fall on
        /// today's calendar day. DbFunctions.DiffDays is evaluated in the database and counts day
        /// boundaries, so a report made late yesterday gives 1 and is excluded, while any time
        /// today gives 0.
        /// </summary>
        public List<CrashReport> GetReportsForToday()
        {
            DateTime today = DateTime.Now;
            return this.Repository.Context.CrashReports.Where<CrashReport>((x => x.PlannedDateOfWork.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.PlannedDateOfWork, today) == 0 && x.ReportDate.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.ReportDate, today) == 0)).ToList<CrashReport>();
        }

         /// <summary>
         /// Unlike the parameterless overload, a report matches here if either the planned date or
         /// the report date is today, since &amp;&amp; binds tighter than ||. The flags then narrow
         /// further: onlyNotDone keeps reports with no DateOfDone, and onlyInRealization keeps
         /// those with a DateOfReciveReport.
         /// </summary>
         internal List<CrashReport> GetReportsForToday( bool onlyNotDone, bool onlyInRealization)
        {
			// The seed predicate p.Id != 0 gives the optional filters a starting expression to
			// append to with LinqUtility.And.
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> expression = p => p.Id != 0L;
            DateTime today = DateTime.Now;
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> onToday = 
			    x => x.PlannedDateOfWork.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.PlannedDateOfWork, today) == 0 
				    || x.ReportDate.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.ReportDate, today) == 0;
            expression = LinqUtility.And<CrashReport>(expression, onToday);
            if (onlyNotDone)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> notDone = p => p.DateOfDone == null;
                expression = LinqUtility.And<CrashReport>(expression, notDone);
            }
            if (onlyInRealization)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> inRealization = p => p.DateOfReciveReport != null;
                expression = LinqUtility.And<CrashReport>(expression, inRealization);
            }
            // The composed expression is passed to Where on the DbSet, so the filtering runs in
            // the query rather than in memory.
            return Repository.Context.CrashReports.Where<CrashReport>(expression).ToList<CrashReport>();
        }

        /// <summary>
        /// Same flag filters as the overload above but without the date condition; with both flags
        /// false it returns every report whose Id is nonzero.
        /// </summary>
        internal List<CrashReport> Get(bool onlyNotDone, bool onlyInRealization)
        {
			System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> expression = p => p.Id != 0L;
            if (onlyNotDone)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> notDone = p => p.DateOfDone == null;
                expression = LinqUtility.And<CrashReport>(expression, notDone);
            }
            if (onlyInRealization)
            {
				System.Linq.Expressions.Expression<System.Func<CrashReport, bool>> inRealization = p => p.DateOfReciveReport != null;
                expression = LinqUtility.And<CrashReport>(expression, inRealization);
            }
            return Repository.Context.CrashReports.Where<CrashReport>(expression).ToList<CrashReport>();
        }

        /// <summary>
        /// Static and UI-bound: it shows a modal email editor with a fixed subject and a body from
        /// CreateMessage, and nothing is sent by this method itself.
        /// </summary>
        public static void SendAsEmail(CrashReport crashReport)
        {
            EmailViewModel viewModel = new EmailViewModel();
            EmailView view = new EmailView();
            view.DataContext = viewModel;
            viewModel.Item = new Email()
            {
                Subject = "Wiadomość wysłana z programu Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie",
                Content = CreateMessage(crashReport)
            };
            App.MyShowDialog(view);
        }

        /// <summary>
        /// Builds one labelled line per field, each ending with Environment.NewLine. A missing
        /// employee, type, claimant, approver, machine or location leaves its label with nothing
        /// after it; a null ReportDate or Number also appends nothing, and the date is formatted by
        /// the current culture.
        /// </summary>
        private static string CreateMessage(CrashReport crashReport)
        {
            var message = new StringBuilder();            
            message.Append("Wiadomość utworzona przez: ");
            if (AppSettings.User.Employee != null)
            {
                message.Append(AppSettings.User.Employee.GetConcatName);
            }
            message.Append(Environment.NewLine);
            message.Append("Zgłoszenie: ");
            if (crashReport.ReportType != null)
            {                
                message.Append(crashReport.ReportType.Name);
            }            
            message.Append(Environment.NewLine);
            message.Append("Data zgłoszenia: ");
            message.Append(crashReport.ReportDate);            
            message.Append(Environment.NewLine);
            message.Append("Numer zgłoszenia: ");
            message.Append(crashReport.Number);
            message.Append(Environment.NewLine);
            message.Append("Zgłaszający: ");
            if (crashReport.Claimant != null)
            {
                message.Append(crashReport.Claimant.GetConcatName);
            }
            message.Append(Environment.NewLine);
            message.Append("Zatwierdzający: ");
            if (crashReport.ApproverOfWork != null)
            {
                message.Append(crashReport.ApproverOfWork.GetConcatName);
            }
            message.Append(Environment.NewLine);
            message.Append("Kod urządzenia: ");
            if (crashReport.Machine != null)
            {
                message.Append(crashReport.Machine.Code);
            }
            message.Append(Environment.NewLine);
            message.Append("Nazwa urządzenia: ");
            if (crashReport.Machine != null)
            {
                message.Append(crashReport.Machine.Name);
            }
            message.Append(Environment.NewLine);
            message.Append("Lokalizacja: ");
            if (crashReport.Location != null)
            {
                message.Append(crashReport.Location.Name);
            }
            message.Append(Environment.NewLine);
            message.Append("Opis zgłoszenia: ");
            message.Append(crashReport.DamageDesc);
            message.Append(Environment.NewLine);
            return message.ToString();
        }
    }
}
