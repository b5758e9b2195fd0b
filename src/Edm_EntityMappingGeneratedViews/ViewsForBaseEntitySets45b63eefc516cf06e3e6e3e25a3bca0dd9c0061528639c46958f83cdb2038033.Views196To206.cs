/*
 * Supplies fixed Entity SQL view definitions that Entity Framework's DbMappingViewCache machinery
 * uses to read model entities and associations out of store tables in the CodeFirstDatabase
 * container. Each static method builds one DbMappingView from a literal query string and returns
 * it. The methods share no state and can be called in any order or more than once, and each call
 * creates a new view object. Entity views turn table columns into an entity type and can attach
 * references to related entities. Association views turn one foreign-key column into pairs of
 * source and target references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        #region Mapping View static methods 
        /// <summary>
        /// Builds the view for the association linking a WarehousePartLocation to its Warehouse,
        /// read entirely from the WarehousePartLocation table, where the link is stored as the
        /// Warehouse_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView196()
        {
            // The query nests three layers. The innermost selects each row's Id and Warehouse_Id
            // and keeps only rows whose Warehouse_Id is not null, so a location without a
            // warehouse yields no association. The next layer wraps Warehouse_Id in a reference
            // into the Warehouse entity set. The layer above it wraps Id in a reference into
            // WarehousePartLocations, and the outer SELECT VALUE pairs them as source and target.
            // For example, a row with Id 5 and Warehouse_Id 2 yields one association whose source
            // is location 5 and whose target is warehouse 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity view for WarehouseTypeOfPart, a plain mapping of one table to one type
        /// with no relationships attached.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView197()
        {
            // Each row of the WarehouseTypeOfPart table becomes one entity. The type constructor
            // takes its arguments by position, so Id, Name and Description must stay in the order
            // the entity type declares its properties. There is no WHERE clause, so every row is
            // read, and an empty table gives an empty set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity view for WarehouseUnit, which has the same shape as GetView197 column
        /// for column and differs only in the source table and the target type.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView198()
        {
            // The aliases defined in the inner select are read back through T1 in the constructor
            // call, so renaming one alias also requires the matching change there. The constructor
            // arguments stay in the order Id, Name, Description to line up with the type's
            // properties.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity view for WarehouseDocumentOutPosition, the only view here that both
        /// constructs an entity and attaches relationships to it.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView199()
        {
            // The inner select reads four scalar columns for the entity itself, plus nine
            // foreign-key columns, each aliased to the key path of one association's target end.
            // The WITH clause adds one RELATIONSHIP per foreign key. CREATEREF turns the column
            // into a reference into the named entity set, and the association type with its source
            // and target end names decides which navigation the reference fills.
            // WarehouseDocumentOutPositionId is an ordinary column, separate from the key Id, and
            // is passed to the constructor in second position.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPositions
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],WarehouseDocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_ChangeStockReason_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee],WarehouseDocumentOutPosition_Employee_Source,WarehouseDocumentOutPosition_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],WarehouseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocumentOutPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source,WarehouseDocumentOutPosition_Rapair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairUsedParts, ROW(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]),[WELNORIA.DAL.DataProviders.RepairUsedParts]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart],WarehouseDocumentOutPosition_RepairReviewUsedPart_Source,WarehouseDocumentOutPosition_RepairReviewUsedPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPosition_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Source,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOutPosition_Id, 
            T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
            T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
            T.Stock AS WarehouseDocumentOutPosition_Stock, 
            True AS _from0, 
            T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
            T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
            T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
            T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
            T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
            T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the association view that links a WarehouseDocumentOutPosition to its
        /// WarehouseChangeStockReason through the ChangeStockReason_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView200()
        {
            // Follows the same three-layer pattern as GetView196. Rows with a null
            // ChangeStockReason_Id are dropped, the remaining foreign key becomes a reference into
            // the WarehouseChangeStockReason entity set, and the row's own Id becomes a reference
            // into WarehouseDocumentOutPositions. The target set name is singular while the source
            // set is plural, and both must match the model's container exactly, as they do in the
            // matching RELATIONSHIP clause of GetView199.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason](T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], 
            T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Target
                T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                CreateRef(AppDbContext.WarehouseChangeStockReason, row(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                    T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.ChangeStockReason_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view linking a WarehouseDocumentOutPosition to the Employee named
        /// by its Employee_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView201()
        {
            // Only rows with a non-null Employee_Id contribute, and each such row yields exactly
            // one association. For example, a position row with Id 8 and Employee_Id 3 produces a
            // single pair whose source references position 8 in WarehouseDocumentOutPositions and
            // whose target references employee 3 in the Employees set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee](T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], 
            T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Target
                T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                    T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view linking a WarehouseDocumentOutPosition to a Machine through
        /// the Machine_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView202()
        {
            // The target and source references are built in separate nested selects, target first
            // and source second, so the outer SELECT VALUE can read both finished references from
            // T3. The middle layer carries the source Id forward unchanged until the layer that
            // wraps it. A null Machine_Id removes the row before any reference is created.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], 
            T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target
                T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view linking a WarehouseDocumentOutPosition to a WarehousePart
        /// through the Part_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView203()
        {
            // The target reference points into the WarehouseParts entity set with element type
            // WarehousePart. CreateRef receives both the set name and the type name, and here they
            // differ by the plural ending, so each must be kept in step with the model separately.
            // Rows with a null Part_Id are left out.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Part_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], 
            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Part_Target
                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view for WarehouseDocumentOutPosition_Rapair, keyed by the
        /// Rapair_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView204()
        {
            // The target reference goes into the entity set AppDbContext.Rapairs, while its
            // element type is Repair. The association, column and set keep the Rapair spelling,
            // and only the entity type uses Repair. A change to either spelling has to be made in
            // the model and in every string here that names it, including the RELATIONSHIP clause
            // in GetView199. Rows with a null Rapair_Id are excluded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Rapair
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair](T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], 
            T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Target
                T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], 
                    T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Rapair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view linking a WarehouseDocumentOutPosition to a RepairUsedParts
        /// entity through the RepairReviewUsedPart_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView205()
        {
            // The association and its column are named RepairReviewUsedPart, but the reference
            // targets the RepairUsedParts entity set and type, so the key column name does not
            // match the target type name. The bracketed alias is what ties the column to the
            // target end. Rows with a null RepairReviewUsedPart_Id contribute nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart](T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], 
            T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Target
                T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], 
                    T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.RepairReviewUsedPart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the association view linking a WarehouseDocumentOutPosition to its Warehouse
        /// through the Warehouse_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView206()
        {
            // Unlike GetView196 and the other association views here, the innermost select has no
            // IS NOT NULL condition on the foreign key, so every row of the
            // WarehouseDocumentOutPosition table passes into the reference-building layers. The
            // rest of the pattern is unchanged: Warehouse_Id becomes a reference into the
            // Warehouse set, and Id becomes a reference into WarehouseDocumentOutPositions.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse](T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], 
            T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Target
                T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
    }
}
