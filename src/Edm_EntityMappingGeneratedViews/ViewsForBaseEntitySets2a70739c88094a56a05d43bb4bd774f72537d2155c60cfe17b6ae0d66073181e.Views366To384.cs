/*
 * Supplies Entity Framework mapping views, each an Entity SQL query held in a DbMappingView, that
 * rebuild conceptual entity sets and association sets in the AppDbContext container from tables in
 * the CodeFirstDatabase store container. Each GetViewN method is private, static and stateless,
 * and returns a new DbMappingView on every call, so nothing is shared between them. Three query
 * shapes recur. Lookup entities are built from Id, Name and Description. Link entities are built
 * from Id, with two relationship references attached. Association views pair a source reference
 * with a target reference for each row whose foreign key column is not null. The class derives
 * from DbMappingViewCache and is partial, so these methods form one part of it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association view that links each MachineOrders row to the
        /// WarehouseCompletedTypes entity named by its WarehouseCompletedType_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView366()
        {
            // The query works from the inside out: the innermost select reads MachineOrders, keeps
            // only rows whose WarehouseCompletedType_Id is not null and renames Id and that column
            // as the source and target keys; the next level turns the target key into a reference
            // into WarehouseCompletedTypes; the next turns the source key into a reference into
            // MachineOrders; and the outer SELECT VALUE constructs the association from the two
            // references. For example, a row with Id 7 and WarehouseCompletedType_Id 3 yields one
            // association joining order 7 to type 3, while a row with a null column yields none.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Same shape as GetView366, but pairs MachineOrders with WarehouseDeliveryCostTypes
        /// through the WarehouseDeliveryCostType_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView367()
        {
            // Because of the IS NOT NULL filter, an order without a delivery cost type has no
            // association instance at all, rather than one built over a null key. The bracketed
            // alias names are how each level refers to the columns of the level below, so renaming
            // one means renaming every use of it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Association view that pairs MachineOrders with WarehouseDeliveryTypes through the
        /// WarehouseDeliveryType_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView368()
        {
            // Each of the three nested selects adds one step (filter and rename, then target
            // reference, then source reference), so the outer constructor receives exactly two
            // references in source, target order; the arguments are positional, and swapping them
            // would swap the association ends.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity set view for WarehouseOrderAcceptances from the
        /// WarehouseOrderAcceptance table, with one entity per row and no filter.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView369()
        {
            // The constructor arguments are positional, so Id, Name and Description must appear in
            // the order the WarehouseOrderAcceptance type declares its properties. A row with Id 2
            // becomes an entity whose key is 2, with Name and Description copied from the row,
            // nulls included.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseOrderRealizations, read from the WarehouseOrderRealization
        /// table; the store table name is singular while the set name is plural, and both spellings
        /// are used exactly as written.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView370()
        {
            // Same three-column projection as GetView369: the inner select renames Id, Name and
            // Description with a type prefix, and the outer SELECT VALUE passes them, in that
            // order, to the WarehouseOrderRealization constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseOrderStatus, read from the table of the same name; here the
        /// set name and the table name match.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView371()
        {
            // Every row of WarehouseOrderStatus becomes one entity, since the inner select has no
            // WHERE clause; the inner aliases exist so the outer constructor can refer to the
            // columns by their prefixed names.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseTypeOfOrders, backed by the WarehouseTypeOfOrder table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView372()
        {
            // The projection keeps the Id, Name, Description order that the positional constructor
            // needs; a property added to the WarehouseTypeOfOrder type would need a matching
            // column in both the inner select and the constructor call.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseCompletedTypes, the same set that GetView366 builds its
        /// target references into.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView373()
        {
            // Reads every WarehouseCompletedType row with no filtering, so each stored type
            // appears as one entity whether or not any order refers to it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseDeliveryCostTypes, the set that GetView367 references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView374()
        {
            // Builds one entity per WarehouseDeliveryCostType row, constructed positionally from
            // Id, Name and Description with no filtering or conversion of the values.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity set view for WarehouseDeliveryTypes, the set that GetView368 references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView375()
        {
            // Follows the same projection pattern as the other lookup views: the
            // WarehouseDeliveryType table's three columns are renamed with the type prefix and
            // passed in order to the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity set view for MachineToEquipment, whose entities carry only an Id and
        /// get their two ends through relationship clauses rather than through properties.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView376()
        {
            // The inner select reads Id plus the Equipment_Id and Machine_Id columns. The outer
            // WITH RELATIONSHIP clauses turn each column into a reference into the Machines set
            // and attach it through the MachineToEquipment_Equipment and
            // MachineToEquipment_Machine associations. Both references point at Machine entities,
            // so Equipment_Id values are used as Machines keys. Unlike the association views,
            // there is no IS NOT NULL filter, so every row yields an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        
        /// <summary>
        /// Association view for MachineToEquipment_Equipment, reading the same Equipment_Id column
        /// that GetView376 attaches in its first relationship clause.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView377()
        {
            // Rows with a null Equipment_Id are dropped, so a link row without equipment produces
            // no association. For a row with Id 4 and Equipment_Id 9, the result pairs a reference
            // to MachineToEquipment 4 with a reference to Machines 9. Changing the column here
            // without changing GetView376 would make the two views disagree.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment_Equipment
        [WELNORIA.DAL.DataProviders.MachineToEquipment_Equipment](T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target])
    FROM (
        SELECT -- Constructing MachineToEquipment_Equipment_Source
            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], 
            T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]
        FROM (
            SELECT -- Constructing MachineToEquipment_Equipment_Target
                T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], 
                    T.Equipment_Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToEquipment AS T
                WHERE T.Equipment_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for MachineToEquipment_Machine, built from the Machine_Id column that
        /// GetView376 uses in its second relationship clause.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView378()
        {
            // The source reference points into the MachineToEquipment set and the target reference
            // into Machines; the Machine_Id IS NOT NULL filter keeps references from being built
            // over null keys.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment_Machine
        [WELNORIA.DAL.DataProviders.MachineToEquipment_Machine](T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source], T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToEquipment_Machine_Source
            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source], 
            T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToEquipment_Machine_Target
                T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToEquipment AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity set view for MachineToMachine, which links two Machines entities through the
        /// Machine_Id and RelatedMachine_Id columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView379()
        {
            // Both relationship clauses build references into the same Machines set, one per
            // column. A row with Machine_Id 1 and RelatedMachine_Id 5 attaches machine 1 through
            // MachineToMachine_Machine and machine 5 through MachineToMachine_RelatedMachine; the
            // association name, not the target set, tells the two ends apart.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine
        [WELNORIA.DAL.DataProviders.MachineToMachine](T1.MachineToMachine_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_Machine],MachineToMachine_Machine_Source,MachineToMachine_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine],MachineToMachine_RelatedMachine_Source,MachineToMachine_RelatedMachine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToMachine_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], 
            T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]
        FROM CodeFirstDatabase.MachineToMachine AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view for MachineToMachine_Machine, matching the first relationship clause of
        /// GetView379.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView380()
        {
            // Reads MachineToMachine rows with a non-null Machine_Id and pairs a reference to the
            // MachineToMachine entity with a reference to the Machines entity named by that
            // column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine_Machine
        [WELNORIA.DAL.DataProviders.MachineToMachine_Machine](T3.[MachineToMachine_Machine.MachineToMachine_Machine_Source], T3.[MachineToMachine_Machine.MachineToMachine_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToMachine_Machine_Source
            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Source], 
            T2.[MachineToMachine_Machine.MachineToMachine_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToMachine_Machine_Target
                T1.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMachine AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for MachineToMachine_RelatedMachine, matching the second relationship
        /// clause of GetView379.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView381()
        {
            // Same shape as GetView380, except that the target key comes from RelatedMachine_Id;
            // rows where that column is null produce no association even when Machine_Id is set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine_RelatedMachine
        [WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine](T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target])
    FROM (
        SELECT -- Constructing MachineToMachine_RelatedMachine_Source
            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], 
            T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]
        FROM (
            SELECT -- Constructing MachineToMachine_RelatedMachine_Target
                T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], 
                    T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMachine AS T
                WHERE T.RelatedMachine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity set view for MachineToTool, whose two ends come from the Machine_Id and Tool_Id
        /// columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView382()
        {
            // As in GetView376, both relationship clauses point into the Machines set, so Tool_Id
            // values are used as Machines keys; the entity itself carries only Id, and all rows
            // are read without a filter.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool
        [WELNORIA.DAL.DataProviders.MachineToTool](T1.MachineToTool_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Machine],MachineToTool_Machine_Source,MachineToTool_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Tool],MachineToTool_Tool_Source,MachineToTool_Tool_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToTool_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], 
            T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id]
        FROM CodeFirstDatabase.MachineToTool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view for MachineToTool_Machine, built from the Machine_Id column that
        /// GetView382 also uses.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView383()
        {
            // The nested selects drop rows with a null Machine_Id, then build the target reference
            // into Machines and the source reference into MachineToTool, before the outer
            // constructor pairs them in source, target order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool_Machine
        [WELNORIA.DAL.DataProviders.MachineToTool_Machine](T3.[MachineToTool_Machine.MachineToTool_Machine_Source], T3.[MachineToTool_Machine.MachineToTool_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToTool_Machine_Source
            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Machine.MachineToTool_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Machine.MachineToTool_Machine_Source], 
            T2.[MachineToTool_Machine.MachineToTool_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToTool_Machine_Target
                T1.[MachineToTool_Machine.MachineToTool_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Machine.MachineToTool_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToTool_Machine.MachineToTool_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToTool AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for MachineToTool_Tool, built from the Tool_Id column that GetView382
        /// also uses.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView384()
        {
            // The target reference is built into Machines from Tool_Id, not into a separate tools
            // set. For a row with Id 6 and Tool_Id 11, the association pairs MachineToTool 6 with
            // Machines 11, and a null Tool_Id yields no row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool_Tool
        [WELNORIA.DAL.DataProviders.MachineToTool_Tool](T3.[MachineToTool_Tool.MachineToTool_Tool_Source], T3.[MachineToTool_Tool.MachineToTool_Tool_Target])
    FROM (
        SELECT -- Constructing MachineToTool_Tool_Source
            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Tool.MachineToTool_Tool_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Tool.MachineToTool_Tool_Source], 
            T2.[MachineToTool_Tool.MachineToTool_Tool_Target]
        FROM (
            SELECT -- Constructing MachineToTool_Tool_Target
                T1.[MachineToTool_Tool.MachineToTool_Tool_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Tool.MachineToTool_Tool_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToTool_Tool.MachineToTool_Tool_Source.Id], 
                    T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToTool AS T
                WHERE T.Tool_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
