/*
 * Supplies eight mapping views, numbered 22 to 29. Each is a static method that wraps one constant
 * Entity SQL query in a new DbMappingView for this DbMappingViewCache subclass. Each query reads
 * one entity set of AppDbContext and shapes its rows into the matching CodeFirstDatabaseSchema
 * store type. Scalar columns are copied from the entity, and each foreign-key column is filled
 * from its own association set through a LEFT OUTER JOIN on the entity Id. The methods share no
 * state and can be called in any order. The store type constructors take their arguments by
 * position, so the column order in each query matters.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.ComponentModel;
    using System.Data.Entity.ModelConfiguration;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the ApplicationSettings store type. The innermost select (T1)
        /// renames every property of the ApplicationSettings set with an ApplicationSettings_
        /// prefix, so that no name clashes with the joined association columns. T2 reads the
        /// ApplicationSettings_Image association set. There, Key(...Source).Id yields the settings
        /// Id and Key(...Target).Id yields the image Id. Rows are matched on the settings Id.
        /// </summary>
        private static DbMappingView GetView22() {
            // Because the join is LEFT OUTER, a settings row with no image link still appears,
            // with [ApplicationSettings.Image_Id] null. The bracket form is needed because that
            // column name contains a dot. ManHoursDataMode is the only column passed through a
            // CAST to Edm.Int32, so the constructor receives an Int32 in that position whatever
            // the entity property type is. All other values are passed unchanged, in the exact
            // order the constructor expects.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [CodeFirstDatabaseSchema.ApplicationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Name, T3.ApplicationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3.ApplicationSettings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_WebSite, T3.ApplicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSettings_Regon, T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3.ApplicationSettings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3.ApplicationSettings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyCity, T3.ApplicationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequest, T3.ApplicationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMonthsEarlier, T3.ApplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_UndefiniedFiledI, T3.ApplicationSettings_UndefiniedFiledII, T3.ApplicationSettings_UndefiniedFiledIII, T3.ApplicationSettings_MachineFieldI, T3.ApplicationSettings_MachineFieldII, T3.ApplicationSettings_PartFieldI, T3.ApplicationSettings_PartFieldII, T3.ApplicationSettings_OrderFieldI, T3.ApplicationSettings_OrderFieldII, T3.ApplicationSettings_OrderFieldIII, T3.ApplicationSettings_PlannedDateOfRepairFieldName, T3.ApplicationSettings_CentreOfCosts, T3.ApplicationSettings_IsCentreOfCostsRequired, T3.ApplicationSettings_IsSaturdayFree, T3.ApplicationSettings_IsSundayFree, T3.ApplicationSettings_ColourToDo, T3.ApplicationSettings_ColourToConfirm, T3.ApplicationSettings_ColourBelowMinimalStock, T3.ApplicationSettings_ColourBelowCriticalStock, T3.ApplicationSettings_ColourMachineInRepair, T3.ApplicationSettings_MaxDowntimeLow, T3.ApplicationSettings_MaxDowntimeMedium, T3.ApplicationSettings_MaxDowntimeHigh, T3.ApplicationSettings_PartOutPosUndefiniedFieldI, T3.ApplicationSettings_PartOutPosUndefiniedFieldII, T3.ApplicationSettings_BlockRunUmupUntil, T3.ApplicationSettings_BlockRunDelaySeconds, T3.ApplicationSettings_ReviewField1, T3.ApplicationSettings_RepairField1, T3.ApplicationSettings_ManHoursBlockSettings, T3.ApplicationSettings_ManHoursDateScale, T3.ApplicationSettings_ManHoursStartDate, T3.ApplicationSettings_ManHoursMonthCount, T3.ApplicationSettings_ManHoursDataMode, T3.ApplicationSettings_Country, T3.ApplicationSettings_TaxOfficeCode, T3.ApplicationSettings_Province, T3.ApplicationSettings_District, T3.ApplicationSettings_Community, T3.ApplicationSettings_Post, T3.[ApplicationSettings.Image_Id])
    FROM (
        SELECT T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds, T1.ApplicationSettings_ReviewField1, T1.ApplicationSettings_RepairField1, T1.ApplicationSettings_ManHoursBlockSettings, T1.ApplicationSettings_ManHoursDateScale, T1.ApplicationSettings_ManHoursStartDate, T1.ApplicationSettings_ManHoursMonthCount, T1.ApplicationSettings_ManHoursDataMode, T1.ApplicationSettings_Country, T1.ApplicationSettings_TaxOfficeCode, T1.ApplicationSettings_Province, T1.ApplicationSettings_District, T1.ApplicationSettings_Community, T1.ApplicationSettings_Post, T2.[ApplicationSettings.Image_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ApplicationSettings_Id, 
                T.Name AS ApplicationSettings_Name, 
                T.StreetAndNumber AS ApplicationSettings_StreetAndNumber, 
                T.PostalCode AS ApplicationSettings_PostalCode, 
                T.City AS ApplicationSettings_City, 
                T.Phone AS ApplicationSettings_Phone, 
                T.WebSite AS ApplicationSettings_WebSite, 
                T.Email AS ApplicationSettings_Email, 
                T.NIP AS ApplicationSettings_NIP, 
                T.Regon AS ApplicationSettings_Regon, 
                T.KRS AS ApplicationSettings_KRS, 
                T.ShareCapital AS ApplicationSettings_ShareCapital, 
                T.RegionalCourt AS ApplicationSettings_RegionalCourt, 
                T.DeliveryCompanyName AS ApplicationSettings_DeliveryCompanyName, 
                T.DeliveryCompanyStreet AS ApplicationSettings_DeliveryCompanyStreet, 
                T.DeliveryCompanyCity AS ApplicationSettings_DeliveryCompanyCity, 
                T.BeginingOfOrder AS ApplicationSettings_BeginingOfOrder, 
                T.BeginingOfRequest AS ApplicationSettings_BeginingOfRequest, 
                T.DefaultReminderDays AS ApplicationSettings_DefaultReminderDays, 
                T.DefaultMonthsEarlier AS ApplicationSettings_DefaultMonthsEarlier, 
                T.DefaultMonthsLater AS ApplicationSettings_DefaultMonthsLater, 
                T.UndefiniedFiledI AS ApplicationSettings_UndefiniedFiledI, 
                T.UndefiniedFiledII AS ApplicationSettings_UndefiniedFiledII, 
                T.UndefiniedFiledIII AS ApplicationSettings_UndefiniedFiledIII, 
                T.MachineFieldI AS ApplicationSettings_MachineFieldI, 
                T.MachineFieldII AS ApplicationSettings_MachineFieldII, 
                T.PartFieldI AS ApplicationSettings_PartFieldI, 
                T.PartFieldII AS ApplicationSettings_PartFieldII, 
                T.OrderFieldI AS ApplicationSettings_OrderFieldI, 
                T.OrderFieldII AS ApplicationSettings_OrderFieldII, 
                T.OrderFieldIII AS ApplicationSettings_OrderFieldIII, 
                T.PlannedDateOfRepairFieldName AS ApplicationSettings_PlannedDateOfRepairFieldName, 
                T.CentreOfCosts AS ApplicationSettings_CentreOfCosts, 
                T.IsCentreOfCostsRequired AS ApplicationSettings_IsCentreOfCostsRequired, 
                T.IsSaturdayFree AS ApplicationSettings_IsSaturdayFree, 
                T.IsSundayFree AS ApplicationSettings_IsSundayFree, 
                T.ColourToDo AS ApplicationSettings_ColourToDo, 
                T.ColourToConfirm AS ApplicationSettings_ColourToConfirm, 
                T.ColourBelowMinimalStock AS ApplicationSettings_ColourBelowMinimalStock, 
                T.ColourBelowCriticalStock AS ApplicationSettings_ColourBelowCriticalStock, 
                T.ColourMachineInRepair AS ApplicationSettings_ColourMachineInRepair, 
                T.MaxDowntimeLow AS ApplicationSettings_MaxDowntimeLow, 
                T.MaxDowntimeMedium AS ApplicationSettings_MaxDowntimeMedium, 
                T.MaxDowntimeHigh AS ApplicationSettings_MaxDowntimeHigh, 
                T.PartOutPosUndefiniedFieldI AS ApplicationSettings_PartOutPosUndefiniedFieldI, 
                T.PartOutPosUndefiniedFieldII AS ApplicationSettings_PartOutPosUndefiniedFieldII, 
                T.BlockRunUmupUntil AS ApplicationSettings_BlockRunUmupUntil, 
                T.BlockRunDelaySeconds AS ApplicationSettings_BlockRunDelaySeconds, 
                T.ReviewField1 AS ApplicationSettings_ReviewField1, 
                T.RepairField1 AS ApplicationSettings_RepairField1, 
                T.ManHoursBlockSettings AS ApplicationSettings_ManHoursBlockSettings, 
                T.ManHoursDateScale AS ApplicationSettings_ManHoursDateScale, 
                T.ManHoursStartDate AS ApplicationSettings_ManHoursStartDate, 
                T.ManHoursMonthCount AS ApplicationSettings_ManHoursMonthCount, 
                CAST(T.ManHoursDataMode AS [Edm.Int32]) AS ApplicationSettings_ManHoursDataMode, 
                T.Country AS ApplicationSettings_Country, 
                T.TaxOfficeCode AS ApplicationSettings_TaxOfficeCode, 
                T.Province AS ApplicationSettings_Province, 
                T.District AS ApplicationSettings_District, 
                T.Community AS ApplicationSettings_Community, 
                T.Post AS ApplicationSettings_Post, 
                True AS _from0
            FROM AppDbContext.ApplicationSettings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ApplicationSettings_Image_Source).Id AS ApplicationSettings_Id, 
                Key(T.ApplicationSettings_Image_Target).Id AS [ApplicationSettings.Image_Id], 
                True AS _from1
            FROM AppDbContext.ApplicationSettings_Image AS T) AS T2
            ON T1.ApplicationSettings_Id = T2.ApplicationSettings_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the FreeDay store row from its Id, Date and Name, plus a Setting foreign key
        /// taken from the FreeDay_Setting association set. For example, suppose FreeDay 5 has an
        /// association row with source 5 and target 1, and FreeDay 6 has none. Then FreeDay 5 gives
        /// Setting_Id 1 and FreeDay 6 gives Setting_Id null, while both rows are kept.
        /// </summary>
        private static DbMappingView GetView23() {
            // The expression (T2._from1 AND T2._from1 IS NOT NULL) turns a missing join match into
            // false rather than null. For FreeDay 6, T2._from1 is null, so IS NOT NULL is false,
            // and null AND false is false. For FreeDay 5, it is True AND True, which gives true.
            // The _from0 flag on T1 is the constant True, because every row comes from the
            // FreeDays set itself.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FreeDay
        [CodeFirstDatabaseSchema.FreeDay](T3.FreeDay_Id, T3.FreeDay_Date, T3.FreeDay_Name, T3.[FreeDay.Setting_Id])
    FROM (
        SELECT T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name, T2.[FreeDay.Setting_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS FreeDay_Id, 
                T.Date AS FreeDay_Date, 
                T.Name AS FreeDay_Name, 
                True AS _from0
            FROM AppDbContext.FreeDays AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.FreeDay_Setting_Source).Id AS FreeDay_Id, 
                Key(T.FreeDay_Setting_Target).Id AS [FreeDay.Setting_Id], 
                True AS _from1
            FROM AppDbContext.FreeDay_Setting AS T) AS T2
            ON T1.FreeDay_Id = T2.FreeDay_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the ContractorDocument store row from Id and TreeItemId, plus a Contractor
        /// foreign key read from the ContractorDocument_Contractor association. Unlike views 22 and
        /// 23, the flag numbers are swapped here. _from1 marks rows of the entity set and _from0
        /// marks the association match, so a flag number does not tell which source it belongs to.
        /// </summary>
        private static DbMappingView GetView24() {
            // The LEFT OUTER JOIN keeps every document. A document without a contractor link gets
            // a null Contractor_Id and a false _from0. The join matches on the document Id alone,
            // so each matching association row for the same Id produces its own output row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ContractorDocument
        [CodeFirstDatabaseSchema.ContractorDocument](T3.ContractorDocument_Id, T3.ContractorDocument_TreeItemId, T3.[ContractorDocument.Contractor_Id])
    FROM (
        SELECT T1.ContractorDocument_Id, T1.ContractorDocument_TreeItemId, T2.[ContractorDocument.Contractor_Id], (T2._from0 AND T2._from0 IS NOT NULL) AS _from0, T1._from1
        FROM  (
            SELECT 
                T.Id AS ContractorDocument_Id, 
                T.TreeItemId AS ContractorDocument_TreeItemId, 
                True AS _from1
            FROM AppDbContext.ContractorDocuments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ContractorDocument_Contractor_Source).Id AS ContractorDocument_Id, 
                Key(T.ContractorDocument_Contractor_Target).Id AS [ContractorDocument.Contractor_Id], 
                True AS _from0
            FROM AppDbContext.ContractorDocument_Contractor AS T) AS T2
            ON T1.ContractorDocument_Id = T2.ContractorDocument_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the MachineToDocument store row. Its only own scalar is Id; both the Machine and
        /// the Document foreign keys come from separate association sets. Each LEFT OUTER JOIN is
        /// made against T1 independently, so either key can be null without affecting the other.
        /// For example, a link with a machine but no document gives a Machine_Id and a null
        /// Document_Id.
        /// </summary>
        private static DbMappingView GetView25() {
            // T2 (Machine) is joined before T3 (Document), but the constructor takes Document_Id
            // before Machine_Id. The middle select therefore lists T3's column first and T2's
            // second. If a join is added or reordered, that select list and the constructor
            // arguments must be kept in step. _from2 is the constant flag of the link set itself.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToDocument
        [CodeFirstDatabaseSchema.MachineToDocument](T4.MachineToDocument_Id, T4.[MachineToDocument.Document_Id], T4.[MachineToDocument.Machine_Id])
    FROM (
        SELECT T1.MachineToDocument_Id, T3.[MachineToDocument.Document_Id], T2.[MachineToDocument.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToDocument_Id, 
                True AS _from2
            FROM AppDbContext.MachineToDocuments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToDocument_Machine_Source).Id AS MachineToDocument_Id, 
                Key(T.MachineToDocument_Machine_Target).Id AS [MachineToDocument.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToDocument_Machine AS T) AS T2
            ON T1.MachineToDocument_Id = T2.MachineToDocument_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToDocument_Document_Source).Id AS MachineToDocument_Id, 
                Key(T.MachineToDocument_Document_Target).Id AS [MachineToDocument.Document_Id], 
                True AS _from0
            FROM AppDbContext.MachineToDocument_Document AS T) AS T3
            ON T1.MachineToDocument_Id = T3.MachineToDocument_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the MachineToMaintenanceDoc store row in the same shape as view 25. It reads the
        /// MachineToMaintenanceDoc set and its _Machine and _Document association sets, and both
        /// foreign keys are resolved by separate LEFT OUTER JOINs on the row Id. The set name is
        /// used exactly as written, without a plural suffix.
        /// </summary>
        private static DbMappingView GetView26() {
            // Worked case: row Id 3 has a Machine association (3 to 10) and no Document
            // association. T2 matches, giving Machine_Id 10 and _from1 true. T3 does not match,
            // giving Document_Id null and _from0 false. _from2 is true because the row exists in
            // the set. The constructor then receives 3, null, 10, in that order.
            return new DbMappingView(@"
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
        /// Builds the Measurement store row from eight scalar columns and four foreign keys. The
        /// keys are Event, Machine, MeasurementPoint and WarehouseUnit, and each is read from its
        /// own association set through a LEFT OUTER JOIN on the measurement Id. The ProtocolNumber,
        /// date, Remind, RemindDays and Value columns are copied as they are, with no cast or
        /// calculation.
        /// </summary>
        private static DbMappingView GetView27() {
            // T.[Value] is bracketed because VALUE is an Entity SQL keyword, as in SELECT VALUE.
            // The joins run in the order Event (T2), WarehouseUnit (T3), MeasurementPoint (T4),
            // Machine (T5). The constructor wants Event, Machine, MeasurementPoint, WarehouseUnit,
            // so the middle select takes T2, T5, T4, T3. The flag numbers follow that constructor
            // order, not the join order; for example, T3 carries _from4.
            return new DbMappingView(@"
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
        /// Builds the Event store row from 18 scalar columns and six foreign keys: Claimant,
        /// ConfirmingEmployee, Contractor, EventType, Machine and RecivingEmployee. OverallCost is
        /// read straight from the entity, like CostOfParts and CostOfWork. Nothing here derives it
        /// from the other two, so whatever value the entity holds is what reaches the store row.
        /// </summary>
        private static DbMappingView GetView28() {
            // The join aliases map to constructor positions as follows: Claimant to T2 (_from1),
            // ConfirmingEmployee to T7 (_from2), Contractor to T4 (_from3), EventType to T5
            // (_from4), Machine to T6 (_from5) and RecivingEmployee to T3 (_from6). To add a key
            // safely, add its association join, its column in the middle select and its argument
            // in the constructor, each at the position the store type expects.
            return new DbMappingView(@"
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
        /// Builds the EventType store row, the simplest view here. EventType draws on no
        /// association set in this query, so there are no joins. Id, Name and Description are
        /// copied straight from the EventTypes set.
        /// </summary>
        private static DbMappingView GetView29() {
            // With a single source and no outer join, nothing can be null because of a missing
            // match. _from0 is the constant True, so no AND ... IS NOT NULL guard is needed,
            // unlike the other views. The three columns go to the constructor by position, in the
            // order Id, Name, Description.
            return new DbMappingView(@"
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
    }
}
