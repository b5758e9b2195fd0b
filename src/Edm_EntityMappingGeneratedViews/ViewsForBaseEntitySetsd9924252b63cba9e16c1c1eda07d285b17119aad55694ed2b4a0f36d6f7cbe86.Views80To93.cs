/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views for fourteen store-side
 * types in CodeFirstDatabaseSchema, each built from the conceptual entity and association sets of
 * AppDbContext. Each GetViewNN method is static, reads no state, and returns a new DbMappingView
 * that wraps one query string, so the methods can be called in any order. The first seven views
 * copy Id, Name and Description from a single set. The rest start from a main entity set and
 * left-outer-join association sets to recover the foreign key ids that the store rows hold.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #pragma warning disable 1591
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrderAcceptance store type. This method and the six
        /// after it share one shape: a straight copy of Id, Name and Description from one entity
        /// set, with no joins or filters.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // The inner SELECT renames each column with a type prefix and adds a constant True
            // flag named _from0. The outer SELECT VALUE passes the renamed columns to the type
            // constructor by position, so their order must match the store type's property order:
            // Id, Name, Description.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptance
        [CodeFirstDatabaseSchema.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderAcceptances AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Same three-column copy as GetView80, read from the WarehouseOrderRealizations set.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // Each row of WarehouseOrderRealizations yields exactly one WarehouseOrderRealization,
            // because there is no join or filter.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealization
        [CodeFirstDatabaseSchema.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderRealizations AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Reads the set named WarehouseOrderStatus, which has no plural suffix, unlike its
        /// neighbours. The name in the FROM clause must match the set as declared on AppDbContext.
        /// </summary>
        private static DbMappingView GetView82()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderStatus
        [CodeFirstDatabaseSchema.WarehouseOrderStatus](T1.WarehouseOrderStatus_Id, T1.WarehouseOrderStatus_Name, T1.WarehouseOrderStatus_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderStatus_Id, 
            T.Name AS WarehouseOrderStatus_Name, 
            T.Description AS WarehouseOrderStatus_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderStatus AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Maps WarehouseTypeOfOrders rows onto the WarehouseTypeOfOrder store type with the same
        /// three-column copy.
        /// </summary>
        private static DbMappingView GetView83()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOrder
        [CodeFirstDatabaseSchema.WarehouseTypeOfOrder](T1.WarehouseTypeOfOrder_Id, T1.WarehouseTypeOfOrder_Name, T1.WarehouseTypeOfOrder_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOrder_Id, 
            T.Name AS WarehouseTypeOfOrder_Name, 
            T.Description AS WarehouseTypeOfOrder_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfOrders AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Three-column copy from WarehouseCompletedTypes into WarehouseCompletedType.
        /// </summary>
        private static DbMappingView GetView84()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCompletedType
        [CodeFirstDatabaseSchema.WarehouseCompletedType](T1.WarehouseCompletedType_Id, T1.WarehouseCompletedType_Name, T1.WarehouseCompletedType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCompletedType_Id, 
            T.Name AS WarehouseCompletedType_Name, 
            T.Description AS WarehouseCompletedType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCompletedTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Three-column copy from WarehouseDeliveryCostTypes into WarehouseDeliveryCostType.
        /// </summary>
        private static DbMappingView GetView85()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryCostType
        [CodeFirstDatabaseSchema.WarehouseDeliveryCostType](T1.WarehouseDeliveryCostType_Id, T1.WarehouseDeliveryCostType_Name, T1.WarehouseDeliveryCostType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryCostType_Id, 
            T.Name AS WarehouseDeliveryCostType_Name, 
            T.Description AS WarehouseDeliveryCostType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseDeliveryCostTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Last of the plain lookup views; it copies WarehouseDeliveryTypes into
        /// WarehouseDeliveryType.
        /// </summary>
        private static DbMappingView GetView86()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryType
        [CodeFirstDatabaseSchema.WarehouseDeliveryType](T1.WarehouseDeliveryType_Id, T1.WarehouseDeliveryType_Name, T1.WarehouseDeliveryType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryType_Id, 
            T.Name AS WarehouseDeliveryType_Name, 
            T.Description AS WarehouseDeliveryType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseDeliveryTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// First of the views with foreign keys. A MachineToEquipment row in the conceptual set has
        /// no Machine or Equipment columns of its own, so both ids are recovered from association
        /// sets.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // T1 lists every MachineToEquipment id. T2 and T3 read the Machine and Equipment
            // association sets, where Key(...).Id takes the owner id from the Source end and the
            // related id from the Target end. LEFT OUTER JOIN keeps rows that have no link. For
            // example, id 5 with a Machine link to 2 but no Equipment link yields (5, null, 2). In
            // that case _from0 is false, because T3._from0 is null and the IS NOT NULL test turns
            // that null into false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment
        [CodeFirstDatabaseSchema.MachineToEquipment](T4.MachineToEquipment_Id, T4.[MachineToEquipment.Equipment_Id], T4.[MachineToEquipment.Machine_Id])
    FROM (
        SELECT T1.MachineToEquipment_Id, T3.[MachineToEquipment.Equipment_Id], T2.[MachineToEquipment.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToEquipment_Id, 
                True AS _from2
            FROM AppDbContext.MachineToEquipment AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToEquipment_Machine_Source).Id AS MachineToEquipment_Id, 
                Key(T.MachineToEquipment_Machine_Target).Id AS [MachineToEquipment.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToEquipment_Machine AS T) AS T2
            ON T1.MachineToEquipment_Id = T2.MachineToEquipment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToEquipment_Equipment_Source).Id AS MachineToEquipment_Id, 
                Key(T.MachineToEquipment_Equipment_Target).Id AS [MachineToEquipment.Equipment_Id], 
                True AS _from0
            FROM AppDbContext.MachineToEquipment_Equipment AS T) AS T3
            ON T1.MachineToEquipment_Id = T3.MachineToEquipment_Id
    ) AS T4");
        }
    
        /// <summary>
        /// Links a machine to another machine. The two ends are told apart only by the association
        /// set names MachineToMachine_Machine and MachineToMachine_RelatedMachine, and both point
        /// at Machine ids.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // T3 supplies Machine_Id and T2 supplies RelatedMachine_Id. Swapping the joins or the
            // outer column list would put each id into the other column, because constructor
            // arguments are matched by position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine
        [CodeFirstDatabaseSchema.MachineToMachine](T4.MachineToMachine_Id, T4.[MachineToMachine.Machine_Id], T4.[MachineToMachine.RelatedMachine_Id])
    FROM (
        SELECT T1.MachineToMachine_Id, T3.[MachineToMachine.Machine_Id], T2.[MachineToMachine.RelatedMachine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToMachine_Id, 
                True AS _from2
            FROM AppDbContext.MachineToMachine AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMachine_RelatedMachine_Source).Id AS MachineToMachine_Id, 
                Key(T.MachineToMachine_RelatedMachine_Target).Id AS [MachineToMachine.RelatedMachine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToMachine_RelatedMachine AS T) AS T2
            ON T1.MachineToMachine_Id = T2.MachineToMachine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMachine_Machine_Source).Id AS MachineToMachine_Id, 
                Key(T.MachineToMachine_Machine_Target).Id AS [MachineToMachine.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineToMachine_Machine AS T) AS T3
            ON T1.MachineToMachine_Id = T3.MachineToMachine_Id
    ) AS T4");
        }
    
        /// <summary>
        /// Same join pattern as GetView87, recovering Machine and Tool ids for each MachineToTool
        /// row.
        /// </summary>
        private static DbMappingView GetView89()
        {
            // If an association set held two rows for one MachineToTool id, the left join would
            // emit two MachineToTool rows for it. One output row per id holds only while each set
            // has at most one row per source id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool
        [CodeFirstDatabaseSchema.MachineToTool](T4.MachineToTool_Id, T4.[MachineToTool.Machine_Id], T4.[MachineToTool.Tool_Id])
    FROM (
        SELECT T1.MachineToTool_Id, T3.[MachineToTool.Machine_Id], T2.[MachineToTool.Tool_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToTool_Id, 
                True AS _from2
            FROM AppDbContext.MachineToTool AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToTool_Tool_Source).Id AS MachineToTool_Id, 
                Key(T.MachineToTool_Tool_Target).Id AS [MachineToTool.Tool_Id], 
                True AS _from1
            FROM AppDbContext.MachineToTool_Tool AS T) AS T2
            ON T1.MachineToTool_Id = T2.MachineToTool_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToTool_Machine_Source).Id AS MachineToTool_Id, 
                Key(T.MachineToTool_Machine_Target).Id AS [MachineToTool.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineToTool_Machine AS T) AS T3
            ON T1.MachineToTool_Id = T3.MachineToTool_Id
    ) AS T4");
        }
    
        /// <summary>
        /// ManHour carries its own Quantity, MeterReading and Date, taken straight from ManHours in
        /// T1, plus Employee and Machine ids from two association sets.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // Here _from1 and _from2 follow the join order (Employee, then Machine), so the outer
            // column list takes T2 then T3 without reordering. A ManHour with neither link still
            // appears, with both ids null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ManHour
        [CodeFirstDatabaseSchema.ManHour](T4.ManHour_Id, T4.ManHour_Quantity, T4.ManHour_MeterReading, T4.ManHour_Date, T4.[ManHour.Employee_Id], T4.[ManHour.Machine_Id])
    FROM (
        SELECT T1.ManHour_Id, T1.ManHour_Quantity, T1.ManHour_MeterReading, T1.ManHour_Date, T2.[ManHour.Employee_Id], T3.[ManHour.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS ManHour_Id, 
                T.Quantity AS ManHour_Quantity, 
                T.MeterReading AS ManHour_MeterReading, 
                T.Date AS ManHour_Date, 
                True AS _from0
            FROM AppDbContext.ManHours AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ManHour_Employee_Source).Id AS ManHour_Id, 
                Key(T.ManHour_Employee_Target).Id AS [ManHour.Employee_Id], 
                True AS _from1
            FROM AppDbContext.ManHour_Employee AS T) AS T2
            ON T1.ManHour_Id = T2.ManHour_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ManHour_Machine_Source).Id AS ManHour_Id, 
                Key(T.ManHour_Machine_Target).Id AS [ManHour.Machine_Id], 
                True AS _from2
            FROM AppDbContext.ManHour_Machine AS T) AS T3
            ON T1.ManHour_Id = T3.ManHour_Id
    ) AS T4");
        }
    
        /// <summary>
        /// UserChanges has one association, so a single LEFT OUTER JOIN to UserChanges_User fills
        /// User_Id, and the outer alias is T3 instead of T4.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // OperationType, Module, Position and Date pass through unchanged from T1. User_Id is
            // null when no UserChanges_User row names this id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges
        [CodeFirstDatabaseSchema.UserChanges](T3.UserChanges_Id, T3.UserChanges_OperationType, T3.UserChanges_Module, T3.UserChanges_Position, T3.UserChanges_Date, T3.[UserChanges.User_Id])
    FROM (
        SELECT T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date, T2.[UserChanges.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS UserChanges_Id, 
                T.OperationType AS UserChanges_OperationType, 
                T.Module AS UserChanges_Module, 
                T.Position AS UserChanges_Position, 
                T.Date AS UserChanges_Date, 
                True AS _from0
            FROM AppDbContext.UserChanges AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.UserChanges_User_Source).Id AS UserChanges_Id, 
                Key(T.UserChanges_User_Target).Id AS [UserChanges.User_Id], 
                True AS _from1
            FROM AppDbContext.UserChanges_User AS T) AS T2
            ON T1.UserChanges_Id = T2.UserChanges_Id
    ) AS T3");
        }
    
        /// <summary>
        /// WarehouseEmployee ties an employee to a warehouse through two association sets,
        /// following the same pattern as the machine link views.
        /// </summary>
        private static DbMappingView GetView92()
        {
            // T2 reads the Warehouse link and T3 the Employee link, yet the constructor takes
            // Employee_Id before Warehouse_Id. The outer SELECT therefore lists T3's column first.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployee
        [CodeFirstDatabaseSchema.WarehouseEmployee](T4.WarehouseEmployee_Id, T4.[WarehouseEmployee.Employee_Id], T4.[WarehouseEmployee.Warehouse_Id])
    FROM (
        SELECT T1.WarehouseEmployee_Id, T3.[WarehouseEmployee.Employee_Id], T2.[WarehouseEmployee.Warehouse_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS WarehouseEmployee_Id, 
                True AS _from2
            FROM AppDbContext.WarehouseEmployees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Warehouse_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Warehouse_Target).Id AS [WarehouseEmployee.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseEmployee_Warehouse AS T) AS T2
            ON T1.WarehouseEmployee_Id = T2.WarehouseEmployee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Employee_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Employee_Target).Id AS [WarehouseEmployee.Employee_Id], 
                True AS _from0
            FROM AppDbContext.WarehouseEmployee_Employee AS T) AS T3
            ON T1.WarehouseEmployee_Id = T3.WarehouseEmployee_Id
    ) AS T4");
        }
    
        /// <summary>
        /// The widest view: four scalar columns from WarehouseOrderPositions plus Order, Part and
        /// VatRate ids from three association sets.
        /// </summary>
        private static DbMappingView GetView93()
        {
            // In WarehouseOrder_WarehouseOrderPositions the position sits at the Target end, so
            // Key(...Target).Id is the join id and the Source end gives Order_Id. This is the
            // reverse of the other joins here. T3 (VatRate, _from3) is joined before T4 (Part,
            // _from2), but the constructor expects Order, Part, VatRate, so the outer column list
            // reorders them as T2, T4, T3.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition
        [CodeFirstDatabaseSchema.WarehouseOrderPosition](T5.WarehouseOrderPosition_Id, T5.WarehouseOrderPosition_Stock, T5.WarehouseOrderPosition_UnitNetValue, T5.WarehouseOrderPosition_UnitVatValue, T5.[WarehouseOrderPosition.Order_Id], T5.[WarehouseOrderPosition.Part_Id], T5.[WarehouseOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue, T2.[WarehouseOrderPosition.Order_Id], T4.[WarehouseOrderPosition.Part_Id], T3.[WarehouseOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseOrderPosition_Id, 
                T.Stock AS WarehouseOrderPosition_Stock, 
                T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
                T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
                True AS _from0
            FROM AppDbContext.WarehouseOrderPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Target).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Source).Id AS [WarehouseOrderPosition.Order_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseOrder_WarehouseOrderPositions AS T) AS T2
            ON T1.WarehouseOrderPosition_Id = T2.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_VatRate_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_VatRate_Target).Id AS [WarehouseOrderPosition.VatRate_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseOrderPosition_VatRate AS T) AS T3
            ON T1.WarehouseOrderPosition_Id = T3.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_Part_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_Part_Target).Id AS [WarehouseOrderPosition.Part_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseOrderPosition_Part AS T) AS T4
            ON T1.WarehouseOrderPosition_Id = T4.WarehouseOrderPosition_Id
    ) AS T5");
        }
    }
    
    #pragma warning restore 1591
}
