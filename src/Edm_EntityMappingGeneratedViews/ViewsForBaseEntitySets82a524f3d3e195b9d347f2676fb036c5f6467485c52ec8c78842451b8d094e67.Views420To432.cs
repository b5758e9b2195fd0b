/*
 * Supplies Entity Framework with prewritten Entity SQL query views, each wrapped in a
 * DbMappingView, that say how rows of the store tables under CodeFirstDatabase are read into the
 * entity sets and association sets under AppDbContext. Two shapes appear. Entity views select
 * every row of one table and build the entity together with references to its related entities.
 * Association views select a table's Id and one foreign-key column, drop rows where that column is
 * null, and pair the two ends as entity references. Each method is private and static, takes no
 * input, shares no state and builds a new view object on every call, so call order does not
 * matter.
 */
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association set that links a WarehouseOrder to its realization,
        /// reading both ends from the WarehouseOrder table alone because the link is held in that
        /// table's Realization_Id column.
        /// </summary>
        private static DbMappingView GetView420()
        {
            // Read the query from the inside out. The innermost select takes Id as the source key
            // and Realization_Id as the target key, skipping rows where Realization_Id is null so
            // an order without a realization yields no link. T1 to T2 turns the target key into a
            // reference into WarehouseOrderRealizations, T2 to T3 turns the source key into a
            // reference into WarehouseOrders, and the outer SELECT VALUE passes both references,
            // source first, to the association type. An order with Id 5 and Realization_Id 9 gives
            // one link pairing order 5 with realization 9.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Realization\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_Realization](T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source], T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_Realization_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source], \r\n            T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_Realization_Target\r\n                T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], \r\n                    T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Realization_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same three-level shape as the realization view, for the link from a WarehouseOrder to
        /// the status held in its Status_Id column.
        /// </summary>
        private static DbMappingView GetView421()
        {
            // Rows whose Status_Id is null are dropped before any reference is built, so only
            // orders that carry a status appear in this association set. The target references
            // point into the set named WarehouseOrderStatus, and every set, type and column name
            // in the text must match the model exactly as written, since the query is only parsed
            // when Entity Framework uses it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Status\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_Status](T3.[WarehouseOrder_Status.WarehouseOrder_Status_Source], T3.[WarehouseOrder_Status.WarehouseOrder_Status_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_Status_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Source], \r\n            T2.[WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_Status_Target\r\n                T1.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n                    T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Status_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same shape again, for the link from a WarehouseOrder to its order type, taken from the
        /// TypeOfOrder_Id column.
        /// </summary>
        private static DbMappingView GetView422()
        {
            // The "-- Constructing ..." markers are Entity SQL line comments that end at the next
            // line break, so the embedded \r\n sequences are needed. Joining the text onto one
            // line would turn everything after the first marker into comment and break the query.
            // Target keys become references into WarehouseTypeOfOrders.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_TypeOfOrder\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder](T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_TypeOfOrder_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], \r\n            T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_TypeOfOrder_Target\r\n                T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], \r\n                    T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.TypeOfOrder_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same shape, for the link from a WarehouseOrder to the completed type held in its
        /// WarehouseCompletedType_Id column.
        /// </summary>
        private static DbMappingView GetView423()
        {
            // The bracketed aliases contain dots only as part of their names, not as member
            // access. Each outer select refers to an inner column by the full bracketed alias, so
            // renaming an alias in one level means renaming it in every level that reads it. Null
            // WarehouseCompletedType_Id rows give no link.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseCompletedType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType](T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], \r\n            T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Target\r\n                T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], \r\n                    T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseCompletedType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same shape, for the link from a WarehouseOrder to the delivery cost type held in its
        /// WarehouseDeliveryCostType_Id column.
        /// </summary>
        private static DbMappingView GetView424()
        {
            // CreateRef takes the target entity set, a row of key values and the entity type. The
            // key here is the single Id, so row(...) wraps one value. With Id 12 and
            // WarehouseDeliveryCostType_Id 4, the result pairs a reference to order 12 with a
            // reference to delivery cost type 4 in WarehouseDeliveryCostTypes.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryCostType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType](T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], \r\n            T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Target\r\n                T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], \r\n                    T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same shape, for the link from a WarehouseOrder to the delivery type held in its
        /// WarehouseDeliveryType_Id column.
        /// </summary>
        private static DbMappingView GetView425()
        {
            // The six WarehouseOrder association views here differ only in the foreign-key column,
            // the target set and the target type. The source end is always a reference into
            // WarehouseOrders built from the row's own Id. Rows with a null
            // WarehouseDeliveryType_Id give no link.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryType\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType](T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], \r\n            T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Target\r\n                T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], \r\n                    T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.WarehouseDeliveryType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for WarehouseStocktackingPositions, turning each row of the
        /// WarehouseStocktackingPosition table into one position entity tied to its part and its
        /// stocktaking.
        /// </summary>
        private static DbMappingView GetView426()
        {
            // The type constructor's arguments are positional, so Id, CurrentStock and RealStock
            // must stay in the entity type's property order. There is no WHERE clause, so every
            // row becomes an entity whether or not its foreign keys are null. In each WITH
            // RELATIONSHIP the first role named is the end played by the entity being built and
            // the second is the end the reference points to: the position is the Source end toward
            // its part and the Target end toward its stocktaking. A row with Id 3, Part_Id 7 and
            // Stocktaking_Id 2 gives position 3 related to part 7 and stocktaking 2.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktackingPositions\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition](T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part],WarehouseStocktackingPosition_Part_Source,WarehouseStocktackingPosition_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseStocktakings, ROW(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions],WarehouseStocktaking_Positions_Target,WarehouseStocktaking_Positions_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseStocktackingPosition_Id, \r\n            T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, \r\n            T.RealStock AS WarehouseStocktackingPosition_RealStock, \r\n            True AS _from0, \r\n            T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], \r\n            T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]\r\n        FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the association from a stocktaking position to its part, read from
        /// the position table's Id and Part_Id.
        /// </summary>
        private static DbMappingView GetView427()
        {
            // Positions with a null Part_Id are filtered out, so each row of this set stands for
            // one position with a known part. Source references go into
            // WarehouseStocktackingPositions, target references into WarehouseParts. The Source
            // and Target roles match the ones the position entity view gives this relationship.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktackingPosition_Part\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part](T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], T3.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktackingPosition_Part_Source\r\n            CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], \r\n            T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktackingPosition_Part_Target\r\n                T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id], \r\n                    T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association from a stocktaking to its positions. It is read from
        /// the position table because the foreign key Stocktaking_Id lives there.
        /// </summary>
        private static DbMappingView GetView428()
        {
            // The direction is reversed compared with the other association views in this file.
            // Stocktaking_Id supplies the Source key and the position's own Id supplies the Target
            // key. Positions 3 and 4 that both have Stocktaking_Id 2 give two rows with the same
            // stocktaking 2 as source, one per position. Positions with a null Stocktaking_Id
            // belong to no stocktaking here. These roles must agree with the position entity view,
            // where the position plays the Target end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_Positions\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions](T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], T3.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_Positions_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source], \r\n            T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_Positions_Target\r\n                T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source.Id], \r\n                    T.Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n                WHERE T.Stocktaking_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for WarehouseStocktakings, turning each WarehouseStocktaking row
        /// into one stocktaking entity tied to a warehouse and to an incoming and an outgoing
        /// document.
        /// </summary>
        private static DbMappingView GetView429()
        {
            // The five constructor arguments Id, Name, Date, IsFinished and IsFull are positional
            // and must follow the entity type's property order. Every row is selected, with no
            // null filter on the three foreign-key columns. All three relationships name the
            // stocktaking as the Source end. Their references point into the set named Warehouse,
            // written in the singular, and into WarehouseDocumentsIn and WarehouseDocumentsOut,
            // keyed by Warehouse_Id, WarehouseDocumentIn_Id and WarehouseDocumentOut_Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktakings\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking](T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse],WarehouseStocktaking_Warehouse_Source,WarehouseStocktaking_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn],WarehouseStocktaking_WarehouseDocumentIn_Source,WarehouseStocktaking_WarehouseDocumentIn_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut],WarehouseStocktaking_WarehouseDocumentOut_Source,WarehouseStocktaking_WarehouseDocumentOut_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseStocktaking_Id, \r\n            T.Name AS WarehouseStocktaking_Name, \r\n            T.Date AS WarehouseStocktaking_Date, \r\n            T.IsFinished AS WarehouseStocktaking_IsFinished, \r\n            T.IsFull AS WarehouseStocktaking_IsFull, \r\n            True AS _from0, \r\n            T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], \r\n            T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n            T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the association from a stocktaking to its warehouse, taken from the
        /// stocktaking table's Id and Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView430()
        {
            // Stocktakings with a null Warehouse_Id give no row. Target references use the set
            // name Warehouse exactly as the entity view does, so both views resolve to the same
            // set. A stocktaking with Id 8 and Warehouse_Id 1 gives one link from stocktaking 8 to
            // warehouse 1.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse](T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], T3.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_Warehouse_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source], \r\n            T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_Warehouse_Target\r\n                T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association from a stocktaking to its incoming document, taken
        /// from the stocktaking table's Id and WarehouseDocumentIn_Id.
        /// </summary>
        private static DbMappingView GetView431()
        {
            // Only stocktakings whose WarehouseDocumentIn_Id is set appear. The source end is a
            // reference into WarehouseStocktakings, the target end a reference into
            // WarehouseDocumentsIn, matching the roles in the stocktaking entity view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentIn\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn](T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], \r\n            T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Target\r\n                T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsIn, row(T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id], \r\n                    T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.WarehouseDocumentIn_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the association from a stocktaking to its outgoing document, taken
        /// from the stocktaking table's Id and WarehouseDocumentOut_Id.
        /// </summary>
        private static DbMappingView GetView432()
        {
            // Mirrors the incoming-document view with the Out column, set and type. Rows with a
            // null WarehouseDocumentOut_Id are dropped before either reference is built, so a
            // stocktaking with no outgoing document has no entry in this association set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentOut\r\n        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut](T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Source\r\n            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source], \r\n            T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Target\r\n                T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id], \r\n                    T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n                WHERE T.WarehouseDocumentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
