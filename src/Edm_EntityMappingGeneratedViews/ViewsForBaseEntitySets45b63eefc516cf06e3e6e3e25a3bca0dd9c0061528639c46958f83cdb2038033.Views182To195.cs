/*
 * Supplies Entity Framework mapping views for warehouse entity sets and their associations. Each
 * is a DbMappingView holding an Entity SQL query that reads a CodeFirstDatabase store table and
 * shapes its rows into conceptual types under AppDbContext. Every method is a private static
 * factory that builds a new view on each call and shares no state with the others. Entity views
 * pass table columns straight into an entity type constructor and, where the table holds foreign
 * keys, attach entity references with WITH RELATIONSHIP. Association views read those foreign key
 * columns again and turn each row into a pair of references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association that links an out document to the employee stored in
        /// its IssuingDocumentPerson_Id column. Only rows where that column is set produce an
        /// association instance.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView182()
        {
            // The query works from the inside out. T1 takes the document Id as the source key and
            // IssuingDocumentPerson_Id as the target key. T2 replaces the target key with a
            // reference into AppDbContext.Employees. T3 replaces the source key with a reference
            // into AppDbContext.WarehouseDocumentsOut, and the outer SELECT VALUE combines the two
            // references. For example, a row with Id 7 and IssuingDocumentPerson_Id 3 becomes the
            // pair (document 7, employee 3). A row with a null IssuingDocumentPerson_Id is removed
            // by the WHERE clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_IssuingDocumentPerson
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson](T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], 
            T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Target
                T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], 
                    T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.IssuingDocumentPerson_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for a second association between out documents and employees, this one
        /// taken from the ReceivingPartPerson_Id column. It has the same three-layer shape and null
        /// filter as GetView182.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView183()
        {
            // This query and GetView182 both target the AppDbContext.Employees set. Only the
            // column that is read and the association type that is constructed tell the two apart.
            // If the columns were swapped between the two strings, the issuing and receiving roles
            // would silently change places. A document with IssuingDocumentPerson_Id 3 and
            // ReceivingPartPerson_Id 5 yields one pair in each association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_ReceivingPartPerson
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson](T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], 
            T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Target
                T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], 
                    T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.ReceivingPartPerson_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between an out document and the warehouse named in
        /// its SourceWarehouse_Id column. The target references point into the
        /// AppDbContext.Warehouse set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView184()
        {
            // Unlike the other association views here, the innermost select has no IS NOT NULL
            // filter. Every row of the WarehouseDocumentOut table is passed upward, and its
            // SourceWarehouse_Id becomes the key of the Warehouse reference. A table with 5 rows
            // therefore feeds 5 rows into the association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_SourceWarehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse](T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], 
            T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Target
                T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], 
                    T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between an out document and its out-document type.
        /// The type is taken from WarehouseTypeOfOutDoc_Id, and rows where that column is null are
        /// skipped.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView185()
        {
            // CreateRef gets its key as row() with a single field, matching the single Id key of
            // the target set. The reference is built from that key value alone and does not read
            // the WarehouseTypeOfOutDoc table. A document with WarehouseTypeOfOutDoc_Id 2
            // therefore gets a reference to type 2 whether or not such a row is loaded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc](T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], 
            T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target
                T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOutDocs, row(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], 
                    T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.WarehouseTypeOfOutDoc_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseCostCentres entity set. Each row of the
        /// WarehouseCostCentre table maps one to one onto a WarehouseCostCentre entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView186()
        {
            // The entity constructor takes its arguments by position, so Id, Name and Description
            // must stay in the order of the type's declared properties. Reordering them would put
            // values into the wrong properties. No WITH RELATIONSHIP clause is present, so this
            // view attaches no references to other sets.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCostCentres
        [WELNORIA.DAL.DataProviders.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseCostCentre AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Warehouse entity set. GetView184 and GetView194 point their
        /// references at this same AppDbContext.Warehouse set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView187()
        {
            // The constructor order is Id, IsActive, Comments, Name, and it must follow the entity
            // type's property order. A store row (1, true, null, Main) becomes a Warehouse with Id
            // 1, IsActive true, no comments and the name Main.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Warehouse
        [WELNORIA.DAL.DataProviders.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM CodeFirstDatabase.Warehouse AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the WarehouseParts entity set. It maps seventeen scalar columns and
        /// five foreign key columns of the WarehousePart table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView188()
        {
            // The seventeen constructor arguments are positional, from Id through
            // DateOfLastExceeding, and must match the entity type's property order. Each WITH
            // RELATIONSHIP clause attaches a reference built from one foreign key column: Image to
            // Files, Producer and Supplier to Contractors, TypeOfPart to WarehouseTypeOfParts, and
            // Unit to WarehouseUnits. Producer and Supplier both point at Contractors and differ
            // only in their column and association type. GetView189 through GetView193 read the
            // same five columns for the standalone associations.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseParts
        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_DateOfWithdrawal, T1.WarehousePart_DateOfLastExceeding) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.WarehousePart_Image],WarehousePart_Image_Source,WarehousePart_Image_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.WarehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePart_Id, 
            T.PartCode AS WarehousePart_PartCode, 
            T.Name AS WarehousePart_Name, 
            T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
            T.BarCode AS WarehousePart_BarCode, 
            T.MinimalStock AS WarehousePart_MinimalStock, 
            T.CriticalStock AS WarehousePart_CriticalStock, 
            T.CatalogNumber AS WarehousePart_CatalogNumber, 
            T.Drawing AS WarehousePart_Drawing, 
            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
            T.OrderAfter AS WarehousePart_OrderAfter, 
            T.Description AS WarehousePart_Description, 
            T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
            T.Remarks AS WarehousePart_Remarks, 
            T.DateOfWithdrawal AS WarehousePart_DateOfWithdrawal, 
            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
            True AS _from0, 
            T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id]
        FROM CodeFirstDatabase.WarehousePart AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the association between a part and its image file, read from the
        /// Image_Id column. Parts whose Image_Id is null are left out.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView189()
        {
            // This query and the Image relationship in GetView188 both read
            // WarehousePart.Image_Id. Any change to the column or to the target set must be made
            // in both strings so they keep describing the same pairs. A part with Id 10 and
            // Image_Id 42 yields the pair (part 10, file 42).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Image
        [WELNORIA.DAL.DataProviders.WarehousePart_Image](T3.[WarehousePart_Image.WarehousePart_Image_Source], T3.[WarehousePart_Image.WarehousePart_Image_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Image_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Image.WarehousePart_Image_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Image.WarehousePart_Image_Source], 
            T2.[WarehousePart_Image.WarehousePart_Image_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Image_Target
                T1.[WarehousePart_Image.WarehousePart_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [WarehousePart_Image.WarehousePart_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Image.WarehousePart_Image_Source.Id], 
                    T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between a part and its producer, stored in
        /// Producer_Id. The producer reference points into the Contractors set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView190()
        {
            // Producer and supplier references both land in AppDbContext.Contractors. A part with
            // Producer_Id 4 and Supplier_Id 4 therefore yields one instance here and one in
            // GetView191, and both point at contractor 4. Rows with a null Producer_Id are
            // filtered before any reference is built.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Producer
        [WELNORIA.DAL.DataProviders.WarehousePart_Producer](T3.[WarehousePart_Producer.WarehousePart_Producer_Source], T3.[WarehousePart_Producer.WarehousePart_Producer_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Producer_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Producer.WarehousePart_Producer_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Producer.WarehousePart_Producer_Source], 
            T2.[WarehousePart_Producer.WarehousePart_Producer_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Producer_Target
                T1.[WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Producer.WarehousePart_Producer_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                    T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Producer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between a part and its supplier, stored in
        /// Supplier_Id. Parts without a supplier are filtered out.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView191()
        {
            // The innermost WHERE runs before either CreateRef call. A part with Supplier_Id null
            // never reaches T2 or T3, so no association instance exists for it, rather than one
            // with a null target. A part with Id 10 and Supplier_Id 6 yields the pair (part 10,
            // contractor 6).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Supplier
        [WELNORIA.DAL.DataProviders.WarehousePart_Supplier](T3.[WarehousePart_Supplier.WarehousePart_Supplier_Source], T3.[WarehousePart_Supplier.WarehousePart_Supplier_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Supplier_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Source], 
            T2.[WarehousePart_Supplier.WarehousePart_Supplier_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Supplier_Target
                T1.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                    T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Supplier_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between a part and its part type, taken from
        /// TypeOfPart_Id. The target references point into AppDbContext.WarehouseTypeOfParts.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView192()
        {
            // The bracketed aliases carry dotted names such as Source.Id and Target.Id. Each
            // column's name therefore records which association end and key it feeds as it passes
            // through T1, T2 and T3. The outer SELECT VALUE picks the two ends by those names, so
            // renaming one alias means renaming it in every layer that refers to it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_TypeOfPart
        [WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart](T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target])
    FROM (
        SELECT -- Constructing WarehousePart_TypeOfPart_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], 
            T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
        FROM (
            SELECT -- Constructing WarehousePart_TypeOfPart_Target
                T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfParts, row(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                    T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.TypeOfPart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association between a part and its unit of measure, read from
        /// Unit_Id. The target references point into AppDbContext.WarehouseUnits.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView193()
        {
            // This query follows the same order as the other association views: filter out null
            // Unit_Id, build the target reference to WarehouseUnits, then build the source
            // reference to WarehouseParts. A part with Id 10 and Unit_Id 1 becomes the pair (part
            // 10, unit 1). It reads the same column as the Unit relationship in GetView188.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Unit
        [WELNORIA.DAL.DataProviders.WarehousePart_Unit](T3.[WarehousePart_Unit.WarehousePart_Unit_Source], T3.[WarehousePart_Unit.WarehousePart_Unit_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Unit_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Unit.WarehousePart_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Unit.WarehousePart_Unit_Source], 
            T2.[WarehousePart_Unit.WarehousePart_Unit_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Unit_Target
                T1.[WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [WarehousePart_Unit.WarehousePart_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                    T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehousePartLocations entity set. Each location is tied to a
        /// part and to a warehouse.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView194()
        {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword, the same one used as
            // row() in the CreateRef calls. Without the brackets the column would not parse as a
            // name. The two WITH RELATIONSHIP clauses build references from Part_Id into
            // WarehouseParts and from Warehouse_Id into AppDbContext.Warehouse. The five
            // constructor arguments must keep the entity's property order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocations
        [WELNORIA.DAL.DataProviders.WarehousePartLocation](T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Part],WarehousePartLocation_Part_Source,WarehousePartLocation_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse],WarehousePartLocation_Warehouse_Source,WarehousePartLocation_Warehouse_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePartLocation_Id, 
            T.[Row] AS WarehousePartLocation_Row, 
            T.StorageRack AS WarehousePartLocation_StorageRack, 
            T.Shelf AS WarehousePartLocation_Shelf, 
            T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
            True AS _from0, 
            T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
            T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]
        FROM CodeFirstDatabase.WarehousePartLocation AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the association between a location and the part stored in its
        /// Part_Id column. Locations whose Part_Id is null are skipped.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView195()
        {
            // The source references point into AppDbContext.WarehousePartLocations and the target
            // references into WarehouseParts. Both read from the WarehousePartLocation table, the
            // same table and Part_Id column that the Part relationship in GetView194 uses. A
            // location with Id 8 and Part_Id 10 yields the pair (location 8, part 10).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Part
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Part](T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source], T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Part_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source], 
            T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Part_Target
                T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                    T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
