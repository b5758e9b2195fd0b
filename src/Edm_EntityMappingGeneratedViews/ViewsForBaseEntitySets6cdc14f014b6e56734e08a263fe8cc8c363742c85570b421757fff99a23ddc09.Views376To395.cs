/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, each a DbMappingView built from a
 * verbatim string, for a run of entity sets and association sets. Entity-set views read one store
 * table under CodeFirstDatabase and build conceptual entities through a positional type
 * constructor, and some also attach relationship refs through WITH RELATIONSHIP. Association-set
 * views read the same table as their dependent end and drop rows whose foreign key column is null.
 * They then wrap the row key and the foreign key as refs into sets of the AppDbContext container.
 * The methods share no state, and each returns a new DbMappingView on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// View for the MachineOrders_WarehouseDeliveryType association set. A MachineOrders row
        /// with Id 12 and WarehouseDeliveryType_Id 4 yields one association whose source is a ref
        /// to MachineOrders keyed 12 and whose target is a ref to WarehouseDeliveryTypes keyed 4. A
        /// row whose WarehouseDeliveryType_Id is null yields no association.
        /// </summary>
        private static DbMappingView GetView376()
        {
            // The nesting runs from the inside out: T1 renames the store columns and filters, T2
            // turns the target key into a ref, and T3 turns the source key into a ref. The outer
            // SELECT VALUE passes both refs to the association constructor in Source, Target
            // order. Bracketed aliases containing dots are single identifiers, not member paths,
            // so each outer level must quote them exactly as the inner level spelled them.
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
        /// Maps each row of the WarehouseOrderAcceptance table to one WarehouseOrderAcceptance
        /// entity with no filter, so rows are returned whether IsHidden is set or not. IsHidden is
        /// only carried across as a property.
        /// </summary>
        private static DbMappingView GetView377()
        {
            // Type-constructor arguments are positional and must follow the declared property
            // order of the entity type (Id, IsHidden, Name, Description). Adding or reordering a
            // property on the conceptual type needs this argument list changed to match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptances
        [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_IsHidden, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.IsHidden AS WarehouseOrderAcceptance_IsHidden, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderAcceptance AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same shape as GetView377, applied to WarehouseOrderRealization: four columns, no filter,
        /// and one entity per stored row.
        /// </summary>
        private static DbMappingView GetView378()
        {
            // The plural name in the leading comment is the conceptual set. The FROM clause names
            // the singular store set WarehouseOrderRealization inside CodeFirstDatabase, so
            // renaming a table changes only the FROM line.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealizations
        [WELNORIA.DAL.DataProviders.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_IsHidden, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.IsHidden AS WarehouseOrderRealization_IsHidden, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderRealization AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Status lookup view that reads three columns. Unlike GetView377 and GetView378, there is
        /// no IsHidden column here, so every status row becomes an entity.
        /// </summary>
        private static DbMappingView GetView379()
        {
            // Constructor order is Id, Name, Description. The T1 aliases are matched by name, so
            // their order inside the subquery does not matter; only the argument order does.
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
        /// Maps each WarehouseTypeOfOrder row to one WarehouseTypeOfOrder entity using the same
        /// three-column Id, Name, Description pattern as GetView379, with no filter.
        /// </summary>
        private static DbMappingView GetView380()
        {
            // The conceptual set WarehouseTypeOfOrders is fed from the singular store table
            // WarehouseTypeOfOrder, and its key comes straight from T.Id.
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
        /// Maps each WarehouseCompletedType row to one WarehouseCompletedType entity, unfiltered,
        /// with the same three-property layout as the other lookup views.
        /// </summary>
        private static DbMappingView GetView381()
        {
            // If a column is renamed in the store schema, both the T.column reference and the
            // alias it feeds must stay consistent with the constructor argument list above.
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
        /// Maps each WarehouseDeliveryCostType row to one WarehouseDeliveryCostType entity, three
        /// properties, no filter.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // Each alias carries the type name as a prefix, such as WarehouseDeliveryCostType_Id,
            // so the outer constructor can reference T1 columns unambiguously.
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
        /// Maps each WarehouseDeliveryType row to one WarehouseDeliveryType entity, three
        /// properties, no filter.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // The Id produced here is the key that GetView376 uses in
            // CreateRef(AppDbContext.WarehouseDeliveryTypes, ...). A MachineOrders foreign key of
            // 4 therefore resolves to the entity built from the row whose Id is 4.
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
        /// Entity view for MachineToEquipment, whose only scalar property is Id, plus two
        /// relationships. Both relationship refs point into AppDbContext.Machines with type
        /// Machine, so Equipment_Id is read as a Machine key just as Machine_Id is.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // WITH RELATIONSHIP attaches to each constructed entity one ref per association,
            // naming the association type and its source and target ends. The two foreign key
            // columns used here are the same ones that GetView385 and GetView386 read to expose
            // these associations as sets.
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
        /// Association-set view for MachineToEquipment_Equipment. A row with Id 5 and Equipment_Id
        /// 9 gives a source ref to AppDbContext.MachineToEquipment keyed 5 and a target ref to
        /// Machines keyed 9.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // The innermost WHERE keeps only rows whose Equipment_Id is set. A row with a null
            // Equipment_Id adds nothing to this association set but still appears as an entity in
            // GetView384.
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
        /// Association-set view for MachineToEquipment_Machine. It is identical in shape to
        /// GetView385 but reads Machine_Id. A row with Id 5 and Machine_Id 2 gives source
        /// MachineToEquipment keyed 5 and target Machines keyed 2.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // Filtering on Machine_Id IS NOT NULL means a MachineToEquipment row can appear in
            // this set, in the Equipment set, in both, or in neither, depending on which of its
            // two foreign keys are set.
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
        /// Entity view for MachineToMachine, a link whose two foreign keys both resolve into
        /// Machines. The associations MachineToMachine_Machine and MachineToMachine_RelatedMachine
        /// differ only in their end names and source column.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // A row with Id 3, Machine_Id 10 and RelatedMachine_Id 11 builds entity 3 with one ref
            // to Machine 10 and another to Machine 11. Nothing here stops both columns from
            // holding the same value.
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
        /// Association-set view for MachineToMachine_Machine, fed by Machine_Id. Its source set is
        /// AppDbContext.MachineToMachine and its target set is Machines.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // Rows with a null Machine_Id are dropped in the innermost subquery before any ref is
            // built, so the association constructor never sees a null target key.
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
        /// Association-set view for MachineToMachine_RelatedMachine, fed by RelatedMachine_Id, with
        /// the same three-level structure as GetView388.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // For the example row with Id 3 and RelatedMachine_Id 11, this view yields source
            // MachineToMachine keyed 3 and target Machines keyed 11. The WHERE excludes rows
            // without a related machine.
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
        /// Entity view for MachineToTool, with only an Id property. Both relationships target
        /// AppDbContext.Machines with type Machine, so Tool_Id is read as a Machine key.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // The relationship ends are named MachineToTool_Machine_Source/Target and
            // MachineToTool_Tool_Source/Target. They must match the association definitions used
            // by GetView391 and GetView392.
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
        /// Association-set view for MachineToTool_Machine. A row with Id 7 and Machine_Id 2 gives
        /// source MachineToTool keyed 7 and target Machines keyed 2; a null Machine_Id gives
        /// nothing.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // T2 builds only the target ref and carries the source Id through unchanged, so that
            // T3 can build the source ref. Each level adds exactly one computed column.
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
        /// Association-set view for MachineToTool_Tool. A row with Id 7 and Tool_Id 3 gives source
        /// MachineToTool keyed 7 and target Machines keyed 3, because the tool end is typed as
        /// Machine.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // Only rows whose Tool_Id is not null contribute. Its sibling view GetView391 applies
            // its own independent filter on Machine_Id.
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
        /// Entity view for ManHour that carries Quantity, MeterReading and Date, plus refs to an
        /// Employee and a Machine built from Employee_Id and Machine_Id in the same row.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // Inside T1 the foreign key columns come after _from0, but the outer query references
            // T1 columns by alias. Only the constructor order (Id, Quantity, MeterReading, Date)
            // and the relationship clauses depend on the conceptual model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ManHours
        [WELNORIA.DAL.DataProviders.ManHour](T1.ManHour_Id, T1.ManHour_Quantity, T1.ManHour_MeterReading, T1.ManHour_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ManHour_Employee.ManHour_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ManHour_Employee],ManHour_Employee_Source,ManHour_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[ManHour_Machine.ManHour_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.ManHour_Machine],ManHour_Machine_Source,ManHour_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS ManHour_Id, 
            T.Quantity AS ManHour_Quantity, 
            T.MeterReading AS ManHour_MeterReading, 
            T.Date AS ManHour_Date, 
            True AS _from0, 
            T.Employee_Id AS [ManHour_Employee.ManHour_Employee_Target.Id], 
            T.Machine_Id AS [ManHour_Machine.ManHour_Machine_Target.Id]
        FROM CodeFirstDatabase.ManHour AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association-set view for ManHour_Employee. A ManHour row with Id 40 and Employee_Id 6
        /// gives source ManHours keyed 40 and target Employees keyed 6. This is the only
        /// association in this run whose target is not Machines.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // The WHERE on Employee_Id excludes man-hour rows that have no employee, so they do
            // not appear in this association set even though they exist as ManHour entities.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ManHour_Employee
        [WELNORIA.DAL.DataProviders.ManHour_Employee](T3.[ManHour_Employee.ManHour_Employee_Source], T3.[ManHour_Employee.ManHour_Employee_Target])
    FROM (
        SELECT -- Constructing ManHour_Employee_Source
            CreateRef(AppDbContext.ManHours, row(T2.[ManHour_Employee.ManHour_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ManHour]) AS [ManHour_Employee.ManHour_Employee_Source], 
            T2.[ManHour_Employee.ManHour_Employee_Target]
        FROM (
            SELECT -- Constructing ManHour_Employee_Target
                T1.[ManHour_Employee.ManHour_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ManHour_Employee.ManHour_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ManHour_Employee.ManHour_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ManHour_Employee.ManHour_Employee_Source.Id], 
                    T.Employee_Id AS [ManHour_Employee.ManHour_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ManHour AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association-set view for ManHour_Machine. A ManHour row with Id 40 and Machine_Id 2
        /// gives source ManHours keyed 40 and target Machines keyed 2.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // The filter on Machine_Id is independent of the one in GetView394. A ManHour row can
            // belong to this set, to the Employee set, to both, or to neither.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ManHour_Machine
        [WELNORIA.DAL.DataProviders.ManHour_Machine](T3.[ManHour_Machine.ManHour_Machine_Source], T3.[ManHour_Machine.ManHour_Machine_Target])
    FROM (
        SELECT -- Constructing ManHour_Machine_Source
            CreateRef(AppDbContext.ManHours, row(T2.[ManHour_Machine.ManHour_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.ManHour]) AS [ManHour_Machine.ManHour_Machine_Source], 
            T2.[ManHour_Machine.ManHour_Machine_Target]
        FROM (
            SELECT -- Constructing ManHour_Machine_Target
                T1.[ManHour_Machine.ManHour_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[ManHour_Machine.ManHour_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [ManHour_Machine.ManHour_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [ManHour_Machine.ManHour_Machine_Source.Id], 
                    T.Machine_Id AS [ManHour_Machine.ManHour_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ManHour AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
