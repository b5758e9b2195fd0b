/*
 * Manages Repair records on top of GenericService and keeps related data in step on one shared
 * AppDbContext: reminders, warehouse documents, machine fitted parts, linked crash reports and
 * user-change entries. Adding and saving follow the same sequence. Crash report fields are filled
 * first, then warehouse documents are regenerated and reminders and fitted parts are updated. The
 * record is persisted next, and only then does the warehouse post-save step run. Removal deletes
 * attached files, logs the change and drops the reminder, then deletes the row through a
 * separately created context. The query methods chain expression predicates with And so that the
 * filters run in the database against the Rapairs set.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.ApplicationHelpers.Cache;
using static WELNORIA.Models.Enum.EnumTypes;

namespace WELNORIA.Service
{
    public class RepairService : GenericService<Repair>
    {
        private ReminderService reminderService;
        private GenericService<UserChanges> ucService;
        private GenericService<ActivityWorker> activityWorker;
        private DictionaryService<RepairTypeOfRepair> dictionaryService;
        /// <summary>
        /// Every helper service gets the same dbContext, so entities they attach or change are
        /// tracked together with this service's own changes.
        /// </summary>
        public RepairService(AppDbContext dbContext) : base(dbContext)
        {
            reminderService = new ReminderService(dbContext);
            ucService = new GenericService<UserChanges>(dbContext);
            activityWorker = new GenericService<ActivityWorker>(dbContext);
            dictionaryService = new DictionaryService<RepairTypeOfRepair>(dbContext);
        }

        /// <summary>
        /// The parameterless form uses the shared AppDbContext.Instance.
        /// </summary>
        public RepairService() : this(AppDbContext.Instance)
        {

        }

        /// <summary>
        /// Builds an unsaved repair with empty part and worker lists, claimed by the logged
        /// employee. DateOfMachineStop is copied from LastChanges so both hold the same timestamp.
        /// </summary>
        public Repair Create()
        {
            var repair = new Repair()
            {
                Parts = new List<RepairUsedParts>(),
                Workers = new List<ActivityWorker>(),
                Claimant = GetLoggedEmployee(),
                LastChanges = DateTime.Now
            };
            repair.DateOfMachineStop = repair.LastChanges;
            return repair;
        }

        /// <summary>
        /// Loads the first repair matching the id and copies its Workers into a new list.
        /// </summary>
        public List<ActivityWorker> GetRepairWorkersByRepair(long id)
        {
            return Repository.QueryWithList<Repair>(s => s.Id == id).FirstOrDefault().Workers.ToList();
        }

        public List<RepairUsedParts> GetRepairUsedPartsByRepairId(long Id)
        {
            return Repository.QueryWithList<RepairUsedParts>(s => s.Repair.Id == Id).ToList();
        }

        /// <summary>
        /// Returns the reminder created for the new repair. SaveChanges is called explicitly here,
        /// and AfterSaveDocumentsOut runs only after it.
        /// </summary>
        public Reminder AddWithUserChanges(Repair item)
        {
            // Max over an empty table gives null, null + 1 stays null, and ?? turns it into 1.
            // With a highest existing Number of 41, the new repair gets 42.
            item.Number = (DbContext.Rapairs.Max(r => (int?)r.Number) + 1) ?? 1;
            SetCrashReportState(item);
            new WarehouseService(_dbContext).GenerateOrUpdateOrDeleteWarehouseDocumentIfNeeded(item);
            base.AddWithUserChanges(item);
            var reminder = reminderService.Add(item);
            new MachinePartsService(_dbContext).AddMachineFittedParts(item.Machine, item.Parts);
            _dbContext.SaveChanges();
            new WarehouseService(_dbContext).AfterSaveDocumentsOut(item);
            return reminder;
        }

        /// <summary>
        /// Follows the add sequence but updates the existing reminder. It then passes the Naprawy
        /// module and Modyfikacja operation to the base save for the change log.
        /// </summary>
        public void SaveWithUserChanges(Repair item)
        {
            var warehouseService = new WarehouseService(_dbContext);
            // LastChanges is refreshed before any dependent service reads the repair.
            item.LastChanges = DateTime.Now;
            SetCrashReportState(item);
            warehouseService.GenerateOrUpdateOrDeleteWarehouseDocumentIfNeeded(item);
            reminderService.Update(item);
            new MachinePartsService(_dbContext).AddMachineFittedParts(item.Machine, item.Parts);
            base.SaveWithUserChanges(item, Modules.Naprawy, Operations.Modyfikacja);
            // Runs after the base save, so worker rows detached during this save are removed by
            // the raw delete.
            RemoveActivityWorkersOrphans();
            warehouseService.AfterSaveDocumentsOut(item);
        }

        private void RemoveActivityWorkersOrphans()
        {
            // Raw SQL runs directly against the database, outside the change tracker. It deletes
            // worker rows linked to no repair, no review and no crash report.
            DbContext.Database.ExecuteSqlCommand("delete from [ActivityWorkers] where [Repair_Id] is null and [Review_Id] is null and [CrashReport_Id] is null");
        }


        /// <summary>
        /// Only fills crash report fields that are still empty and never overwrites a date or
        /// approver already set there. The crash report's reminder is updated afterwards. With no
        /// linked crash report, nothing happens.
        /// </summary>
        private void SetCrashReportState(Repair repair)
        {
            if (repair.CrashReport != null)
            {
                if (!repair.CrashReport.DateOfDone.HasValue)
                {
                    repair.CrashReport.DateOfDone = repair.DateOfDone;
                }
                if (!repair.CrashReport.DateOfConfirmation.HasValue)
                {
                    repair.CrashReport.DateOfConfirmation = repair.DateOfConfirmation;
                }
                if (repair.CrashReport.ApproverOfWork == null)
                {
                    repair.CrashReport.ApproverOfWork = repair.ApproverOfWork;
                }
                reminderService.Update(repair.CrashReport);
            }
        }

        internal void RemoveWithUserChanges(Repair repair)
        {
            // The reminder is removed before the base removal by id.
            reminderService.Remove(repair);
            base.RemoveWithUserChanges(repair.Id);
        }

        /// <summary>
        /// Deletes the attached files first. It then logs the removal using a copy of the repair
        /// reloaded with Machine included.
        /// </summary>
        public void Remove(Repair t)
        {
            var fileService = new FileService(_dbContext);
            var files = _dbContext.Files.Where(f => f.Repair.Id == t.Id).ToList();
            if (files.Count > 0)
            {
                fileService.DeleteFiles(files);
            }

            var item = Repository.Context.Rapairs.Include(x => x.Machine).Where(c => c.Id == t.Id).FirstOrDefault();
            var userChanges = new UserChanges(LoggedEmployeeHelper.GetLoggedUser(_dbContext), Operations.Usuniecie, Modules.Naprawy, item);
            ucService.Add(userChanges);
            reminderService.Remove(t);
            // The row is deleted through a freshly created context, found again by id, and saved
            // there independently of _dbContext.
            using (var db = AppDbContext.Create())
            {
                db.Rapairs.Remove(db.Rapairs.Find(t.Id));
                db.SaveChanges();
            }
        }

        internal ObservableCollection<Repair> QueryWithList(MachineSort Sort, Employee Employee, bool OnlyNotDone, bool OnlyNotConf, DateTime? StartDate, DateTime? EndDate)
        {
            // Starts from an always-true predicate so each later filter can be chained with And.
            System.Linq.Expressions.Expression<Func<Repair, bool>> exp = p => p.Id != 0;
            // Both date bounds are exclusive.
            exp = exp.And(p => p.PlannedDateOfRepair > StartDate && p.PlannedDateOfRepair < EndDate);
            // Users who are neither admins nor granted access to all machines only see repairs on
            // machines assigned to their own user.
            if (!AccessRightsService.AccessToAllMachines() && !AppSettings.User.IsAdmin)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> assignedToUser = p => p.Machine.EmployeeMachines.Select(x => x.Employee.User.Id).Contains(AppSettings.User.Id);
                exp = exp.And(assignedToUser);
            }

            if (Employee != null)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.Claimant.Id == Employee.Id;
                exp = exp.And(exp1);
            }
            
            // The withdrawn sort selects only withdrawn machines. Every other sort, including Id
            // 0, excludes them.
            if (Sort.Id == MachineService.MACHINE_SORT_WYCOFANE)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> withdrawn = p => p.Machine.DateOfWithdrawal != null;
                exp = exp.And(withdrawn);
                
            }
            else
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> notWithdrawn = p => p.Machine.DateOfWithdrawal == null;
                exp = exp.And(notWithdrawn);
            }

            // Sort Id 0 and the withdrawn sort add no MachineSort filter.
            if (Sort.Id != 0 && Sort.Id != MachineService.MACHINE_SORT_WYCOFANE)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.Machine.MachineSort.Id == Sort.Id;
                exp = exp.And(exp1);
            }

            if (OnlyNotDone)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.DateOfDone == null;
                exp = exp.And(exp1);
            }
            if (OnlyNotConf)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.DateOfConfirmation == null;
                exp = exp.And(exp1);
            }
            // The query runs when the ObservableCollection constructor enumerates it.
            return new ObservableCollection<Repair>(Repository.Context.Rapairs.Where(exp));
        }

        /// <summary>
        /// Matches repairs on any of the given machines. A missing date bound is skipped, and given
        /// bounds are inclusive. For example, with only EndDate set, every earlier or equal
        /// PlannedDateOfRepair on those machines is returned.
        /// </summary>
        internal List<Repair> GetByMachinesAndDate(List<long> machinesId, DateTime? StartDate, DateTime? EndDate)
        {
            System.Linq.Expressions.Expression<Func<Repair, bool>> exp = p => machinesId.Contains(p.Machine.Id);
            if (StartDate.HasValue)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.PlannedDateOfRepair >= StartDate;
                exp = exp.And(exp1);
            }
            if (EndDate.HasValue)
            {
                System.Linq.Expressions.Expression<Func<Repair, bool>> exp1 = p => p.PlannedDateOfRepair <= EndDate;
                exp = exp.And(exp1);
            }
            return Repository.Context.Rapairs.Where(exp).ToList();
        }

        /// <summary>
        /// Builds an unsaved repair from a crash report. The crash report itself is linked only
        /// when it already has a database Id.
        /// </summary>
        internal Repair Create(CrashReport src)
        {
            //Is called from foreign dbContext - better check if src is copied to local dbContext
            var instance = new Repair ();
            if (src.Id != 0)
            {
                instance.CrashReport = CopyFromForeignDbContext(src);
            }
            // Each referenced entity is passed through CopyFromForeignDbContext before being
            // attached to the new repair.
            instance.Machine = CopyFromForeignDbContext(src.Machine);
            instance.Claimant = CopyFromForeignDbContext(src.Claimant);

            instance.DateOfDamage = src.ReportDate;
            instance.PlannedDateOfRepair = src.PlannedDateOfWork;
            instance.DateOfMachineStop = src.DateOfMachineStop;
            instance.Recommendations = src.Comments;
            instance.ApproverOfWork = CopyFromForeignDbContext(src.ApproverOfWork);
            instance.DateOfConfirmation = src.DateOfConfirmation;
            instance.TypeOfRepairDesc = src.TypeOfActivity;
            instance.DateOfDone = src.DateOfDone;
            instance.Location = CopyFromForeignDbContext(src.Location);
            instance.TypeOfDamage = CopyFromForeignDbContext(src.TypeOfDamage);
            instance.CousesOfRepairDesc = src.DamageDesc;
            instance.Contractor = CopyFromForeignDbContext(src.Contractor);
            instance.TypeOfRepair = setRepairType(src);
            // This assignment replaces the TypeOfActivity value set earlier, so TypeOfRepairDesc
            // ends up holding src.TypeOfRepairDesc.
            instance.TypeOfRepairDesc = src.TypeOfRepairDesc;
            instance.LastChanges = DateTime.Now;
            instance.DateOfMachineStop = src.DateOfMachineStop;


            // Adds at most three workers, one for each of EmployeeI, EmployeeII and EmployeeIII
            // that is not null.
            if (src.EmployeeI != null)
            {
                instance.Workers.Add(new ActivityWorker
                {
                    Employee = CopyFromForeignDbContext(src.EmployeeI)
                });
            }

            if (src.EmployeeII != null)
            {
                instance.Workers.Add(new ActivityWorker
                {
                    Employee = CopyFromForeignDbContext(src.EmployeeII)
                });
            }

            if (src.EmployeeIII != null)
            {
                instance.Workers.Add(new ActivityWorker
                {
                    Employee = CopyFromForeignDbContext(src.EmployeeIII)
                });
            }

            // Each recommended part becomes a used-part row with an amount of 1.
            foreach (var i in src.RecommendedParts)
            {

                RepairUsedParts row = new RepairUsedParts
                {
                    Part = CopyFromForeignDbContext(i)
                };
                row.Amount = 1;
                instance.Parts.Add(row);
            }


            return instance;

        }

        /// <summary>
        /// Maps the report type name to a dictionary item. The third listed name, any unlisted name
        /// and a missing ReportType all give null.
        /// </summary>
        private RepairTypeOfRepair setRepairType(CrashReport source)
        {
            RepairTypeOfRepair ret = null;

            if (source.ReportType != null)
            {
                switch (source.ReportType.Name)
                {
                    case "Zgłoszenie naprawy":
                        ret = dictionaryService.GetItem(DictionaryItems.RepairType_NAPRAWA);
                        break;
                    case "Zgłoszenie awarii":
                        ret = dictionaryService.GetItem(DictionaryItems.RepairType_AWARIA);
                        break;
                    case "Zgłoszenie przeglądu/kontroli":
                        ret = null;
                        break;
                    default:
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the configured RepairField1 label, or the fixed fallback text when the setting
        /// is null or empty.
        /// </summary>
        public static string GetUndefinedFieldName1()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.RepairField1))
                return "Pole niezdefiniowane I";
            else
                return ApplicationSettingsCache.Settings.RepairField1;
        }
    }
}
