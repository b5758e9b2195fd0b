/*
 * Supplies Entity Framework 6 with ready-made mapping views for part of the AppDbContext model, as
 * one piece of a partial DbMappingViewCache subclass. Each private static method returns one
 * DbMappingView. That view holds an Entity SQL query that reads one table of the CodeFirstDatabase
 * store container and rebuilds either entities or association instances of the conceptual model
 * from it. Association views read a foreign-key column from the dependent table, drop rows where
 * it is NULL, and wrap both keys as entity references. Entity views pass scalar columns to the
 * entity type's constructor and attach foreign-key associations with RELATIONSHIP clauses. The
 * methods share no state and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Xml.XPath;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrder_MachineGroup association set from the
        /// MachineGroup_Id column of the WarehouseOrder table. The query reads no other table, so
        /// this association lives as a foreign key on the order row and has no link table of its
        /// own.
        /// </summary>
        private static DbMappingView GetView381()
        {
            // The selects nest from the inside out. T1 renames Id and MachineGroup_Id to the end
            // key columns and drops NULL foreign keys. T2 turns the target key into a ref into
            // AppDbContext.MachinesGroups, and T3 turns the source key into a ref into
            // AppDbContext.WarehouseOrders. The outer SELECT VALUE then builds one association per
            // remaining row. For example, an order with Id 7 and MachineGroup_Id 3 yields one link
            // between order 7 and machine group 3. An order whose MachineGroup_Id is NULL yields
            // nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_MachineGroup
        [WELNORIA.DAL.DataProviders.WarehouseOrder_MachineGroup](T3.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source], T3.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_MachineGroup_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source], 
            T2.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_MachineGroup_Target
                T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id], 
                CreateRef(AppDbContext.MachinesGroups, row(T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id], 
                    T.MachineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same three-level shape as the MachineGroup view, here for the WarehouseOrder_PaymentType
        /// association, keyed by the PaymentType_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // Because of the NULL filter, an order without a payment type has no association row
            // at all, rather than a row with an empty end. The outer constructor takes its two
            // refs by position, source end first. Swapping the T3 columns would therefore swap the
            // order and payment type roles.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_PaymentType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_PaymentType](T3.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source], T3.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_PaymentType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source], 
            T2.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_PaymentType_Target
                T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for WarehouseOrder_Realization, read from the Realization_Id column of
        /// WarehouseOrder; the order is the Source end and the WarehouseOrderRealization the Target
        /// end.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // row(...) wraps the single key value into the row that CreateRef expects. A composite
            // key would list each key column there in key order. Worked case: Realization_Id 12 on
            // order 7 gives a ref to WarehouseOrderRealizations with key 12, paired with a ref to
            // WarehouseOrders with key 7. No join to the realization table takes place, so the ref
            // is built from the key alone.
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
        /// Association view for WarehouseOrder_Status, read from the Status_Id column of
        /// WarehouseOrder, with the order as Source and the WarehouseOrderStatus as Target.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // The first argument of CreateRef is the entity set name in the AppDbContext
            // container, here WarehouseOrderStatus. The third argument is the entity type, and the
            // two must belong together. Orders with a NULL Status_Id are filtered out in T1 before
            // any ref is built.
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
        /// Association view for WarehouseOrder_TypeOfOrder, read from the TypeOfOrder_Id column of
        /// WarehouseOrder; the target refs point into the WarehouseTypeOfOrders entity set.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // T1 is the only level that touches store columns; T2 and T3 just carry the source key
            // forward and replace key values with refs. A change to the column name therefore
            // needs editing only in T1, in both the SELECT list and the WHERE filter.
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
        /// Association view for WarehouseOrder_WarehouseCompletedType, read from the
        /// WarehouseCompletedType_Id column of WarehouseOrder, with refs into WarehouseOrders and
        /// WarehouseCompletedTypes.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // Each order row contributes at most one association here, since it has one
            // WarehouseCompletedType_Id. Many orders sharing, say, WarehouseCompletedType_Id 4
            // produce one association each, all pointing at the same target key 4.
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
        /// Association view for WarehouseOrder_WarehouseDeliveryCostType, read from the
        /// WarehouseDeliveryCostType_Id column of WarehouseOrder, with refs into WarehouseOrders
        /// and WarehouseDeliveryCostTypes.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // Follows the same T1, T2, T3 order as the other order associations: filter and rename
            // keys, build the target ref, then build the source ref. An order with Id 9 and
            // WarehouseDeliveryCostType_Id 2 becomes the pair (order 9, delivery cost type 2).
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
        /// Association view for WarehouseOrder_WarehouseDeliveryType, read from the
        /// WarehouseDeliveryType_Id column of WarehouseOrder, with refs into WarehouseOrders and
        /// WarehouseDeliveryTypes.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // The bracketed aliases such as
            // [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]
            // are plain column names quoted because they contain dots. They must be spelled the
            // same at every level where they are referenced.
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
        /// Builds the entity view for the WarehouseStocktackingPositions set: one
        /// WarehouseStocktackingPosition per row of the WarehouseStocktackingPosition table, with
        /// its two foreign-key associations attached.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // There is no WHERE clause, so every table row becomes an entity. The constructor
            // takes Id, CurrentStock and RealStock by position, so they must follow the entity
            // type's property order. Each RELATIONSHIP clause gives a ref to the related entity,
            // the association type, the end the position plays, then the end the ref plays. For
            // Part the position is the Source end. For WarehouseStocktaking_Positions the position
            // is the Target end and the stocktaking the Source, which is why the end names appear
            // reversed in the second clause.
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
        /// Association view for WarehouseStocktackingPosition_Part, read from the Part_Id column of
        /// the position table; the position is the Source end and the WarehousePart the Target end.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // Position 40 with Part_Id 5 yields one association from ref
            // WarehouseStocktackingPositions key 40 to ref WarehouseParts key 5. This reads the
            // same column with the same end roles as the Part RELATIONSHIP clause of the position
            // entity view. If one of them changes, the other has to change with it.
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
        /// Association view for WarehouseStocktaking_Positions. It also reads the position table,
        /// but the roles are turned around: the stocktaking named by Stocktaking_Id is the Source
        /// end and the position row itself is the Target end.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // T1 therefore maps Stocktaking_Id to the source key and the row's own Id to the
            // target key, the reverse of every other association view in this class. A stocktaking
            // with Id 2 that has positions 40 and 41 yields two associations, (2, 40) and (2, 41).
            // Positions whose Stocktaking_Id is NULL are left out.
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
        /// Entity view for the WarehouseStocktakings set: one WarehouseStocktaking per row of the
        /// WarehouseStocktaking table, with three foreign-key associations attached.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // Name, Date, IsFinished and IsFull are passed by position after Id, so their order
            // must follow the entity type's property order. The three RELATIONSHIP clauses attach
            // refs built from the Warehouse_Id, WarehouseDocumentIn_Id and WarehouseDocumentOut_Id
            // columns, with the stocktaking as the Source end each time. The warehouse ref names
            // the set AppDbContext.Warehouse, which is singular, unlike WarehouseStocktakings.
            // CreateRef needs the set name exactly as the container declares it.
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
        /// Association view for WarehouseStocktaking_Warehouse, read from the Warehouse_Id column
        /// of the stocktaking table. It describes the same link as the Warehouse RELATIONSHIP
        /// clause of the stocktaking entity view, with matching Source and Target ends.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // A stocktaking with Id 2 and Warehouse_Id 1 produces one association, from ref
            // WarehouseStocktakings key 2 to ref Warehouse key 1. A stocktaking whose Warehouse_Id
            // is NULL produces none. The target ref uses the same AppDbContext.Warehouse set as
            // the entity view's clause, so both views resolve to the same warehouse entities.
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
    }
}
