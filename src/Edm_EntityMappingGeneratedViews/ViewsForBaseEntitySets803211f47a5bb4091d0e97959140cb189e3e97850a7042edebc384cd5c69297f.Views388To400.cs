/*
 * Supplies Entity Framework mapping views written in Entity SQL. Each view is a query that
 * rebuilds a conceptual entity set or association set from rows of the store tables under
 * CodeFirstDatabase. The class derives from DbMappingViewCache, the EF6 base through which a
 * context obtains such views instead of computing them from the model at startup. Association
 * views read a nullable foreign-key column, drop rows where it is null, and pair CreateRef
 * references to both ends. Entity views project table columns into the entity constructor and
 * attach the same foreign keys through WITH RELATIONSHIP clauses. The methods share no state and
 * need no call order, since each builds a fresh DbMappingView from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association between warehouse orders and machine groups, backed
        /// by the MachineGroup_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // The query works in nested steps. The innermost SELECT renames Id and MachineGroup_Id
            // to the end-key aliases and drops rows whose MachineGroup_Id is null. The next level
            // turns the target key into a reference into AppDbContext.MachinesGroups, and the
            // level above turns the source key into a reference into AppDbContext.WarehouseOrders.
            // The outer SELECT VALUE then constructs the association. For example, an order row
            // with Id 7 and MachineGroup_Id 3 yields one link from order 7 to group 3, while an
            // order with a null MachineGroup_Id yields no link.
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
        /// Builds the view for the association between warehouse orders and payment types, read
        /// from the PaymentType_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // This view has the same layered shape as the machine-group view: only orders with a
            // non-null PaymentType_Id produce a row. The bracketed aliases carry the end keys
            // between levels, so renaming an alias in one SELECT without also renaming it in the
            // levels above breaks the query. The target reference points into
            // AppDbContext.PaymentTypes.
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
        /// Builds the view for the association between warehouse orders and realizations, taken
        /// from the Realization_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // The target end references AppDbContext.WarehouseOrderRealizations, a set whose name
            // differs from both the column and the association. If the key column or the target
            // set is renamed in the model, this string has to change with it. The text is Entity
            // SQL interpreted by Entity Framework at run time, not something the C# compiler
            // checks.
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
        /// Builds the view for the association between warehouse orders and order statuses, from
        /// the Status_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // The target reference goes into AppDbContext.WarehouseOrderStatus, whose set name is
            // singular. An order with Id 10 and Status_Id 2 yields a link from order 10 to status
            // 2. Because of the IS NOT NULL filter, an order without a status simply has no status
            // link.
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
        /// Builds the view for the association between warehouse orders and order types, from the
        /// TypeOfOrder_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // References on the target side go into AppDbContext.WarehouseTypeOfOrders with
            // element type WarehouseTypeOfOrder. The source side references
            // AppDbContext.WarehouseOrders by the row's own Id, so each link produced here starts
            // at the order that holds the foreign key.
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
        /// Builds the view for the association between warehouse orders and completed types, from
        /// the WarehouseCompletedType_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // Rows whose WarehouseCompletedType_Id is null are filtered out in the innermost
            // SELECT, before any reference is built, so neither CreateRef call receives a null
            // key. The target reference points into AppDbContext.WarehouseCompletedTypes.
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
        /// Builds the view for the association between warehouse orders and delivery cost types,
        /// from the WarehouseDeliveryCostType_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // Several orders may share one target here. For example, three orders with
            // WarehouseDeliveryCostType_Id values 5, 5 and null give two links, both to cost type
            // 5 in AppDbContext.WarehouseDeliveryCostTypes. The row with the null key is dropped
            // by the WHERE clause.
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
        /// Builds the view for the association between warehouse orders and delivery types, from
        /// the WarehouseDeliveryType_Id column of the WarehouseOrder table.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // Like the delivery cost view, this one reads the WarehouseOrder table, but it keys on
            // WarehouseDeliveryType_Id and references AppDbContext.WarehouseDeliveryTypes. The two
            // strings differ only in these names, so deriving one from the other means changing
            // the column, the set, the element type and every bracketed alias.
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
        /// Builds the view for the WarehouseStocktackingPositions entity set, reading every row of
        /// the WarehouseStocktackingPosition table with no filter.
        /// </summary>
        private static DbMappingView GetView396()
        {
            // The innermost SELECT renames Id, CurrentStock and RealStock for the type
            // constructor, whose arguments are matched by position. It also exposes Part_Id and
            // Stocktaking_Id so the WITH clause can attach both foreign-key relationships to each
            // position. In the first RELATIONSHIP the position is the Source end and the part is
            // the Target. In the second the position is the Target end and the stocktaking is the
            // Source, matching the end roles of the two association views that follow.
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
        /// Builds the view for the association between stocktaking positions and parts, from the
        /// Part_Id column of the WarehouseStocktackingPosition table.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // This view reads the same Part_Id column that the position entity view attaches
            // through WITH RELATIONSHIP, so a change to that column or to the WarehouseParts set
            // has to be made in both strings. Positions with a null Part_Id produce no row here.
            // For example, position 4 with Part_Id 12 gives a link from position 4 to part 12.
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
        /// Builds the view for the association between stocktakings and their positions. Unlike the
        /// order associations, the foreign key here sits on the target side, in the position table.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // The innermost SELECT therefore takes the source key from Stocktaking_Id and the
            // target key from the position's own Id, the reverse of the other association views.
            // For example, positions 20 and 21 that both hold Stocktaking_Id 6 give two links,
            // each from stocktaking 6 to one position. Positions with a null Stocktaking_Id are
            // left out.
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
        /// Builds the view for the WarehouseStocktakings entity set from every row of the
        /// WarehouseStocktaking table.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // Id, Name, Date, IsFinished and IsFull feed the entity constructor by position.
            // Warehouse_Id, WarehouseDocumentIn_Id and WarehouseDocumentOut_Id feed three
            // RELATIONSHIP clauses in which the stocktaking is the Source end and the warehouse or
            // document is the Target. The warehouse reference goes into AppDbContext.Warehouse,
            // and the document references go into AppDbContext.WarehouseDocumentsIn and
            // AppDbContext.WarehouseDocumentsOut.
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
        /// Builds the view for the association between stocktakings and warehouses, from the
        /// Warehouse_Id column of the WarehouseStocktaking table.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // Source references point into AppDbContext.WarehouseStocktakings by the row's Id, and
            // target references point into AppDbContext.Warehouse by Warehouse_Id. These end roles
            // match the first RELATIONSHIP clause in the stocktaking entity view. A stocktaking
            // with a null Warehouse_Id is dropped by the WHERE clause and gets no link.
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
