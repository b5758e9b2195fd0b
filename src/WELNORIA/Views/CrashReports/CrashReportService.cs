/*
 * Handles crash reports both as stored data and as dialogs. Instance members create, number, save,
 * update and remove reports in one database context, and keep the related reminders and the cache
 * of machines with open reports in step. Update also copies missing completion data from a report
 * to its repairs and reviews. The static Add and Edit check access rights, open the report dialog
 * in a new context, save only when the dialog returns true, and then run the repair or review step
 * the user asked for, which needs the report to be saved first.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Email;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Email;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Repair;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.Views.CrashReports
{
    public class CrashReportService : GenericService<CrashReport>
    {
        private ReminderService reminderService;
        private GenericService<UserChanges> ucService;

        /// <summary>
        /// Uses the shared AppDbContext.Instance; the other constructor lets the static dialogs use
        /// a context of their own.
        /// </summary>
        public CrashReportService() : this(AppDbContext.Instance)
        { }

        public CrashReportService(AppDbContext appDbContext) : base(appDbContext)
        {
            // Both helper services are built on the same context as this service.
            reminderService = new ReminderService(_dbContext);
            ucService = new GenericService<UserChanges>(_dbContext);
        }

        public CrashReport Create()
        {
            // Builds an unsaved report with empty part lists, the logged employee as claimant and
            // the machine stop time set to now. The report date is then set to that same instant.
            CrashReport crashReport = new CrashReport() { PartsReplaced = new List<WarehousePart>(), RecommendedParts = new List<WarehousePart>(), Claimant = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext), DateOfMachineStop = DateTime.Now };
            crashReport.ReportDate = crashReport.DateOfMachineStop;
            return crashReport;
        }

        public Reminder Add(CrashReport t)
        {
            // Numbers continue from the highest stored one, so a maximum of 41 gives the new
            // report 42. On an empty table Max over int? gives null, null + 1 stays null, and ??
            // makes the first number 1.
            t.Number = (DbContext.CrashReports.Max(r => (int?)r.Number) + 1) ?? 1;
            AddWithUserChanges(t);
            // The reminder is added after the report is saved, and the cache is refreshed last so
            // it sees the new report.
            var result = reminderService.Add(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            return result;
        }

        public CrashReport Update(CrashReport t)
        {
            SaveWithUserChanges(t, EnumTypes.Modules.CrashReport, EnumTypes.Operations.Edit);
            reminderService.Update(t);
            SetRepairReviewState(t);
            MachinesWithOpenedCrashReportsCache.Refresh();
            // Returns the report read again through Get rather than the object passed in.
            return Get(t.Id);
        }

        private void SetRepairReviewState(CrashReport crashReport)
        {
            // Fills in each repair and review, then saves all of them with a single SaveChanges.
            crashReport.Repairs.ForEach(r => SetRepairReviewState(crashReport, r));
            crashReport.Reviews.ForEach(r => SetRepairReviewState(crashReport, r));

            _dbContext.SaveChanges();
        }

        private void SetRepairReviewState(CrashReport crashReport, GenericActivity activity)
        {
            // Only empty fields are copied from the report; values already set on the activity are
            // kept. For example, a repair with its own DateOfDone but no approver gets just the
            // report's approver. saveReminder becomes true whenever a field was empty, even if the
            // report's value copied into it is empty too, and then that activity's reminder is
            // updated.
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
                if (activity is Repair)
                    reminderService.Update((Repair)activity);

                if (activity is Review)
                    reminderService.Update((Review)activity);
            }
        }

        public void Remove(CrashReport t)
        {
            // The report is removed by Id, then its reminder, and the cache is refreshed last.
            RemoveWithUserChanges(t.Id);
            reminderService.Remove(t);

            MachinesWithOpenedCrashReportsCache.Refresh();
        }

        public List<CrashReport> GetReportsForToday()
        {
            DateTime today = DateTime.Now;
            // A report is returned only when both its planned work date and its report date fall
            // on today's calendar date. DiffDays runs in the database query and counts day
            // boundaries, so any time on the same day gives 0. Reports missing either date are
            // left out.
            return Repository.Context.CrashReports.Where(x => x.PlannedDateOfWork.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.PlannedDateOfWork, today) == 0 && x.ReportDate.HasValue && System.Data.Entity.DbFunctions.DiffDays(x.ReportDate, today) == 0).ToList();
        }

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
            // The dialog result is not used here.
            App.MyShowDialog(view);
        }

        private static string CreateMessage(CrashReport crashReport)
        {
            // Each line carries its label even when the value is missing, so a report without a
            // machine still gets empty code and name lines. A null ReportDate appends nothing.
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

        public static bool Add(object parent, long? machineId = null, Action<CrashReport> afterSave = null)
        {
            var isInserted = false;
            if (AccessRightsService.VerifyCrashReportsRights(parent, AccessRightTypes.Add))
            {
                var dbContext = AppDbContext.Create();
                var service = new CrashReportService(dbContext);
                CrashReport item = service.Create();
                if (machineId != null)
                {
                    // Find returns null for an unknown machine Id, which leaves Machine empty, and
                    // the dialog's validation then asks for it.
                    item.Machine = dbContext.Machines.Find(machineId.Value);
                }

                // When the logged user has an employee, replaces the claimant set by Create with the
                // employee found in this context by the logged user's id.
                if (AppSettings.User.Employee != null)
                    item.Claimant = dbContext.Employees.Find(AppSettings.User.Employee.Id);
                // A new report may always have its date edited and be saved.
                var vm = new CrashRaportViewModel(dbContext, item, true, true);

                var view = new CrashRaportView { DataContext = vm };
                if (App.MyShowDialog(view))
                {
                    isInserted = true;
                    WaitCursor.Show();
                    // The report is saved before afterSave and before the repair or review step,
                    // which refuses a report whose Id is still 0.
                    service.Add(item);
                    if (afterSave != null) afterSave(vm.Item);
                    if (vm.CreateOrOpenRepairOrReviewClicked)
                        vm.CreateOrOpenRepairOrReview(parent.FindParentWindow());
                }
            }
            return isInserted;
        }

        public static bool Edit(object parent, long crashReportId, Action afterSave = null)
        {
            var edited = false;
            if (AccessRightsService.VerifyCrashReportsRights(parent, AccessRightTypes.Edit))
            {
                var dbContext = AppDbContext.Create();
                var service = new CrashReportService(dbContext);
                // Unlike Add, the date-edit and save flags come from the user's rights; without
                // the save right the dialog opens as a preview.
                var allowEditReportDate = AccessRightsService.DateEditionInIccidents();

                CrashReport item = service.Get(crashReportId);
                var allowSave = AccessRightsService.HasCrashReportsRights(AccessRightTypes.Save);
                var vm = new CrashRaportViewModel(dbContext, item, allowEditReportDate, allowSave);

                var yourParent = parent.FindParentWindow();

                var view = new CrashRaportView { DataContext = vm, Owner = yourParent };
                var dialogResult = view.ShowDialog();
                // ShowDialog returns a nullable bool, and only true counts, so a dialog that ends
                // with false or null saves nothing.
                if (dialogResult != null && (bool)dialogResult)
                {
                    edited = true;
                    WaitCursor.Show();
                    service.Update(vm.Item);
                    if (afterSave != null) afterSave();
                    // The repair or review step runs after Update and uses the same owner window
                    // the dialog had.
                    if (vm.CreateOrOpenRepairOrReviewClicked)
                        vm.CreateOrOpenRepairOrReview(yourParent);
                }
            }
            return edited;
        }

    }
}
