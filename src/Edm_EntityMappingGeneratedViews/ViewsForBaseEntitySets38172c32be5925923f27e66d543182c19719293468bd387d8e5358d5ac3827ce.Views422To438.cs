/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, so the runtime can use
 * these fixed queries to map between the conceptual model and the database schema. Each private
 * static method returns one view and shares no state with the others, so they can be called in any
 * order. Most views read store tables under CodeFirstDatabase and build conceptual entities or
 * association links in the AppDbContext container. Others read AppDbContext entity sets and build
 * CodeFirstDatabaseSchema store rows. Several entity sets have a pair of views, one per direction,
 * whose column lists mirror each other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Query view for the WarehouseStocktakings entity set: it turns each WarehouseStocktaking
        /// table row into one entity together with its three single-valued navigation references.
        /// </summary>
        private static DbMappingView GetView422()
        {
            // The inner SELECT renames store columns, and the five scalar arguments follow the
            // entity type's property order. Each RELATIONSHIP clause uses CREATEREF to build a
            // reference from a foreign-key column, keyed on the target's single Id, and names the
            // association and both ends. For example, a row with Id 5 and Warehouse_Id 2 gets a
            // reference to Warehouse key 2. With no WHERE clause, every row yields an entity, and
            // the outer query never reads the constant _from0 column.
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
        /// Association view for WarehouseStocktaking_Warehouse, built from the same table as
        /// GetView422 rather than from a link table, because the link is held in the Warehouse_Id
        /// foreign-key column.
        /// </summary>
        private static DbMappingView GetView423()
        {
            // Each of the three nested levels does one step: T1 selects the stocktaking Id and
            // Warehouse_Id, T2 turns the target Id into a Warehouse reference, T3 turns the source
            // Id into a WarehouseStocktaking reference, and the outer SELECT VALUE pairs them.
            // Because of the IS NOT NULL filter, a row with Id 5 and Warehouse_Id 2 yields one
            // link, while a row with a null Warehouse_Id yields none.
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
        /// Same three-level shape as GetView423, but for the WarehouseDocumentIn_Id column, linking
        /// a stocktaking to an incoming document in the WarehouseDocumentsIn set.
        /// </summary>
        private static DbMappingView GetView424()
        {
            // Only rows whose WarehouseDocumentIn_Id is set produce a link. The source reference
            // is keyed on the stocktaking's own Id, so each stocktaking row contributes at most
            // one link here.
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
        /// Mirror of GetView424 for the outgoing side: it reads WarehouseDocumentOut_Id and targets
        /// the WarehouseDocumentsOut set.
        /// </summary>
        private static DbMappingView GetView425()
        {
            // As in the two views above, the null filter keeps rows without an outgoing document
            // out of the association set. These three relationship views and the RELATIONSHIP
            // clauses in GetView422 read the same three columns, so renaming one column touches
            // GetView422 and one of these views.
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
        /// Association view for Machine_Contractors, read from the MachineContractor link table,
        /// where each row holds one MachineId and ContractorId pair.
        /// </summary>
        private static DbMappingView GetView426()
        {
            // Unlike the stocktaking views, this one has no WHERE clause, so every link-table row
            // becomes one association instance. For example, a row with MachineId 3 and
            // ContractorId 8 pairs Machine key 3 with Contractor key 8. Source references go to
            // the Machines set and target references to Contractors.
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
        /// Association view for Reminder_Employees from the ReminderEmployee link table. The source
        /// references use the entity set as it is spelled in the container, Remindes.
        /// </summary>
        private static DbMappingView GetView427()
        {
            // ReminderId becomes the source end and EmployeeId the target end. Each CreateRef
            // names both the entity set and the entity type, so swapping the two columns would
            // build references into the wrong sets.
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
        /// Association view for Reminder_Machines from the ReminderMachine link table, with the
        /// same Remindes source set as GetView427 and Machines as the target set.
        /// </summary>
        private static DbMappingView GetView428()
        {
            // This table's columns are ReminderId and MachineId without underscores, while
            // GetView429 reads Machine_Id, so each view must use its own table's column names.
            // Every ReminderMachine row gives one link.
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
        /// Association view for WarehousePart_Machines from the WarehousePartMachine link table,
        /// whose key columns are named WarehousePart_Id and Machine_Id.
        /// </summary>
        private static DbMappingView GetView429()
        {
            // WarehousePart_Id feeds the source end, referencing WarehouseParts, and Machine_Id
            // feeds the target end, referencing Machines. No filter is applied, so the link set
            // matches the table row for row.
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
        /// Association view for WarehousePart_WithdrawedInWarehouses from the
        /// WarehousePartWarehouse link table, pairing parts with warehouses.
        /// </summary>
        private static DbMappingView GetView430()
        {
            // PartId is the source column and WarehouseId the target column. The target references
            // use the Warehouse entity set, the same singular set name used by GetView422 and
            // GetView423.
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
        /// Association view for CrashReport_PartsReplaced from the CrashReportWarehousePart link
        /// table, linking crash reports to warehouse parts.
        /// </summary>
        private static DbMappingView GetView431()
        {
            // Each row's CrashReportId becomes a CrashReports reference and its WarehousePartId a
            // WarehouseParts reference, one link per row with no filter.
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
        /// Association view for CrashReport_RecommendedParts. It links the same two entity sets as
        /// GetView431 but reads the separate CrashReportWarehousePart1 table.
        /// </summary>
        private static DbMappingView GetView432()
        {
            // Because the two crash-report associations come from different tables, a part listed
            // for a report in one of them says nothing about the other. Pointing both views at one
            // table would merge the replaced and recommended lists.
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
        /// Update view for CrashReportDamageDesc: it reads the AppDbContext entity set and builds
        /// rows of the store type CodeFirstDatabaseSchema.CrashReportDamageDesc, in the
        /// conceptual-to-store direction.
        /// </summary>
        private static DbMappingView GetView433()
        {
            // The Id, Name and Description columns pass through unchanged with no filter, so each
            // entity maps to exactly one store row. GetView434 carries the same three columns back
            // the other way.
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
        /// Query view that reads the CrashReportDamageDesc store table and builds conceptual
        /// CrashReportDamageDesc entities.
        /// </summary>
        private static DbMappingView GetView434()
        {
            // This is the inverse of GetView433, and its column list and order match that view, so
            // a column added to the mapping needs to appear in both views.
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
        /// Update view for ControlListQuestionDict: it reads the entity set named QuestionsDict and
        /// builds store rows of CodeFirstDatabaseSchema.ControlListQuestionDict.
        /// </summary>
        private static DbMappingView GetView435()
        {
            // The posNum column keeps its lower-case spelling in both the entity set and the store
            // row. Each entity maps to one row with Id, posNum and QuestionContent in that order.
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
        /// Query view for the QuestionsDict entity set. The entity set and the store table differ
        /// in name, but the entity type is ControlListQuestionDict on both sides.
        /// </summary>
        private static DbMappingView GetView436()
        {
            // Mirrors GetView435 column for column, and every ControlListQuestionDict table row
            // yields one entity, since there is no filter.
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
        /// Update view for RepairCalcMethods, building CodeFirstDatabaseSchema.RepairCalcMethod
        /// store rows from the plural entity set.
        /// </summary>
        private static DbMappingView GetView437()
        {
            // Same pass-through shape as the other dictionary views: Id, Name and Description are
            // copied as they are, one row per entity.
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
        /// Query view for RepairCalcMethods: it reads the singular RepairCalcMethod store table and
        /// builds conceptual RepairCalcMethod entities.
        /// </summary>
        private static DbMappingView GetView438()
        {
            // Inverse of GetView437. Together the two views give both directions for this entity
            // set, so their column lists have to agree.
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
