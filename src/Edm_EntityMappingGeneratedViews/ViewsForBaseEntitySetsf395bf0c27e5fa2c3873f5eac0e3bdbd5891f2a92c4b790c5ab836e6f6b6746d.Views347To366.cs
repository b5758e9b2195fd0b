/*
 * Supplies Entity Framework with ready-made query views that rebuild conceptual entity sets and
 * association sets from the CodeFirstDatabase store tables, each an Entity SQL string wrapped in a
 * DbMappingView. Each private static GetViewNNN method builds and returns a new view for one set.
 * Being private to this partial class, these methods can be reached only through code in the same
 * class. The views take three shapes: plain projections of lookup tables, entity projections that
 * also attach foreign-key relationships with WITH RELATIONSHIP, and association views that turn a
 * foreign-key column into a pair of entity references. The methods share no state, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Diagnostics.CodeAnalysis;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association set linking MachineOrders to WarehouseCompletedTypes from the
        /// WarehouseCompletedType_Id column of the MachineOrders table. The nested selects work
        /// from the inside out: the innermost reads the raw ids, the next wraps the target id in a
        /// ref, the next wraps the source id, and the outermost constructs the association.
        /// </summary>
        private static DbMappingView GetView347()
        {
            // Only orders whose WarehouseCompletedType_Id is non-null yield a link. A row with Id
            // 7 and WarehouseCompletedType_Id 3 gives one association between ref(MachineOrders 7)
            // and ref(WarehouseCompletedTypes 3), while a row with a null id gives nothing, so
            // that order has no related completed type.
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
        /// Has the same three-level shape as GetView347, applied to the
        /// WarehouseDeliveryCostType_Id column, so each MachineOrders row with a cost type becomes
        /// one association to WarehouseDeliveryCostTypes.
        /// </summary>
        private static DbMappingView GetView348()
        {
            // The source ref is built in AppDbContext.MachineOrders and the target ref in
            // AppDbContext.WarehouseDeliveryCostTypes. The query refers to both sets by name, so
            // renaming either set in the model means changing these CreateRef arguments with it.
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
        /// Association view for the link from MachineOrders to WarehouseDeliveryType, read from the
        /// WarehouseDeliveryType_Id column of the same MachineOrders table as the two views before
        /// it.
        /// </summary>
        private static DbMappingView GetView349()
        {
            // Each MachineOrders row contributes at most one association row here, because the
            // link comes from a single column per row; a row whose column is null contributes
            // none.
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
        /// Maps the WarehouseOrderAcceptance table straight onto the WarehouseOrderAcceptances
        /// entity set, one entity per table row, with no filter and no relationships.
        /// </summary>
        private static DbMappingView GetView350()
        {
            // The type constructor takes its arguments by position, so Id, Name and Description
            // must appear in the order in which the WarehouseOrderAcceptance type declares its
            // properties. Reordering them would bind a column to the wrong property or fail type
            // checking.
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
        /// Lookup-table view of the same shape as GetView350, producing WarehouseOrderRealizations
        /// entities from the WarehouseOrderRealization table.
        /// </summary>
        private static DbMappingView GetView351()
        {
            // Each column alias carries the type name as a prefix, for example
            // WarehouseOrderRealization_Name, and the outer constructor reads the value back by
            // that alias. Changing an alias means changing it in both places.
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
        /// Projects every row of the WarehouseOrderStatus table into a WarehouseOrderStatus entity
        /// with its Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView352()
        {
            // The query has no WHERE clause, so a row with a null Name or Description still
            // becomes an entity, and the null is carried into the property as it is.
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
        /// Builds WarehouseTypeOfOrders entities from the WarehouseTypeOfOrder table with a direct
        /// column-to-property projection.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // The table is addressed through the CodeFirstDatabase store container and the result
            // type by its full WELNORIA.DAL.DataProviders name, which ties this one table to this
            // one conceptual type.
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
        /// Produces the WarehouseCompletedTypes entities that the target refs in GetView347 point
        /// to, one entity for each row of the WarehouseCompletedType table.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // A ref that GetView347 creates for target id 3 resolves against this set, so the row
            // here with Id 3 becomes the related entity of every order that carries
            // WarehouseCompletedType_Id 3.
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
        /// Entity view for WarehouseDeliveryCostTypes, the target set of the association built in
        /// GetView348.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // Id, Name and Description are passed from the table to the entity with no conversion,
            // default or filter, so the entity values are exactly the stored values.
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
        /// Entity view for WarehouseDeliveryTypes, the target set of the association built in
        /// GetView349, read from the WarehouseDeliveryType table.
        /// </summary>
        private static DbMappingView GetView356()
        {
            // Each table row yields one entity, so the number of WarehouseDeliveryTypes entities
            // equals the number of rows in the table.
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
        /// Builds MachineToEquipment entities and, in the same pass, attaches their two
        /// relationships from the Equipment_Id and Machine_Id foreign-key columns.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // Each WITH RELATIONSHIP clause pairs a ref into AppDbContext.Machines with an
            // association type and its source and target roles. Both the Equipment end and the
            // Machine end resolve to the Machines set with type Machine, so a row with
            // Equipment_Id 5 and Machine_Id 9 relates to the Machine entities with keys 5 and 9.
            // This view applies no IS NOT NULL filter.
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
        
        /// <summary>
        /// Association view for MachineToEquipment_Equipment. Each MachineToEquipment row with a
        /// non-null Equipment_Id gives one link from ref(MachineToEquipment) to ref(Machines).
        /// </summary>
        private static DbMappingView GetView358()
        {
            // This view and the first WITH RELATIONSHIP clause of GetView357 describe the same
            // link, one from the association set and one from the entity. Both read Equipment_Id
            // and build the target in AppDbContext.Machines, and changing one without the other
            // would make the two descriptions disagree.
            return new DbMappingView(@"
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
        /// Association view for MachineToEquipment_Machine, built from the Machine_Id column of
        /// MachineToEquipment, with rows that hold a null Machine_Id left out.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // Traced through the nesting, a row with Id 4 and Machine_Id 9 gives T1 (4, 9), then
            // T2 (4, ref Machines 9), then T3 (ref MachineToEquipment 4, ref Machines 9). The
            // outer SELECT VALUE turns that pair into one MachineToEquipment_Machine instance.
            return new DbMappingView(@"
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
        /// Builds MachineToMachine entities and attaches their Machine and RelatedMachine
        /// relationships from the Machine_Id and RelatedMachine_Id columns; both relationships
        /// point into the Machines set.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // Because both ends target Machines, a row with Machine_Id 2 and RelatedMachine_Id 2
            // relates a machine to itself. The query does not require the two ids to differ.
            return new DbMappingView(@"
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
        /// Association view for MachineToMachine_Machine, giving one link for each MachineToMachine
        /// row whose Machine_Id is non-null.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // The source ref is created in AppDbContext.MachineToMachine from the row Id, and the
            // target ref in AppDbContext.Machines from Machine_Id, the same column that the first
            // WITH RELATIONSHIP clause of GetView360 reads.
            return new DbMappingView(@"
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
        /// Association view for MachineToMachine_RelatedMachine, the second end of the
        /// machine-to-machine link, read from RelatedMachine_Id.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // The IS NOT NULL filter drops rows that have no related machine. Such a
            // MachineToMachine entity still appears through GetView360, but it gets no
            // RelatedMachine association row from this view.
            return new DbMappingView(@"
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
        /// Builds MachineToTool entities, with Machine and Tool relationships taken from the
        /// Machine_Id and Tool_Id columns of the MachineToTool table.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // Tool_Id is resolved as a ref into AppDbContext.Machines with type Machine, the same
            // set that Machine_Id uses. A tool is therefore represented here by the Machine entity
            // whose key equals Tool_Id.
            return new DbMappingView(@"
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
        /// Association view for MachineToTool_Machine, linking each MachineToTool row that has a
        /// non-null Machine_Id to its machine.
        /// </summary>
        private static DbMappingView GetView364()
        {
            // Matches the first WITH RELATIONSHIP clause of GetView363 in column, target set,
            // association type and role names, so the entity side and the association side
            // describe the same link.
            return new DbMappingView(@"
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
        /// Association view for MachineToTool_Tool, read from Tool_Id, with rows that hold a null
        /// Tool_Id filtered out.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // A row with Id 11 and Tool_Id 8 gives one MachineToTool_Tool instance from
            // ref(MachineToTool 11) to ref(Machines 8). This matches the second WITH RELATIONSHIP
            // clause of GetView363.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds UserChanges entities from the UserChanges table and attaches each entity to its
        /// user through the User_Id column.
        /// </summary>
        private static DbMappingView GetView366()
        {
            // Five scalar columns feed the constructor in property order: Id, OperationType,
            // Module, Position and Date. The single WITH RELATIONSHIP clause builds a ref into
            // AppDbContext.Users from User_Id with no null filter, so the column is passed through
            // as it is read.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges
        [WELNORIA.DAL.DataProviders.UserChanges](T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[UserChanges_User.UserChanges_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.UserChanges_User],UserChanges_User_Source,UserChanges_User_Target) 
    FROM (
        SELECT 
            T.Id AS UserChanges_Id, 
            T.OperationType AS UserChanges_OperationType, 
            T.Module AS UserChanges_Module, 
            T.Position AS UserChanges_Position, 
            T.Date AS UserChanges_Date, 
            True AS _from0, 
            T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id]
        FROM CodeFirstDatabase.UserChanges AS T
    ) AS T1");
        }
    }
}
