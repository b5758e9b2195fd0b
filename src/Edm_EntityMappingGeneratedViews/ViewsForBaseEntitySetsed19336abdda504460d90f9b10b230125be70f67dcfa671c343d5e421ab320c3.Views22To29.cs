/*
 * Supplies Entity Framework with fixed Entity SQL views that rebuild rows of
 * CodeFirstDatabaseSchema store types from the AppDbContext entity sets and their association
 * sets. Each of the eight static methods wraps one constant query in a new DbMappingView; they
 * share no state and can be called in any order. Every query follows the same path: an inner
 * SELECT copies the entity's scalar properties under entity-prefixed aliases, LEFT OUTER JOINs add
 * the key of each referenced entity taken from its association set, and an outer SELECT VALUE
 * passes the columns by position into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #pragma warning disable 1591
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the ApplicationSettings store type, with one row per
        /// ApplicationSettings entity and its Image reference turned into the Image_Id column. A
        /// new DbMappingView is built on each call from the same constant text, so repeated calls
        /// give equal views and nothing is shared between them.
        /// </summary>
        private static DbMappingView GetView22()
        {
            // The constructor arguments are positional, so their order must match the store type's
            // members. Adding, renaming or reordering a property means editing the inner alias
            // list, the middle SELECT and the constructor together. ManHoursDataMode is cast to
            // Edm.Int32 so its value fits the integer column. The LEFT OUTER JOIN keeps settings
            // rows that have no Image association. For example, settings Id 1 with no
            // ApplicationSettings_Image row gets null T2 columns, so Image_Id is null and _from1 =
            // (null AND false) = false. The _from flags are computed but are not passed to the
            // constructor.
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
        /// Returns the view for the FreeDay store type: the Id, Date and Name of each FreeDay
        /// entity, plus the key of its Setting reference taken from the FreeDay_Setting association
        /// set.
        /// </summary>
        private static DbMappingView GetView23()
        {
            // Key(...Source).Id is the FreeDay's own key and is used for the join.
            // Key(...Target).Id is the referenced Setting's key, which becomes the Setting_Id
            // column. For example, FreeDay Id 5 with a FreeDay_Setting row pointing at Setting 2
            // yields (5, Date, Name, 2) with _from1 true. Without that row it yields (5, Date,
            // Name, null), and the wrapped flag is false rather than null.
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
        /// Returns the view for the MachineToDocument store type. The entity contributes only its
        /// Id, and both remaining columns are keys of referenced entities: one Machine and one
        /// Document, each read from its own association set.
        /// </summary>
        private static DbMappingView GetView24()
        {
            // The joins attach Machine as T2 and Document as T3, but the constructor lists
            // Document_Id before Machine_Id. The _from numbers follow the constructor order, not
            // the join order. Both joins are outer joins on the MachineToDocument Id, so a row
            // missing either association still appears, with null in that key column. Its flag
            // becomes false through the (x AND x IS NOT NULL) wrapping. The base flag is _from2
            // and is always True here, because every output row starts from an entity row.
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
        /// Returns the view for the MachineToMaintenanceDoc store type. The shape is the same as
        /// GetView24: the entity's Id plus the keys of its Machine and Document references, each
        /// taken from its own association set.
        /// </summary>
        private static DbMappingView GetView25()
        {
            // The entity set here is named MachineToMaintenanceDoc, without the plural used by
            // MachineToDocuments, and the FROM clause has to match the container's entity set name
            // exactly. The join order (Machine as T2, Document as T3) differs from the
            // constructor's column order, so any edit must keep the projected names paired with
            // the right joined table. A missing association row leaves that key null. It does not
            // drop the row, because both joins are LEFT OUTER.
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
        /// Returns the view for the Measurement store type: eight scalar properties of each
        /// Measurement entity, followed by the keys of its Event, Machine, MeasurementPoint and
        /// WarehouseUnit references. Each reference comes from its own association set.
        /// </summary>
        private static DbMappingView GetView26()
        {
            // Value is written as T.[Value] because VALUE is an Entity SQL keyword, as in SELECT
            // VALUE, and would not parse as a bare property name. The four joins run in the order
            // Event, WarehouseUnit, MeasurementPoint, Machine (T2 to T5). The constructor,
            // however, takes Event, Machine, MeasurementPoint, WarehouseUnit, so the middle SELECT
            // remaps them (T5 before T4 before T3). For example, a Measurement linked only to
            // Machine 7 yields nulls for Event, MeasurementPoint and WarehouseUnit, and 7 for
            // Machine_Id, with only _from0 and _from2 true.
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
        /// Returns the view for the Event store type: eighteen scalar properties of each Event
        /// entity, followed by six reference keys for Claimant, ConfirmingEmployee, Contractor,
        /// EventType, Machine and RecivingEmployee. Each reference key comes from its own
        /// association set.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // The six outer joins are numbered T2 to T7 in the order Claimant, RecivingEmployee,
            // Contractor, EventType, Machine, ConfirmingEmployee. The constructor expects
            // Claimant, ConfirmingEmployee, Contractor, EventType, Machine, RecivingEmployee, so
            // the middle SELECT reads T2, T7, T4, T5, T6, T3. Each _fromN number follows the
            // constructor position, not the join alias. Every join matches on the Event Id alone,
            // so an Event with none of the six associations still produces one row, with six null
            // keys.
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
        /// Returns the view for the EventType store type, which is built from the EventTypes entity
        /// set alone. EventType has no association sets to join, so each entity maps directly to
        /// one row.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // With no joins, the query is a single projection of Id, Name and Description into the
            // constructor in that order. The _from0 column is always True and is not passed to the
            // constructor. If a reference property is ever added to EventType, the query needs the
            // same LEFT OUTER JOIN pattern the other views use.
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
        
        /// <summary>
        /// Returns the view for the EventUsedPart store type: the Id and Amount of each
        /// EventUsedPart entity, plus the keys of the Event and Part it refers to, each read from
        /// its own association set.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // Part is joined as T2 and Event as T3, but the constructor takes Event_Id before
            // Part_Id, so the middle SELECT picks T3 first. For example, EventUsedPart Id 9 with
            // Amount 4, linked to Event 3 but with no EventUsedPart_Part row, yields (9, 4, 3,
            // null), with _from0 true and _from1 false. Because the joins are outer joins, an
            // entity with neither link still appears, with both keys null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart
        [CodeFirstDatabaseSchema.EventUsedPart](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4.[EventUsedPart.Event_Id], T4.[EventUsedPart.Part_Id])
    FROM (
        SELECT T1.EventUsedPart_Id, T1.EventUsedPart_Amount, T3.[EventUsedPart.Event_Id], T2.[EventUsedPart.Part_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS EventUsedPart_Id, 
                T.Amount AS EventUsedPart_Amount, 
                True AS _from2
            FROM AppDbContext.EventUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Part_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Part_Target).Id AS [EventUsedPart.Part_Id], 
                True AS _from1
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
    }
    
    #pragma warning restore 1591
}
