/*
 * Precomputed Entity Framework mapping views, each a private static method that returns one Entity
 * SQL query wrapped in a DbMappingView. Most are query views that read store tables in
 * CodeFirstDatabase and build the entities and associations of AppDbContext; GetView398 runs the
 * other way, building a store row type from a conceptual set. Association views share one shape:
 * an innermost select renames the two key columns, the next wraps the target key in CreateRef, the
 * next wraps the source key, and SELECT VALUE builds the association from the two refs. The query
 * text must name tables, columns and sets exactly as the model and database do.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the link between a stocktaking and its positions from the foreign key column on
        /// the positions table, so this one-to-many association needs no join table.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // Example: a WarehouseStocktackingPosition row with Id 7 and WarehouseStocktaking_Id 3
            // gives a link from stocktaking 3 to position 7, while a row whose
            // WarehouseStocktaking_Id is NULL is dropped by the WHERE and belongs to no
            // stocktaking. The table and set are written WarehouseStocktackingPosition(s) here,
            // and the text must keep that spelling to match them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseStocktakingPositions
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseStocktakingPositions](T3.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source], T3.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktaking_WarehouseStocktakingPositions_Source
            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source], 
            T2.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktaking_WarehouseStocktakingPositions_Target
                T1.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source.Id], 
                CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T1.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Target]
            FROM (
                SELECT 
                    T.WarehouseStocktaking_Id AS [WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source.Id], 
                    T.Id AS [WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T
                WHERE T.WarehouseStocktaking_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Query view for the WarehouseStocktakings entity set: each WarehouseStocktaking row
        /// yields one entity with its Id, Name, Date and IsFinished values.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // WITH RELATIONSHIP attaches refs to the incoming and outgoing warehouse documents
            // from the WarehouseDocumentIn_Id and WarehouseDocumentOut_Id columns of the same row,
            // so those keys live on the stocktaking table. Unlike GetView392 and GetView393, no
            // WHERE filters rows here; the same two columns feed those views, so renaming a column
            // means editing all three.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktakings
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking](T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn],WarehouseStocktaking_WarehouseDocumentIn_Source,WarehouseStocktaking_WarehouseDocumentIn_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut],WarehouseStocktaking_WarehouseDocumentOut_Source,WarehouseStocktaking_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseStocktaking_Id, 
            T.Name AS WarehouseStocktaking_Name, 
            T.Date AS WarehouseStocktaking_Date, 
            T.IsFinished AS WarehouseStocktaking_IsFinished, 
            True AS _from0, 
            T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseStocktaking AS T
    ) AS T1");
        }

        /// <summary>
        /// Association view for a stocktaking and its incoming warehouse document, read from the
        /// WarehouseDocumentIn_Id column of the stocktaking table.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // Example: stocktaking Id 5 with WarehouseDocumentIn_Id 12 yields the pair
            // (stocktaking 5, document-in 12), and a stocktaking whose WarehouseDocumentIn_Id is
            // NULL is filtered out and has no link. The source key is the stocktaking's own Id
            // here, the reverse of GetView390, where the key sits on the target's table.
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
        /// Same shape as GetView392, for the outgoing warehouse document through the
        /// WarehouseDocumentOut_Id column.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // Only stocktakings with a non-NULL WarehouseDocumentOut_Id produce a link, so a
            // stocktaking can carry an incoming document, an outgoing one, both or neither, each
            // filtered on its own.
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
        /// Many-to-many link between machines and contractors, read from the MachineContractor join
        /// table, whose MachineId and ContractorId columns become the source and target keys.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // There is no WHERE, so every join-table row becomes one link: a row (MachineId 2,
            // ContractorId 9) links machine 2 to contractor 9, and two rows for the same pair
            // would give two identical links.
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
        /// Many-to-many link between warehouse parts and machines from the WarehousePartMachine
        /// join table, whose columns are WarehousePart_Id and Machine_Id with underscores, unlike
        /// the MachineContractor table.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // Source refs point into AppDbContext.WarehouseParts and target refs into
            // AppDbContext.Machines, the same Machines set used as a source in GetView394.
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
        /// Many-to-many link between reminders and employees from the ReminderEmployee join table.
        /// </summary>
        private static DbMappingView GetView396()
        {
            // Source refs are built against the set named AppDbContext.Remindes, shared with
            // GetView397, so both texts must change together if that set is renamed.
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
        /// Many-to-many link between reminders and machines from the ReminderMachine join table,
        /// parallel to GetView396 with MachineId as the target key.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // Example: a ReminderMachine row (ReminderId 4, MachineId 11) links reminder 4 to
            // machine 11; every row is kept because there is no WHERE.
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
        /// Update view: reads the conceptual AppDbContext.RepairCalcMethods set and builds the
        /// store type CodeFirstDatabaseSchema.RepairCalcMethod, the direction Entity Framework uses
        /// to turn entity changes into table rows.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // Maps Id, Name and Description one to one, so any property added to RepairCalcMethod
            // must be added here and in GetView399 together.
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
        /// Query view that mirrors GetView398: each RepairCalcMethod table row becomes one
        /// RepairCalcMethod entity with the same three values.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // Both directions copy the same three columns unchanged, so reading a row back after
            // saving yields the values that were written.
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
