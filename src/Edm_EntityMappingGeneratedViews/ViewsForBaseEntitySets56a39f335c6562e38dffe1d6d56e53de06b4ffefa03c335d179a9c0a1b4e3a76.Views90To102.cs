/*
 * Supplies a block of Entity Framework mapping views as Entity SQL text, each wrapped in a
 * DbMappingView that the DbMappingViewCache base type works with. The views run in two directions:
 * GetView90 to GetView97 read the model's AppDbContext entity and association sets and build rows
 * of CodeFirstDatabaseSchema types, while GetView98 to GetView102 read the
 * CodeFirstDatabase.ActivityWorker table and build WELNORIA.DAL.DataProviders entities and
 * associations. No state is shared. Each method rebuilds its own string on every call, so the
 * views depend on each other only through the entity set, association set and end names they must
 * agree on.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Produces the view that flattens WarehouseStocktackingPosition entities into store rows,
        /// with the Part and Stocktaking references turned back into plain foreign key columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView90()
        {
            // Starts from every position in T1 and LEFT OUTER JOINs the two association sets on
            // the position id, so a position with no Part or no Stocktaking link is kept with a
            // null key column. Each _fromN expression reads as True when its join matched. When
            // the join found nothing, it reads as False: a null _from1 AND (null IS NOT NULL)
            // gives False. The Stocktaking join takes the position id from the Target end and the
            // stocktaking id from the Source end, because that association starts at the
            // stocktaking. The Part join takes the position from the Source end.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the store-row view for WarehouseStocktaking, adding Warehouse,
        /// WarehouseDocumentIn and WarehouseDocumentOut keys to the scalar columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView91()
        {
            // The join aliases do not follow the output order: T3 is the DocumentOut join with
            // _from3, and T4 is the DocumentIn join with _from2. The inner SELECT and the
            // constructor still list Warehouse, In, Out, and the constructor binds its arguments
            // by position, so reordering them would swap the two document ids. Every join is LEFT
            // OUTER on the stocktaking id, so a stocktaking missing any of the three links still
            // yields one row with nulls in those columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for the MachineContractor link rows, one per pair in the
        /// Machine_Contractors association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView92()
        {
            // The Source end key becomes MachineId and the Target end key becomes ContractorId.
            // There is no join or filter, so the row count equals the number of association
            // instances.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for WarehousePartMachine link rows from the WarehousePart_Machines
        /// association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView93()
        {
            // The Source end supplies WarehousePart_Id and the Target end supplies Machine_Id, in
            // the order the constructor expects. Unlike the neighbouring link views, the column
            // names are bracketed and dotted, in the same style as the foreign key columns of
            // GetView90.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for ReminderEmployee link rows, one per Reminder_Employees pair.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView94()
        {
            // Reminder ids come from the Source end and employee ids from the Target end. Swapping
            // the ends would store each pair reversed.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for ReminderMachine link rows from the Reminder_Machines association
        /// set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView95()
        {
            // Same shape as the ReminderEmployee view: the Source key goes to ReminderId and the
            // Target key to MachineId, with the unfiltered association set as the only input.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for CrashReportWarehousePart link rows, driven by the
        /// CrashReport_PartsReplaced association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView96()
        {
            // Each replaced-part pair becomes one row of crash report id and warehouse part id.
            // The same crash report and part pair can also appear in the recommended-parts view,
            // because the two associations feed separate row types.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view for CrashReportWarehousePart1, the second link type between crash
        /// reports and warehouse parts, driven by CrashReport_RecommendedParts.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView97()
        {
            // Mirrors GetView96 column for column. Only the source association set and the target
            // row type differ, which keeps recommended and replaced parts in separate rows.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the view that reads the ActivityWorker table and builds ActivityWorker entities
        /// together with their four single-valued relationships.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView98()
        {
            // The constructor takes the eight scalar columns in order. Each RELATIONSHIP clause
            // turns a foreign key column into an entity reference with CREATEREF. ActivityWorker
            // is the Target end of the Review, Repair and CrashReport relationships, but the
            // Source end of ActivityWorker_Employee, so that clause lists its ends the other way
            // round. The Repair reference points at the set named AppDbContext.Rapairs, which must
            // match the set name used in GetView100. Any of the four key columns may be null, and
            // the scalar part of the row is still built.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the Review_WorkersDb association view from the Review_Id foreign key stored on
        /// each ActivityWorker row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView99()
        {
            // Builds the view in three nested steps. T1 selects the review id and worker id, T2
            // wraps the worker id in a reference to AppDbContext.ActivityWorkers, and T3 wraps the
            // review id in a reference to AppDbContext.Reviews. The WHERE clause drops workers
            // whose Review_Id is null, so only workers linked to a review produce an association
            // instance, and there is never a reference built from a null key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the Repair_WorkersDb association view from the Repair_Id column of
        /// ActivityWorker.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView100()
        {
            // Follows the same three-layer pattern as GetView99, with repair references built
            // against AppDbContext.Rapairs. Rows with a null Repair_Id are filtered out, so a
            // worker attached only to a review or crash report contributes nothing here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the CrashReport_WorkersDb association view from the CrashReport_Id column of
        /// ActivityWorker.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView101()
        {
            // For example, a worker row with Id 7 and CrashReport_Id 3 yields one association,
            // with Source a ref to CrashReports key 3 and Target a ref to ActivityWorkers key 7. A
            // row with CrashReport_Id null yields nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Produces the ActivityWorker_Employee association view, pairing each worker with the
        /// employee named by its Employee_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView102()
        {
            // Here the ends are the opposite way round from GetView99 to GetView101. The worker's
            // own Id feeds the Source reference into AppDbContext.ActivityWorkers, and Employee_Id
            // feeds the Target reference into AppDbContext.Employees. This matches the end order
            // in the RELATIONSHIP clause of GetView98. Workers with a null Employee_Id are
            // excluded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
