/*
 * Supplies Entity Framework mapping views as Entity SQL text, each wrapped in a DbMappingView by
 * its own private static factory inside a DbMappingViewCache subclass. Views that read
 * CodeFirstDatabase tables build conceptual entities or associations in AppDbContext. Views that
 * read AppDbContext sets build rows of CodeFirstDatabaseSchema store types, so the three small
 * tables at the end come in store-to-conceptual and conceptual-to-store pairs. Every association
 * view has the same nested shape: rename the two key columns, turn the target key into a
 * reference, then the source key, then construct the association. The factories hold no state and
 * build a new object on each call, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets52727be517f6781116e33dac73615c0f99779150d378b2dfcdadc71877d3c784 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Query view for WarehouseStocktaking entities. The inner select has no filter, so each
        /// row of the WarehouseStocktaking table becomes one entity. The three foreign key columns
        /// are carried along so that relationship references can be attached.
        /// </summary>
        private static DbMappingView GetView423()
        {
            // Constructor arguments bind to the entity's properties by position, so Id, Name,
            // Date, IsFinished and IsFull must stay in this order. Each RELATIONSHIP clause uses
            // CREATEREF on a foreign key column to point at a Warehouse, WarehouseDocumentIn or
            // WarehouseDocumentOut entity. For a row with Id 5 and Warehouse_Id 2, entity 5
            // carries a reference to the Warehouse with key 2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktakings
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking](T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse],WarehouseStocktaking_Warehouse_Source,WarehouseStocktaking_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn],WarehouseStocktaking_WarehouseDocumentIn_Source,WarehouseStocktaking_WarehouseDocumentIn_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut],WarehouseStocktaking_WarehouseDocumentOut_Source,WarehouseStocktaking_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseStocktaking_Id, 
            T.Name AS WarehouseStocktaking_Name, 
            T.Date AS WarehouseStocktaking_Date, 
            T.IsFinished AS WarehouseStocktaking_IsFinished, 
            T.IsFull AS WarehouseStocktaking_IsFull, 
            True AS _from0, 
            T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], 
            T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseStocktaking AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the association between stocktakings and their warehouse. It reads the
        /// WarehouseStocktaking table, which holds the foreign key itself, so no separate link
        /// table is involved.
        /// </summary>
        private static DbMappingView GetView424()
        {
            // The WHERE clause drops rows whose Warehouse_Id is null, so a stocktaking without a
            // warehouse yields no association instance. For example, rows (Id 5, Warehouse_Id 2)
            // and (Id 6, null) give one pair: stocktaking 5 with warehouse 2. The innermost select
            // renames the columns. The middle select wraps the target key in a reference to the
            // Warehouse set, and the outer select wraps the source key in a reference to
            // WarehouseStocktakings.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse](T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktaking_Warehouse_Source
            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], 
            T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktaking_Warehouse_Target
                T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktaking AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same pattern as the warehouse association, but keyed on the WarehouseDocumentIn_Id
        /// column of the WarehouseStocktaking table and pointing at the WarehouseDocumentsIn set.
        /// </summary>
        private static DbMappingView GetView425()
        {
            // Only rows with a non-null WarehouseDocumentIn_Id produce an association. The entity
            // view above reads the same column for its reference, so both views must use the same
            // column name when either is changed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentIn
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn](T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Source
            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], 
            T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Target
                T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsIn, row(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], 
                    T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktaking AS T
                WHERE T.WarehouseDocumentIn_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Counterpart for outgoing documents. It reads WarehouseDocumentOut_Id from the
        /// WarehouseStocktaking table and targets the WarehouseDocumentsOut set.
        /// </summary>
        private static DbMappingView GetView426()
        {
            // As in the other two foreign key associations, the IS NOT NULL filter turns a null
            // column into an absent association row. The column name appears both here and in the
            // entity view, so a rename must touch both.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentOut
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut](T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Source
            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], 
            T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Target
                T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], 
                    T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktaking AS T
                WHERE T.WarehouseDocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Machine-to-Contractor association from the MachineContractor link table,
        /// producing one association instance per table row.
        /// </summary>
        private static DbMappingView GetView427()
        {
            // There is no WHERE clause, so every link row is used. A row (MachineId 3,
            // ContractorId 7) becomes a pair of references: Machines key 3 as source and
            // Contractors key 7 as target. Source and target are passed by position to the
            // association constructor, so swapping the two columns would reverse the ends.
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
        /// Builds the Reminder-to-Employee association from the ReminderEmployee link table, with
        /// no filter on the rows.
        /// </summary>
        private static DbMappingView GetView428()
        {
            // The source reference uses the set name Remindes exactly as written, the same name
            // the Reminder_Machines view below uses. ReminderId becomes the source key and
            // EmployeeId the target key, so a row (ReminderId 4, EmployeeId 9) links reminder 4 to
            // employee 9.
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
        /// Builds the Reminder-to-Machine association from the ReminderMachine link table. Like the
        /// employee association above, it uses the Remindes set for the source end.
        /// </summary>
        private static DbMappingView GetView429()
        {
            // Each link row maps to one pair. ReminderId is wrapped into a reference to Remindes
            // and MachineId into a reference to Machines, so (ReminderId 4, MachineId 3) links
            // reminder 4 to machine 3.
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
        /// Builds the WarehousePart-to-Machine association from the WarehousePartMachine link
        /// table.
        /// </summary>
        private static DbMappingView GetView430()
        {
            // Unlike the other link tables here, this one names its columns with underscores,
            // WarehousePart_Id and Machine_Id. The innermost select aliases them to the
            // association end key names, so the outer selects do not depend on how the store
            // columns are spelled.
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
        /// Builds the WithdrawedInWarehouses association between warehouse parts and warehouses,
        /// from the WarehousePartWarehouse link table.
        /// </summary>
        private static DbMappingView GetView431()
        {
            // PartId becomes the source key, referencing WarehouseParts, and WarehouseId the
            // target key, referencing the Warehouse set that the stocktaking views also use. A row
            // (PartId 11, WarehouseId 2) links part 11 to warehouse 2.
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
        /// Builds the PartsReplaced association between crash reports and warehouse parts, from the
        /// CrashReportWarehousePart link table.
        /// </summary>
        private static DbMappingView GetView432()
        {
            // Source keys reference CrashReports and target keys reference WarehouseParts. This
            // table has the same column names as the one read by the RecommendedParts view, so
            // only the table name tells the two associations apart.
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
        /// Builds the RecommendedParts association between crash reports and warehouse parts, from
        /// the CrashReportWarehousePart1 link table.
        /// </summary>
        private static DbMappingView GetView433()
        {
            // The structure matches the PartsReplaced view apart from the association name and the
            // table read. If both views read the same table, every replaced part would also appear
            // as recommended, and every recommended part as replaced.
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
        /// Update view for damage descriptions. It reads the conceptual set
        /// AppDbContext.CrashReportDamageDesc and constructs rows of the store type
        /// CodeFirstDatabaseSchema.CrashReportDamageDesc, the reverse direction of the next view.
        /// </summary>
        private static DbMappingView GetView434()
        {
            // Id, Name and Description are passed by position to the store type constructor, so
            // their order must match that type's columns. There is no filter, so every entity in
            // the set yields one row.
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
        /// Query view for the same data in the other direction: each row of the
        /// CrashReportDamageDesc table becomes one conceptual CrashReportDamageDesc entity.
        /// </summary>
        private static DbMappingView GetView435()
        {
            // Both directions copy the same three columns unchanged. A column added to the table
            // must be added to this view and to the update view above for the two to stay matched.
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
        /// Update view for the question dictionary. It reads the conceptual set named QuestionsDict
        /// and constructs rows of the store type ControlListQuestionDict.
        /// </summary>
        private static DbMappingView GetView436()
        {
            // The set name QuestionsDict differs from the type and table name
            // ControlListQuestionDict. The column posNum keeps its lower-case spelling on both
            // sides, so all these names must be written exactly as they stand.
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
        /// Query view that turns each row of the ControlListQuestionDict table into a
        /// ControlListQuestionDict entity in the QuestionsDict set.
        /// </summary>
        private static DbMappingView GetView437()
        {
            // Arguments are passed in the order Id, posNum, QuestionContent, the same order the
            // update view above uses. A row (Id 1, posNum 2, some QuestionContent) becomes one
            // entity holding those three values.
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
        /// Update view for repair calculation methods. It reads the conceptual set
        /// RepairCalcMethods and constructs rows of the store type RepairCalcMethod.
        /// </summary>
        private static DbMappingView GetView438()
        {
            // The set name is plural and the store type singular, so the FROM clause and the
            // constructor name different things. Id, Name and Description go to the constructor by
            // position.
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
        /// Query view that builds one RepairCalcMethod entity per row of the RepairCalcMethod
        /// table, with no filter.
        /// </summary>
        private static DbMappingView GetView439()
        {
            // Pairs with the update view above, and the three columns are copied straight through.
            // The RepairCalcMethod_ aliases exist only inside this query, so renaming them needs
            // no change elsewhere.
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
