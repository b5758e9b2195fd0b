/*
 * Supplies Entity Framework 6 mapping views as Entity SQL text, with each private static method
 * wrapping one query in a new DbMappingView. GetView419 to GetView425 each read a two-column link
 * table in CodeFirstDatabase and turn every row into an association instance between two
 * AppDbContext entity sets. They do this in three nested selects: rename the key columns, build
 * the target reference, then build the source reference. GetView426 to GetView431 come in pairs
 * per entity: one reads the AppDbContext set and builds the CodeFirstDatabaseSchema row type, the
 * other reads the CodeFirstDatabase table and builds the WELNORIA.DAL.DataProviders entity. The
 * methods share no state, so the order in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Maps each CodeFirstDatabase.MachineContractor row to a Machine_Contractors association:
        /// MachineId becomes a reference into AppDbContext.Machines and ContractorId a reference
        /// into AppDbContext.Contractors. For example, a row with MachineId 3 and ContractorId 8
        /// yields an association whose source points at the Machine with key 3 and whose target
        /// points at the Contractor with key 8.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView419()
        {
            // T1 gives the raw key columns the dotted aliases the outer selects refer to. T2 keeps
            // the source key and turns the target key into a Contractor reference, and T3 turns
            // the source key into a Machine reference. Each alias must match exactly from one
            // level to the next, or the query no longer resolves.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Machine_Contractors\r\n        [WELNORIA.DAL.DataProviders.Machine_Contractors](T3.[Machine_Contractors.Machine_Contractors_Source], T3.[Machine_Contractors.Machine_Contractors_Target])\r\n    FROM (\r\n        SELECT -- Constructing Machine_Contractors_Source\r\n            CreateRef(AppDbContext.Machines, row(T2.[Machine_Contractors.Machine_Contractors_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Contractors.Machine_Contractors_Source], \r\n            T2.[Machine_Contractors.Machine_Contractors_Target]\r\n        FROM (\r\n            SELECT -- Constructing Machine_Contractors_Target\r\n                T1.[Machine_Contractors.Machine_Contractors_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Contractors.Machine_Contractors_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Contractors.Machine_Contractors_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.MachineId AS [Machine_Contractors.Machine_Contractors_Source.Id], \r\n                    T.ContractorId AS [Machine_Contractors.Machine_Contractors_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineContractor AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same three-level shape, reading CodeFirstDatabase.ReminderEmployee: ReminderId builds a
        /// reference into AppDbContext.Remindes of type Reminder, and EmployeeId builds one into
        /// AppDbContext.Employees of type Employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView420()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_Employees\r\n        [WELNORIA.DAL.DataProviders.Reminder_Employees](T3.[Reminder_Employees.Reminder_Employees_Source], T3.[Reminder_Employees.Reminder_Employees_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_Employees_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Employees.Reminder_Employees_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Employees.Reminder_Employees_Source], \r\n            T2.[Reminder_Employees.Reminder_Employees_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_Employees_Target\r\n                T1.[Reminder_Employees.Reminder_Employees_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Reminder_Employees.Reminder_Employees_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_Employees.Reminder_Employees_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.ReminderId AS [Reminder_Employees.Reminder_Employees_Source.Id], \r\n                    T.EmployeeId AS [Reminder_Employees.Reminder_Employees_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReminderEmployee AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same shape, reading CodeFirstDatabase.ReminderMachine: ReminderId becomes the source
        /// reference into AppDbContext.Remindes and MachineId the target reference into
        /// AppDbContext.Machines, producing Reminder_Machines associations.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView421()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_Machines\r\n        [WELNORIA.DAL.DataProviders.Reminder_Machines](T3.[Reminder_Machines.Reminder_Machines_Source], T3.[Reminder_Machines.Reminder_Machines_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_Machines_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Machines.Reminder_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Machines.Reminder_Machines_Source], \r\n            T2.[Reminder_Machines.Reminder_Machines_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_Machines_Target\r\n                T1.[Reminder_Machines.Reminder_Machines_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Reminder_Machines.Reminder_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Reminder_Machines.Reminder_Machines_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.ReminderId AS [Reminder_Machines.Reminder_Machines_Source.Id], \r\n                    T.MachineId AS [Reminder_Machines.Reminder_Machines_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReminderMachine AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Reads CodeFirstDatabase.WarehousePartMachine, whose key columns are named
        /// WarehousePart_Id and Machine_Id rather than the plain form used by the other link
        /// tables. The names here have to match the store columns exactly. WarehousePart_Id becomes
        /// the source reference into AppDbContext.WarehouseParts and Machine_Id the target
        /// reference into AppDbContext.Machines.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView422()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Machines\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Machines](T3.[WarehousePart_Machines.WarehousePart_Machines_Source], T3.[WarehousePart_Machines.WarehousePart_Machines_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Machines_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Machines.WarehousePart_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Machines.WarehousePart_Machines_Source], \r\n            T2.[WarehousePart_Machines.WarehousePart_Machines_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Machines_Target\r\n                T1.[WarehousePart_Machines.WarehousePart_Machines_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[WarehousePart_Machines.WarehousePart_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehousePart_Machines.WarehousePart_Machines_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.WarehousePart_Id AS [WarehousePart_Machines.WarehousePart_Machines_Source.Id], \r\n                    T.Machine_Id AS [WarehousePart_Machines.WarehousePart_Machines_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePartMachine AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Reads CodeFirstDatabase.WarehousePartWarehouse: PartId becomes the source reference into
        /// AppDbContext.WarehouseParts, and WarehouseId the target reference into the set
        /// AppDbContext.Warehouse of type Warehouse. Each row yields one
        /// WarehousePart_WithdrawedInWarehouses association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView423()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_WithdrawedInWarehouses\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_WithdrawedInWarehouses](T3.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source], T3.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_WithdrawedInWarehouses_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source], \r\n            T2.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_WithdrawedInWarehouses_Target\r\n                T1.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.PartId AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id], \r\n                    T.WarehouseId AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePartWarehouse AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Links CrashReports to WarehouseParts through CodeFirstDatabase.CrashReportWarehousePart,
        /// producing CrashReport_PartsReplaced associations. The next method uses the same column
        /// names and entity sets, so the table name is the only thing that keeps the two
        /// relationships apart.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView424()
        {
            // CrashReportId becomes the source reference into AppDbContext.CrashReports and
            // WarehousePartId the target reference into AppDbContext.WarehouseParts. A row with
            // CrashReportId 12 and WarehousePartId 40 therefore records one replaced part for
            // crash report 12.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_PartsReplaced\r\n        [WELNORIA.DAL.DataProviders.CrashReport_PartsReplaced](T3.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source], T3.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_PartsReplaced_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source], \r\n            T2.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_PartsReplaced_Target\r\n                T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReportId AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], \r\n                    T.WarehousePartId AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.CrashReportWarehousePart AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same columns and entity sets as the view above, but it reads
        /// CodeFirstDatabase.CrashReportWarehousePart1 and builds CrashReport_RecommendedParts.
        /// Exchanging the two table names would swap replaced and recommended parts without any
        /// error.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView425()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_RecommendedParts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_RecommendedParts](T3.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source], T3.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_RecommendedParts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source], \r\n            T2.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_RecommendedParts_Target\r\n                T1.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReportId AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id], \r\n                    T.WarehousePartId AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.CrashReportWarehousePart1 AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Reads the conceptual set AppDbContext.CrashReportDamageDesc and builds the store row
        /// type CodeFirstDatabaseSchema.CrashReportDamageDesc, which is the opposite direction from
        /// the view that follows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView426()
        {
            // The type constructor takes Id, Name and Description by position. The order of the
            // arguments must follow the member order of the constructed type, not just the alias
            // names.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReportDamageDesc\r\n        [CodeFirstDatabaseSchema.CrashReportDamageDesc](T1.CrashReportDamageDesc_Id, T1.CrashReportDamageDesc_Name, T1.CrashReportDamageDesc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CrashReportDamageDesc_Id, \r\n            T.Name AS CrashReportDamageDesc_Name, \r\n            T.Description AS CrashReportDamageDesc_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.CrashReportDamageDesc AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads the store table CodeFirstDatabase.CrashReportDamageDesc and builds the
        /// WELNORIA.DAL.DataProviders.CrashReportDamageDesc entity. It copies Id, Name and
        /// Description one to one, with no filtering, so every table row becomes one entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView427()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReportDamageDesc\r\n        [WELNORIA.DAL.DataProviders.CrashReportDamageDesc](T1.CrashReportDamageDesc_Id, T1.CrashReportDamageDesc_Name, T1.CrashReportDamageDesc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CrashReportDamageDesc_Id, \r\n            T.Name AS CrashReportDamageDesc_Name, \r\n            T.Description AS CrashReportDamageDesc_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.CrashReportDamageDesc AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads the conceptual set AppDbContext.QuestionsDict and builds the store row type
        /// CodeFirstDatabaseSchema.ControlListQuestionDict from Id, posNum and QuestionContent.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView428()
        {
            // posNum keeps its lower-case spelling in both the source column and the alias. It
            // must match the member name on both sides for the mapping to line up.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListQuestionDict\r\n        [CodeFirstDatabaseSchema.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListQuestionDict_Id, \r\n            T.posNum AS ControlListQuestionDict_posNum, \r\n            T.QuestionContent AS ControlListQuestionDict_QuestionContent, \r\n            True AS _from0\r\n        FROM AppDbContext.QuestionsDict AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads the store table CodeFirstDatabase.ControlListQuestionDict and builds
        /// WELNORIA.DAL.DataProviders.ControlListQuestionDict entities. The conceptual set is named
        /// QuestionsDict while the table and entity type are named ControlListQuestionDict.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView429()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing QuestionsDict\r\n        [WELNORIA.DAL.DataProviders.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListQuestionDict_Id, \r\n            T.posNum AS ControlListQuestionDict_posNum, \r\n            T.QuestionContent AS ControlListQuestionDict_QuestionContent, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ControlListQuestionDict AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads the conceptual set AppDbContext.RepairCalcMethods and builds the store row type
        /// CodeFirstDatabaseSchema.RepairCalcMethod from Id, Name and Description, in that
        /// positional order.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView430()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairCalcMethod\r\n        [CodeFirstDatabaseSchema.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.RepairCalcMethod_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairCalcMethod_Id, \r\n            T.Name AS RepairCalcMethod_Name, \r\n            T.Description AS RepairCalcMethod_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.RepairCalcMethods AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads the store table CodeFirstDatabase.RepairCalcMethod and builds
        /// WELNORIA.DAL.DataProviders.RepairCalcMethod entities. Every row maps to one entity, with
        /// the three columns passed in the same order as in the view above.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView431()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairCalcMethods\r\n        [WELNORIA.DAL.DataProviders.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.RepairCalcMethod_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairCalcMethod_Id, \r\n            T.Name AS RepairCalcMethod_Name, \r\n            T.Description AS RepairCalcMethod_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.RepairCalcMethod AS T\r\n    ) AS T1");
        }
    }
}
