/*
 * Supplies Entity Framework mapping views as Entity SQL: each GetViewN method wraps one query in a
 * new DbMappingView on every call and shares no state with the others. GetView98 and GetView99 run
 * from the AppDbContext model to the CodeFirstDatabaseSchema store types. The rest run from store
 * tables in CodeFirstDatabase back to model entity sets and association sets. Entity views
 * (GetView100, GetView105) copy every column into the entity and attach one relationship reference
 * per foreign key column. Association views (GetView101 to GetView104, GetView106 to GetView109)
 * turn one nullable foreign key column into reference pairs, dropping rows where it is null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Diagnostics.CodeAnalysis;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side join rows for the CrashReport_PartsReplaced association set. Each
        /// association instance between a crash report and a warehouse part becomes one
        /// CrashReportWarehousePart row holding the two key values.
        /// </summary>
        private static DbMappingView GetView98()
        {
            // Key(...).Id takes the Id property out of each end reference, so the join row stores
            // plain keys rather than references. For example, crash report 12 linked to warehouse
            // part 40 becomes the row (12, 40). Arguments to the type constructor are positional,
            // so CrashReportId must stay first and WarehousePartId second.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReportWarehousePart
        [CodeFirstDatabaseSchema.CrashReportWarehousePart](T1.CrashReportWarehousePart_CrashReportId, T1.CrashReportWarehousePart_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_PartsReplaced_Source).Id AS CrashReportWarehousePart_CrashReportId, 
            Key(T.CrashReport_PartsReplaced_Target).Id AS CrashReportWarehousePart_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_PartsReplaced AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape as GetView98, but for the CrashReport_RecommendedParts association set, which
        /// fills the separate store type CrashReportWarehousePart1. The two many-to-many sets
        /// between crash reports and warehouse parts are kept in different join types, so their
        /// rows never mix.
        /// </summary>
        private static DbMappingView GetView99()
        {
            // Crash report 12 recommending warehouse part 40 yields the row (12, 40) in
            // CrashReportWarehousePart1. A pair listed both here and in GetView98 appears once in
            // each store type.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReportWarehousePart1
        [CodeFirstDatabaseSchema.CrashReportWarehousePart1](T1.CrashReportWarehousePart1_CrashReportId, T1.CrashReportWarehousePart1_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_RecommendedParts_Source).Id AS CrashReportWarehousePart1_CrashReportId, 
            Key(T.CrashReport_RecommendedParts_Target).Id AS CrashReportWarehousePart1_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_RecommendedParts AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds ActivityWorkers entities from CodeFirstDatabase.ActivityWorker, one entity per
        /// row with no filter. The eight scalar columns go into the constructor by position. The
        /// four foreign key columns Review_Id, Repair_Id, CrashReport_Id and Employee_Id feed
        /// RELATIONSHIP clauses instead of entity properties, so those keys reach the model only as
        /// navigation references.
        /// </summary>
        private static DbMappingView GetView100()
        {
            // Each RELATIONSHIP clause names the referenced set, the association type, then the
            // end this entity fills and the end the reference fills. The ActivityWorker is the
            // Target end of Review_WorkersDb, Repair_WorkersDb and CrashReport_WorkersDb, but the
            // Source end of ActivityWorker_Employee, so that clause lists the ends the other way
            // round. The bracketed inner aliases tie each foreign key column to its clause, and
            // renaming one on only one side breaks the query.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing ActivityWorkers
        [WELNORIA.DAL.DataProviders.ActivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Cost) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,CrashReport_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS ActivityWorker_Id, 
            T.HoursOfWork AS ActivityWorker_HoursOfWork, 
            T.DaysOfWork AS ActivityWorker_DaysOfWork, 
            T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
            T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
            T.Hourly AS ActivityWorker_Hourly, 
            T.Cost AS ActivityWorker_Cost, 
            True AS _from0, 
            T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
            T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
            T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
            T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]
        FROM CodeFirstDatabase.ActivityWorker AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds the Review_WorkersDb association set from the Review_Id foreign key on the
        /// ActivityWorker table. Each worker row with a review gives one pair, the review as Source
        /// and the worker as Target, which matches the ends declared in GetView100.
        /// </summary>
        private static DbMappingView GetView101()
        {
            // The query runs in layers. T1 reads the two key values and keeps only rows whose
            // Review_Id is not null. T2 turns the worker Id into an ActivityWorkers reference. T3
            // turns the review key into a Reviews reference, and the outer SELECT VALUE builds the
            // association from the two references. For example, worker row Id 7 with Review_Id 3
            // yields the pair (Review 3, ActivityWorker 7), and a row with no review yields
            // nothing.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Review_WorkersDb
        [WELNORIA.DAL.DataProviders.Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_WorkersDb.Review_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Review_WorkersDb_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_WorkersDb.Review_WorkersDb_Source], 
            T2.[Review_WorkersDb.Review_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Review_WorkersDb_Target
                T1.[Review_WorkersDb.Review_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_WorkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Review_WorkersDb.Review_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same pattern as GetView101 for Repair_WorkersDb, using Repair_Id. References to repairs
        /// are created in the set named Rapairs, exactly as it is written in GetView100, and the
        /// two spellings must stay identical.
        /// </summary>
        private static DbMappingView GetView102()
        {
            // Worker row Id 7 with Repair_Id null and Review_Id 3 is skipped here, yet it still
            // yields a pair in GetView101, because each association view filters only on its own
            // column.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Repair_WorkersDb
        [WELNORIA.DAL.DataProviders.Repair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_WorkersDb.Repair_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Repair_WorkersDb_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_WorkersDb.Repair_WorkersDb_Source], 
            T2.[Repair_WorkersDb.Repair_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Repair_WorkersDb_Target
                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_WorkersDb.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Repair_WorkersDb.Repair_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same pattern as GetView101 for CrashReport_WorkersDb, using the CrashReport_Id column of
        /// ActivityWorker. Crash reports are the Source end and workers the Target end, as in the
        /// matching RELATIONSHIP clause of GetView100.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // Worker row Id 9 with CrashReport_Id 12 yields (CrashReport 12, ActivityWorker 9). A
            // single worker row can appear in this view, GetView101 and GetView102 at once if all
            // three of its keys are set.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReport_WorkersDb
        [WELNORIA.DAL.DataProviders.CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])
    FROM (
        SELECT -- Constructing CrashReport_WorkersDb_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source], 
            T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
        FROM (
            SELECT -- Constructing CrashReport_WorkersDb_Target
                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                    T.Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Rebuilds ActivityWorker_Employee from Employee_Id. The direction is the reverse of
        /// GetView101 to GetView103: the worker row's own Id becomes the Source reference, and the
        /// referenced employee becomes the Target.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // Worker row Id 7 with Employee_Id 21 yields the pair (ActivityWorker 7, Employee 21).
            // T1 reads the worker's own Id as the Source key, and the outer layer builds that
            // reference in ActivityWorkers. Rows with a null Employee_Id are dropped.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing ActivityWorker_Employee
        [WELNORIA.DAL.DataProviders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Employee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])
    FROM (
        SELECT -- Constructing ActivityWorker_Employee_Source
            CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Source], 
            T2.[ActivityWorker_Employee.ActivityWorker_Employee_Target]
        FROM (
            SELECT -- Constructing ActivityWorker_Employee_Target
                T1.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Rebuilds CrashReports entities from CodeFirstDatabase.CrashReport, one entity per row
        /// with no filter. Thirty-three scalar columns fill the entity, and thirteen foreign key
        /// columns feed RELATIONSHIP clauses. Six of those clauses point into Employees, each
        /// through its own association type, so a report can name different employees as claimant,
        /// approver, receivers and EmployeeI to EmployeeIII.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // The inner SELECT aliases every column with a CrashReport_ prefix, and the
            // constructor reads them back by position. Adding or reordering a property means
            // changing the constructor list and the inner aliases together. Machine_CrashReports
            // is the only clause where the crash report fills the Target end; in the other twelve
            // it is the Source. Location references use the set named Locations1 as it stands.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReports
        [WELNORIA.DAL.DataProviders.CrashReport](T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Machine_CrashReports.Machine_CrashReports_Source.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_CrashReports],Machine_CrashReports_Target,Machine_CrashReports_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork],CrashReport_ApproverOfWork_Source,CrashReport_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_Claimant],CrashReport_Claimant_Source,CrashReport_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.CrashReport_Contractor],CrashReport_Contractor_Source,CrashReport_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.CrashReport_Currency],CrashReport_Currency_Source,CrashReport_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeI],CrashReport_EmployeeI_Source,CrashReport_EmployeeI_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeII],CrashReport_EmployeeII_Source,CrashReport_EmployeeII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII],CrashReport_EmployeeIII_Source,CrashReport_EmployeeIII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[CrashReport_Location.CrashReport_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.CrashReport_Location],CrashReport_Location_Source,CrashReport_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport],CrashReport_ReceiverOfReport_Source,CrashReport_ReceiverOfReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfWork],CrashReport_ReceiverOfWork_Source,CrashReport_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReportTypes, ROW(T1.[CrashReport_ReportType.CrashReport_ReportType_Target.Id]),[WELNORIA.DAL.DataProviders.ReportType]),[WELNORIA.DAL.DataProviders.CrashReport_ReportType],CrashReport_ReportType_Source,CrashReport_ReportType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.CrashReport_TypeOfDamage],CrashReport_TypeOfDamage_Source,CrashReport_TypeOfDamage_Target) 
    FROM (
        SELECT 
            T.Id AS CrashReport_Id, 
            T.Number AS CrashReport_Number, 
            T.DateOfReciveReport AS CrashReport_DateOfReciveReport, 
            T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, 
            T.ContractorEmployeeDate AS CrashReport_ContractorEmployeeDate, 
            T.ReportDate AS CrashReport_ReportDate, 
            T.Decision AS CrashReport_Decision, 
            T.Comments AS CrashReport_Comments, 
            T.EmployeeOfContractor AS CrashReport_EmployeeOfContractor, 
            T.LastChanges AS CrashReport_LastChanges, 
            T.DateOfDone AS CrashReport_DateOfDone, 
            T.DateOfConfirmation AS CrashReport_DateOfConfirmation, 
            T.TypeOfRepairDesc AS CrashReport_TypeOfRepairDesc, 
            T.DaysOfDown AS CrashReport_DaysOfDown, 
            T.HoursOfDown AS CrashReport_HoursOfDown, 
            T.MinutesOfDown AS CrashReport_MinutesOfDown, 
            T.DaysOfActivity AS CrashReport_DaysOfActivity, 
            T.HoursOfActivity AS CrashReport_HoursOfActivity, 
            T.MinutesOfActivity AS CrashReport_MinutesOfActivity, 
            T.Counter AS CrashReport_Counter, 
            T.DamageDesc AS CrashReport_DamageDesc, 
            T.Recommendations AS CrashReport_Recommendations, 
            T.EmployeesOfContractor AS CrashReport_EmployeesOfContractor, 
            T.AdditionalCostOfWork AS CrashReport_AdditionalCostOfWork, 
            T.InvoiceNumber AS CrashReport_InvoiceNumber, 
            T.ExchangeRate AS CrashReport_ExchangeRate, 
            T.ValueOfExternInvoice AS CrashReport_ValueOfExternInvoice, 
            T.CostOfMediaNet AS CrashReport_CostOfMediaNet, 
            T.ValExtInvForeignCur AS CrashReport_ValExtInvForeignCur, 
            T.IsPriority AS CrashReport_IsPriority, 
            T.CostOfParts AS CrashReport_CostOfParts, 
            T.OverallCost AS CrashReport_OverallCost, 
            T.DateOfMachineStop AS CrashReport_DateOfMachineStop, 
            True AS _from0, 
            T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
            T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
            T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
            T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
            T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
            T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
            T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
            T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
            T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
            T.ReceiverOfWork_Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], 
            T.ReportType_Id AS [CrashReport_ReportType.CrashReport_ReportType_Target.Id], 
            T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]
        FROM CodeFirstDatabase.CrashReport AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds Machine_CrashReports from the Machine_Id column of CrashReport. The machine is
        /// the Source and the crash report the Target, matching the one reversed clause in
        /// GetView105.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // Report row Id 12 with Machine_Id 5 yields (Machine 5, CrashReport 12). T1 keeps only
            // rows with a machine, T2 builds the CrashReports reference from the report Id, and T3
            // builds the Machines reference.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Machine_CrashReports
        [WELNORIA.DAL.DataProviders.Machine_CrashReports](T3.[Machine_CrashReports.Machine_CrashReports_Source], T3.[Machine_CrashReports.Machine_CrashReports_Target])
    FROM (
        SELECT -- Constructing Machine_CrashReports_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_CrashReports.Machine_CrashReports_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_CrashReports.Machine_CrashReports_Source], 
            T2.[Machine_CrashReports.Machine_CrashReports_Target]
        FROM (
            SELECT -- Constructing Machine_CrashReports_Target
                T1.[Machine_CrashReports.Machine_CrashReports_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Machine_CrashReports.Machine_CrashReports_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Machine_CrashReports.Machine_CrashReports_Target]
            FROM (
                SELECT 
                    T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
                    T.Id AS [Machine_CrashReports.Machine_CrashReports_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Rebuilds CrashReport_ApproverOfWork from ApproverOfWork_Id, with the report as Source
        /// and the approving employee as Target. Reports without an approver are filtered out in
        /// T1, so they have no pair in this set.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // Report Id 12 with ApproverOfWork_Id 21 yields (CrashReport 12, Employee 21).
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReport_ApproverOfWork
        [WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork](T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing CrashReport_ApproverOfWork_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], 
            T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing CrashReport_ApproverOfWork_Target
                T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Rebuilds CrashReport_Claimant from Claimant_Id in the same way, using the report as
        /// Source and the employee as Target. Rows with a null Claimant_Id produce no pair.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // Both this view and GetView107 create Target references in Employees, so one employee
            // can be linked to the same report through both sets. Report Id 12 with Claimant_Id 21
            // and ApproverOfWork_Id 21 produces one pair in each set.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReport_Claimant
        [WELNORIA.DAL.DataProviders.CrashReport_Claimant](T3.[CrashReport_Claimant.CrashReport_Claimant_Source], T3.[CrashReport_Claimant.CrashReport_Claimant_Target])
    FROM (
        SELECT -- Constructing CrashReport_Claimant_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Claimant.CrashReport_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Claimant.CrashReport_Claimant_Source], 
            T2.[CrashReport_Claimant.CrashReport_Claimant_Target]
        FROM (
            SELECT -- Constructing CrashReport_Claimant_Target
                T1.[CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_Claimant.CrashReport_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                    T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Rebuilds CrashReport_Contractor from Contractor_Id. The report is the Source, and the
        /// Target reference is created in the Contractors set with the Contractor type rather than
        /// in Employees.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // Report Id 12 with Contractor_Id 4 yields (CrashReport 12, Contractor 4), and a
            // report with no contractor is dropped by the IS NOT NULL filter in T1.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReport_Contractor
        [WELNORIA.DAL.DataProviders.CrashReport_Contractor](T3.[CrashReport_Contractor.CrashReport_Contractor_Source], T3.[CrashReport_Contractor.CrashReport_Contractor_Target])
    FROM (
        SELECT -- Constructing CrashReport_Contractor_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Contractor.CrashReport_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Contractor.CrashReport_Contractor_Source], 
            T2.[CrashReport_Contractor.CrashReport_Contractor_Target]
        FROM (
            SELECT -- Constructing CrashReport_Contractor_Target
                T1.[CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [CrashReport_Contractor.CrashReport_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                    T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
