/*
 * Runs the add and edit dialogs for crash reports: a rights check, then a fresh context and
 * service, then the report dialog, and the save only on confirmation. Add builds a new report,
 * tied to a machine when an id is given, with the logged user's employee as claimant. Edit loads a
 * stored report, and the user's rights decide whether its date can change and whether saving is
 * allowed. After saving, the caller's callback runs, and the view model may then open a repair or
 * review.
 */
using System;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Views.CrashReports;

namespace WELNORIA.Service
{
    /// <summary>
    /// The crash report dialog workflows: each opens the report dialog on its own context.
    /// </summary>
    public partial class CrashReportService
    {
        public static bool Add(object parent, long? machineId = null, System.Action<CrashReport> afterSave = null)
        {
            var isInserted = false;
            // A refused right returns false without opening any dialog.
            if (AccessRightsService.VerifyCrashReportsRights(parent, AccessRightTypes.Add))
            {
                var dbContext = AppDbContext.Create();
                var service = new CrashReportService(dbContext);
                CrashReport item = service.Create();
                if (machineId != null)
                {
                    // Looked up through this context so that the saved report links to an entity
                    // this context tracks.
                    item.Machine = dbContext.Machines.Find(machineId.Value);
                }

                // The claimant is read again through this context rather than taken from the
                // settings object.
                item.Claimant = dbContext.Employees.Find(AppSettings.User.Employee.Id);
                var vm = new CrashRaportViewModel(dbContext, item, true, true);

                var view = new CrashRaportView { DataContext = vm };
                // Cancelling leaves the report unsaved and the result false.
                if (App.MyShowDialog(view))
                {
                    isInserted = true;
                    WaitCursor.Show();
                    service.Add(item);
                    if (afterSave != null) afterSave(vm.Item);
                    if (vm.CreateOrOpenRepairOrReviewClicked)
                        vm.CreateOrOpenRepairOrReview(parent.FindParentWindow());
                }
            }
            return isInserted;
        }

        public static bool Edit(object parent, long crashReportId, System.Action afterSave = null)
        {
            var edited = false;
            if (AccessRightsService.VerifyCrashReportsRights(parent, AccessRightTypes.Edit))
            {
                var dbContext = AppDbContext.Create();
                var service = new CrashReportService(dbContext);
                var allowEditReportDate = AccessRightsService.DateEditionInIccidents();

                CrashReport item = service.Get(crashReportId);
                var allowSave = AccessRightsService.HasCrashReportsRights(AccessRightTypes.Save);
                var vm = new CrashRaportViewModel(dbContext, item, allowEditReportDate, allowSave);

                var yourParent = parent.FindParentWindow();

                var view = new CrashRaportView { DataContext = vm, Owner = yourParent };
                // ShowDialog gives null or false when the window is closed or cancelled, and only
                // true saves.
                var dialogResult = view.ShowDialog();
                if (dialogResult != null && (bool)dialogResult)
                {
                    edited = true;
                    WaitCursor.Show();
                    service.Update(vm.Item);
                    if (afterSave != null) afterSave();
                    if (vm.CreateOrOpenRepairOrReviewClicked)
                        vm.CreateOrOpenRepairOrReview(yourParent);
                }
            }
            return edited;
        }
    }
}
