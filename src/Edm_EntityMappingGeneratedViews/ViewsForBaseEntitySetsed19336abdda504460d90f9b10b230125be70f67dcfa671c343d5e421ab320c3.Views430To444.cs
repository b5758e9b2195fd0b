/*
 * Supplies Entity Framework with precompiled mapping views, so it need not generate them at run
 * time; each method wraps one fixed Entity SQL query in a new DbMappingView. The first seven views
 * build many-to-many association sets from join tables in the store schema, turning each row's two
 * key columns into entity references. The other eight come in pairs per entity. One view of each
 * pair reads the conceptual set in AppDbContext and constructs the store type under
 * CodeFirstDatabaseSchema, and the other reads the store table and constructs the conceptual type.
 * The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using Edm = global::System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Machine_Contractors association from the MachineContractor join table by
        /// nesting selects from the inside out. The innermost select renames MachineId and
        /// ContractorId to dotted aliases. The next layer turns the target id into a Contractor
        /// reference, the next turns the source id into a Machine reference, and the outermost
        /// passes both to the association constructor in source, target order. For a row with
        /// MachineId 5 and ContractorId 9, the result links the Machine keyed 5 in
        /// AppDbContext.Machines with the Contractor keyed 9 in AppDbContext.Contractors.
        /// </summary>
        private static DbMappingView GetView430()
        {
            // CreateRef takes an entity set, a row holding the key values and the entity type.
            // That is why each single key column is still wrapped in row(): the reference is built
            // from a key row, not a bare value.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine_Contractors
        [WELNORIA.DAL.DataProviders.Machine_Contractors](T3.[Machine_Contractors.Machine_Contractors_Source], T3.[Machine_Contractors.Machine_Contractors_Target])
    FROM (
        SELECT -- Constructing Machine_Contractors_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_Contractors.Machine_Contractors_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Contractors.Machine_Contractors_Source], 
            T2.[Machine_Contractors.Machine_Contractors_Target]
        FROM (
            SELECT -- Constructing Machine_Contractors_Target
                T1.[Machine_Contractors.Machine_Contractors_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Contractors.Machine_Contractors_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Contractors.Machine_Contractors_Target]
            FROM (
                SELECT 
                    T.MachineId AS [Machine_Contractors.Machine_Contractors_Source.Id], 
                    T.ContractorId AS [Machine_Contractors.Machine_Contractors_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineContractor AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds Reminder_Employees with the same four-layer shape, taking Reminder keys from
        /// ReminderId and Employee keys from EmployeeId. The source set is named
        /// AppDbContext.Remindes, and that exact name must be kept for the reference to resolve
        /// against the model.
        /// </summary>
        private static DbMappingView GetView431()
        {
            // The bracketed aliases keep the association-end path in the column name, so each
            // outer layer can pick the exact column it needs from the layer beneath. Renaming an
            // alias means renaming it in every layer that reads it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_Employees
        [WELNORIA.DAL.DataProviders.Reminder_Employees](T3.[Reminder_Employees.Reminder_Employees_Source], T3.[Reminder_Employees.Reminder_Employees_Target])
    FROM (
        SELECT -- Constructing Reminder_Employees_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Employees.Reminder_Employees_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Employees.Reminder_Employees_Source], 
            T2.[Reminder_Employees.Reminder_Employees_Target]
        FROM (
            SELECT -- Constructing Reminder_Employees_Target
                T1.[Reminder_Employees.Reminder_Employees_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_Employees.Reminder_Employees_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_Employees.Reminder_Employees_Target]
            FROM (
                SELECT 
                    T.ReminderId AS [Reminder_Employees.Reminder_Employees_Source.Id], 
                    T.EmployeeId AS [Reminder_Employees.Reminder_Employees_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReminderEmployee AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds Reminder_Machines from ReminderMachine, with Reminder as the source end and
        /// Machine as the target end. Machine is the source end in Machine_Contractors, so the same
        /// Machine key can appear on either side depending on the association.
        /// </summary>
        private static DbMappingView GetView432()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_Machines
        [WELNORIA.DAL.DataProviders.Reminder_Machines](T3.[Reminder_Machines.Reminder_Machines_Source], T3.[Reminder_Machines.Reminder_Machines_Target])
    FROM (
        SELECT -- Constructing Reminder_Machines_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Machines.Reminder_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Machines.Reminder_Machines_Source], 
            T2.[Reminder_Machines.Reminder_Machines_Target]
        FROM (
            SELECT -- Constructing Reminder_Machines_Target
                T1.[Reminder_Machines.Reminder_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Reminder_Machines.Reminder_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Reminder_Machines.Reminder_Machines_Target]
            FROM (
                SELECT 
                    T.ReminderId AS [Reminder_Machines.Reminder_Machines_Source.Id], 
                    T.MachineId AS [Reminder_Machines.Reminder_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReminderMachine AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds WarehousePart_Machines from WarehousePartMachine. This join table's columns are
        /// WarehousePart_Id and Machine_Id rather than the unseparated form used by the other join
        /// tables. The inner select must use the store names exactly as they are, since only the
        /// aliases are shared with the outer layers.
        /// </summary>
        private static DbMappingView GetView433()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Machines
        [WELNORIA.DAL.DataProviders.WarehousePart_Machines](T3.[WarehousePart_Machines.WarehousePart_Machines_Source], T3.[WarehousePart_Machines.WarehousePart_Machines_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Machines_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Machines.WarehousePart_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Machines.WarehousePart_Machines_Source], 
            T2.[WarehousePart_Machines.WarehousePart_Machines_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Machines_Target
                T1.[WarehousePart_Machines.WarehousePart_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehousePart_Machines.WarehousePart_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehousePart_Machines.WarehousePart_Machines_Target]
            FROM (
                SELECT 
                    T.WarehousePart_Id AS [WarehousePart_Machines.WarehousePart_Machines_Source.Id], 
                    T.Machine_Id AS [WarehousePart_Machines.WarehousePart_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartMachine AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds WarehousePart_WithdrawedInWarehouses from WarehousePartWarehouse, mapping PartId
        /// to the WarehousePart source and WarehouseId to the Warehouse target. The target set is
        /// AppDbContext.Warehouse, singular, and must match the set name in the model.
        /// </summary>
        private static DbMappingView GetView434()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_WithdrawedInWarehouses
        [WELNORIA.DAL.DataProviders.WarehousePart_WithdrawedInWarehouses](T3.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source], T3.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target])
    FROM (
        SELECT -- Constructing WarehousePart_WithdrawedInWarehouses_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source], 
            T2.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target]
        FROM (
            SELECT -- Constructing WarehousePart_WithdrawedInWarehouses_Target
                T1.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target]
            FROM (
                SELECT 
                    T.PartId AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Source.Id], 
                    T.WarehouseId AS [WarehousePart_WithdrawedInWarehouses.WarehousePart_WithdrawedInWarehouses_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartWarehouse AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds CrashReport_PartsReplaced from the CrashReportWarehousePart table, linking crash
        /// reports to warehouse parts through CrashReportId and WarehousePartId.
        /// </summary>
        private static DbMappingView GetView435()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_PartsReplaced
        [WELNORIA.DAL.DataProviders.CrashReport_PartsReplaced](T3.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source], T3.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target])
    FROM (
        SELECT -- Constructing CrashReport_PartsReplaced_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source], 
            T2.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]
        FROM (
            SELECT -- Constructing CrashReport_PartsReplaced_Target
                T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]
            FROM (
                SELECT 
                    T.CrashReportId AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], 
                    T.WarehousePartId AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReportWarehousePart AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds CrashReport_RecommendedParts between the same two entity types as GetView435, but
        /// reads CrashReportWarehousePart1. Because each association has its own table, a row in
        /// one table never appears in the other association. The same part can therefore be both
        /// replaced and recommended for one crash report.
        /// </summary>
        private static DbMappingView GetView436()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_RecommendedParts
        [WELNORIA.DAL.DataProviders.CrashReport_RecommendedParts](T3.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source], T3.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target])
    FROM (
        SELECT -- Constructing CrashReport_RecommendedParts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source], 
            T2.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target]
        FROM (
            SELECT -- Constructing CrashReport_RecommendedParts_Target
                T1.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target]
            FROM (
                SELECT 
                    T.CrashReportId AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id], 
                    T.WarehousePartId AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReportWarehousePart1 AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the conceptual BackgroundJobs set onto the store type
        /// CodeFirstDatabaseSchema.BackgroundJob. Constructor arguments are positional, so Name and
        /// LastRunAt must stay in the order the type declares its members; swapping them would bind
        /// each value to the wrong member.
        /// </summary>
        private static DbMappingView GetView437()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing BackgroundJob
        [CodeFirstDatabaseSchema.BackgroundJob](T1.BackgroundJob_Name, T1.BackgroundJob_LastRunAt)
    FROM (
        SELECT 
            T.Name AS BackgroundJob_Name, 
            T.LastRunAt AS BackgroundJob_LastRunAt, 
            True AS _from0
        FROM AppDbContext.BackgroundJobs AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView437: reads the store table and constructs the conceptual
        /// BackgroundJob, while the query comment names the set BackgroundJobs. A column added to
        /// or removed from this entity needs matching edits here and in GetView437, or the two
        /// directions stop agreeing.
        /// </summary>
        private static DbMappingView GetView438()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing BackgroundJobs
        [WELNORIA.DAL.DataProviders.BackgroundJob](T1.BackgroundJob_Name, T1.BackgroundJob_LastRunAt)
    FROM (
        SELECT 
            T.Name AS BackgroundJob_Name, 
            T.LastRunAt AS BackgroundJob_LastRunAt, 
            True AS _from0
        FROM CodeFirstDatabase.BackgroundJob AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the conceptual CrashReportDamageDesc set onto the store type of the same name. Only
        /// the AppDbContext and CodeFirstDatabase container prefixes tell the two apart. The three
        /// constructor arguments follow the order Id, Name, Description.
        /// </summary>
        private static DbMappingView GetView439()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReportDamageDesc
        [CodeFirstDatabaseSchema.CrashReportDamageDesc](T1.CrashReportDamageDesc_Id, T1.CrashReportDamageDesc_Name, T1.CrashReportDamageDesc_Description)
    FROM (
        SELECT 
            T.Id AS CrashReportDamageDesc_Id, 
            T.Name AS CrashReportDamageDesc_Name, 
            T.Description AS CrashReportDamageDesc_Description, 
            True AS _from0
        FROM AppDbContext.CrashReportDamageDesc AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView439, building the conceptual CrashReportDamageDesc from the store
        /// table with the same Id, Name, Description argument order, so a change to either view
        /// needs the same change in the other.
        /// </summary>
        private static DbMappingView GetView440()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReportDamageDesc
        [WELNORIA.DAL.DataProviders.CrashReportDamageDesc](T1.CrashReportDamageDesc_Id, T1.CrashReportDamageDesc_Name, T1.CrashReportDamageDesc_Description)
    FROM (
        SELECT 
            T.Id AS CrashReportDamageDesc_Id, 
            T.Name AS CrashReportDamageDesc_Name, 
            T.Description AS CrashReportDamageDesc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.CrashReportDamageDesc AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the conceptual set QuestionsDict, whose elements are ControlListQuestionDict, onto
        /// the store type of that type name. The set name and the type name differ, so the FROM
        /// clause uses the set name while the constructor uses the type name.
        /// </summary>
        private static DbMappingView GetView441()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestionDict
        [CodeFirstDatabaseSchema.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)
    FROM (
        SELECT 
            T.Id AS ControlListQuestionDict_Id, 
            T.posNum AS ControlListQuestionDict_posNum, 
            T.QuestionContent AS ControlListQuestionDict_QuestionContent, 
            True AS _from0
        FROM AppDbContext.QuestionsDict AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView441, reading the ControlListQuestionDict store table and constructing
        /// the conceptual type. The query comment names the set QuestionsDict, while the
        /// constructor names the entity type. posNum is copied under its name as it stands, in the
        /// same position as in GetView441.
        /// </summary>
        private static DbMappingView GetView442()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing QuestionsDict
        [WELNORIA.DAL.DataProviders.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)
    FROM (
        SELECT 
            T.Id AS ControlListQuestionDict_Id, 
            T.posNum AS ControlListQuestionDict_posNum, 
            T.QuestionContent AS ControlListQuestionDict_QuestionContent, 
            True AS _from0
        FROM CodeFirstDatabase.ControlListQuestionDict AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the conceptual RepairCalcMethods set onto the store type RepairCalcMethod with
        /// arguments Id, Name, Description. The inner select carries each property under a
        /// RepairCalcMethod_ prefixed alias that only the outer constructor reads.
        /// </summary>
        private static DbMappingView GetView443()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairCalcMethod
        [CodeFirstDatabaseSchema.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.RepairCalcMethod_Description)
    FROM (
        SELECT 
            T.Id AS RepairCalcMethod_Id, 
            T.Name AS RepairCalcMethod_Name, 
            T.Description AS RepairCalcMethod_Description, 
            True AS _from0
        FROM AppDbContext.RepairCalcMethods AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView443, building the conceptual RepairCalcMethod from the store table.
        /// The query comment names the set RepairCalcMethods, and the argument order must stay the
        /// same as in GetView443 for both directions to bind the same values.
        /// </summary>
        private static DbMappingView GetView444()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairCalcMethods
        [WELNORIA.DAL.DataProviders.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.RepairCalcMethod_Description)
    FROM (
        SELECT 
            T.Id AS RepairCalcMethod_Id, 
            T.Name AS RepairCalcMethod_Name, 
            T.Description AS RepairCalcMethod_Description, 
            True AS _from0
        FROM CodeFirstDatabase.RepairCalcMethod AS T
    ) AS T1");
        }
    }
}
