/*
 * Supplies Entity Framework, through the DbMappingViewCache base class, with fixed Entity SQL
 * views that map warehouse order and stocktaking store tables onto conceptual entity sets and
 * association sets. Each private static GetView method builds and returns a new DbMappingView
 * around one constant query string. None of them reads fields or shares state, so they can be
 * called in any order and any number of times. Two query shapes appear. Entity views project a
 * table's columns into an entity and attach foreign-key references with WITH RELATIONSHIP.
 * Association views turn each non-null foreign key into a pair of source and target references.
 * Renaming a table, column, entity set or association in the model means every string that
 * mentions that name must change to match.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrder_Realization association set, whose rows come from
        /// the WarehouseOrder table's Realization_Id foreign key rather than from a table of their
        /// own.
        /// </summary>
        private static DbMappingView GetView380()
        {
            // Read it from the inside out. The innermost select keeps only orders whose
            // Realization_Id is not null. T1 turns that id into a reference into
            // WarehouseOrderRealizations, T2 turns the order's own Id into a reference into
            // WarehouseOrders, and the outer SELECT VALUE pairs them as one association instance.
            // For example, an order row with Id 7 and Realization_Id 3 yields one link from order
            // 7 to realization 3, while an order with a null Realization_Id yields no link at all.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Realization\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_Realization](T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source], T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_Realization_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source], \r\n            T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_Realization_Target\r\n                T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], \r\n                    T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Realization_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view linking each warehouse order to its status through the order
        /// table's Status_Id column.
        /// </summary>
        private static DbMappingView GetView381()
        {
            // Same three-level shape as the realization view: filter on a non-null Status_Id,
            // build the target reference into the WarehouseOrderStatus set, then the source
            // reference into WarehouseOrders. The target set is named WarehouseOrderStatus,
            // without the plural used by the other sets. It must match the context's entity set
            // name exactly as written.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Status\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_Status](T3.[WarehouseOrder_Status.WarehouseOrder_Status_Source], T3.[WarehouseOrder_Status.WarehouseOrder_Status_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_Status_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Source], \r\n            T2.[WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_Status_Target\r\n                T1.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n                    T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Status_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from orders to their order type, read from the
        /// TypeOfOrder_Id column.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // Orders with a null TypeOfOrder_Id drop out in the innermost WHERE, and each
            // remaining order row yields exactly one pair. For instance, an order with Id 10 and
            // TypeOfOrder_Id 2 gives a single link: order 10 in WarehouseOrders to type 2 in
            // WarehouseTypeOfOrders.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_TypeOfOrder\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder](T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_TypeOfOrder_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], \r\n            T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_TypeOfOrder_Target\r\n                T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], \r\n                    T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.TypeOfOrder_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from orders to a completed type, taken from the
        /// WarehouseCompletedType_Id column.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // Each column alias carries the full association and end name, and the nesting levels
            // refer to each other only through those aliases. Renaming the association therefore
            // means changing every alias in this string consistently, at all three levels and in
            // the outer constructor call.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseCompletedType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType](T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], \r\n            T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Target\r\n                T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], \r\n                    T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseCompletedType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from orders to a delivery cost type, taken from the
        /// WarehouseDeliveryCostType_Id column.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // The WarehouseDeliveryCostType_Id IS NOT NULL filter is what makes this end optional.
            // An order without a delivery cost type has no association row, instead of a reference
            // built from a null key.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryCostType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType](T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], \r\n            T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Target\r\n                T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], \r\n                    T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from orders to a delivery type, taken from the
        /// WarehouseDeliveryType_Id column.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // This is the last of the six views here whose rows come from the WarehouseOrder
            // table. Each reads exactly one foreign-key column of it: Realization_Id, Status_Id,
            // TypeOfOrder_Id, WarehouseCompletedType_Id, WarehouseDeliveryCostType_Id and
            // WarehouseDeliveryType_Id. Each filters only on its own column, so one order may
            // appear in any subset of these associations.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType](T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], \r\n            T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Target\r\n                T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], \r\n                    T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseDeliveryType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the WarehouseStocktackingPositions set. Unlike the
        /// association views it builds entities rather than links, and it has no WHERE clause, so
        /// every row of the store table becomes one entity.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // The three scalar columns reach the entity constructor in the order Id, CurrentStock,
            // RealStock, which has to follow the entity type's property order. WITH RELATIONSHIP
            // attaches two references to each entity: Part_Id becomes a reference into
            // WarehouseParts for the Part association, and Stocktaking_Id a reference into
            // WarehouseStocktakings for the Positions association. In both, the position's own
            // role is named first and the referenced end second. That is why the Positions roles
            // read Target then Source: the position is the Target end there.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktackingPositions\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition](T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part],WarehouseStocktackingPosition_Part_Source,WarehouseStocktackingPosition_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseStocktakings, ROW(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions],WarehouseStocktaking_Positions_Target,WarehouseStocktaking_Positions_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseStocktackingPosition_Id, \r\n            T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, \r\n            T.RealStock AS WarehouseStocktackingPosition_RealStock, \r\n            True AS _from0, \r\n            T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], \r\n            T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]\r\n        FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the association view for the link from a stocktaking position to its part, using
        /// the position table's Part_Id column.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // It reads the same Part_Id column as the reference attached in the positions entity
            // view, but counts only rows with a non-null Part_Id. For example, position 12 with
            // Part_Id 40 yields one link from position 12 in WarehouseStocktackingPositions to
            // part 40 in WarehouseParts.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktackingPosition_Part\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part](T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktackingPosition_Part_Source\r\n            CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], \r\n            T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktackingPosition_Part_Target\r\n                T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], \r\n                    T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view linking a stocktaking to its positions. The foreign key sits
        /// on the position table, yet the stocktaking is the source end and the position the
        /// target.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // Unlike every other association view here, the innermost select takes the source key
            // from the foreign-key column and the target key from the row's own Id: Stocktaking_Id
            // feeds the Source reference and Id the Target. For a position row with Id 12 and
            // Stocktaking_Id 4, the result links stocktaking 4 to position 12. A stocktaking with
            // five positions gets five such rows, one per position row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_Positions\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions](T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_Positions_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], \r\n            T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_Positions_Target\r\n                T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], \r\n                    T.Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n                WHERE T.Stocktaking_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the WarehouseStocktakings set. Like the positions view it has
        /// no filter, so each store row yields one stocktaking entity.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // Five scalar columns go to the constructor in the order Id, Name, Date, IsFinished,
            // IsFull. Three foreign-key columns become WITH RELATIONSHIP references: Warehouse_Id
            // into the Warehouse set, WarehouseDocumentIn_Id into WarehouseDocumentsIn, and
            // WarehouseDocumentOut_Id into WarehouseDocumentsOut. Each lists the Source role
            // first, since the stocktaking is the Source end of all three associations, matching
            // the three association views below.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktakings\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking](T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse],WarehouseStocktaking_Warehouse_Source,WarehouseStocktaking_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn],WarehouseStocktaking_WarehouseDocumentIn_Source,WarehouseStocktaking_WarehouseDocumentIn_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut],WarehouseStocktaking_WarehouseDocumentOut_Source,WarehouseStocktaking_WarehouseDocumentOut_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseStocktaking_Id, \r\n            T.Name AS WarehouseStocktaking_Name, \r\n            T.Date AS WarehouseStocktaking_Date, \r\n            T.IsFinished AS WarehouseStocktaking_IsFinished, \r\n            T.IsFull AS WarehouseStocktaking_IsFull, \r\n            True AS _from0, \r\n            T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], \r\n            T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n            T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the association view from a stocktaking to its warehouse, read from the
        /// Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // The target reference points into the entity set named Warehouse, the same name used
            // by the stocktaking entity view, so renaming that set means changing both strings
            // together. A stocktaking row with a null Warehouse_Id produces no association row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse](T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_Warehouse_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], \r\n            T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_Warehouse_Target\r\n                T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from a stocktaking to a WarehouseDocumentIn, read from the
        /// WarehouseDocumentIn_Id column.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // For example, a stocktaking with Id 4 and WarehouseDocumentIn_Id 9 yields one link
            // from stocktaking 4 to document 9 in WarehouseDocumentsIn. If WarehouseDocumentIn_Id
            // is null, the inner WHERE removes the row and that stocktaking has no link in this
            // association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentIn\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn](T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], \r\n            T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Target\r\n                T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsIn, row(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], \r\n                    T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.WarehouseDocumentIn_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the association view from a stocktaking to a WarehouseDocumentOut, read from the
        /// WarehouseDocumentOut_Id column.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // This mirrors the DocumentIn view, using the Out column and the WarehouseDocumentsOut
            // set. The two columns are filtered independently, so a stocktaking may link to either
            // document kind, both, or neither, and each link it has appears exactly once.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentOut\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut](T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], \r\n            T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Target\r\n                T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], \r\n                    T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.WarehouseDocumentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
