/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private static method wraps one
 * query in a DbMappingView that tells the framework how to build one entity set or association set
 * of the AppDbContext model from tables in the CodeFirstDatabase store container. Entity-set
 * queries project table columns into the entity constructor, and entities that hold foreign keys
 * also get WITH RELATIONSHIP references. Association-set queries reread the same foreign-key
 * column, drop rows where it is null, and turn the two key values into a source reference and a
 * target reference. The queries are plain strings, so the compiler does not check their text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the MachineOrders_WarehouseDeliveryType association set from the MachineOrders
        /// table, pairing each order with the delivery type its WarehouseDeliveryType_Id column
        /// points to.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // The query nests three SELECTs. The innermost reads the order Id and the foreign key,
            // the next turns the foreign key into a reference into WarehouseDeliveryTypes, the
            // next turns the order Id into a reference into MachineOrders, and the outer one packs
            // both references into the association. Because of the IS NOT NULL filter, an order
            // with Id 12 and WarehouseDeliveryType_Id 3 gives the pair (MachineOrders 12,
            // WarehouseDeliveryTypes 3), while an order with a null key gives nothing.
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
        /// Maps the WarehouseOrderAcceptance table one to one onto the WarehouseOrderAcceptances
        /// entity set with no filter, so every table row becomes one entity.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // Constructor arguments are positional, so Id, IsHidden, Name and Description must
            // stay in the order of the entity type's properties. A column added to the table or
            // the type needs a matching alias in the inner SELECT and a slot here.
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
        /// Same shape as the acceptance view: it reads WarehouseOrderRealization into
        /// WarehouseOrderRealizations, with the IsHidden flag included.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // Aliases carry the WarehouseOrderRealization_ prefix so the outer constructor call
            // can name each column through T1 without ambiguity. Renaming an alias means renaming
            // its use in the constructor too.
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
        /// Builds WarehouseOrderStatus entities from the table of the same name. Unlike the
        /// acceptance and realization views, this type has no IsHidden column, so only three values
        /// are passed.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // The entity set and the table share the name WarehouseOrderStatus. The type is
            // written by its full name inside brackets, which Entity SQL needs because the name
            // contains dots.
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
        /// Reads the WarehouseTypeOfOrder table into the WarehouseTypeOfOrders set with Id, Name
        /// and Description.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // The bracketed type name selects which conceptual type is constructed. Pointing it at
            // another type with a different property list would make the three arguments no longer
            // fit.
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
        /// Builds WarehouseCompletedTypes from the WarehouseCompletedType table, one entity per
        /// row.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // Because the query is a verbatim string, it keeps its line breaks, and any double
            // quote inside it would have to be written twice.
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
        /// Builds WarehouseDeliveryCostTypes from the WarehouseDeliveryCostType table with the same
        /// three columns as the other lookup views.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // There is no WHERE clause and no relationship: the entity carries only scalar values,
            // so the query is a straight rename of columns.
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
        /// Builds WarehouseDeliveryTypes, the set that the MachineOrders_WarehouseDeliveryType
        /// association uses for its target references.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // Its key is the Id column. The references built by the association view look entities
            // up here by the value stored in MachineOrders.WarehouseDeliveryType_Id.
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
        /// Builds MachineToEquipment link entities and attaches both of their relationships in the
        /// same query, so each entity comes with references to its two related machines.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // Both WITH RELATIONSHIP clauses point into the Machines set with type Machine, so the
            // Equipment end is a Machine entity too. Each clause names the association type, then
            // the from-role and the to-role. The clauses read the same Equipment_Id and Machine_Id
            // columns as the two association views that follow, so a column rename must be made in
            // all three queries.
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
        /// Builds the MachineToEquipment_Equipment association set, pairing each link row with the
        /// machine held in its Equipment_Id column.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // Read the query from the inside out. The innermost SELECT filters out rows whose
            // Equipment_Id is null, T1 wraps Equipment_Id into a Machines reference, T2 wraps the
            // link Id into a MachineToEquipment reference, and the outer SELECT VALUE constructs
            // the association from the two. A row with Id 7 and Equipment_Id 40 pairs link 7 with
            // machine 40.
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
        /// Counterpart of the Equipment view for the Machine_Id column of the same table. The two
        /// associations are filtered separately, so a row can appear in one, both or neither,
        /// depending on which foreign keys are set.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // The source reference goes into MachineToEquipment and the target into Machines,
            // matching the role order MachineToEquipment_Machine_Source then _Target used in the
            // entity view's relationship clause.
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
        /// Builds MachineToMachine link entities, each tying a machine to a related machine from
        /// the same Machines set.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // Machine_Id and RelatedMachine_Id both become references into Machines, and the query
            // puts no condition on the two being different.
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
        /// Builds the MachineToMachine_Machine association set from the rows whose Machine_Id is
        /// present.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // The source end is the link row in AppDbContext.MachineToMachine and the target end
            // is a machine. Rows with a null Machine_Id are dropped by the innermost WHERE before
            // any reference is created.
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
        /// Builds the MachineToMachine_RelatedMachine association set, the second end of each link
        /// row.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // Same nesting as the Machine view but keyed on RelatedMachine_Id. For a row with Id
            // 2, Machine_Id 10 and RelatedMachine_Id 11, this view yields (link 2, machine 11),
            // while the Machine view yields (link 2, machine 10).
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
        /// Builds MachineToTool link entities with a reference to a machine and a reference to a
        /// tool.
        /// </summary>
        private static DbMappingView GetView396()
        {
            // The Tool end's reference is built into the Machines set with type Machine, so tools
            // are looked up among machines, and Tool_Id must hold a Machines key for the reference
            // to resolve.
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
        /// Builds the MachineToTool_Machine association set from the Machine_Id column of
        /// MachineToTool.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // Each of the T1, T2 and T3 aliases adds one step: T1 carries the raw keys, T2 has the
            // target already turned into a reference, and T3 has both ends as references, ready
            // for the association constructor.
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
        /// Builds the MachineToTool_Tool association set from the Tool_Id column, skipping link
        /// rows that have no tool.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // The association constructor takes the source first and the target second. Swapping
            // the two columns in the outer SELECT would place a Machine reference in the
            // MachineToTool role.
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
        /// Builds ManHours entities, each carrying a quantity, a meter reading and a date, plus
        /// references to an employee and a machine.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // The scalar constructor arguments come first, in property order: Id, Quantity,
            // MeterReading, Date. The Employee_Id and Machine_Id columns are used only inside the
            // WITH RELATIONSHIP clauses, which point into Employees and Machines.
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
        /// Builds the ManHour_Employee association set, pairing each ManHour row that has an
        /// Employee_Id with that employee.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // For a ManHour row with Id 30 and Employee_Id 4, the result is (ManHours 30,
            // Employees 4). A row with a null Employee_Id produces no association, even though the
            // ManHours entity view still builds that row's entity.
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
        /// Builds the ManHour_Machine association set from the ManHour rows whose Machine_Id is
        /// set.
        /// </summary>
        private static DbMappingView GetView401()
        {
            // The target reference uses AppDbContext.Machines, the same set named in the
            // ManHour_Machine relationship clause of the ManHours entity view. Both views read the
            // Machine_Id column for this association, so a rename of that column must be made in
            // both.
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
