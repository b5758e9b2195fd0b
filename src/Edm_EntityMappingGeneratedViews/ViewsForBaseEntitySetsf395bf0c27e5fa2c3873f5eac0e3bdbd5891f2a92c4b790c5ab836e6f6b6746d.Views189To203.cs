/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, each wrapped in a DbMappingView,
 * that state how entity sets and association sets of the conceptual model are read from tables in
 * the CodeFirstDatabase store container. Entity views select every row of one table and pass its
 * columns, in order, to the entity type's constructor. Where that table also holds foreign key
 * columns, WITH RELATIONSHIP clauses attach references to the related entities. Association views
 * read the same foreign key columns, keep only rows where the key is not null, and build a
 * reference for each end before constructing the association. Because one column can feed both an
 * entity view and an association view, a renamed or retyped column has to be changed in every
 * query that reads it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for Warehouse entities: every row of the Warehouse table becomes one
        /// Warehouse entity, with no filter and no relationships attached.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // Entity SQL constructor arguments are positional, so Id, IsActive, Comments and Name
            // must stay in the order the Warehouse type declares its properties. The inner SELECT
            // only renames columns so the outer constructor can refer to them.
            return new DbMappingView(@"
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
        /// Maps every row of the WarehouseTypeOfInDoc table to a WarehouseTypeOfInDoc entity, using
        /// Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // There is no WHERE clause, so an empty table gives an empty entity set rather than an
            // error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfInDocs
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfInDoc AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the WarehousePart entity view: thirteen scalar columns become constructor
        /// arguments, and six foreign key columns become relationship references.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // Each RELATIONSHIP clause pairs a reference built from one foreign key column with an
            // association type and two role names, given from this entity's end to the other end.
            // For the first four clauses, WarehousePart is the Source role. For the two
            // CrashReport associations the roles are swapped, because the key is stored on the
            // part but CrashReport is the Source. CrashReport_Id feeds CrashReport_PartsReplaced,
            // and CrashReport_Id1 feeds CrashReport_RecommendedParts.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseParts
        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_DateOfLastExceeding) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.WarehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_PartsReplaced],CrashReport_PartsReplaced_Target,CrashReport_PartsReplaced_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_RecommendedParts],CrashReport_RecommendedParts_Target,CrashReport_RecommendedParts_Source) 
    FROM (
        SELECT 
            T.Id AS WarehousePart_Id, 
            T.PartCode AS WarehousePart_PartCode, 
            T.Name AS WarehousePart_Name, 
            T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
            T.BarCode AS WarehousePart_BarCode, 
            T.MinimalStock AS WarehousePart_MinimalStock, 
            T.CatalogNumber AS WarehousePart_CatalogNumber, 
            T.Drawing AS WarehousePart_Drawing, 
            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
            T.OrderAfter AS WarehousePart_OrderAfter, 
            T.Description AS WarehousePart_Description, 
            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
            True AS _from0, 
            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], 
            T.CrashReport_Id AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], 
            T.CrashReport_Id1 AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id]
        FROM CodeFirstDatabase.WarehousePart AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the WarehousePart_Producer association set from WarehousePart.Producer_Id, the
        /// same column that GetView191 attaches as its Producer relationship.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // Read the query from the inside out. T1 keeps part rows that have a producer and
            // renames Id and Producer_Id. T2 turns the producer key into a Contractor reference,
            // and T3 turns the part Id into a WarehousePart reference. The outer SELECT VALUE then
            // builds one association per row. Example: a part with Id 5 and Producer_Id 12 gives
            // one link from part 5 to contractor 12; a part whose Producer_Id is NULL gives none.
            return new DbMappingView(@"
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
        /// Same shape as GetView192, but for the supplier. Supplier_Id is a separate column that
        /// also targets Contractors, so a part's producer and supplier are set independently.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // The IS NOT NULL filter leaves parts without a supplier out of this association set,
            // so no reference is built from a null key.
            return new DbMappingView(@"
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
        /// Links each WarehousePart to its WarehouseTypeOfPart through TypeOfPart_Id. The Target
        /// reference points into the WarehouseTypeOfParts set, which holds the type that GetView201
        /// constructs.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // The source Id and the target key both come from one WarehousePart row. Each
            // association instance therefore matches exactly one part row that has a non-null
            // TypeOfPart_Id.
            return new DbMappingView(@"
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
        /// Links each WarehousePart to its WarehouseUnit through Unit_Id. The target references the
        /// WarehouseUnits set, whose entity type GetView202 constructs.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // If Unit_Id is renamed in the store, this query, the Unit relationship in GetView191
            // and the WHERE filter below must all change together.
            return new DbMappingView(@"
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
        /// Builds CrashReport_PartsReplaced from the part side. The WarehousePart table holds
        /// CrashReport_Id, so the key for the Source end (CrashReport) and the key for the Target
        /// end (the part's own Id) are read from the same row.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // Source and Target are taken the other way round from the WarehousePart_* views:
            // Source.Id is CrashReport_Id and Target.Id is T.Id. Example: part 7 with
            // CrashReport_Id 3 yields one link from crash report 3 to part 7. Each part row holds
            // a single CrashReport_Id, so a part can appear under at most one crash report in this
            // association.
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
                    T.CrashReport_Id AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], 
                    T.Id AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Same pattern as GetView196, but reads the second column, CrashReport_Id1, to build
        /// CrashReport_RecommendedParts. The two crash report associations stay separate even
        /// though both point from CrashReport to WarehousePart.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // Swapping CrashReport_Id and CrashReport_Id1 between this view and GetView196 would
            // exchange the replaced and recommended part lists without any error. GetView191 uses
            // the same column-to-association pairing and must stay consistent with both.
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
                    T.CrashReport_Id1 AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id], 
                    T.Id AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.CrashReport_Id1 IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds WarehousePartLocation entities from every row of the WarehousePartLocation table,
        /// with references to the part through Part_Id and to the warehouse through Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // The Row column is bracketed as T.[Row] because ROW is an Entity SQL keyword, used in
            // the ROW(...) key constructors just above. The Warehouse relationship targets the set
            // named AppDbContext.Warehouse, and that name must match the container's entity set
            // exactly.
            return new DbMappingView(@"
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
        /// Builds WarehousePartLocation_Part from Part_Id, linking each location row to the
        /// WarehousePart that its Part_Id refers to.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // The Source reference points into WarehousePartLocations using the location's Id, and
            // the Target reference points into WarehouseParts. Rows with a NULL Part_Id are
            // dropped by the WHERE clause.
            return new DbMappingView(@"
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

        /// <summary>
        /// Builds WarehousePartLocation_Warehouse from Warehouse_Id, the second foreign key that
        /// GetView198 reads.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // Follows the same nesting as the other association views: T1 filters, T2 builds the
            // target reference, and T3 builds the source reference. Example: location 40 with
            // Warehouse_Id 2 gives one link from location 40 to warehouse 2, using the
            // AppDbContext.Warehouse set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Warehouse
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse](T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Warehouse_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], 
            T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Warehouse_Target
                T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps every WarehouseTypeOfPart row to an entity with Id, Name and Description. This view
        /// attaches no relationships; parts refer to types through TypeOfPart_Id in GetView191 and
        /// GetView194.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // Uses the same three-column layout as GetView190, GetView202 and GetView203. Each
            // view reads its own table, so editing one does not change the others.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfParts
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfPart AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps every WarehouseUnit row to a WarehouseUnit entity. Parts reach it through the
        /// WarehousePart_Unit association built in GetView195.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // The column order Id, Name, Description must follow the WarehouseUnit type's property
            // order, because the constructor arguments are positional.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnits
        [WELNORIA.DAL.DataProviders.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseUnit AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps every VatRate row to a VatRate entity from Id, Name and Description, without
        /// attaching any relationships.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // Like the other entity views, this one has no WHERE clause, so every row in the
            // VatRate table becomes an entity and an empty table yields an empty set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VatRates
        [WELNORIA.DAL.DataProviders.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM CodeFirstDatabase.VatRate AS T
    ) AS T1");
        }
    }
}
