/*
 * Entity Framework 6 context for the whole program. Each instance reads GlobalSettings when it is
 * constructed, so it connects to whatever database is current at that moment, while Instance keeps
 * one shared context until ResetInstance drops it. The model is the DbSets below plus the
 * relationships mapped in OnModelCreating, whose table and column names have to match the existing
 * schema. After a failed save, callers can log related objects this context does not track with
 * DetectForeignEntitiesAfterException and put tracked entities back with RefreshEntity.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using log4net;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.Models;
using WELNORIA.Models.Machines;
using Action = WELNORIA.Models.Action;

namespace WELNORIA.DAL.DataProviders
{
    /// <summary>
    /// The program's database (Code First). It connects to the database chosen in GlobalSettings
    /// (CurrentDatabase), with the password kept beside its connection string. Its schema comes from
    /// the migrations (DataSetInitializer), so no initializer runs when a context opens.
    /// </summary>
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// A single logger named after AppDbContext, shared by all instances.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Backing field of Instance; it is null until the first read and again after
        /// ResetInstance.
        /// </summary>
        private static AppDbContext _instance;

        static AppDbContext()
        {
            // Passing null turns off database initialization for this context type, so opening a
            // context never creates or checks the schema, and the tables must already exist.
            Database.SetInitializer<AppDbContext>(null);
        }

        /// <summary>
        /// The connection string is built again for every instance, so a context made after the
        /// current database changes connects to the new one.
        /// </summary>
        public AppDbContext()
            : base(GetConnectionString())
        {
        }

        /// <summary>
        /// The context shared by screens and services that don't hold their own; made on first use.
        /// </summary>
        public static AppDbContext Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so everything that reads
                // Instance shares one change tracker.
                if (_instance == null)
                {
                    _instance = Create();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Always a new context, separate from Instance and not stored anywhere here, so the caller
        /// owns its lifetime.
        /// </summary>
        public static AppDbContext Create()
        {
            return new AppDbContext();
        }

        /// <summary>
        /// After another database was chosen: the next use of Instance connects to it.
        /// </summary>
        public static void ResetInstance()
        {
            // Only the reference is cleared; contexts already obtained from Instance stay
            // connected to the old database.
            _instance = null;
        }

        private static string GetConnectionString()
        {
            var database = GlobalSettings.Instance.CurrentDatabase;
            // The stored string is parsed into key/value pairs so the password can be set as one
            // key instead of by editing text.
            var builder = new DbConnectionStringBuilder { ConnectionString = database.ConnectionString };
            string password = PasswordEncrypter.Decrypt(database.EncryptedPassword);
            // Only a non-empty password is written. When it is null or empty, any password already
            // in the stored string stays; because the builder matches keys without regard to case,
            // an existing password entry is replaced rather than added twice.
            if (!string.IsNullOrEmpty(password))
            {
                builder["Password"] = password;
            }
            return builder.ConnectionString;
        }

        /// <summary>
        /// Logs, after a failed save, the objects hanging on entity that this context does not track:
        /// ones loaded by another context are the usual cause.
        /// </summary>
        public void DetectForeignEntitiesAfterException(Exception exception, GenericModel entity)
        {
            // The exception is always logged first, so a null entity still leaves an error entry.
            _log.Error("Saving failed", exception);
            if (entity == null)
            {
                return;
            }
            // Snapshot of every entity this context tracks, in any state; membership is tested
            // with the entities' own equality.
            var tracked = new HashSet<object>(ChangeTracker.Entries().Select(e => e.Entity));
            // Only properties without index parameters are read, because GetValue cannot read an
            // indexer without arguments.
            foreach (var property in entity.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
            {
                object value;
                // A getter that throws arrives wrapped in TargetInvocationException; that property
                // is skipped so one bad getter does not stop the scan.
                try
                {
                    value = property.GetValue(entity);
                }
                catch (TargetInvocationException)
                {
                    continue;
                }
                // A single GenericModel becomes a one-item list, a collection of GenericModel is
                // used as it is, and anything else, null included, gives nothing to check. Only
                // the entity's direct properties are examined, one level deep.
                var related = value is GenericModel ? new[] { (GenericModel)value } : (value as IEnumerable<GenericModel> ?? Enumerable.Empty<GenericModel>());
                foreach (var item in related.Where(r => !tracked.Contains(r)))
                {
                    // Example: a Machine with Id 5 whose Manufacturer is a Contractor with Id 12
                    // loaded by another context logs "Machine 5: Manufacturer holds Contractor 12,
                    // which this context does not track".
                    _log.Warn(string.Format("{0} {1}: {2} holds {3} {4}, which this context does not track", entity.GetType().Name, entity.Id, property.Name, item.GetType().Name, item.Id));
                }
            }
        }

        /// <summary>
        /// Undoes what a failed save left in this context: added entities are dropped, the others are
        /// read again from the database.
        /// </summary>
        public void RefreshEntity(List<GenericModel> entities)
        {
            // The list must not be null; each entity is handled on its own, in list order.
            foreach (var entity in entities)
            {
                // Entry does not attach the entity, so an untracked one reports Detached and falls
                // through both branches untouched.
                var entry = Entry(entity);
                if (entry.State == EntityState.Added)
                {
                    // An added entity has no row to read back, so it is only detached; the object
                    // keeps the values set on it.
                    entry.State = EntityState.Detached;
                }
                else if (entry.State != EntityState.Detached)
                {
                    // Reload overwrites the entity's values with its database row and marks it
                    // Unchanged, discarding the edits from the failed save.
                    entry.Reload();
                }
            }
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Employee has an optional User and User has an optional Employee;
            // WithOptionalDependent makes Employee the side that holds the foreign key.
            modelBuilder.Entity<Employee>().HasOptional(e => e.User).WithOptionalDependent(u => u.Employee);
            // Each HasMany/WithMany() pair is a many-to-many link with no collection on the other
            // side. Map names the join table and its two key columns, and these names have to
            // match the existing tables.
            modelBuilder.Entity<Reminder>().HasMany(r => r.Machines).WithMany()
                .Map(m => m.ToTable("RemindersMachines").MapLeftKey("ReminderId").MapRightKey("MachineId"));
            modelBuilder.Entity<Reminder>().HasMany(r => r.Employees).WithMany()
                .Map(m => m.ToTable("RemindersEmployees").MapLeftKey("ReminderId").MapRightKey("EmployeeId"));
            modelBuilder.Entity<Machine>().HasMany(m => m.Contractors).WithMany()
                .Map(m => m.ToTable("MachinesContractors").MapLeftKey("MachineId").MapRightKey("ContractorId"));
            // WarehousePart's two join tables use different key column styles; keep each exactly
            // as written.
            modelBuilder.Entity<WarehousePart>().HasMany(p => p.Machines).WithMany()
                .Map(m => m.ToTable("WarehousePartMachines").MapLeftKey("WarehousePart_Id").MapRightKey("Machine_Id"));
            modelBuilder.Entity<WarehousePart>().HasMany(p => p.WithdrawedInWarehouses).WithMany()
                .Map(m => m.ToTable("WarehousePartWithdrawed").MapLeftKey("PartId").MapRightKey("WarehouseId"));
            // PartsReplaced and RecommendedParts both link CrashReport to WarehousePart, so each
            // needs its own join table to keep the two lists apart.
            modelBuilder.Entity<CrashReport>().HasMany(c => c.PartsReplaced).WithMany()
                .Map(m => m.ToTable("CrashReportPartsReplaced").MapLeftKey("CrashReportId").MapRightKey("WarehousePartId"));
            modelBuilder.Entity<CrashReport>().HasMany(c => c.RecommendedParts).WithMany()
                .Map(m => m.ToTable("CrashReportPartsRecommended").MapLeftKey("CrashReportId").MapRightKey("WarehousePartId"));
        }

        /// <summary>
        /// Queries use these set names, and several differ from their entity types: Locations holds
        /// MachineLocation and Locations1 holds Location. Go by the type.
        /// </summary>
        public DbSet<ActionType> ActionTypes { get; set; }
        /// <summary>
        /// Action here is WELNORIA.Models.Action through the alias in the usings, not
        /// System.Action.
        /// </summary>
        public DbSet<Action> Actions { get; set; }
        public DbSet<ActivityWorker> ActivityWorkers { get; set; }
        public DbSet<ControlListAnswer> Answers { get; set; }
        public DbSet<ApplicationSettings> ApplicationSettings { get; set; }
        public DbSet<Assortment> Assortments { get; set; }
        public DbSet<CompanyInfo> CompanyInfoes { get; set; }
        public DbSet<Contractor> Contractors { get; set; }
        public DbSet<ControlList> ControlLists { get; set; }
        public DbSet<CrashReportDamageDesc> CrashReportDamageDesc { get; set; }
        public DbSet<CrashReport> CrashReports { get; set; }
        public DbSet<Currency> Currencies { get; set; }
        public DbSet<EmployeeAuthorization> EmployeeAuthorizations { get; set; }
        public DbSet<EmployeeDistinct> EmployeeDistinct { get; set; }
        public DbSet<EmployeeInspection> EmployeeInspections { get; set; }
        public DbSet<EmployeeOrganizationalUnit> EmployeeOrganizationalUnits { get; set; }
        public DbSet<EmployeePosition> EmployeePositions { get; set; }
        public DbSet<EmployeeTrainingEmployees> EmployeeTrainingEmployees { get; set; }
        public DbSet<EmployeeTraining> EmployeeTrainings { get; set; }
        public DbSet<EmployeeType> EmployeeTypes { get; set; }
        public DbSet<Employee> Employees { get; set; }
        public DbSet<EmployeeAssortment> EmployeesAssortments { get; set; }
        public DbSet<EmployeeMachine> EmployeesMachines { get; set; }
        public DbSet<EmploymentType> EmploymentTypes { get; set; }
        public DbSet<EventType> EventTypes { get; set; }
        public DbSet<EventUsedPart> EventUsedParts { get; set; }
        public DbSet<Event> Events { get; set; }
        public DbSet<FileContent> FileContents { get; set; }
        /// <summary>
        /// File is the model type; System.IO is not imported in this file.
        /// </summary>
        public DbSet<File> Files { get; set; }
        public DbSet<FreeDay> FreeDays { get; set; }
        public DbSet<MachineLocation> Locations { get; set; }
        public DbSet<Location> Locations1 { get; set; }
        public DbSet<MachineBackup> MachineBackups { get; set; }
        public DbSet<MachineControlListAnswer> MachineControlListAnswers { get; set; }
        public DbSet<MachineControlList> MachineControlLists { get; set; }
        public DbSet<MachineMaintenanceAnswer> MachineMaintenanceAnswers { get; set; }
        public DbSet<MachineMaintenance> MachineMaintenances { get; set; }
        public DbSet<MachineMaintenancesAssigned> MachineMaintenancesAssigned { get; set; }
        public DbSet<MachineOrderPosition> MachineOrderPositions { get; set; }
        public DbSet<MachineOrders> MachineOrders { get; set; }
        public DbSet<MachineToDocument> MachineToDocuments { get; set; }
        public DbSet<MachineToEquipment> MachineToEquipment { get; set; }
        public DbSet<MachineToMachine> MachineToMachine { get; set; }
        public DbSet<MachineToMaintenanceDoc> MachineToMaintenanceDoc { get; set; }
        public DbSet<MachineToTool> MachineToTool { get; set; }
        public DbSet<Machine> Machines { get; set; }
        public DbSet<MachinesGroup> MachinesGroups { get; set; }
        public DbSet<MachineSort> MachinesSorts { get; set; }
        public DbSet<MaintenanceQuestion> MaintenanceQuestions { get; set; }
        public DbSet<Maintenance> Maintenences { get; set; }
        public DbSet<MeasurementPoint> MeasurementPoints { get; set; }
        public DbSet<Measurement> Measurements { get; set; }
        public DbSet<Media> Media { get; set; }
        public DbSet<MediaType> MediaTypes { get; set; }
        public DbSet<PaymentType> PaymentTypes { get; set; }
        public DbSet<ControlListQuestion> Questions { get; set; }
        public DbSet<ControlListQuestionDict> QuestionsDict { get; set; }
        public DbSet<Repair> Rapairs { get; set; }
        public DbSet<ReminderStatus> ReminderStatus { get; set; }
        public DbSet<ReminderType> ReminderTypes { get; set; }
        public DbSet<Reminder> Remindes { get; set; }
        public DbSet<RepairCalcMethod> RepairCalcMethods { get; set; }
        public DbSet<RepairTypeOfDamage> RepairTypeOfDamages { get; set; }
        public DbSet<RepairTypeOfRepair> RepairTypeOfRepairs { get; set; }
        public DbSet<RepairUsedParts> RepairUsedParts { get; set; }
        public DbSet<ReportType> ReportTypes { get; set; }
        public DbSet<ReservedParts> ReservedParts { get; set; }
        public DbSet<ReviewSortOfReview> ReviewSortOfReviews { get; set; }
        public DbSet<ReviewTypeOfReview> ReviewTypeOfReviews { get; set; }
        public DbSet<ReviewWarranty> ReviewWarranties { get; set; }
        public DbSet<Review> Reviews { get; set; }
        public DbSet<TimeUnit> TimeUnits { get; set; }
        public DbSet<UserChanges> UserChanges { get; set; }
        public DbSet<UserGroup> UserGroups { get; set; }
        public DbSet<User> Users { get; set; }
        public DbSet<VatRate> VatRates { get; set; }
        public DbSet<Warehouse> Warehouse { get; set; }
        public DbSet<WarehouseChangeStockReason> WarehouseChangeStockReason { get; set; }
        public DbSet<WarehouseCompletedType> WarehouseCompletedTypes { get; set; }
        public DbSet<WarehouseCostCentre> WarehouseCostCentres { get; set; }
        public DbSet<WarehouseDeliveryCostType> WarehouseDeliveryCostTypes { get; set; }
        public DbSet<WarehouseDeliveryType> WarehouseDeliveryTypes { get; set; }
        public DbSet<WarehouseDocumentInPosition> WarehouseDocumentInPositions { get; set; }
        public DbSet<WarehouseDocumentOutPosition> WarehouseDocumentOutPositions { get; set; }
        public DbSet<WarehouseDocumentIn> WarehouseDocumentsIn { get; set; }
        public DbSet<WarehouseDocumentOut> WarehouseDocumentsOut { get; set; }
        public DbSet<WarehouseEmployee> WarehouseEmployees { get; set; }
        public DbSet<WarehouseOrderAcceptance> WarehouseOrderAcceptances { get; set; }
        public DbSet<WarehouseOrderPosition> WarehouseOrderPositions { get; set; }
        public DbSet<WarehouseOrderRealization> WarehouseOrderRealizations { get; set; }
        public DbSet<WarehouseOrderStatus> WarehouseOrderStatus { get; set; }
        public DbSet<WarehouseOrder> WarehouseOrders { get; set; }
        public DbSet<WarehousePartLocation> WarehousePartLocations { get; set; }
        public DbSet<WarehousePart> WarehouseParts { get; set; }
        public DbSet<WarehouseStocktackingPosition> WarehouseStocktackingPositions { get; set; }
        public DbSet<WarehouseStocktaking> WarehouseStocktakings { get; set; }
        public DbSet<WarehouseTypeOfInDoc> WarehouseTypeOfInDocs { get; set; }
        public DbSet<WarehouseTypeOfOrder> WarehouseTypeOfOrders { get; set; }
        public DbSet<WarehouseTypeOfOutDoc> WarehouseTypeOfOutDocs { get; set; }
        public DbSet<WarehouseTypeOfPart> WarehouseTypeOfParts { get; set; }
        public DbSet<WarehouseUnit> WarehouseUnits { get; set; }
    }
}
