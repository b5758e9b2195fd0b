namespace Edm_EntityMappingGeneratedViews
{
  using System.CodeDom.Compiler;
  using System.Data.Entity;
  using System.Data.Entity.Core.Mapping;
  using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView338()
        {
            // Each MachineOrders association view turns one foreign-key column of the
            // MachineOrders table into association rows. Here that column is Machine_Id. The WHERE
            // IS NOT NULL filter matters: an order with no machine yields no association row at
            // all, rather than a reference with a null key. For example, given three orders where
            // one has a null Machine_Id, this view returns two rows. The nested T1, T2 and T3
            // selects build the target reference first and then the source reference, and both are
            // keyed by a single Id column. The whole string must match the current model exactly.
            // The cache class name carries a hash of that model, so after any change to entities,
            // keys or column names these views must be regenerated, or Entity Framework rejects
            // them when the context first loads.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Machine
        [WELNORIA.DAL.DataProviders.MachineOrders_Machine](T3.[MachineOrders_Machine.MachineOrders_Machine_Source], T3.[MachineOrders_Machine.MachineOrders_Machine_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Machine_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Machine.MachineOrders_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Machine.MachineOrders_Machine_Source], 
            T2.[MachineOrders_Machine.MachineOrders_Machine_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Machine_Target
                T1.[MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineOrders_Machine.MachineOrders_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineOrders_Machine.MachineOrders_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                    T.Machine_Id AS [MachineOrders_Machine.MachineOrders_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView339()
        {
            // Same shape as the Machine association, but it reads MachineGroup_Id and makes
            // references into AppDbContext.MachinesGroups. Rows whose MachineGroup_Id is null are
            // dropped, so an order with no group simply has no MachineOrders_MachineGroup row.
            // Because each order has at most one MachineGroup_Id value, it can contribute at most
            // one row here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_MachineGroup
        [WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup](T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target])
    FROM (
        SELECT -- Constructing MachineOrders_MachineGroup_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], 
            T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
        FROM (
            SELECT -- Constructing MachineOrders_MachineGroup_Target
                T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                CreateRef(AppDbContext.MachinesGroups, row(T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                    T.MachineGroup_Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView340()
        {
            // The Mandatory end resolves to the Contractors set and the Contractor type, not to a
            // type named Mandatory. Mandatory_Id therefore has to hold a Contractor key. Orders
            // with a null Mandatory_Id yield no association row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Mandatory
        [WELNORIA.DAL.DataProviders.MachineOrders_Mandatory](T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source], T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Mandatory_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source], 
            T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Mandatory_Target
                T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                    T.Mandatory_Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Mandatory_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView341()
        {
            // This view reads PaymentType_Id and creates references into
            // AppDbContext.PaymentTypes. An order without a payment type is left out by the null
            // filter, so the navigation from that order finds no payment type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_PaymentType
        [WELNORIA.DAL.DataProviders.MachineOrders_PaymentType](T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source], T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_PaymentType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source], 
            T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_PaymentType_Target
                T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView342()
        {
            // RealisationEmployee_Id resolves to the Employees set. The column name spells
            // Realisation with an s, and it must stay exactly as written because it has to match
            // the store column name in the model. Orders with no realisation employee are filtered
            // out.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_RealisationEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee](T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_RealisationEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], 
            T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_RealisationEmployee_Target
                T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                    T.RealisationEmployee_Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.RealisationEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView343()
        {
            // This view uses the spelling Realization with a z and targets
            // WarehouseOrderRealizations. It is a separate association from RealisationEmployee,
            // and the two spellings must not be merged when the model is edited. Rows where
            // Realization_Id is null are excluded.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Realization
        [WELNORIA.DAL.DataProviders.MachineOrders_Realization](T3.[MachineOrders_Realization.MachineOrders_Realization_Source], T3.[MachineOrders_Realization.MachineOrders_Realization_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Realization_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Realization.MachineOrders_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Realization.MachineOrders_Realization_Source], 
            T2.[MachineOrders_Realization.MachineOrders_Realization_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Realization_Target
                T1.[MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[MachineOrders_Realization.MachineOrders_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [MachineOrders_Realization.MachineOrders_Realization_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                    T.Realization_Id AS [MachineOrders_Realization.MachineOrders_Realization_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Realization_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView344()
        {
            // Status_Id resolves to the WarehouseOrderStatus set. Unlike the other sets, this set
            // name is singular and identical to its type name. Orders that have no status yield no
            // association row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Status
        [WELNORIA.DAL.DataProviders.MachineOrders_Status](T3.[MachineOrders_Status.MachineOrders_Status_Source], T3.[MachineOrders_Status.MachineOrders_Status_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Status_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Status.MachineOrders_Status_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Status.MachineOrders_Status_Source], 
            T2.[MachineOrders_Status.MachineOrders_Status_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Status_Target
                T1.[MachineOrders_Status.MachineOrders_Status_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[MachineOrders_Status.MachineOrders_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [MachineOrders_Status.MachineOrders_Status_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Status.MachineOrders_Status_Source.Id], 
                    T.Status_Id AS [MachineOrders_Status.MachineOrders_Status_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Status_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView345()
        {
            // TypeOfOrder_Id resolves to WarehouseTypeOfOrders. Rows where TypeOfOrder_Id is null
            // are excluded, so such orders have no type association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_TypeOfOrder
        [WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder](T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target])
    FROM (
        SELECT -- Constructing MachineOrders_TypeOfOrder_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], 
            T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
        FROM (
            SELECT -- Constructing MachineOrders_TypeOfOrder_Target
                T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                    T.TypeOfOrder_Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.TypeOfOrder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView346()
        {
            // WarehouseCompletedType_Id resolves to WarehouseCompletedTypes. A null value means
            // the order has no completed type, and the order then yields no row here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseCompletedType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType](T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseCompletedType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], 
            T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseCompletedType_Target
                T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                    T.WarehouseCompletedType_Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseCompletedType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView347()
        {
            // WarehouseDeliveryCostType_Id resolves to WarehouseDeliveryCostTypes. It is a
            // different column and set from WarehouseDeliveryType in the next view, although the
            // names are close. Null keys are filtered out.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseDeliveryCostType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType](T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], 
            T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Target
                T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                    T.WarehouseDeliveryCostType_Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView348()
        {
            // WarehouseDeliveryType_Id resolves to WarehouseDeliveryTypes. Orders with no delivery
            // type contribute no row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseDeliveryType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryType](T3.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source], T3.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseDeliveryType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source], 
            T2.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseDeliveryType_Target
                T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id], 
                    T.WarehouseDeliveryType_Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseDeliveryType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView349()
        {
            // The lookup entity views project Id, Name and Description in that order. Constructor
            // arguments are positional, so the order must follow the property order that the model
            // declares for the type. There is no filter, so every table row becomes an entity. The
            // _from0 column is part of the view's shape and is not read by the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptances
        [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderAcceptance AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView350()
        {
            // This view builds the entities that the Realization association references. It reads
            // the singular table WarehouseOrderRealization into the plural set
            // WarehouseOrderRealizations.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealizations
        [WELNORIA.DAL.DataProviders.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderRealization AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView351()
        {
            // Both the table and the entity set are named WarehouseOrderStatus, and this is the
            // set that the Status association references.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderStatus
        [WELNORIA.DAL.DataProviders.WarehouseOrderStatus](T1.WarehouseOrderStatus_Id, T1.WarehouseOrderStatus_Name, T1.WarehouseOrderStatus_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderStatus_Id, 
            T.Name AS WarehouseOrderStatus_Name, 
            T.Description AS WarehouseOrderStatus_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView352()
        {
            // The WarehouseTypeOfOrder table feeds the WarehouseTypeOfOrders set that the
            // TypeOfOrder association references. Its arguments follow the same Id, Name,
            // Description order as the other lookups.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOrders
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder](T1.WarehouseTypeOfOrder_Id, T1.WarehouseTypeOfOrder_Name, T1.WarehouseTypeOfOrder_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOrder_Id, 
            T.Name AS WarehouseTypeOfOrder_Name, 
            T.Description AS WarehouseTypeOfOrder_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfOrder AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView353()
        {
            // The WarehouseCompletedType table feeds the WarehouseCompletedTypes set. Any row
            // deleted here leaves the matching order references with no entity to resolve to.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCompletedTypes
        [WELNORIA.DAL.DataProviders.WarehouseCompletedType](T1.WarehouseCompletedType_Id, T1.WarehouseCompletedType_Name, T1.WarehouseCompletedType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCompletedType_Id, 
            T.Name AS WarehouseCompletedType_Name, 
            T.Description AS WarehouseCompletedType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseCompletedType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView354()
        {
            // The WarehouseDeliveryCostType table feeds the set that the DeliveryCostType
            // association references. It uses the same three-column positional construction as the
            // other lookups.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryCostTypes
        [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType](T1.WarehouseDeliveryCostType_Id, T1.WarehouseDeliveryCostType_Name, T1.WarehouseDeliveryCostType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryCostType_Id, 
            T.Name AS WarehouseDeliveryCostType_Name, 
            T.Description AS WarehouseDeliveryCostType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseDeliveryCostType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView355()
        {
            // The WarehouseDeliveryType table feeds WarehouseDeliveryTypes. Its Id, Name,
            // Description order has to match the entity definition.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryTypes
        [WELNORIA.DAL.DataProviders.WarehouseDeliveryType](T1.WarehouseDeliveryType_Id, T1.WarehouseDeliveryType_Name, T1.WarehouseDeliveryType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryType_Id, 
            T.Name AS WarehouseDeliveryType_Name, 
            T.Description AS WarehouseDeliveryType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseDeliveryType AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets a mapping view that can be included in a compiled query plan to query the specified extent using the 'AppDbContext' context.
        /// </summary>
        /// <returns>The mapping view for the extent.</returns>
        private static DbMappingView GetView356()
        {
            // MachineToEquipment carries both of its associations inline with the entity, using
            // WITH RELATIONSHIP, instead of as separate association rows. This is why no separate
            // view for those associations is listed next to it. Both references point into
            // AppDbContext.Machines, so only the column chosen for each reference tells the two
            // ends apart. Equipment_Id feeds MachineToEquipment_Equipment, and Machine_Id feeds
            // MachineToEquipment_Machine. Swapping them would load the equipment as the machine
            // and the reverse, and nothing would raise an error. Unlike the MachineOrders
            // association views, there is no IS NOT NULL filter here, so every MachineToEquipment
            // row is returned.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment
        [WELNORIA.DAL.DataProviders.MachineToEquipment](T1.MachineToEquipment_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToEquipment_Equipment],MachineToEquipment_Equipment_Source,MachineToEquipment_Equipment_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToEquipment_Machine],MachineToEquipment_Machine_Source,MachineToEquipment_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToEquipment_Id, 
            True AS _from0, 
            T.Equipment_Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id], 
            T.Machine_Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineToEquipment AS T
    ) AS T1");
        }
    }
}
