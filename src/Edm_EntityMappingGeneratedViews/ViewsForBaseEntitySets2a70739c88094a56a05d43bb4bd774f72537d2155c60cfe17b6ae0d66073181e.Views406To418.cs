/*
 * Supplies Entity Framework 6 with Entity SQL query views that rebuild conceptual entity sets and
 * associations from store tables of warehouse orders and stocktakings, one view per method. Each
 * method builds and returns a fresh DbMappingView around a fixed query string, so no state is
 * shared between them and they can be called in any order. Association views read one store table,
 * drop rows whose foreign key column is NULL, and then wrap the two key values in references to
 * the source and target entity sets. Entity views read every row of a table and attach the foreign
 * keys as relationship references on the constructed entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Maps the association between a warehouse order and its realization. The key is held in
        /// the order table's Realization_Id column, so the association's rows come from the order
        /// table alone and need no join.
        /// </summary>
        private static DbMappingView GetView406()
        {
            // The query nests three steps. T1 renames Id and Realization_Id, T2 turns the target
            // key into a reference into WarehouseOrderRealizations, and T3 turns the source key
            // into a reference into WarehouseOrders. The outer SELECT VALUE then builds the
            // association from the two references. Example: an order row with Id 5 and
            // Realization_Id 12 gives one link from order 5 to realization 12, while a row with a
            // NULL Realization_Id gives none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Realization
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Realization](T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source], T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Realization_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source], 
            T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Realization_Target
                T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], 
                    T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Realization_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the order-to-status association from the order table's Status_Id column. It has the
        /// same shape as the realization view above but targets the WarehouseOrderStatus set.
        /// </summary>
        private static DbMappingView GetView407()
        {
            // The bracketed alias strings passed between the nested selects must stay identical at
            // every level, because each outer SELECT reads its input by that exact name; renaming
            // one without the others breaks the query. Orders whose Status_Id is NULL produce no
            // association row, so an order without a status has no link at all rather than a link
            // to a null reference.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Status
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Status](T3.[WarehouseOrder_Status.WarehouseOrder_Status_Source], T3.[WarehouseOrder_Status.WarehouseOrder_Status_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Status_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Source], 
            T2.[WarehouseOrder_Status.WarehouseOrder_Status_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Status_Target
                T1.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], 
                    T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Status_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps orders to their order type through TypeOfOrder_Id, resolving the target into the
        /// WarehouseTypeOfOrders set.
        /// </summary>
        private static DbMappingView GetView408()
        {
            // The reference constructor takes the entity set, a row of key values and the entity
            // type. Here the row holds one value, matching a single-column key. A type with a
            // composite key would need every key column in that row, in key order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_TypeOfOrder
        [WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder](T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_TypeOfOrder_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], 
            T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_TypeOfOrder_Target
                T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], 
                    T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.TypeOfOrder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps orders to their completed-type record through WarehouseCompletedType_Id, pointing
        /// into WarehouseCompletedTypes.
        /// </summary>
        private static DbMappingView GetView409()
        {
            // Source and target are fixed by the column that feeds each one: the order's own Id
            // becomes the Source end and the foreign key column becomes the Target end. The
            // association constructor expects its arguments in that Source, Target order, so
            // swapping them would pair each key with the wrong end's entity type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseCompletedType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType](T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], 
            T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Target
                T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], 
                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], 
                    T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseCompletedType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps orders to their delivery cost type through WarehouseDeliveryCostType_Id and the
        /// WarehouseDeliveryCostTypes set.
        /// </summary>
        private static DbMappingView GetView410()
        {
            // Example: rows (Id 1, WarehouseDeliveryCostType_Id 4), (Id 2, NULL) and (Id 3, 4)
            // yield two association instances, 1 to 4 and 3 to 4. Several orders may share one
            // target, but each order contributes at most one link because it has a single foreign
            // key column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryCostType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType](T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], 
            T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Target
                T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], 
                    T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps orders to their delivery type through WarehouseDeliveryType_Id, targeting
        /// WarehouseDeliveryTypes. It is the last of the six order associations here, all read from
        /// the same order table.
        /// </summary>
        private static DbMappingView GetView411()
        {
            // The NULL filter sits in the innermost select, so both CreateRef steps above only
            // ever see non-null keys and no reference is built from a NULL id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType](T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], 
            T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Target
                T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], 
                    T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseDeliveryType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity set of stocktaking positions directly from the position table, one
        /// entity per row with no filter, together with each position's part link and
        /// parent-stocktaking link.
        /// </summary>
        private static DbMappingView GetView412()
        {
            // The constructor arguments Id, CurrentStock and RealStock must follow the order of
            // the entity type's declared properties. Each RELATIONSHIP clause gives the reference,
            // then the association type, then the end this entity plays, then the other end. For
            // the part link the position is the Source, but for the stocktaking link it is the
            // Target, which is why that clause lists WarehouseStocktaking_Positions_Target first.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPositions
        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition](T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part],WarehouseStocktackingPosition_Part_Source,WarehouseStocktackingPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseStocktakings, ROW(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions],WarehouseStocktaking_Positions_Target,WarehouseStocktaking_Positions_Source) 
    FROM (
        SELECT 
            T.Id AS WarehouseStocktackingPosition_Id, 
            T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, 
            T.RealStock AS WarehouseStocktackingPosition_RealStock, 
            True AS _from0, 
            T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], 
            T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]
        FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each stocktaking position to its part through Part_Id as its own association set,
        /// alongside the relationship clause in the position entity view.
        /// </summary>
        private static DbMappingView GetView413()
        {
            // The nesting is the same three steps as in the order views, but source references
            // resolve into WarehouseStocktackingPositions and targets into WarehouseParts. A
            // position row with Id 7 and Part_Id 30 yields a link from position 7 to part 30. This
            // matches the part reference the position entity view builds from the same column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part](T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktackingPosition_Part_Source
            CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], 
            T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktackingPosition_Part_Target
                T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps stocktakings to their positions, reading the position table because the foreign key
        /// Stocktaking_Id lives on the position side.
        /// </summary>
        private static DbMappingView GetView414()
        {
            // Unlike the other association views, the Source key comes from the foreign key column
            // and the Target key comes from the row's own Id. A position row with Id 7 and
            // Stocktaking_Id 3 therefore yields a link from stocktaking 3 to position 7. Several
            // positions that share Stocktaking_Id 3 give stocktaking 3 several links.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking_Positions
        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions](T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target])
    FROM (
        SELECT -- Constructing WarehouseStocktaking_Positions_Source
            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], 
            T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]
        FROM (
            SELECT -- Constructing WarehouseStocktaking_Positions_Target
                T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], 
                CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]
            FROM (
                SELECT 
                    T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], 
                    T.Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T
                WHERE T.Stocktaking_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the stocktaking entity set from the stocktaking table, one entity per row,
        /// carrying its warehouse link and its inbound and outbound document links.
        /// </summary>
        private static DbMappingView GetView415()
        {
            // Name, Date, IsFinished and IsFull are passed after Id, in the entity type's property
            // order. All three RELATIONSHIP clauses list the Source end first, because the
            // stocktaking holds each foreign key and so plays the Source role in every one of
            // these associations. Their keys come from the same columns that the three views below
            // filter and link.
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
        /// Maps stocktakings to the warehouse they belong to through Warehouse_Id, targeting the
        /// Warehouse set.
        /// </summary>
        private static DbMappingView GetView416()
        {
            // The target set is named Warehouse here and in the stocktaking entity view, and both
            // uses must match the container's entity set name exactly as written. Example: a
            // stocktaking with Id 2 and Warehouse_Id 1 yields one link from stocktaking 2 to
            // warehouse 1, and a NULL Warehouse_Id yields none.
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
        /// Maps stocktakings to their inbound document through WarehouseDocumentIn_Id, targeting
        /// WarehouseDocumentsIn.
        /// </summary>
        private static DbMappingView GetView417()
        {
            // A stocktaking whose WarehouseDocumentIn_Id is NULL still appears in the stocktaking
            // entity view, which has no filter, but contributes no row here. Every other
            // stocktaking contributes exactly one row, since it has a single such column.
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
        /// Maps stocktakings to their outbound document through WarehouseDocumentOut_Id, targeting
        /// WarehouseDocumentsOut. It mirrors the inbound view above, with only the column, set and
        /// type names changed.
        /// </summary>
        private static DbMappingView GetView418()
        {
            // Example: a stocktaking row with Id 9 and WarehouseDocumentOut_Id 15 yields a link
            // from stocktaking 9 to outbound document 15. Any rename of WarehouseDocumentOut_Id in
            // the store model must be applied both here and in the stocktaking entity view, since
            // both read that column.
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
    }
}
