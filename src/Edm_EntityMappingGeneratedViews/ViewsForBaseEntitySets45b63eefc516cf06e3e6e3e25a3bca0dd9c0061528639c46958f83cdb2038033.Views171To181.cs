/*
 * Supplies Entity Framework with ready-written Entity SQL query views that read entity sets and
 * associations straight from store tables in CodeFirstDatabase, so the framework can use these
 * instead of building the views itself. Each private static GetViewN method holds one view as a
 * verbatim string and wraps it in a new DbMappingView. No state is shared and none of these
 * methods calls another, so the order of calls does not matter. Two views build whole entities,
 * from RepairUsedParts rows and WarehouseDocumentOut rows, and attach a reference for each
 * foreign-key column. The others each build one association from a single foreign-key column and
 * skip rows where that column is null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the RepairUsedParts entity set: one entity per row of the
        /// RepairUsedParts store table, carrying its five scalar columns and seven relationship
        /// references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView171()
        {
            // The inner SELECT renames store columns to the alias names the outer constructor
            // reads. Each foreign-key column feeds one WITH RELATIONSHIP clause that turns the key
            // into a ref to the related set. Constructor arguments are positional in Entity SQL,
            // so they must stay in the order of the entity type's properties. No row is filtered
            // here, unlike the association views, so every store row yields an entity. For
            // Review_Parts and CrashReport_Parts the roles are listed Target then Source, because
            // RepairUsedParts sits on the target end of those associations.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts
        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) 
    FROM (
        SELECT 
            T.Id AS RepairUsedParts_Id, 
            T.Amount AS RepairUsedParts_Amount, 
            T.UnitPrice AS RepairUsedParts_UnitPrice, 
            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, 
            T.Price AS RepairUsedParts_Price, 
            True AS _from0, 
            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], 
            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]
        FROM CodeFirstDatabase.RepairUsedParts AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the RepairUsedParts_DocumentOut association from the DocumentOut_Id column of the
        /// RepairUsedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView172()
        {
            // Works in three nested steps. T1 picks the row Id and the foreign key, keeping only
            // rows whose DocumentOut_Id is not null. T2 turns that key into a ref to
            // WarehouseDocumentsOut, and T3 turns the row Id into a ref to RepairUsedParts. The
            // outer SELECT then pairs the two refs. For example, a row with Id 5 and
            // DocumentOut_Id 12 yields one association linking RepairUsedParts 5 to
            // WarehouseDocumentOut 12, while a row with a null DocumentOut_Id yields nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut
        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_DocumentOut_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], 
            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_DocumentOut_Target
                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.DocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Employee association, one link per RepairUsedParts row whose
        /// Employee_Id is not null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView173()
        {
            // Has the same three-step shape as the DocumentOut view, with the target ref built in
            // the Employees set. Because of the IS NOT NULL filter, a row with no employee
            // contributes no association at all, rather than a link with an empty end.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Employee
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Employee_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], 
            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Employee_Target
                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Part association from the Part_Id column, linking a used-part
        /// row to an entry of the WarehouseParts set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView174()
        {
            // The row's own Id becomes the Source ref and Part_Id becomes the Target ref. Each
            // RepairUsedParts row holds a single Part_Id, so each row adds at most one
            // association. For example, rows (Id 1, Part_Id 9) and (Id 2, Part_Id 9) give two
            // links that share part 9.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Part
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Part_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], 
            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Part_Target
                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Repair association from the Repair_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView175()
        {
            // The target ref is built in the set named AppDbContext.Rapairs. Entity SQL resolves
            // that set by name, so the name must match the container's entity set exactly as
            // written. Only rows with a non-null Repair_Id are kept, so a used part not tied to a
            // repair appears in no RepairUsedParts_Repair association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Repair
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Repair_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source], 
            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Repair_Target
                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], 
                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Review_Parts association. Its ends are reversed compared with the views
        /// above: the Review is the Source and the RepairUsedParts row is the Target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView176()
        {
            // T1 reads Review_Id as the Source key and the row's own Id as the Target key; T2 then
            // builds the RepairUsedParts ref and T3 the Reviews ref. For example, a row with Id 7
            // and Review_Id 3 yields an association from Review 3 to RepairUsedParts 7, and
            // several rows with Review_Id 3 give Review 3 several parts. This matches the Target,
            // Source role order used for Review_Parts in the RepairUsedParts entity view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Review_Parts
        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])
    FROM (
        SELECT -- Constructing Review_Parts_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], 
            T2.[Review_Parts.Review_Parts_Target]
        FROM (
            SELECT -- Constructing Review_Parts_Target
                T1.[Review_Parts.Review_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
                    T.Id AS [Review_Parts.Review_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Warehouse association from the Warehouse_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView177()
        {
            // Follows the same filter, target-ref, source-ref nesting as the other
            // RepairUsedParts_ association views, with the target ref made in the set
            // AppDbContext.Warehouse. The bracketed alias names are column labels carried between
            // the nested selects. If an alias is changed in one level, it must be changed in every
            // level that reads it, or the outer select no longer finds the column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Warehouse
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Warehouse_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], 
            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Warehouse_Target
                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_Parts association, with the CrashReport as Source and the
        /// RepairUsedParts row as Target, the same way round as Review_Parts.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView178()
        {
            // The key roles are swapped in T1: CrashReport_Id is the Source key and the row's Id
            // is the Target key. Rows with a null CrashReport_Id are dropped. A used part may
            // therefore belong to a review, a crash report, both or neither, since each link
            // depends only on its own column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Parts
        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])
    FROM (
        SELECT -- Constructing CrashReport_Parts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], 
            T2.[CrashReport_Parts.CrashReport_Parts_Target]
        FROM (
            SELECT -- Constructing CrashReport_Parts_Target
                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], 
                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the query view for the WarehouseDocumentsOut entity set from the
        /// WarehouseDocumentOut store table, with eight scalar columns and six relationship
        /// references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView179()
        {
            // As in the RepairUsedParts entity view, each foreign-key column becomes a WITH
            // RELATIONSHIP ref and no row is filtered. Two relationships point into Employees
            // (IssuingDocumentPerson and ReceivingPartPerson) and two into Warehouse
            // (DestinationWarehouse and SourceWarehouse). They are told apart only by association
            // type and role names, so each key column must stay paired with its own association.
            // The scalar arguments are positional and follow the order of the entity's properties.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsOut
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOut_Id, 
            T.Date AS WarehouseDocumentOut_Date, 
            T.Comments AS WarehouseDocumentOut_Comments, 
            T.Number AS WarehouseDocumentOut_Number, 
            T.NumberString AS WarehouseDocumentOut_NumberString, 
            T.NetValue AS WarehouseDocumentOut_NetValue, 
            T.VatValue AS WarehouseDocumentOut_VatValue, 
            T.GrossValue AS WarehouseDocumentOut_GrossValue, 
            True AS _from0, 
            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOut AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the WarehouseDocumentOut_CentreOfCosts association from the CentreOfCosts_Id
        /// column of the WarehouseDocumentOut table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView180()
        {
            // Has the same nested shape as the RepairUsedParts associations but reads the
            // WarehouseDocumentOut table. The document Id becomes a ref into
            // WarehouseDocumentsOut, and CentreOfCosts_Id becomes a ref into WarehouseCostCentres.
            // A document with Id 20 and CentreOfCosts_Id 4 yields one link from document 20 to
            // cost centre 4; a null CentreOfCosts_Id yields none.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], 
            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target
                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.CentreOfCosts_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentOut_DestinationWarehouse association from the
        /// DestinationWarehouse_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView181()
        {
            // The target ref is built in the Warehouse set, the same set the SourceWarehouse
            // relationship points to. One warehouse can therefore be reached from a document
            // through both associations when both columns hold its Id. This view covers only the
            // destination column and skips documents where it is null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], 
            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target
                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.DestinationWarehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
