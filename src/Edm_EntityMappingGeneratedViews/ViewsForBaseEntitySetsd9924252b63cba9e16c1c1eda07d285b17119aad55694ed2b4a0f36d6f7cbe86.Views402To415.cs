/*
 * Supplies Entity Framework with ready-made Entity SQL views that describe how association sets,
 * and one entity set of the conceptual model, are read from store tables, so these views need not
 * be worked out from the mapping when the program runs. Each private static method builds and
 * returns a new DbMappingView that wraps one query. The partial class derives from
 * DbMappingViewCache, which is the type through which Entity Framework obtains such views. Most
 * methods map one foreign-key column of the WarehouseOrder or WarehouseStocktackingPosition table
 * to an association of references, while GetView413 builds position entities and attaches their
 * two relationships. The queries are plain strings, so the C# compiler checks none of the names in
 * them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the order-to-currency association from the WarehouseOrder table
        /// alone. Each row whose Currency_Id is set yields one association instance: its source end
        /// is a reference to that order and its target end is a reference to the currency with that
        /// key. For example, order Id 7 with Currency_Id 3 gives one pair (order 7, currency 3),
        /// and an order with a null Currency_Id gives nothing. The association therefore holds at
        /// most one row per order.
        /// </summary>
        private static DbMappingView GetView402()
        {
            // The query nests three levels. T1 projects the two key values and drops null foreign
            // keys, T2 turns the target key into a reference into AppDbContext.Currencies, and T3
            // turns the source key into a reference into AppDbContext.WarehouseOrders. The outer
            // SELECT VALUE then constructs the association. The _from0 column is carried in T1 but
            // no outer level reads it. If Currency_Id or either entity set is renamed in the
            // model, this text must be edited by hand.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Currency
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Currency](T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source], T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Currency_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source], 
            T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Currency_Target
                T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                    T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps IssuingEmployee_Id on each order to the issuing-employee association, pairing the
        /// order reference with a reference into AppDbContext.Employees. The IS NOT NULL filter
        /// drops orders without an issuing employee, so they add no association row.
        /// </summary>
        private static DbMappingView GetView403()
        {
            // This has the same three-level shape as the currency view; only the foreign-key
            // column, the target entity set and the association and end names differ. The Entity
            // SQL type constructor takes its arguments by position, source first and then target,
            // so the end names inside the bracketed aliases must match the ends declared in the
            // model exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_IssuingEmployee
        [WELNORIA.DAL.DataProviders.WarehouseOrder_IssuingEmployee](T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_IssuingEmployee_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], 
            T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_IssuingEmployee_Target
                T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                    T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.IssuingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps Machine_Id to the order-to-machine association, with targets in
        /// AppDbContext.Machines. An order row yields a pair only when Machine_Id is not null. For
        /// instance, order Id 12 with Machine_Id 4 yields (order 12, machine 4).
        /// </summary>
        private static DbMappingView GetView404()
        {
            // CreateRef builds the machine reference from the key value alone. The query reads
            // only the WarehouseOrder table and never reads the Machines table.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Machine
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Machine](T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source], T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Machine_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source], 
            T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Machine_Target
                T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps MachineGroup_Id to the order-to-machine-group association. The target set is
        /// AppDbContext.MachinesGroups and its entity type is MachinesGroup, which are spelled
        /// differently from the column and association names, so searching for one spelling will
        /// not find the others.
        /// </summary>
        private static DbMappingView GetView405()
        {
            // The set name in CreateRef and the entity type in its third argument must name the
            // same set and type as the model. Keep both in step with any change to the
            // machine-group entity.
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
        /// Maps PaymentType_Id to the order-to-payment-type association, with targets in
        /// AppDbContext.PaymentTypes. Each order yields zero or one pair, depending only on whether
        /// its PaymentType_Id is null.
        /// </summary>
        private static DbMappingView GetView406()
        {
            // Only the innermost SELECT touches the store table. T2 and T3 each add one reference
            // column, the target end first and then the source end, and pass the other column
            // through unchanged.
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
        /// Maps Realization_Id to the association between an order and a WarehouseOrderRealization
        /// in AppDbContext.WarehouseOrderRealizations. The foreign key lives on the order row, so
        /// each order points at no more than one realization.
        /// </summary>
        private static DbMappingView GetView407()
        {
            // The structure matches the other order associations. The filter on Realization_Id is
            // the only condition a row must meet to appear in this association.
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
        /// Maps Status_Id to the order-to-status association. The target entity set,
        /// AppDbContext.WarehouseOrderStatus, has the same name as its entity type,
        /// WarehouseOrderStatus.
        /// </summary>
        private static DbMappingView GetView408()
        {
            // Example: orders 1 and 2 with Status_Id 5, plus order 3 with a null Status_Id, give
            // two pairs, (order 1, status 5) and (order 2, status 5). One status can therefore sit
            // at the target end of many pairs.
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
        /// Maps TypeOfOrder_Id to the association with AppDbContext.WarehouseTypeOfOrders. The word
        /// order differs between the association name, TypeOfOrder, and the entity type,
        /// WarehouseTypeOfOrder.
        /// </summary>
        private static DbMappingView GetView409()
        {
            // The aliases in T1 carry full association-qualified names so that T2 and T3 can refer
            // to them without ambiguity. Changing an alias at one level means changing it at every
            // level that reads it.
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
        /// Maps WarehouseCompletedType_Id to the association with
        /// AppDbContext.WarehouseCompletedTypes. Orders where that column is null are excluded.
        /// </summary>
        private static DbMappingView GetView410()
        {
            // The shape matches the other order associations. Here the column carries the full
            // entity name as its prefix, unlike Status_Id or Machine_Id, so each view must use the
            // exact store column name and not one built from a pattern.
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
        /// Maps WarehouseDeliveryCostType_Id to the delivery-cost-type association, with targets in
        /// AppDbContext.WarehouseDeliveryCostTypes.
        /// </summary>
        private static DbMappingView GetView411()
        {
            // The source end is a reference into AppDbContext.WarehouseOrders built from the
            // order's own Id, the same source key used by the other order associations in this
            // class.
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
        /// Maps WarehouseDeliveryType_Id to the delivery-type association, with targets in
        /// AppDbContext.WarehouseDeliveryTypes. The delivery-type and delivery-cost-type views
        /// differ only in these names, so an edit meant for one is easy to apply to the other by
        /// mistake.
        /// </summary>
        private static DbMappingView GetView412()
        {
            // Like its neighbours, this view reads the WarehouseOrder table once and filters only
            // on WarehouseDeliveryType_Id. The row's other foreign keys have no effect on whether
            // a pair appears.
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
        /// Builds the entity-set view for AppDbContext.WarehouseStocktackingPositions rather than
        /// an association. There is no WHERE clause, so every row of the
        /// WarehouseStocktackingPosition table becomes one entity. Its Id, CurrentStock and
        /// RealStock columns become the constructor arguments, in that order.
        /// </summary>
        private static DbMappingView GetView413()
        {
            // The two RELATIONSHIP clauses attach references while the entity is built: one to the
            // WarehousePart keyed by Part_Id, and one to the WarehouseStocktaking keyed by
            // Stocktaking_Id. The last two names in each clause are the from end, which is the
            // position, and the to end. The position is the Source end of the part association but
            // the Target end of the stocktaking association, which is why the end names appear in
            // swapped order. These keys must agree with GetView414 and GetView415, which read the
            // same columns.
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
        /// Maps Part_Id to the position-to-part association. Source references point into
        /// AppDbContext.WarehouseStocktackingPositions by the position's Id, and target references
        /// point into AppDbContext.WarehouseParts by Part_Id. Positions with a null Part_Id produce
        /// no pair.
        /// </summary>
        private static DbMappingView GetView414()
        {
            // This view reads the same Part_Id column that GetView413 uses in its first
            // RELATIONSHIP clause, so any change to how positions link to parts must be made in
            // both views.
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
        /// Maps the stocktaking-to-positions association, whose source end is the stocktaking and
        /// whose target end is the position. The foreign key sits on the position row, so the
        /// source key comes from Stocktaking_Id and the target key from the row's own Id, the
        /// reverse of the order views.
        /// </summary>
        private static DbMappingView GetView415()
        {
            // Each position with a Stocktaking_Id yields one pair. For example, stocktaking Id 9
            // with positions 20, 21 and 22 produces three pairs: (stocktaking 9, position 20), (9,
            // 21) and (9, 22). Positions with a null Stocktaking_Id are left out.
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
    }
}
