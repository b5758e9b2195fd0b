/*
 * Supplies ready-made Entity SQL mapping views for seven store-side entity types of
 * CodeFirstDatabaseSchema, so Entity Framework can use them instead of working the views out at
 * run time. Each method wraps one query string in a DbMappingView and builds a new one on every
 * call. Each view reads a conceptual entity set of AppDbContext for the row's Id and scalar
 * columns. Where the store type holds foreign-key columns, it also left-joins one association set
 * per relationship to get the related entity's Id. The methods share no state and need no call
 * order, but every string has to match the model's current properties and relationships.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store row for MachineToMaintenanceDoc. Only its Id comes from the entity set
        /// itself; both foreign-key columns come from association sets.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // T1 drives both LEFT OUTER JOINs, so every MachineToMaintenanceDoc yields exactly one
            // row even when it has no Machine or Document link; in that case the matching Id
            // column is null. Key(...Source).Id is the entity's own key and is the join column,
            // while Key(...Target).Id is the related entity's key that fills the foreign-key
            // column. Wrapping each joined flag as (_fromN AND _fromN IS NOT NULL) turns a missed
            // join into false, not null: null AND false is false. T1._from2 needs no wrapping
            // because T1 is never null-extended.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachineToMaintenanceDoc
        [CodeFirstDatabaseSchema.MachineToMaintenanceDoc](T4.MachineToMaintenanceDoc_Id, T4.[MachineToMaintenanceDoc.Document_Id], T4.[MachineToMaintenanceDoc.Machine_Id])
    FROM (
        SELECT T1.MachineToMaintenanceDoc_Id, T3.[MachineToMaintenanceDoc.Document_Id], T2.[MachineToMaintenanceDoc.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToMaintenanceDoc_Id, 
                True AS _from2
            FROM AppDbContext.MachineToMaintenanceDoc AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMaintenanceDoc_Machine_Source).Id AS MachineToMaintenanceDoc_Id, 
                Key(T.MachineToMaintenanceDoc_Machine_Target).Id AS [MachineToMaintenanceDoc.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToMaintenanceDoc_Machine AS T) AS T2
            ON T1.MachineToMaintenanceDoc_Id = T2.MachineToMaintenanceDoc_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMaintenanceDoc_Document_Source).Id AS MachineToMaintenanceDoc_Id, 
                Key(T.MachineToMaintenanceDoc_Document_Target).Id AS [MachineToMaintenanceDoc.Document_Id], 
                True AS _from0
            FROM AppDbContext.MachineToMaintenanceDoc_Document AS T) AS T3
            ON T1.MachineToMaintenanceDoc_Id = T3.MachineToMaintenanceDoc_Id
    ) AS T4");
                
        }
    
        /// <summary>
        /// Builds the store row for Measurement. It has eight scalar columns from the Measurements
        /// set and four optional foreign keys: Event, Machine, MeasurementPoint and WarehouseUnit.
        /// </summary>
        private static DbMappingView GetView14()
        {
            // The constructor arguments are positional, so the outer SELECT lists the four
            // foreign-key columns in the store type's order (Event, Machine, MeasurementPoint,
            // WarehouseUnit). The join aliases do not follow that order: T5 holds Machine and T3
            // holds WarehouseUnit. Worked case: a Measurement with no Measurement_Machine row
            // finds no match in T5, so [Measurement.Machine_Id] is null and _from2 evaluates to
            // null AND false, which is false. The other three links are resolved the same way,
            // independently of each other.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Measurement
        [CodeFirstDatabaseSchema.Measurement](T6.Measurement_Id, T6.Measurement_ProtocolNumber, T6.Measurement_DateOfMeasurement, T6.Measurement_DateOfNextMeasurement, T6.Measurement_Description, T6.Measurement_Remind, T6.Measurement_RemindDays, T6.Measurement_Value, T6.[Measurement.Event_Id], T6.[Measurement.Machine_Id], T6.[Measurement.MeasurementPoint_Id], T6.[Measurement.WarehouseUnit_Id])
    FROM (
        SELECT T1.Measurement_Id, T1.Measurement_ProtocolNumber, T1.Measurement_DateOfMeasurement, T1.Measurement_DateOfNextMeasurement, T1.Measurement_Description, T1.Measurement_Remind, T1.Measurement_RemindDays, T1.Measurement_Value, T2.[Measurement.Event_Id], T5.[Measurement.Machine_Id], T4.[Measurement.MeasurementPoint_Id], T3.[Measurement.WarehouseUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS Measurement_Id, 
                T.ProtocolNumber AS Measurement_ProtocolNumber, 
                T.DateOfMeasurement AS Measurement_DateOfMeasurement, 
                T.DateOfNextMeasurement AS Measurement_DateOfNextMeasurement, 
                T.Description AS Measurement_Description, 
                T.Remind AS Measurement_Remind, 
                T.RemindDays AS Measurement_RemindDays, 
                T.[Value] AS Measurement_Value, 
                True AS _from0
            FROM AppDbContext.Measurements AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_Event_Source).Id AS Measurement_Id, 
                Key(T.Measurement_Event_Target).Id AS [Measurement.Event_Id], 
                True AS _from1
            FROM AppDbContext.Measurement_Event AS T) AS T2
            ON T1.Measurement_Id = T2.Measurement_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_WarehouseUnit_Source).Id AS Measurement_Id, 
                Key(T.Measurement_WarehouseUnit_Target).Id AS [Measurement.WarehouseUnit_Id], 
                True AS _from4
            FROM AppDbContext.Measurement_WarehouseUnit AS T) AS T3
            ON T1.Measurement_Id = T3.Measurement_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_MeasurementPoint_Source).Id AS Measurement_Id, 
                Key(T.Measurement_MeasurementPoint_Target).Id AS [Measurement.MeasurementPoint_Id], 
                True AS _from3
            FROM AppDbContext.Measurement_MeasurementPoint AS T) AS T4
            ON T1.Measurement_Id = T4.Measurement_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_Machine_Source).Id AS Measurement_Id, 
                Key(T.Measurement_Machine_Target).Id AS [Measurement.Machine_Id], 
                True AS _from2
            FROM AppDbContext.Measurement_Machine AS T) AS T5
            ON T1.Measurement_Id = T5.Measurement_Id
    ) AS T6");
                
        }
    
        /// <summary>
        /// Builds the store row for Event. It has eighteen scalar columns from the Events set and
        /// six optional foreign keys: Claimant, ConfirmingEmployee, Contractor, EventType, Machine
        /// and RecivingEmployee.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // Each of the six association sets is joined separately on Event_Id, so any subset of
            // the links may be missing and each missing one becomes a null foreign-key column. The
            // flag numbers match the constructor order, not the join order. RecivingEmployee is
            // joined as T3 but carries _from6, and ConfirmingEmployee is joined as T7 but carries
            // _from2. Column names such as Commments and RecivingEmployee must stay spelled
            // exactly as the model spells them, because the string is matched against the model by
            // name.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Event
        [CodeFirstDatabaseSchema.Event](T8.Event_Id, T8.Event_DateOfDone, T8.Event_DateOfConfirmation, T8.Event_PartyProduct, T8.Event_DaysOfDown, T8.Event_HoursOfDown, T8.Event_MinutesOfDown, T8.Event_DaysOfActivity, T8.Event_HoursOfActivity, T8.Event_MinutesOfActivity, T8.Event_CostOfParts, T8.Event_CostOfWork, T8.Event_OverallCost, T8.Event_ReasonOfEvent, T8.Event_ParametersOfEvent, T8.Event_Commments, T8.Event_PlannedDateOfEvent, T8.Event_MachineStopDate, T8.[Event.Claimant_Id], T8.[Event.ConfirmingEmployee_Id], T8.[Event.Contractor_Id], T8.[Event.EventType_Id], T8.[Event.Machine_Id], T8.[Event.RecivingEmployee_Id])
    FROM (
        SELECT T1.Event_Id, T1.Event_DateOfDone, T1.Event_DateOfConfirmation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event_HoursOfDown, T1.Event_MinutesOfDown, T1.Event_DaysOfActivity, T1.Event_HoursOfActivity, T1.Event_MinutesOfActivity, T1.Event_CostOfParts, T1.Event_CostOfWork, T1.Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, T1.Event_Commments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate, T2.[Event.Claimant_Id], T7.[Event.ConfirmingEmployee_Id], T4.[Event.Contractor_Id], T5.[Event.EventType_Id], T6.[Event.Machine_Id], T3.[Event.RecivingEmployee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS Event_Id, 
                T.DateOfDone AS Event_DateOfDone, 
                T.DateOfConfirmation AS Event_DateOfConfirmation, 
                T.PartyProduct AS Event_PartyProduct, 
                T.DaysOfDown AS Event_DaysOfDown, 
                T.HoursOfDown AS Event_HoursOfDown, 
                T.MinutesOfDown AS Event_MinutesOfDown, 
                T.DaysOfActivity AS Event_DaysOfActivity, 
                T.HoursOfActivity AS Event_HoursOfActivity, 
                T.MinutesOfActivity AS Event_MinutesOfActivity, 
                T.CostOfParts AS Event_CostOfParts, 
                T.CostOfWork AS Event_CostOfWork, 
                T.OverallCost AS Event_OverallCost, 
                T.ReasonOfEvent AS Event_ReasonOfEvent, 
                T.ParametersOfEvent AS Event_ParametersOfEvent, 
                T.Commments AS Event_Commments, 
                T.PlannedDateOfEvent AS Event_PlannedDateOfEvent, 
                T.MachineStopDate AS Event_MachineStopDate, 
                True AS _from0
            FROM AppDbContext.Events AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Claimant_Source).Id AS Event_Id, 
                Key(T.Event_Claimant_Target).Id AS [Event.Claimant_Id], 
                True AS _from1
            FROM AppDbContext.Event_Claimant AS T) AS T2
            ON T1.Event_Id = T2.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_RecivingEmployee_Source).Id AS Event_Id, 
                Key(T.Event_RecivingEmployee_Target).Id AS [Event.RecivingEmployee_Id], 
                True AS _from6
            FROM AppDbContext.Event_RecivingEmployee AS T) AS T3
            ON T1.Event_Id = T3.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Contractor_Source).Id AS Event_Id, 
                Key(T.Event_Contractor_Target).Id AS [Event.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Event_Contractor AS T) AS T4
            ON T1.Event_Id = T4.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_EventType_Source).Id AS Event_Id, 
                Key(T.Event_EventType_Target).Id AS [Event.EventType_Id], 
                True AS _from4
            FROM AppDbContext.Event_EventType AS T) AS T5
            ON T1.Event_Id = T5.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Machine_Source).Id AS Event_Id, 
                Key(T.Event_Machine_Target).Id AS [Event.Machine_Id], 
                True AS _from5
            FROM AppDbContext.Event_Machine AS T) AS T6
            ON T1.Event_Id = T6.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_ConfirmingEmployee_Source).Id AS Event_Id, 
                Key(T.Event_ConfirmingEmployee_Target).Id AS [Event.ConfirmingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.Event_ConfirmingEmployee AS T) AS T7
            ON T1.Event_Id = T7.Event_Id
    ) AS T8");
                
        }
    
        /// <summary>
        /// Builds the store row for EventType straight from the EventTypes set: Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView16()
        {
            // There are no foreign-key columns, so there is no join. The single subquery has one
            // row per EventType, and its _from0 flag is always True.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing EventType
        [CodeFirstDatabaseSchema.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_Description)
    FROM (
        SELECT 
            T.Id AS EventType_Id, 
            T.Name AS EventType_Name, 
            T.Description AS EventType_Description, 
            True AS _from0
        FROM AppDbContext.EventTypes AS T
    ) AS T1");
                
        }
    
        /// <summary>
        /// Builds the store row for EventUsedPart. Id and Amount come from its own set; the Event
        /// and Part foreign keys come from two association sets.
        /// </summary>
        private static DbMappingView GetView17()
        {
            // The flag numbering differs from the other views here. _from0 belongs to the Event
            // link (T3), _from1 to the EventUsedParts set (T1) and _from2 to the Part link (T2).
            // So _from1 is the one left unwrapped, because T1 is the preserved side of both LEFT
            // OUTER JOINs. A usage row with neither link still appears once, with null Event_Id
            // and Part_Id and both wrapped flags false.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing EventUsedPart
        [CodeFirstDatabaseSchema.EventUsedPart](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4.[EventUsedPart.Event_Id], T4.[EventUsedPart.Part_Id])
    FROM (
        SELECT T1.EventUsedPart_Id, T1.EventUsedPart_Amount, T3.[EventUsedPart.Event_Id], T2.[EventUsedPart.Part_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, T1._from1, (T2._from2 AND T2._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS EventUsedPart_Id, 
                T.Amount AS EventUsedPart_Amount, 
                True AS _from1
            FROM AppDbContext.EventUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Part_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Part_Target).Id AS [EventUsedPart.Part_Id], 
                True AS _from2
            FROM AppDbContext.EventUsedPart_Part AS T) AS T2
            ON T1.EventUsedPart_Id = T2.EventUsedPart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Event_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Event_Target).Id AS [EventUsedPart.Event_Id], 
                True AS _from0
            FROM AppDbContext.EventUsedPart_Event AS T) AS T3
            ON T1.EventUsedPart_Id = T3.EventUsedPart_Id
    ) AS T4");
                
        }
    
        /// <summary>
        /// Builds the store row for WarehousePart. It has twenty scalar columns from the
        /// WarehouseParts set and five optional foreign keys: Image, Producer, Supplier, TypeOfPart
        /// and Unit.
        /// </summary>
        private static DbMappingView GetView18()
        {
            // The outer SELECT puts the foreign keys in constructor order (Image, Producer,
            // Supplier, TypeOfPart, Unit), drawing them from T2, T6, T4, T5 and T3 in turn. So
            // adding or removing a relationship means changing the join list, the middle SELECT
            // and the constructor call together. Every join is keyed on WarehousePart_Id from T1.
            // For example, a part with an Image but no Producer gets a value in
            // [WarehousePart.Image_Id] and _from1 true, a null Producer_Id and _from2 false.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehousePart
        [CodeFirstDatabaseSchema.WarehousePart](T7.WarehousePart_Id, T7.WarehousePart_PartCode, T7.WarehousePart_Name, T7.WarehousePart_IsPriorityPart, T7.WarehousePart_BarCode, T7.WarehousePart_MinimalStock, T7.WarehousePart_CriticalStock, T7.WarehousePart_CatalogNumber, T7.WarehousePart_Drawing, T7.WarehousePart_UndefiniedField1, T7.WarehousePart_UndefiniedField2, T7.WarehousePart_OrderAfter, T7.WarehousePart_Description, T7.WarehousePart_ForeignWerehouse, T7.WarehousePart_Remarks, T7.WarehousePart_DateOfWithdrawal, T7.WarehousePart_UnitGrossValue, T7.WarehousePart_UnitVatValue, T7.WarehousePart_UnitNetValue, T7.WarehousePart_DateOfLastExceeding, T7.[WarehousePart.Image_Id], T7.[WarehousePart.Producer_Id], T7.[WarehousePart.Supplier_Id], T7.[WarehousePart.TypeOfPart_Id], T7.[WarehousePart.Unit_Id])
    FROM (
        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_DateOfWithdrawal, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Image_Id], T6.[WarehousePart.Producer_Id], T4.[WarehousePart.Supplier_Id], T5.[WarehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5
        FROM  (
            SELECT 
                T.Id AS WarehousePart_Id, 
                T.PartCode AS WarehousePart_PartCode, 
                T.Name AS WarehousePart_Name, 
                T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
                T.BarCode AS WarehousePart_BarCode, 
                T.MinimalStock AS WarehousePart_MinimalStock, 
                T.CriticalStock AS WarehousePart_CriticalStock, 
                T.CatalogNumber AS WarehousePart_CatalogNumber, 
                T.Drawing AS WarehousePart_Drawing, 
                T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
                T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
                T.OrderAfter AS WarehousePart_OrderAfter, 
                T.Description AS WarehousePart_Description, 
                T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
                T.Remarks AS WarehousePart_Remarks, 
                T.DateOfWithdrawal AS WarehousePart_DateOfWithdrawal, 
                T.UnitGrossValue AS WarehousePart_UnitGrossValue, 
                T.UnitVatValue AS WarehousePart_UnitVatValue, 
                T.UnitNetValue AS WarehousePart_UnitNetValue, 
                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
                True AS _from0
            FROM AppDbContext.WarehouseParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Image_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Image_Target).Id AS [WarehousePart.Image_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePart_Image AS T) AS T2
            ON T1.WarehousePart_Id = T2.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], 
                True AS _from5
            FROM AppDbContext.WarehousePart_Unit AS T) AS T3
            ON T1.WarehousePart_Id = T3.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], 
                True AS _from3
            FROM AppDbContext.WarehousePart_Supplier AS T) AS T4
            ON T1.WarehousePart_Id = T4.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], 
                True AS _from4
            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T5
            ON T1.WarehousePart_Id = T5.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePart_Producer AS T) AS T6
            ON T1.WarehousePart_Id = T6.WarehousePart_Id
    ) AS T7");
                
        }
    
        /// <summary>
        /// Builds the store row for WarehousePartLocation. Row, StorageRack, Shelf and PlaceOnShelf
        /// come from its own set, and the Part and Warehouse foreign keys come from association
        /// sets.
        /// </summary>
        private static DbMappingView GetView19()
        {
            // Row is written as [Row] in the inner SELECT because it is escaped as an identifier
            // there, in the same way Value is in the Measurement view. Both links are left outer
            // joins on WarehousePartLocation_Id, so a location with no Part or no Warehouse still
            // produces one row, with a null Id in that column and its flag false.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehousePartLocation
        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.WarehousePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation_Shelf, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[WarehousePartLocation.Warehouse_Id])
    FROM (
        SELECT T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehousePartLocation_Id, 
                T.[Row] AS WarehousePartLocation_Row, 
                T.StorageRack AS WarehousePartLocation_StorageRack, 
                T.Shelf AS WarehousePartLocation_Shelf, 
                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
                True AS _from0
            FROM AppDbContext.WarehousePartLocations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2
            ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocation.Warehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePartLocation_Warehouse AS T) AS T3
            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id
    ) AS T4");
                
        }
    
        /// <summary>
        /// Builds the store row for Warehouse straight from the Warehouse set, with no joins.
        /// </summary>
        private static DbMappingView GetView20()
        {
            // The constructor order is Id, IsActive, Comments, Name, which differs from an
            // alphabetical or declaration-like guess. The arguments are positional, so they must
            // keep the store type's member order.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Warehouse
        [CodeFirstDatabaseSchema.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM AppDbContext.Warehouse AS T
    ) AS T1");
                
        }
    }
}
