/*
 * Supplies Entity Framework with precomputed mapping views, each an Entity SQL query wrapped in a
 * DbMappingView, so the framework can skip building them when the model loads. GetView90 to
 * GetView97 build store-side rows (CodeFirstDatabaseSchema types) out of the AppDbContext entity
 * sets and association sets. These are the views used when saving changes. GetView98 to GetView102
 * go the other way: they read the CodeFirstDatabase.ActivityWorker table and build the
 * ActivityWorker entity and its four associations. The methods are independent and share no state,
 * but each query's column order and set names must match the mapping model exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Maps a stocktaking position entity and its two optional links onto one store row.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // T1 yields one row per position, and each LEFT OUTER JOIN adds one foreign key from
            // an association set. A position with no link still appears, with a NULL key. For
            // example, position 7 with no Part link gives Part_Id NULL, and T2._from1 is NULL
            // there. The expression (_from1 AND _from1 IS NOT NULL) turns that NULL into false.
            // The Part join matches on the Source end's key. The Positions join matches on the
            // Target end, because in that association the stocktaking is the Source and the
            // position is the Target.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPosition
        [CodeFirstDatabaseSchema.WarehouseStocktackingPosition](T4.WarehouseStocktackingPosition_Id, T4.WarehouseStocktackingPosition_CurrentStock, T4.WarehouseStocktackingPosition_RealStock, T4.[WarehouseStocktackingPosition.Part_Id], T4.[WarehouseStocktackingPosition.Stocktaking_Id])
    FROM (
        SELECT T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock, T2.[WarehouseStocktackingPosition.Part_Id], T3.[WarehouseStocktackingPosition.Stocktaking_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktackingPosition_Id, 
                T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, 
                T.RealStock AS WarehouseStocktackingPosition_RealStock, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktackingPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktackingPosition_Part_Source).Id AS WarehouseStocktackingPosition_Id, 
                Key(T.WarehouseStocktackingPosition_Part_Target).Id AS [WarehouseStocktackingPosition.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktackingPosition_Part AS T) AS T2
            ON T1.WarehouseStocktackingPosition_Id = T2.WarehouseStocktackingPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_Positions_Target).Id AS WarehouseStocktackingPosition_Id, 
                Key(T.WarehouseStocktaking_Positions_Source).Id AS [WarehouseStocktackingPosition.Stocktaking_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseStocktaking_Positions AS T) AS T3
            ON T1.WarehouseStocktackingPosition_Id = T3.WarehouseStocktackingPosition_Id
    ) AS T4");
        }

        /// <summary>
        /// Maps a stocktaking entity plus three optional associations (warehouse, document in,
        /// document out) onto one store row.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // The joins are aliased T2 (warehouse), T3 (document out) and T4 (document in), so the
            // aliases do not follow the constructor order. The constructor arguments are
            // positional and must keep the store type's property order. That is why T4's
            // DocumentIn_Id comes before T3's DocumentOut_Id, and swapping them would store each
            // key in the other column. Each _fromN flag becomes false when its join found no
            // match. The flag numbers follow the constructor order, not the alias letters.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking
        [CodeFirstDatabaseSchema.WarehouseStocktaking](T5.WarehouseStocktaking_Id, T5.WarehouseStocktaking_Name, T5.WarehouseStocktaking_Date, T5.WarehouseStocktaking_IsFinished, T5.WarehouseStocktaking_IsFull, T5.[WarehouseStocktaking.Warehouse_Id], T5.[WarehouseStocktaking.WarehouseDocumentIn_Id], T5.[WarehouseStocktaking.WarehouseDocumentOut_Id])
    FROM (
        SELECT T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull, T2.[WarehouseStocktaking.Warehouse_Id], T4.[WarehouseStocktaking.WarehouseDocumentIn_Id], T3.[WarehouseStocktaking.WarehouseDocumentOut_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktaking_Id, 
                T.Name AS WarehouseStocktaking_Name, 
                T.Date AS WarehouseStocktaking_Date, 
                T.IsFinished AS WarehouseStocktaking_IsFinished, 
                T.IsFull AS WarehouseStocktaking_IsFull, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktakings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_Warehouse_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_Warehouse_Target).Id AS [WarehouseStocktaking.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktaking_Warehouse AS T) AS T2
            ON T1.WarehouseStocktaking_Id = T2.WarehouseStocktaking_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Target).Id AS [WarehouseStocktaking.WarehouseDocumentOut_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentOut AS T) AS T3
            ON T1.WarehouseStocktaking_Id = T3.WarehouseStocktaking_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Target).Id AS [WarehouseStocktaking.WarehouseDocumentIn_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentIn AS T) AS T4
            ON T1.WarehouseStocktaking_Id = T4.WarehouseStocktaking_Id
    ) AS T5");
        }

        /// <summary>
        /// Maps the machine–contractor association onto a link row.
        /// </summary>
        private static DbMappingView GetView92()
        {
            // Each association instance in Machine_Contractors gives exactly one row. Key(...)
            // takes the Id out of each end's entity reference. The Source end (machine) fills
            // MachineId and the Target end (contractor) fills ContractorId, in the order the
            // constructor expects.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineContractor
        [CodeFirstDatabaseSchema.MachineContractor](T1.MachineContractor_MachineId, T1.MachineContractor_ContractorId)
    FROM (
        SELECT 
            Key(T.Machine_Contractors_Source).Id AS MachineContractor_MachineId, 
            Key(T.Machine_Contractors_Target).Id AS MachineContractor_ContractorId, 
            True AS _from0
        FROM AppDbContext.Machine_Contractors AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the link row between a warehouse part and a machine from the
        /// WarehousePart_Machines association set.
        /// </summary>
        private static DbMappingView GetView93()
        {
            // The Source end supplies WarehousePart_Id and the Target end supplies Machine_Id. The
            // bracketed, dotted column names are plain aliases and must match the names used in
            // the constructor call above them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartMachine
        [CodeFirstDatabaseSchema.WarehousePartMachine](T1.[WarehousePartMachine.WarehousePart_Id], T1.[WarehousePartMachine.Machine_Id])
    FROM (
        SELECT 
            Key(T.WarehousePart_Machines_Source).Id AS [WarehousePartMachine.WarehousePart_Id], 
            Key(T.WarehousePart_Machines_Target).Id AS [WarehousePartMachine.Machine_Id], 
            True AS _from0
        FROM AppDbContext.WarehousePart_Machines AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the reminder–employee link row, one per instance of the Reminder_Employees
        /// association.
        /// </summary>
        private static DbMappingView GetView94()
        {
            // The reminder key comes from the Source end and the employee key from the Target end.
            // Reversing the two Key(...) expressions would write each Id into the other's column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderEmployee
        [CodeFirstDatabaseSchema.ReminderEmployee](T1.ReminderEmployee_ReminderId, T1.ReminderEmployee_EmployeeId)
    FROM (
        SELECT 
            Key(T.Reminder_Employees_Source).Id AS ReminderEmployee_ReminderId, 
            Key(T.Reminder_Employees_Target).Id AS ReminderEmployee_EmployeeId, 
            True AS _from0
        FROM AppDbContext.Reminder_Employees AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the reminder–machine link row, one per instance of the Reminder_Machines
        /// association.
        /// </summary>
        private static DbMappingView GetView95()
        {
            // Uses the same layout as the reminder–employee view: the Source end gives ReminderId
            // and the Target end gives MachineId. A reminder linked to three machines produces
            // three rows with the same ReminderId.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderMachine
        [CodeFirstDatabaseSchema.ReminderMachine](T1.ReminderMachine_ReminderId, T1.ReminderMachine_MachineId)
    FROM (
        SELECT 
            Key(T.Reminder_Machines_Source).Id AS ReminderMachine_ReminderId, 
            Key(T.Reminder_Machines_Target).Id AS ReminderMachine_MachineId, 
            True AS _from0
        FROM AppDbContext.Reminder_Machines AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds a crash report–part link row for the PartsReplaced association.
        /// </summary>
        private static DbMappingView GetView96()
        {
            // Only CrashReport_PartsReplaced feeds this view. Parts listed as recommended go
            // through GetView97 into the separate CrashReportWarehousePart1 type, so the two lists
            // stay in different store sets.
            return new DbMappingView(@"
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
        /// Builds a crash report–part link row for the RecommendedParts association, kept apart
        /// from the replaced parts.
        /// </summary>
        private static DbMappingView GetView97()
        {
            // The column names carry the 1 suffix of the CrashReportWarehousePart1 type. The
            // Source end is the crash report and the Target end is the part, the same as in
            // GetView96.
            return new DbMappingView(@"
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
        /// Builds the conceptual ActivityWorker entity from the store table, attaching its four
        /// relationships as entity references.
        /// </summary>
        private static DbMappingView GetView98()
        {
            // The eight scalar columns go positionally into the ActivityWorker constructor, so
            // their order must match the entity's property order. Each RELATIONSHIP clause takes a
            // foreign key column from the row, for example Review_Id. It turns that key into a
            // reference with CREATEREF against the named entity set and ties it to the worker
            // through the given association, naming the target role first and the worker's own
            // role second. In the Review, Repair and CrashReport associations the worker is the
            // Target role. In ActivityWorker_Employee it is the Source role, which is why the role
            // names appear in the opposite order there.
            return new DbMappingView(@"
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
        /// Builds the Review_WorkersDb association instances from the review foreign key stored on
        /// ActivityWorker rows.
        /// </summary>
        private static DbMappingView GetView99()
        {
            // The innermost query keeps only workers with a review. Each nesting level then adds
            // one reference: first the worker reference (Target), then the review reference
            // (Source). The outermost level passes Source and Target in that order. For example,
            // worker Id 5 with Review_Id 12 yields one association instance (Review 12,
            // ActivityWorker 5). A worker whose Review_Id is NULL yields none.
            return new DbMappingView(@"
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
        /// Builds the Repair_WorkersDb association instances from the repair foreign key on
        /// ActivityWorker rows.
        /// </summary>
        private static DbMappingView GetView100()
        {
            // This is the same three-level construction as the review view, with references into
            // AppDbContext.Rapairs as the set is named. The WHERE clause drops workers without a
            // repair, so each remaining worker row gives exactly one association instance.
            return new DbMappingView(@"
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
        /// Builds the CrashReport_WorkersDb association instances from the crash report foreign key
        /// on ActivityWorker rows.
        /// </summary>
        private static DbMappingView GetView101()
        {
            // Only rows with a non-NULL CrashReport_Id take part. The crash report reference
            // becomes the Source end and the worker reference the Target end, matching the role
            // order used in the RELATIONSHIP clause of GetView98.
            return new DbMappingView(@"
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
        /// Builds the ActivityWorker_Employee association instances from the employee foreign key
        /// on ActivityWorker rows.
        /// </summary>
        private static DbMappingView GetView102()
        {
            // Here the worker is the Source end: its Id fills the Source reference into
            // ActivityWorkers. Employee_Id fills the Target reference into Employees. This is the
            // reverse of the three WorkersDb views, consistent with GetView98. Workers with a NULL
            // Employee_Id produce no association instance.
            return new DbMappingView(@"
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
    }
}
