/*
 * Supplies Entity Framework with ready-made mapping views. Each view is an Entity SQL query that
 * rebuilds conceptual-model objects from the store tables of the CodeFirstDatabase container.
 * GetView345 through GetView355 turn one foreign-key column of the MachineOrders table each into
 * rows of an association, pairing a reference to the order with a reference to the row the key
 * points at. GetView356 through GetView362 project Id, Name and Description from small lookup
 * tables into entity instances, and GetView363 builds MachineToEquipment entities together with
 * their two relationships to Machines. Every method is private, static and keeps no state,
 * returning a new DbMappingView around a constant query string, so the methods can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Yields the view for the MachineOrders_Machine association, whose pairs come straight
        /// from the Machine_Id column of the MachineOrders store table rather than from a separate
        /// link table.
        /// </summary>
        private static DbMappingView GetView345()
        {
            // The query reads inside out. T1 renames T.Id and T.Machine_Id to dotted aliases that
            // follow the association end names, T2 wraps the target key in a reference into
            // AppDbContext.Machines, and T3 wraps the source key in a reference into
            // AppDbContext.MachineOrders. The outer SELECT VALUE then passes both references by
            // position, source first, to the association constructor. For example, a row with Id 7
            // and Machine_Id 3 yields one pair linking order 7 to machine 3, while a row whose
            // Machine_Id is null is dropped by the WHERE clause and yields no pair.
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
        /// Same shape as the Machine view, but for the MachineOrders_MachineGroup association, read
        /// from the MachineGroup_Id column.
        /// </summary>
        private static DbMappingView GetView346()
        {
            // The target reference goes into the AppDbContext.MachinesGroups entity set with type
            // MachinesGroup, so the set name and type name in the CreateRef must stay in step with
            // the conceptual model. These names are only resolved when Entity Framework parses the
            // Entity SQL at run time, so a rename on either side means editing this string too.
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
        /// Serves the MachineOrders_Mandatory association, where the Mandatory_Id column points
        /// into contractors rather than into a set named after the end.
        /// </summary>
        private static DbMappingView GetView347()
        {
            // Here the end name and the target type differ: the end is called Mandatory, but
            // CreateRef targets AppDbContext.Contractors with type Contractor, so the only link
            // between the two is the Mandatory_Id column picked in T1. An order with a null
            // Mandatory_Id gets no contractor pair at all, because the innermost WHERE keeps only
            // rows where that column has a value.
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
        /// Serves the MachineOrders_PaymentType association, read from the PaymentType_Id column of
        /// MachineOrders.
        /// </summary>
        private static DbMappingView GetView348()
        {
            // The row(...) passed to CreateRef holds the single target Id, so this query treats
            // PaymentType as keyed by one column. A key of several columns would need every key
            // column inside row(...) in key order, with each of them selected in T1.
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
        /// Serves the MachineOrders_RealisationEmployee association, read from the
        /// RealisationEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView349()
        {
            // Several orders can share one employee. Two order rows with Ids 4 and 5 that both
            // hold RealisationEmployee_Id 9 produce two distinct pairs, each with its own source
            // reference into MachineOrders and the same target reference into
            // AppDbContext.Employees. The query only filters out nulls and does not group or
            // deduplicate.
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
        /// Serves the MachineOrders_Realization association, read from the Realization_Id column.
        /// </summary>
        private static DbMappingView GetView350()
        {
            // The target set WarehouseOrderRealizations has its entities built by GetView357. This
            // query only creates references to them by key and reads no column of the
            // WarehouseOrderRealization table, so the query itself does not check that a
            // Realization_Id value has a matching realization row.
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
        /// Serves the MachineOrders_Status association, read from the Status_Id column.
        /// </summary>
        private static DbMappingView GetView351()
        {
            // The entity set name AppDbContext.WarehouseOrderStatus is singular, matching the type
            // name, unlike plural sets such as WarehouseOrderRealizations. CreateRef must use the
            // set name exactly as declared, and GetView358 builds the entities of that same set.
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
        /// Serves the MachineOrders_TypeOfOrder association, read from the TypeOfOrder_Id column.
        /// </summary>
        private static DbMappingView GetView352()
        {
            // Each dotted column alias, such as
            // MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id, is bracketed because
            // it contains dots. It must be spelled the same in T1, where it is defined, and in T2,
            // where CreateRef reads it, or the Entity SQL will not parse.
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
        /// Serves the MachineOrders_WarehouseCompletedType association, read from the
        /// WarehouseCompletedType_Id column.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // The constructor in the outer SELECT VALUE takes its two arguments by position. The
            // source reference into MachineOrders must stay first and the target reference into
            // WarehouseCompletedTypes second; swapped, the reference types would no longer match
            // the association ends.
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
        /// Serves the MachineOrders_WarehouseDeliveryCostType association, read from the
        /// WarehouseDeliveryCostType_Id column.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // Only two columns leave the MachineOrders table here, Id and
            // WarehouseDeliveryCostType_Id. Changes to any other order column never affect this
            // view, while renaming either of these two store columns requires updating T.Id or
            // T.WarehouseDeliveryCostType_Id in the innermost SELECT.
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
        /// Serves the MachineOrders_WarehouseDeliveryType association, the last of the
        /// MachineOrders association views in this group.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // Works like the delivery cost view but targets AppDbContext.WarehouseDeliveryTypes. A
            // MachineOrders row is thus read once per association it takes part in, eleven times
            // across GetView345 to GetView355, with each pass filtering on a different key column.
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
        /// Builds the WarehouseOrderAcceptances entity set from the store table
        /// WarehouseOrderAcceptance.
        /// </summary>
        private static DbMappingView GetView356()
        {
            // T1 renames Id, Name and Description to prefixed aliases, and the outer SELECT VALUE
            // hands them by position to the WarehouseOrderAcceptance constructor. The argument
            // order Id, Name, Description therefore has to follow the property order of that type.
            // There is no WHERE clause, so every table row becomes an entity, including rows whose
            // Name or Description is null.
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
        /// Builds the WarehouseOrderRealizations entities, the set that GetView350 points into with
        /// its CreateRef.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // Uses the same three-column projection as the acceptance view, reading the singular
            // store table WarehouseOrderRealization into the plural entity set. A new scalar
            // property on WarehouseOrderRealization would need a column in T1 and an argument at
            // the matching position in the constructor.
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
        /// Builds the WarehouseOrderStatus entities, the target of the references made in
        /// GetView351.
        /// </summary>
        private static DbMappingView GetView358()
        {
            // The store table and the entity set share the name WarehouseOrderStatus. The
            // CodeFirstDatabase prefix in the FROM clause is what makes the query read the store
            // table rather than the conceptual set of the same name.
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
        /// Builds the WarehouseTypeOfOrders entities, the target of the references made in
        /// GetView352.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // Each table row maps one to one to an entity. A table with 4 rows gives 4
            // WarehouseTypeOfOrder entities, carrying the same Id values that the TypeOfOrder_Id
            // column of MachineOrders refers to.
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
        /// Builds the WarehouseCompletedTypes entities, the target of the references made in
        /// GetView353.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // Unlike GetView363, this query has no RELATIONSHIP clause. The link between this type
            // and MachineOrders lives on the order side and is produced separately by GetView353
            // from WarehouseCompletedType_Id.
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
        /// Builds the WarehouseDeliveryCostTypes entities, the target of the references made in
        /// GetView354.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // Reads three columns only, so an extra store column added to
            // WarehouseDeliveryCostType stays invisible to the model until both T1 and the
            // constructor argument list are extended.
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
        /// Builds the WarehouseDeliveryTypes entities, the target of the references made in
        /// GetView355.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // Completes the lookup sets for the MachineOrders associations above. GetView350 to
            // GetView355 each have their target set built by one of GetView357 to GetView362, in
            // the same order.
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
        /// Builds MachineToEquipment entities and both of their relationships in one query, unlike
        /// the MachineOrders associations, which each get a separate view.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // Only Id is passed to the constructor. Equipment_Id and Machine_Id instead feed the
            // WITH RELATIONSHIP clauses, each of which creates a reference into
            // AppDbContext.Machines and names the association plus its from and to ends. Both ends
            // point at the Machine type, so a row with Id 2, Equipment_Id 5 and Machine_Id 8 gives
            // entity 2 linked to machine 5 through MachineToEquipment_Equipment and to machine 8
            // through MachineToEquipment_Machine. There is no IS NOT NULL filter, so every table
            // row yields an entity.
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
