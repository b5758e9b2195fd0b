/*
 * Supplies precomputed Entity SQL query views for Entity Framework 6, so the mapping between the
 * conceptual model and the store tables is read from these strings rather than worked out at run
 * time. Each private static method wraps one query in a new DbMappingView; the methods share no
 * state and can be called in any order. Two kinds of view appear. Entity views turn every row of a
 * store table into an entity carrying its scalar values and references. Association views turn
 * each non-null foreign key column into one relationship instance. The RepairUsedParts and
 * WarehouseDocumentOut store tables feed every view here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e : DbMappingViewCache
    {
        /// <summary>
        /// Returns the query view for the RepairUsedParts entity set, read from the RepairUsedParts
        /// store table with no filter, so every row becomes exactly one entity.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // The five scalar arguments go to the type constructor by position, so their order
            // must follow the entity type's property order. Each RELATIONSHIP clause turns one
            // foreign key column into a reference on the matching association. For Review_Parts
            // and CrashReport_Parts the ends are listed target first, because this entity sits on
            // the target end of those two associations while Review and CrashReport own the source
            // end. The inner SELECT only renames columns into the dotted names the outer clauses
            // read.
            return new DbMappingView(@"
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
        /// Returns the view for the RepairUsedParts_DocumentOut association, with a RepairUsedParts
        /// row as source and a WarehouseDocumentOut as target.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // Reads inside out: the innermost SELECT keeps only rows whose DocumentOut_Id is not
            // null, the next level builds the target reference into WarehouseDocumentsOut, the
            // level above builds the source reference from the row's own Id, and the outer SELECT
            // VALUE pairs the two into one association instance. For example, a row with Id 5 and
            // DocumentOut_Id 12 yields a link from RepairUsedParts 5 to WarehouseDocumentOut 12,
            // while a row whose DocumentOut_Id is null yields no link.
            return new DbMappingView(@"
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
        /// Returns the view for the RepairUsedParts_Employee association, linking a RepairUsedParts
        /// row to the Employee named by its Employee_Id column.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // Same nesting as the DocumentOut view: the null filter on Employee_Id leaves one link
            // for each row that names an employee, matching the single reference the entity view
            // attaches, and the target reference is built in the Employees set.
            return new DbMappingView(@"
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
        /// Returns the view for RepairUsedParts_Part, linking each row to the WarehousePart given
        /// by Part_Id.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // Rows with a null Part_Id are dropped by the innermost WHERE, so the association
            // holds one link per row that names a part. The two CreateRef calls point at the same
            // sets the entity view uses for this relationship: AppDbContext.RepairUsedParts for
            // the source and AppDbContext.WarehouseParts for the target.
            return new DbMappingView(@"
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
        /// Returns the view for RepairUsedParts_Repair, linking a row to the Repair entity given by
        /// Repair_Id.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // The target reference is built in the AppDbContext.Rapairs set, the same set named by
            // the entity view's RELATIONSHIP clause for this association. The two must agree, or
            // the reference on the entity and the association row would name different sets. Rows
            // with a null Repair_Id produce no link.
            return new DbMappingView(@"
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
        /// Returns the view for Review_Parts, whose source end is a Review and whose target end is
        /// a RepairUsedParts row.
        /// </summary>
        private static DbMappingView GetView175()
        {
            // Unlike the views above, the foreign key here feeds the source end: the innermost
            // SELECT maps Review_Id to the source Id and the row's own Id to the target Id. So a
            // RepairUsedParts row with Id 7 and Review_Id 3 yields a link from Review 3 to
            // RepairUsedParts 7. Because each row carries one Review_Id, a part row links to at
            // most one review, while one review can collect many part rows.
            return new DbMappingView(@"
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
        /// Returns the view for RepairUsedParts_Warehouse, linking a row to the Warehouse given by
        /// Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView176()
        {
            // The target set is AppDbContext.Warehouse, which the WarehouseDocumentOut views below
            // also use for both of their warehouse references. The association type, not the set,
            // tells these links apart. Null Warehouse_Id values are filtered out before any
            // reference is built.
            return new DbMappingView(@"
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
        /// Returns the view for CrashReport_Parts, whose source end is a CrashReport and whose
        /// target end is a RepairUsedParts row.
        /// </summary>
        private static DbMappingView GetView177()
        {
            // Built like the Review_Parts view: CrashReport_Id feeds the source reference, the
            // row's Id feeds the target, and only rows with a non-null CrashReport_Id take part. A
            // row with Id 9 and CrashReport_Id 2 gives a link from CrashReport 2 to
            // RepairUsedParts 9. Each key is filtered on its own, so a part row can belong to a
            // review, a crash report, both or neither.
            return new DbMappingView(@"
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
        /// Returns the query view for the WarehouseDocumentsOut entity set, built from every row of
        /// the WarehouseDocumentOut store table.
        /// </summary>
        private static DbMappingView GetView178()
        {
            // The eight scalar values, from Id through GrossValue, go to the type constructor by
            // position. Six RELATIONSHIP clauses attach one reference per foreign key column.
            // Employees is referenced twice, once for the issuing person and once for the
            // receiving person. Warehouse is also referenced twice, once for the source warehouse
            // and once for the destination. Each pair is kept apart by its association type and
            // end names, so two columns holding the same Id still produce two distinct
            // relationships.
            return new DbMappingView(@"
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
        /// Returns the view for WarehouseDocumentOut_CentreOfCosts, linking an out-document to the
        /// WarehouseCostCentre given by CentreOfCosts_Id.
        /// </summary>
        private static DbMappingView GetView179()
        {
            // Uses the same three-level nesting as the RepairUsedParts association views, but
            // reads the WarehouseDocumentOut table. The document's Id becomes the source reference
            // into WarehouseDocumentsOut, and CentreOfCosts_Id becomes the target reference into
            // WarehouseCostCentres. Documents with a null CentreOfCosts_Id produce no row.
            return new DbMappingView(@"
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
        /// Returns the view for WarehouseDocumentOut_DestinationWarehouse, linking an out-document
        /// to the Warehouse named by DestinationWarehouse_Id.
        /// </summary>
        private static DbMappingView GetView180()
        {
            // Only DestinationWarehouse_Id is read, so this view never reflects
            // SourceWarehouse_Id, even though both columns point into the same Warehouse set. A
            // document with Id 4 and DestinationWarehouse_Id 1 yields one link from document 4 to
            // warehouse 1, and a null destination yields none.
            return new DbMappingView(@"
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
