/*
 * Supplies Entity Framework with prepared mapping views, each an Entity SQL query wrapped in a
 * DbMappingView, that describe how one entity or association set is built from others. The
 * link-table and stocktaking views read conceptual sets under AppDbContext and produce rows of
 * store types under CodeFirstDatabaseSchema. The ActivityWorker views run the other way, reading
 * the CodeFirstDatabase.ActivityWorker table and producing conceptual entities and associations.
 * Every method is static, takes no input, shares no state and returns a new DbMappingView on each
 * call, so column names, aliases and argument positions in each query must match the model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Gets the view for AppDbContext.WarehouseStocktackingPositions.
        /// </summary>
        private static DbMappingView GetView90() {
            // Builds each store-side WarehouseStocktackingPosition row from the
            // WarehouseStocktackingPositions set (T1), left-joined on the position Id to the Part
            // link (T2) and the Stocktaking link (T3). The outer joins keep positions that have no
            // link, leaving that foreign key column null. The expression "(T2._from1 AND T2._from1
            // IS NOT NULL)" turns the null flag of an unmatched join into false. For example,
            // position 7 linked to part 3 but to no stocktaking yields the row (7, CurrentStock,
            // RealStock, 3, null). Constructor arguments are matched by position, so their order
            // has to follow the type's members.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktackingPosition\r\n        [CodeFirstDatabaseSchema.WarehouseStocktackingPosition](T4.WarehouseStocktackingPosition_Id, T4.WarehouseStocktackingPosition_CurrentStock, T4.WarehouseStocktackingPosition_RealStock, T4.[WarehouseStocktackingPosition.Part_Id], T4.[WarehouseStocktackingPosition.Stocktaking_Id])\r\n    FROM (\r\n        SELECT T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock, T2.[WarehouseStocktackingPosition.Part_Id], T3.[WarehouseStocktackingPosition.Stocktaking_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS WarehouseStocktackingPosition_Id, \r\n                T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, \r\n                T.RealStock AS WarehouseStocktackingPosition_RealStock, \r\n                True AS _from0\r\n            FROM AppDbContext.WarehouseStocktackingPositions AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseStocktackingPosition_Part_Source).Id AS WarehouseStocktackingPosition_Id, \r\n                Key(T.WarehouseStocktackingPosition_Part_Target).Id AS [WarehouseStocktackingPosition.Part_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.WarehouseStocktackingPosition_Part AS T) AS T2\r\n            ON T1.WarehouseStocktackingPosition_Id = T2.WarehouseStocktackingPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseStocktaking_Positions_Target).Id AS WarehouseStocktackingPosition_Id, \r\n                Key(T.WarehouseStocktaking_Positions_Source).Id AS [WarehouseStocktackingPosition.Stocktaking_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.WarehouseStocktaking_Positions AS T) AS T3\r\n            ON T1.WarehouseStocktackingPosition_Id = T3.WarehouseStocktackingPosition_Id\r\n    ) AS T4");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.WarehouseStocktakings.
        /// </summary>
        private static DbMappingView GetView91() {
            // Uses the same pattern with three left joins for Warehouse, WarehouseDocumentOut and
            // WarehouseDocumentIn, so a stocktaking missing any of these still produces one row,
            // with nulls in the missing key columns. The aliases do not follow the argument order:
            // T3 holds the DocumentOut link with flag _from3, and T4 holds the DocumentIn link
            // with flag _from2. The projection takes T4 for WarehouseDocumentIn_Id before T3 for
            // WarehouseDocumentOut_Id. Any reordering of joins or arguments has to move each alias
            // and its flag together, or the two document keys land in each other's columns.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking\r\n        [CodeFirstDatabaseSchema.WarehouseStocktaking](T5.WarehouseStocktaking_Id, T5.WarehouseStocktaking_Name, T5.WarehouseStocktaking_Date, T5.WarehouseStocktaking_IsFinished, T5.WarehouseStocktaking_IsFull, T5.[WarehouseStocktaking.Warehouse_Id], T5.[WarehouseStocktaking.WarehouseDocumentIn_Id], T5.[WarehouseStocktaking.WarehouseDocumentOut_Id])\r\n    FROM (\r\n        SELECT T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull, T2.[WarehouseStocktaking.Warehouse_Id], T4.[WarehouseStocktaking.WarehouseDocumentIn_Id], T3.[WarehouseStocktaking.WarehouseDocumentOut_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS WarehouseStocktaking_Id, \r\n                T.Name AS WarehouseStocktaking_Name, \r\n                T.Date AS WarehouseStocktaking_Date, \r\n                T.IsFinished AS WarehouseStocktaking_IsFinished, \r\n                T.IsFull AS WarehouseStocktaking_IsFull, \r\n                True AS _from0\r\n            FROM AppDbContext.WarehouseStocktakings AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseStocktaking_Warehouse_Source).Id AS WarehouseStocktaking_Id, \r\n                Key(T.WarehouseStocktaking_Warehouse_Target).Id AS [WarehouseStocktaking.Warehouse_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.WarehouseStocktaking_Warehouse AS T) AS T2\r\n            ON T1.WarehouseStocktaking_Id = T2.WarehouseStocktaking_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Source).Id AS WarehouseStocktaking_Id, \r\n                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Target).Id AS [WarehouseStocktaking.WarehouseDocumentOut_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentOut AS T) AS T3\r\n            ON T1.WarehouseStocktaking_Id = T3.WarehouseStocktaking_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Source).Id AS WarehouseStocktaking_Id, \r\n                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Target).Id AS [WarehouseStocktaking.WarehouseDocumentIn_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentIn AS T) AS T4\r\n            ON T1.WarehouseStocktaking_Id = T4.WarehouseStocktaking_Id\r\n    ) AS T5");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.Machine_Contractors.
        /// </summary>
        private static DbMappingView GetView92() {
            // Turns each entry of the Machine_Contractors association set into one
            // MachineContractor link row. The key of the Source end becomes MachineId and the key
            // of the Target end becomes ContractorId. There is no join or filter, so there is one
            // row per association, and the _from0 flag is carried in the subquery but not read by
            // the outer projection.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineContractor\r\n        [CodeFirstDatabaseSchema.MachineContractor](T1.MachineContractor_MachineId, T1.MachineContractor_ContractorId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.Machine_Contractors_Source).Id AS MachineContractor_MachineId, \r\n            Key(T.Machine_Contractors_Target).Id AS MachineContractor_ContractorId, \r\n            True AS _from0\r\n        FROM AppDbContext.Machine_Contractors AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.WarehousePart_Machines.
        /// </summary>
        private static DbMappingView GetView93() {
            // Follows the same shape for WarehousePart_Machines. The Source end key fills the
            // WarehousePart column and the Target end key fills the Machine column, so swapping
            // the two ends would put part ids in the machine column.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartMachine\r\n        [CodeFirstDatabaseSchema.WarehousePartMachine](T1.[WarehousePartMachine.WarehousePart_Id], T1.[WarehousePartMachine.Machine_Id])\r\n    FROM (\r\n        SELECT \r\n            Key(T.WarehousePart_Machines_Source).Id AS [WarehousePartMachine.WarehousePart_Id], \r\n            Key(T.WarehousePart_Machines_Target).Id AS [WarehousePartMachine.Machine_Id], \r\n            True AS _from0\r\n        FROM AppDbContext.WarehousePart_Machines AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.WarehousePart_WithdrawedInWarehouses.
        /// </summary>
        private static DbMappingView GetView94() {
            // Maps each WarehousePart_WithdrawedInWarehouses association to one
            // WarehousePartWarehouse row, with the part taken from the Source end and the
            // warehouse from the Target end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartWarehouse\r\n        [CodeFirstDatabaseSchema.WarehousePartWarehouse](T1.WarehousePartWarehouse_PartId, T1.WarehousePartWarehouse_WarehouseId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.WarehousePart_WithdrawedInWarehouses_Source).Id AS WarehousePartWarehouse_PartId, \r\n            Key(T.WarehousePart_WithdrawedInWarehouses_Target).Id AS WarehousePartWarehouse_WarehouseId, \r\n            True AS _from0\r\n        FROM AppDbContext.WarehousePart_WithdrawedInWarehouses AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.Reminder_Employees.
        /// </summary>
        private static DbMappingView GetView95() {
            // Maps Reminder_Employees associations to ReminderEmployee rows, taking the Source end
            // key as ReminderId and the Target end key as EmployeeId.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderEmployee\r\n        [CodeFirstDatabaseSchema.ReminderEmployee](T1.ReminderEmployee_ReminderId, T1.ReminderEmployee_EmployeeId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.Reminder_Employees_Source).Id AS ReminderEmployee_ReminderId, \r\n            Key(T.Reminder_Employees_Target).Id AS ReminderEmployee_EmployeeId, \r\n            True AS _from0\r\n        FROM AppDbContext.Reminder_Employees AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.Reminder_Machines.
        /// </summary>
        private static DbMappingView GetView96() {
            // Maps Reminder_Machines associations to ReminderMachine rows, with the reminder key
            // from the Source end and the machine key from the Target end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderMachine\r\n        [CodeFirstDatabaseSchema.ReminderMachine](T1.ReminderMachine_ReminderId, T1.ReminderMachine_MachineId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.Reminder_Machines_Source).Id AS ReminderMachine_ReminderId, \r\n            Key(T.Reminder_Machines_Target).Id AS ReminderMachine_MachineId, \r\n            True AS _from0\r\n        FROM AppDbContext.Reminder_Machines AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.CrashReport_PartsReplaced.
        /// </summary>
        private static DbMappingView GetView97() {
            // Maps CrashReport_PartsReplaced associations to CrashReportWarehousePart rows, with
            // the crash report from the Source end and the part from the Target end. Recommended
            // parts go to a separate store type in the next view, so the two kinds of link are
            // kept apart.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReportWarehousePart\r\n        [CodeFirstDatabaseSchema.CrashReportWarehousePart](T1.CrashReportWarehousePart_CrashReportId, T1.CrashReportWarehousePart_WarehousePartId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.CrashReport_PartsReplaced_Source).Id AS CrashReportWarehousePart_CrashReportId, \r\n            Key(T.CrashReport_PartsReplaced_Target).Id AS CrashReportWarehousePart_WarehousePartId, \r\n            True AS _from0\r\n        FROM AppDbContext.CrashReport_PartsReplaced AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.CrashReport_RecommendedParts.
        /// </summary>
        private static DbMappingView GetView98() {
            // Mirrors the previous view for CrashReport_RecommendedParts but writes to the store
            // type CrashReportWarehousePart1. As a result, replaced and recommended parts for the
            // same crash report stay in separate link rows.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReportWarehousePart1\r\n        [CodeFirstDatabaseSchema.CrashReportWarehousePart1](T1.CrashReportWarehousePart1_CrashReportId, T1.CrashReportWarehousePart1_WarehousePartId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.CrashReport_RecommendedParts_Source).Id AS CrashReportWarehousePart1_CrashReportId, \r\n            Key(T.CrashReport_RecommendedParts_Target).Id AS CrashReportWarehousePart1_WarehousePartId, \r\n            True AS _from0\r\n        FROM AppDbContext.CrashReport_RecommendedParts AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for CodeFirstDatabase.ActivityWorker.
        /// </summary>
        private static DbMappingView GetView99() {
            // Reads each row of the store table CodeFirstDatabase.ActivityWorker and constructs a
            // conceptual ActivityWorker, passing the eight scalar columns by position. The four
            // RELATIONSHIP clauses rebuild navigation links from foreign key columns. Review_Id,
            // Repair_Id and CrashReport_Id each become a reference to the owning entity, with the
            // worker on the Target end. Employee_Id becomes a reference to Employees, with the
            // worker on the Source end. For example, a row with Id 5 and Review_Id 12 yields
            // worker 5 related to review 12.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorkers\r\n        [WELNORIA.DAL.DataProviders.ActivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Cost) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,CrashReport_WorkersDb_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ActivityWorker_Id, \r\n            T.HoursOfWork AS ActivityWorker_HoursOfWork, \r\n            T.DaysOfWork AS ActivityWorker_DaysOfWork, \r\n            T.MinutesOfWork AS ActivityWorker_MinutesOfWork, \r\n            T.AdditionalMoney AS ActivityWorker_AdditionalMoney, \r\n            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, \r\n            T.Hourly AS ActivityWorker_Hourly, \r\n            T.Cost AS ActivityWorker_Cost, \r\n            True AS _from0, \r\n            T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], \r\n            T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], \r\n            T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], \r\n            T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]\r\n        FROM CodeFirstDatabase.ActivityWorker AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.Review_WorkersDb.
        /// </summary>
        private static DbMappingView GetView100() {
            // Derives the Review_WorkersDb association set from the ActivityWorker table alone,
            // because the link is held in each worker's Review_Id column. The WHERE clause drops
            // workers without a review, so only actual links become associations. The inner select
            // turns the worker Id into a reference into ActivityWorkers for the Target end. The
            // next select turns Review_Id into a reference into Reviews for the Source end. For
            // example, a worker with Id 5 and Review_Id 12 yields one association from review 12
            // to worker 5, while a null Review_Id yields none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_WorkersDb\r\n        [WELNORIA.DAL.DataProviders.Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_WorkersDb.Review_WorkersDb_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_WorkersDb_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_WorkersDb.Review_WorkersDb_Source], \r\n            T2.[Review_WorkersDb.Review_WorkersDb_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_WorkersDb_Target\r\n                T1.[Review_WorkersDb.Review_WorkersDb_Source.Id], \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_WorkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Review_WorkersDb.Review_WorkersDb_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], \r\n                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ActivityWorker AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.Repair_WorkersDb.
        /// </summary>
        private static DbMappingView GetView101() {
            // Builds Repair_WorkersDb in the same way from the Repair_Id column. References point
            // into the Rapairs set on the Source end and into ActivityWorkers on the Target end.
            // Workers whose Repair_Id is null produce no association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_WorkersDb\r\n        [WELNORIA.DAL.DataProviders.Repair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_WorkersDb.Repair_WorkersDb_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_WorkersDb_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_WorkersDb.Repair_WorkersDb_Source], \r\n            T2.[Repair_WorkersDb.Repair_WorkersDb_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_WorkersDb_Target\r\n                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id], \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_WorkersDb.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Repair_WorkersDb.Repair_WorkersDb_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], \r\n                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ActivityWorker AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.CrashReport_WorkersDb.
        /// </summary>
        private static DbMappingView GetView102() {
            // Builds CrashReport_WorkersDb in the same way from the CrashReport_Id column. The
            // crash report is the Source end and the worker is the Target end, and rows with a
            // null CrashReport_Id are filtered out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_WorkersDb\r\n        [WELNORIA.DAL.DataProviders.CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_WorkersDb_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source], \r\n            T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_WorkersDb_Target\r\n                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], \r\n                    T.Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ActivityWorker AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view for AppDbContext.ActivityWorker_Employee.
        /// </summary>
        private static DbMappingView GetView103() {
            // Builds ActivityWorker_Employee with the ends reversed compared with the three views
            // above. The worker Id becomes the Source reference into ActivityWorkers, and
            // Employee_Id becomes the Target reference into Employees. This matches the
            // RELATIONSHIP clause in the ActivityWorker view, where the worker is also on the
            // Source end. Workers with a null Employee_Id are skipped, so worker 5 with
            // Employee_Id 9 gives one association from worker 5 to employee 9.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorker_Employee\r\n        [WELNORIA.DAL.DataProviders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Employee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing ActivityWorker_Employee_Source\r\n            CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Source], \r\n            T2.[ActivityWorker_Employee.ActivityWorker_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing ActivityWorker_Employee_Target\r\n                T1.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], \r\n                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ActivityWorker AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
