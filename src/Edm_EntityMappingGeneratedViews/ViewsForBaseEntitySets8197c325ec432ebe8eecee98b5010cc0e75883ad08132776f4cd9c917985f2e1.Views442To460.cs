/*
 * Supplies Entity Framework 6 with mapping views written in Entity SQL, one per static method, so
 * the library can use them as precomputed views for a range of entity and association sets. Each
 * method wraps one query string in a DbMappingView and returns it; the methods share no state and
 * may run in any order. Views that read CodeFirstDatabase tables build AppDbContext entity and
 * association types, while views that read AppDbContext sets build CodeFirstDatabaseSchema row
 * types. The last eight methods form four pairs, one view per direction. Every name in the strings
 * has to match the model exactly, since EF parses the text when it loads a view.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Returns the view that builds WarehouseStocktaking entities for the WarehouseStocktakings
        /// set from the CodeFirstDatabase.WarehouseStocktaking table, together with its three
        /// references to other entities.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView442()
        {
            // The inner select renames each column with the WarehouseStocktaking_ prefix, and the
            // outer constructor takes the five scalar values by position, so their order must
            // follow the entity type's property order. Each RELATIONSHIP clause turns one foreign
            // key column (Warehouse_Id, WarehouseDocumentIn_Id or WarehouseDocumentOut_Id) into a
            // CREATEREF to the matching set. That attaches the relationship to the entity without
            // passing the key as a constructor argument. Unlike the association views below, this
            // query has no null filter, so every row in the table yields an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the WarehouseStocktaking_Warehouse association, read from the same
        /// WarehouseStocktaking table as the entity view above rather than from a separate link
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView443()
        {
            // Three nested selects each do one job: T1 picks the stocktaking Id and Warehouse_Id,
            // T2 wraps the warehouse key in a ref to AppDbContext.Warehouse, and T3 wraps the
            // stocktaking key in a ref to WarehouseStocktakings. The outer constructor then takes
            // source before target. Because of the IS NOT NULL filter, a row with Id 7 and
            // Warehouse_Id 3 gives the pair (stocktaking 7, warehouse 3), while a row with
            // Warehouse_Id NULL gives nothing. The same column also feeds the RELATIONSHIP clause
            // of the entity view, so renaming it means changing both strings.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the WarehouseStocktaking_WarehouseDocumentIn association, built
        /// from the WarehouseDocumentIn_Id column of the stocktaking table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView444()
        {
            // Uses the same nesting as the warehouse association: T2 makes the ref into
            // AppDbContext.WarehouseDocumentsIn and T3 the ref into WarehouseStocktakings.
            // Stocktakings whose WarehouseDocumentIn_Id is NULL are filtered out, so the set holds
            // pairs only for stocktakings that point to an incoming document.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the WarehouseStocktaking_WarehouseDocumentOut association, taken
        /// from the WarehouseDocumentOut_Id column of the stocktaking table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView445()
        {
            // Mirrors the incoming-document view, with AppDbContext.WarehouseDocumentsOut as the
            // target set. The IS NOT NULL filter on WarehouseDocumentOut_Id keeps rows without an
            // outgoing document out of the association. Each table row holds one such column, so
            // each row contributes at most one pair.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the Machine_Contractors association, which reads a separate link
        /// table instead of a foreign key column on either entity's table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView446()
        {
            // Each MachineContractor row becomes one pair: MachineId turns into a source ref to
            // AppDbContext.Machines and ContractorId into a target ref to
            // AppDbContext.Contractors. There is no null filter, so every row of the table yields
            // a pair. A row (MachineId 2, ContractorId 5) gives (machine 2, contractor 5), and two
            // such rows for the same machine give it two contractors.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the Reminder_Employees association, built from the ReminderEmployee
        /// link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView447()
        {
            // ReminderId becomes the source ref into AppDbContext.Remindes and EmployeeId the
            // target ref into AppDbContext.Employees. The set names must match the ones in the
            // model exactly, since the string is parsed against it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the Reminder_Machines association, built from the ReminderMachine
        /// link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView448()
        {
            // Has the same shape as the reminder-employee view, with the same
            // AppDbContext.Remindes set as source, while MachineId becomes a ref into
            // AppDbContext.Machines. Every row of ReminderMachine gives one pair, so a reminder
            // linked to three machines appears in three pairs.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the WarehousePart_Machines association, built from the
        /// WarehousePartMachine link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView449()
        {
            // This link table uses underscore column names, WarehousePart_Id and Machine_Id,
            // unlike the other link tables here. The source ref goes into
            // AppDbContext.WarehouseParts and the target ref into AppDbContext.Machines, so
            // machines are the target end here, whereas in Machine_Contractors they are the
            // source.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the WarehousePart_WithdrawedInWarehouses association, built from
        /// the WarehousePartWarehouse link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView450()
        {
            // PartId becomes the source ref into AppDbContext.WarehouseParts and WarehouseId the
            // target ref into AppDbContext.Warehouse, the same set the stocktaking views use for
            // warehouses. The table is read without a filter, so each row stands for one
            // part-warehouse link.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the CrashReport_PartsReplaced association, built from the
        /// CrashReportWarehousePart link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView451()
        {
            // CrashReportId becomes the source ref into AppDbContext.CrashReports and
            // WarehousePartId the target ref into AppDbContext.WarehouseParts. The next method
            // links the same two sets through a second table with the same columns, so the table
            // name in the innermost FROM is the only thing that tells the two associations apart.
            // Swapping it would swap which parts count as replaced and which as recommended.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view for the CrashReport_RecommendedParts association, built from the
        /// CrashReportWarehousePart1 link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView452()
        {
            // Matches the replaced-parts view in shape, except for the association type and the
            // source table. The same crash report and part can appear in both sets, since each set
            // is drawn from its own table without reference to the other.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds CodeFirstDatabaseSchema.BackgroundJob rows from the
        /// AppDbContext.BackgroundJobs set, the direction from entities to table rows.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView453()
        {
            // Only Name and LastRunAt are carried, passed by position in that order to the row
            // type, and this type has no Id column, unlike the other entities here. The next
            // method reads the same two columns back in the other direction, so adding a property
            // means changing both strings.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds BackgroundJob entities for the BackgroundJobs set from the
        /// CodeFirstDatabase.BackgroundJob table, the counterpart of the method above.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView454()
        {
            // Name and LastRunAt pass straight through with the BackgroundJob_ prefix and no
            // filter, so each table row yields one entity. The constructor's argument order must
            // match the entity type's property order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds CodeFirstDatabaseSchema.CrashReportDamageDesc rows from the
        /// AppDbContext.CrashReportDamageDesc set, where the set and the type share one name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView455()
        {
            // Id, Name and Description are copied one to one in that order, and the inner query
            // only renames them. An entity with Id 4 therefore yields a store row with Id 4 and
            // the same Name and Description.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds CrashReportDamageDesc entities from the
        /// CodeFirstDatabase.CrashReportDamageDesc table, the reverse of the method above.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView456()
        {
            // The column list matches the previous view in both names and order, which keeps the
            // two directions consistent. Every table row yields one entity, with no filter or
            // join.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds CodeFirstDatabaseSchema.ControlListQuestionDict rows from
        /// the AppDbContext.QuestionsDict set, where the set name differs from the type name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView457()
        {
            // The three values go to the row constructor by position, in the order Id, posNum,
            // QuestionContent, which must match the row type's property order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds ControlListQuestionDict entities for the QuestionsDict set
        /// from the CodeFirstDatabase.ControlListQuestionDict table. The comment inside the string
        /// names the set, not the type.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView458()
        {
            // Reads back the same three columns, in the same order as the view above, without a
            // filter, so each stored question becomes one entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds CodeFirstDatabaseSchema.RepairCalcMethod rows from the
        /// AppDbContext.RepairCalcMethods set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView459()
        {
            // Uses the same Id, Name, Description layout as the damage description views. The
            // values are taken by position, so inserting a property into the entity type means
            // adding its column here at the matching place.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Returns the view that builds RepairCalcMethod entities for the RepairCalcMethods set
        /// from the CodeFirstDatabase.RepairCalcMethod table, the reverse of the method above.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView460()
        {
            // Reads the three columns straight from the table with no filter or join, so the
            // entity set holds exactly one entity per stored row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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

        /// <summary>
        /// Public parameterless constructor with nothing to set up, since each view method here is
        /// static and reads no instance state. EF6 creates view cache instances from their type
        /// through a public parameterless constructor.
        /// </summary>
        public ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1()
        {
        }
    }
}
