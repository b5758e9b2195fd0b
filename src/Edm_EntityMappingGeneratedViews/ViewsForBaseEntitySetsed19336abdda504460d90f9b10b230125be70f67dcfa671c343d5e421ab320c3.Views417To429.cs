/*
 * Supplies Entity SQL mapping views that tell Entity Framework how to build warehouse order
 * associations, stocktaking entities and stocktaking associations from the rows of the store
 * tables under CodeFirstDatabase. Each parameterless static method wraps one fixed Entity SQL
 * string in a new DbMappingView on every call, and the methods share no state, so they can be
 * called in any order. Eleven of the thirteen views build association instances from one table's
 * foreign key column, keeping only rows where that column is not null. Each of those pairs a
 * reference to the row's own entity with a reference to the entity the key points at. The other
 * two views build whole entities, copying scalar columns and attaching their foreign key
 * references through WITH RELATIONSHIP clauses.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association between warehouse orders and their realization from the
        /// Realization_Id column of the WarehouseOrder table. Rows whose Realization_Id is null are
        /// dropped, so an order without a realization produces no association instance at all.
        /// </summary>
        private static DbMappingView GetView417()
        {
            // The query nests three selects outward. The innermost renames Id and Realization_Id
            // to the dotted end-key aliases, the next turns the target key into a reference into
            // WarehouseOrderRealizations, and the next turns the source key into a reference into
            // WarehouseOrders. SELECT VALUE then passes both references to the association
            // constructor, source first. For example, an order row with Id 7 and Realization_Id 3
            // yields one instance linking order 7 to realization 3.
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
        /// Maps the association between a warehouse order and its status from the Status_Id foreign
        /// key of the WarehouseOrder table. The shape matches the realization view above, with
        /// WarehouseOrderStatus as the target entity set.
        /// </summary>
        private static DbMappingView GetView418()
        {
            // Each level reads its input columns by the exact bracketed alias the level below
            // produced, so renaming an alias in one select but not the others leaves a column the
            // outer select cannot resolve. Traced through: a row with Id 12 and Status_Id 2 passes
            // the null filter and becomes (12, ref to status 2). That turns into (ref to order 12,
            // ref to status 2) and finally into one association instance.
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
        /// Derives the order-to-type-of-order association from the TypeOfOrder_Id column. Only
        /// orders with a non-null TypeOfOrder_Id contribute, so the number of instances equals the
        /// count of WarehouseOrder rows with that column set.
        /// </summary>
        private static DbMappingView GetView419()
        {
            // CreateRef takes the entity set, a row of key values and the entity type; each key
            // row here holds a single value. The source end always points into WarehouseOrders and
            // the target end into WarehouseTypeOfOrders.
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
        /// Covers the link from each order to its completed type through WarehouseCompletedType_Id.
        /// Because the filter sits in the innermost select, null keys never reach CreateRef, and no
        /// reference to an absent completed type is built.
        /// </summary>
        private static DbMappingView GetView420()
        {
            // The arguments of the association constructor line up with the association's ends:
            // the first is the order reference and the second is the completed-type reference.
            // Swapping them would hand each end a reference of the other entity type.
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
        /// Builds order-to-delivery-cost-type associations from WarehouseDeliveryCostType_Id,
        /// giving one instance for each order whose key is set. An order with that key null is
        /// simply absent from this association set.
        /// </summary>
        private static DbMappingView GetView421()
        {
            // Only two columns travel past the innermost select. The order's Id becomes the source
            // reference, and the cost-type key becomes the target reference into
            // WarehouseDeliveryCostTypes. For example, orders 5 and 6 that both point at cost type
            // 1 give two instances sharing the same target reference.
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
        /// Maps orders to their delivery type through WarehouseDeliveryType_Id. It is the last of
        /// six order associations here, which all read the same WarehouseOrder table and differ
        /// only in the key column and the target set.
        /// </summary>
        private static DbMappingView GetView422()
        {
            // Target references go into WarehouseDeliveryTypes. With three order rows whose
            // WarehouseDeliveryType_Id values are 4, null and 4, the filter keeps two rows and the
            // view yields two instances, both targeting delivery type 4.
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
        /// Builds a WarehouseStocktackingPosition entity from each row of the table of the same
        /// name, with no filter, unlike the association views. Id, CurrentStock and RealStock are
        /// passed positionally to the type constructor, so their order follows the entity type's
        /// property order.
        /// </summary>
        private static DbMappingView GetView423()
        {
            // The two WITH RELATIONSHIP clauses attach to each entity a part reference built from
            // Part_Id and a stocktaking reference built from Stocktaking_Id. In each clause the
            // end played by the constructed position comes first. That is Source for the part
            // link, where the position is the source, and Target for the stocktaking link, where
            // the position is the target, as the two association views below show.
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
        /// Rebuilds the position-to-part association from Part_Id, keeping only positions whose
        /// Part_Id is set. It reads the same column as the part relationship attached in the entity
        /// view above, so the two stay consistent.
        /// </summary>
        private static DbMappingView GetView424()
        {
            // Source references go into WarehouseStocktackingPositions and target references into
            // WarehouseParts. A position row with Id 40 and Part_Id 9 yields one instance from
            // position 40 to part 9.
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
        /// Maps which positions belong to which stocktaking by reading Stocktaking_Id from the
        /// position table. Unlike the other association views, the source end here is the row being
        /// pointed at, not the row being read: Stocktaking_Id becomes the source key and the
        /// position's own Id the target key.
        /// </summary>
        private static DbMappingView GetView425()
        {
            // For example, positions 12 and 13 with Stocktaking_Id 4 give two instances, each with
            // source stocktaking 4, targeting positions 12 and 13 respectively. A position with a
            // null Stocktaking_Id belongs to no stocktaking and is filtered out before any
            // reference is built.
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
        /// Builds a WarehouseStocktaking entity from each table row, passing Id, Name, Date,
        /// IsFinished and IsFull to the constructor in that order. No rows are filtered out.
        /// </summary>
        private static DbMappingView GetView426()
        {
            // Three relationship clauses attach references to the warehouse, the incoming document
            // and the outgoing document, built from Warehouse_Id, WarehouseDocumentIn_Id and
            // WarehouseDocumentOut_Id. The stocktaking is the source end of all three, so each
            // clause lists its Source end first. These are the same columns that the three
            // association views that follow read.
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
        /// Derives the stocktaking-to-warehouse association from Warehouse_Id and skips
        /// stocktakings that have no warehouse set. The target set is named AppDbContext.Warehouse,
        /// in the singular, and the reference uses that exact name.
        /// </summary>
        private static DbMappingView GetView427()
        {
            // A stocktaking row with Id 3 and Warehouse_Id 1 yields one instance from stocktaking
            // 3 to warehouse 1. The filter and the two CreateRef levels follow the same pattern as
            // the order views above.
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
        /// Links a stocktaking to its incoming warehouse document through WarehouseDocumentIn_Id.
        /// Stocktakings without such a document contribute no instance.
        /// </summary>
        private static DbMappingView GetView428()
        {
            // Source references go into WarehouseStocktakings and target references into
            // WarehouseDocumentsIn. Since the key comes from a single column on the stocktaking
            // row, each stocktaking yields at most one instance here.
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
        /// Links a stocktaking to its outgoing warehouse document through WarehouseDocumentOut_Id.
        /// It mirrors the incoming-document view, with WarehouseDocumentsOut as the target set.
        /// </summary>
        private static DbMappingView GetView429()
        {
            // A stocktaking can carry both document keys at once, and it then appears in this view
            // and in the incoming-document view independently, since each view filters only on its
            // own column. For example, Id 3 with WarehouseDocumentIn_Id 8 and a null
            // WarehouseDocumentOut_Id shows up only in the incoming view.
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
