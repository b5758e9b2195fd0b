/*
 * Supplies Entity Framework 6 with pre-built Entity SQL views, one per method, and each view
 * rebuilds the rows of one store-side type in CodeFirstDatabaseSchema from an AppDbContext entity
 * set plus the association sets that carry its foreign keys. Every method takes the same path: a
 * base subquery reads the entity's scalar properties, LEFT OUTER JOINs add one foreign key column
 * per association, and an outer SELECT VALUE passes the joined columns to the store type's
 * constructor. The methods share no fields and can be called in any order, and each call returns a
 * new DbMappingView. The query text sits in verbatim strings, so the C# compiler does not check
 * it; a wrong set or property name only fails when Entity Framework parses the view.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
    
        /// <summary>
        /// Builds the store row for File by starting from every entity in AppDbContext.Files and
        /// attaching up to seven foreign keys, one from each association set that links a File to
        /// its owner. In most of these sets the File is the Target end and the owner is the Source
        /// end, so the key is read as Key(..._Source).Id. File_User is the reverse: the File is its
        /// Source end and the User is its Target end. Swapping an end in any subquery would put the
        /// wrong entity's Id into the column.
        /// </summary>
        private static DbMappingView GetView19()
        {
            // Each joined subquery emits a constant True flag, and the middle select folds that
            // flag to a definite boolean. For example, a File with Id 5 and no
            // Measurement_Attachments row leaves T2 unmatched, so [File.Measurement_Id] is null
            // and _from1 is (null AND false), which is false. With a row linking File 5 to
            // Measurement 3, the key is 3 and _from1 is true. Every join matches on File_Id alone,
            // so a File with two rows in one association set would produce two output rows. The
            // alias numbers do not follow the _from numbers: T8 feeds _from2 and T3 feeds _from7.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing File
        [CodeFirstDatabaseSchema.File](T9.File_Id, T9.File_FileBinary, T9.File_Location, T9.File_Name, T9.[File.Measurement_Id], T9.[File.Repair_Id], T9.[File.Review_Id], T9.[File.User_Id], T9.[File.CrashReport_Id], T9.[File.MachineControlList_Id], T9.[File.MachineMaintenance_Id])
    FROM (
        SELECT T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name, T2.[File.Measurement_Id], T8.[File.Repair_Id], T4.[File.Review_Id], T5.[File.User_Id], T6.[File.CrashReport_Id], T7.[File.MachineControlList_Id], T3.[File.MachineMaintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS File_Id, 
                T.FileBinary AS File_FileBinary, 
                T.Location AS File_Location, 
                T.Name AS File_Name, 
                True AS _from0
            FROM AppDbContext.Files AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_Attachments_Target).Id AS File_Id, 
                Key(T.Measurement_Attachments_Source).Id AS [File.Measurement_Id], 
                True AS _from1
            FROM AppDbContext.Measurement_Attachments AS T) AS T2
            ON T1.File_Id = T2.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Files_Target).Id AS File_Id, 
                Key(T.MachineMaintenance_Files_Source).Id AS [File.MachineMaintenance_Id], 
                True AS _from7
            FROM AppDbContext.MachineMaintenance_Files AS T) AS T3
            ON T1.File_Id = T3.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Files_Target).Id AS File_Id, 
                Key(T.Review_Files_Source).Id AS [File.Review_Id], 
                True AS _from3
            FROM AppDbContext.Review_Files AS T) AS T4
            ON T1.File_Id = T4.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.File_User_Source).Id AS File_Id, 
                Key(T.File_User_Target).Id AS [File.User_Id], 
                True AS _from4
            FROM AppDbContext.File_User AS T) AS T5
            ON T1.File_Id = T5.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Images_Target).Id AS File_Id, 
                Key(T.CrashReport_Images_Source).Id AS [File.CrashReport_Id], 
                True AS _from5
            FROM AppDbContext.CrashReport_Images AS T) AS T6
            ON T1.File_Id = T6.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Files_Target).Id AS File_Id, 
                Key(T.MachineControlList_Files_Source).Id AS [File.MachineControlList_Id], 
                True AS _from6
            FROM AppDbContext.MachineControlList_Files AS T) AS T7
            ON T1.File_Id = T7.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Files_Target).Id AS File_Id, 
                Key(T.Repair_Files_Source).Id AS [File.Repair_Id], 
                True AS _from2
            FROM AppDbContext.Repair_Files AS T) AS T8
            ON T1.File_Id = T8.File_Id
    ) AS T9");
        }
        /// <summary>
        /// Builds the store row for ApplicationSettings from AppDbContext.ApplicationSettings and a
        /// single association set, ApplicationSettings_Image. Here the settings entity is the
        /// Source end and the image is the Target end, so the joined subquery yields the settings
        /// Id as the join key and the image Id as the foreign key. If a settings row has no image
        /// link, the LEFT OUTER JOIN still keeps the row, with [ApplicationSettings.Image_Id] null
        /// and _from1 false.
        /// </summary>
        private static DbMappingView GetView20()
        {
            // The type constructor takes its arguments by position, so the column list in SELECT
            // VALUE must follow the property order of the
            // CodeFirstDatabaseSchema.ApplicationSettings type exactly. Adding or renaming a
            // property means editing three places in step: the alias in the base subquery, the
            // pass-through column in the middle select, and the argument at the matching position
            // in the constructor. Getting only the constructor order wrong still parses when the
            // types line up, for example two strings in swapped slots, but it writes each value
            // into the other's column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [CodeFirstDatabaseSchema.ApplicationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Name, T3.ApplicationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3.ApplicationSettings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_WebSite, T3.ApplicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSettings_Regon, T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3.ApplicationSettings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3.ApplicationSettings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyCity, T3.ApplicationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequest, T3.ApplicationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMonthsEarlier, T3.ApplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_UndefiniedFiledI, T3.ApplicationSettings_UndefiniedFiledII, T3.ApplicationSettings_UndefiniedFiledIII, T3.ApplicationSettings_MachineFieldI, T3.ApplicationSettings_MachineFieldII, T3.ApplicationSettings_PartFieldI, T3.ApplicationSettings_PartFieldII, T3.ApplicationSettings_OrderFieldI, T3.ApplicationSettings_OrderFieldII, T3.ApplicationSettings_OrderFieldIII, T3.ApplicationSettings_PlannedDateOfRepairFieldName, T3.ApplicationSettings_CentreOfCosts, T3.ApplicationSettings_IsCentreOfCostsRequired, T3.ApplicationSettings_IsSaturdayFree, T3.ApplicationSettings_IsSundayFree, T3.ApplicationSettings_ColourToDo, T3.ApplicationSettings_ColourToConfirm, T3.ApplicationSettings_ColourBelowMinimalStock, T3.ApplicationSettings_ColourBelowCriticalStock, T3.ApplicationSettings_ColourMachineInRepair, T3.ApplicationSettings_MaxDowntimeLow, T3.ApplicationSettings_MaxDowntimeMedium, T3.ApplicationSettings_MaxDowntimeHigh, T3.ApplicationSettings_PartOutPosUndefiniedFieldI, T3.ApplicationSettings_PartOutPosUndefiniedFieldII, T3.ApplicationSettings_BlockRunUmupUntil, T3.ApplicationSettings_BlockRunDelaySeconds, T3.[ApplicationSettings.Image_Id])
    FROM (
        SELECT T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds, T2.[ApplicationSettings.Image_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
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
        /// Builds the store row for FreeDay from AppDbContext.FreeDays, carrying Id, Date and Name
        /// straight across, and adds one foreign key from the FreeDay_Setting association. The
        /// FreeDay is the Source end and the setting is the Target end, which is why the join key
        /// comes from Key(T.FreeDay_Setting_Source).Id.
        /// </summary>
        private static DbMappingView GetView21()
        {
            // A FreeDay with Id 7 and no FreeDay_Setting row comes out with [FreeDay.Setting_Id]
            // null and _from1 false. With a row linking it to setting 2, the column is 2 and
            // _from1 is true. The join is on FreeDay_Id only, so two association rows for the same
            // FreeDay would yield two rows here.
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
        /// Builds the store row for MachineToDocument, which holds only its own Id in the entity
        /// set and gets both of its other columns from associations. The Machine key comes from
        /// MachineToDocument_Machine and the Document key from MachineToDocument_Document, and in
        /// both the MachineToDocument is the Source end. Because both joins are LEFT OUTER, a link
        /// entity missing either association still appears, with that key null.
        /// </summary>
        private static DbMappingView GetView22()
        {
            // The flag numbering differs from the other views: the base set's flag is _from2,
            // while the Document and Machine joins carry _from0 and _from1. The constructor takes
            // Document_Id before Machine_Id, although the joins run Machine (T2) then Document
            // (T3). So the constructor order, not the join order, must match the store type.
            // Example: an entity with Id 4, Machine 10 and no Document link yields (4, null, 10)
            // with _from0 false and _from1 true.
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
        /// Builds the store row for MachineToMaintenanceDoc with the same shape as the
        /// MachineToDocument view, but over the entity set AppDbContext.MachineToMaintenanceDoc and
        /// its two association sets for Machine and Document. The entity set name has no plural
        /// suffix, unlike MachineToDocuments, and the name in FROM must match the container's set
        /// name exactly or the view fails to parse.
        /// </summary>
        private static DbMappingView GetView23()
        {
            // The constructor again takes Document_Id before Machine_Id while the joins run
            // Machine first. For a link entity with Id 3 and neither association present, both
            // joins miss, so the output is (3, null, null) with _from0 and _from1 both false and
            // _from2 true from the base set.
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
        /// Builds the store row for Measurement from AppDbContext.Measurements and four association
        /// sets that supply Event, Machine, MeasurementPoint and WarehouseUnit keys. In all four
        /// the Measurement is the Source end, so the join key is Key(..._Source).Id and the foreign
        /// key is the Target end's Id. Each association may be absent independently, and its column
        /// is then null.
        /// </summary>
        private static DbMappingView GetView24()
        {
            // The scalar property Value is written as T.[Value] because VALUE is a reserved Entity
            // SQL keyword, as in SELECT VALUE, and an unbracketed reference would not parse. Join
            // aliases and flags are paired out of order: T2 gives _from1 (Event), T3 gives _from4
            // (WarehouseUnit), T4 gives _from3 (MeasurementPoint) and T5 gives _from2 (Machine).
            // The middle select and the constructor list Machine, MeasurementPoint, WarehouseUnit
            // in that order.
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
        /// Builds the store row for Event from AppDbContext.Events, carrying its dates, down-time
        /// and activity parts, costs and text fields across unchanged, and adds six foreign keys:
        /// Claimant, ConfirmingEmployee, Contractor, EventType, Machine and RecivingEmployee. In
        /// all six association sets the Event is the Source end. Property names such as Commments
        /// and RecivingEmployee must stay spelled as they are here, because they have to match the
        /// model and store type names exactly.
        /// </summary>
        private static DbMappingView GetView25()
        {
            // Join aliases do not track flag numbers: T2 is Claimant (_from1), T3 RecivingEmployee
            // (_from6), T4 Contractor (_from3), T5 EventType (_from4), T6 Machine (_from5) and T7
            // ConfirmingEmployee (_from2). The constructor lists the six keys in the order
            // Claimant, ConfirmingEmployee, Contractor, EventType, Machine, RecivingEmployee. When
            // editing, match a column to its subquery by the alias in the middle select rather
            // than by position. For an Event with only a Machine link to 8, every other key is
            // null and only _from5 is true among the join flags.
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
        /// Builds the store row for EventType straight from AppDbContext.EventTypes with no joins,
        /// since nothing in this view contributes a foreign key. Each entity maps to exactly one
        /// row holding Id, Name and Description in that constructor order.
        /// </summary>
        private static DbMappingView GetView26()
        {
            // With no joins, _from0 is the constant True for every row and is not folded against
            // null as the joined flags are. Adding an association later would need the LEFT OUTER
            // JOIN, middle-select and constructor pattern used by the other views in this class.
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
