/*
 * Six store-side mapping views for Entity Framework, each an Entity SQL query that rebuilds one
 * CodeFirstDatabaseSchema row type from the AppDbContext entity and association sets. Each method
 * takes one base entity set, tags its rows with a True flag, and left-joins one association set
 * per foreign key to fill in the related entity's Id. The class derives from DbMappingViewCache,
 * the Entity Framework 6 type that supplies mapping views so they need not be worked out at run
 * time. The methods share no state, and none calls another.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache {
        
        /// <summary>
        /// Builds the store-side File row. It is the only view here that merges two entity sets,
        /// Files and FileContents, into one row type, so one store table backs both entities. It
        /// also carries nine foreign keys, one from each association set that links a File to an
        /// owner. The constructor's arguments are positional, so their order must match the
        /// declared property order of CodeFirstDatabaseSchema.File. That order is not the order of
        /// the joins below.
        /// </summary>
        private static DbMappingView GetView19() {
            // The INNER JOIN on File_Id means a Files entity with no FileContents entity of the
            // same Id yields no row, and the same holds the other way round. For example, a file
            // with Id 5 linked through Measurement_Attachments to measurement 3 and to nothing
            // else gives File.Measurement_Id 3 and _from1 True. The other eight keys come out
            // null, and their flags (NULL AND NULL IS NOT NULL) come out False rather than null.
            // File_User is the one set where the File sits on the Source end. Each association set
            // must hold at most one row per File_Id, or the file is returned once per match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing File
        [CodeFirstDatabaseSchema.File](T13.File_Id, T13.File_Location, T13.File_Name, T13.[File.Measurement_Id], T13.[File.Repair_Id], T13.[File.Review_Id], T13.[File.Maintenance_Id], T13.[File.MaintenanceQuestion_Id], T13.[File.User_Id], T13.[File.CrashReport_Id], T13.[File.MachineControlList_Id], T13.[File.MachineMaintenance_Id], T13.File_FileBinary)
    FROM (
        SELECT T3.File_Id, T3.File_Location, T3.File_Name, T4.[File.Measurement_Id], T12.[File.Repair_Id], T6.[File.Review_Id], T7.[File.Maintenance_Id], T8.[File.MaintenanceQuestion_Id], T9.[File.User_Id], T10.[File.CrashReport_Id], T11.[File.MachineControlList_Id], T5.[File.MachineMaintenance_Id], T3.File_FileBinary, T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, (T9._from6 AND T9._from6 IS NOT NULL) AS _from6, (T10._from7 AND T10._from7 IS NOT NULL) AS _from7, T3._from8, (T11._from9 AND T11._from9 IS NOT NULL) AS _from9, (T5._from10 AND T5._from10 IS NOT NULL) AS _from10
        FROM  (
            SELECT T1.File_Id, T1.File_Location, T1.File_Name, T2.File_FileBinary, T1._from0, T2._from8
            FROM  (
                SELECT 
                    T.Id AS File_Id, 
                    T.Location AS File_Location, 
                    T.Name AS File_Name, 
                    True AS _from0
                FROM AppDbContext.Files AS T) AS T1
                INNER JOIN (
                SELECT 
                    T.Id AS File_Id, 
                    T.FileBinary AS File_FileBinary, 
                    True AS _from8
                FROM AppDbContext.FileContents AS T) AS T2
                ON T1.File_Id = T2.File_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Measurement_Attachments_Target).Id AS File_Id, 
                Key(T.Measurement_Attachments_Source).Id AS [File.Measurement_Id], 
                True AS _from1
            FROM AppDbContext.Measurement_Attachments AS T) AS T4
            ON T3.File_Id = T4.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Files_Target).Id AS File_Id, 
                Key(T.MachineMaintenance_Files_Source).Id AS [File.MachineMaintenance_Id], 
                True AS _from10
            FROM AppDbContext.MachineMaintenance_Files AS T) AS T5
            ON T3.File_Id = T5.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Files_Target).Id AS File_Id, 
                Key(T.Review_Files_Source).Id AS [File.Review_Id], 
                True AS _from3
            FROM AppDbContext.Review_Files AS T) AS T6
            ON T3.File_Id = T6.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Maintenance_Images_Target).Id AS File_Id, 
                Key(T.Maintenance_Images_Source).Id AS [File.Maintenance_Id], 
                True AS _from4
            FROM AppDbContext.Maintenance_Images AS T) AS T7
            ON T3.File_Id = T7.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MaintenanceQuestion_Images_Target).Id AS File_Id, 
                Key(T.MaintenanceQuestion_Images_Source).Id AS [File.MaintenanceQuestion_Id], 
                True AS _from5
            FROM AppDbContext.MaintenanceQuestion_Images AS T) AS T8
            ON T3.File_Id = T8.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.File_User_Source).Id AS File_Id, 
                Key(T.File_User_Target).Id AS [File.User_Id], 
                True AS _from6
            FROM AppDbContext.File_User AS T) AS T9
            ON T3.File_Id = T9.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Images_Target).Id AS File_Id, 
                Key(T.CrashReport_Images_Source).Id AS [File.CrashReport_Id], 
                True AS _from7
            FROM AppDbContext.CrashReport_Images AS T) AS T10
            ON T3.File_Id = T10.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Files_Target).Id AS File_Id, 
                Key(T.MachineControlList_Files_Source).Id AS [File.MachineControlList_Id], 
                True AS _from9
            FROM AppDbContext.MachineControlList_Files AS T) AS T11
            ON T3.File_Id = T11.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Files_Target).Id AS File_Id, 
                Key(T.Repair_Files_Source).Id AS [File.Repair_Id], 
                True AS _from2
            FROM AppDbContext.Repair_Files AS T) AS T12
            ON T3.File_Id = T12.File_Id
    ) AS T13");
        }
        
        /// <summary>
        /// Builds the store-side ApplicationSettings row. Every scalar column is taken straight
        /// from the ApplicationSettings entity set and renamed with an ApplicationSettings_ prefix,
        /// so names from different sources cannot collide in the joined projection. The one foreign
        /// key, Image_Id, comes from the ApplicationSettings_Image association. When adding or
        /// removing a settings property, the inner select, the middle select and the constructor
        /// list must all change together, in the same position.
        /// </summary>
        private static DbMappingView GetView20() {
            // The settings entity sits on the Source end of ApplicationSettings_Image and the
            // image on the Target end, so Key(Source) joins back to T1 and Key(Target) supplies
            // the foreign key. A settings row with no image link still appears, with a null
            // Image_Id and a False _from1 flag. Two association rows for one settings Id would
            // return that settings row twice.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [CodeFirstDatabaseSchema.ApplicationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Name, T3.ApplicationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3.ApplicationSettings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_WebSite, T3.ApplicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSettings_Regon, T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3.ApplicationSettings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3.ApplicationSettings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyCity, T3.ApplicationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequest, T3.ApplicationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMonthsEarlier, T3.ApplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_UndefiniedFiledI, T3.ApplicationSettings_UndefiniedFiledII, T3.ApplicationSettings_UndefiniedFiledIII, T3.ApplicationSettings_MachineFieldI, T3.ApplicationSettings_MachineFieldII, T3.ApplicationSettings_PartFieldI, T3.ApplicationSettings_PartFieldII, T3.ApplicationSettings_OrderFieldI, T3.ApplicationSettings_OrderFieldII, T3.ApplicationSettings_OrderFieldIII, T3.ApplicationSettings_PlannedDateOfRepairFieldName, T3.ApplicationSettings_CentreOfCosts, T3.ApplicationSettings_IsCentreOfCostsRequired, T3.ApplicationSettings_IsSaturdayFree, T3.ApplicationSettings_IsSundayFree, T3.ApplicationSettings_ColourToDo, T3.ApplicationSettings_ColourToConfirm, T3.ApplicationSettings_ColourBelowMinimalStock, T3.ApplicationSettings_ColourBelowCriticalStock, T3.ApplicationSettings_ColourMachineInRepair, T3.ApplicationSettings_MaxDowntimeLow, T3.ApplicationSettings_MaxDowntimeMedium, T3.ApplicationSettings_MaxDowntimeHigh, T3.ApplicationSettings_PartOutPosUndefiniedFieldI, T3.ApplicationSettings_PartOutPosUndefiniedFieldII, T3.ApplicationSettings_BlockRunUmupUntil, T3.ApplicationSettings_BlockRunDelaySeconds, T3.ApplicationSettings_ReviewField1, T3.ApplicationSettings_RepairField1, T3.[ApplicationSettings.Image_Id])
    FROM (
        SELECT T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds, T1.ApplicationSettings_ReviewField1, T1.ApplicationSettings_RepairField1, T2.[ApplicationSettings.Image_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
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
        /// Builds the store-side FreeDay row from the FreeDays entity set: Id, Date and Name, plus
        /// the Setting_Id foreign key taken from the FreeDay_Setting association.
        /// </summary>
        private static DbMappingView GetView21() {
            // The FreeDay is the Source end of FreeDay_Setting, so its key is matched against T1
            // and the Target key becomes Setting_Id. Because of the LEFT OUTER JOIN, a free day
            // with no setting link keeps its row, with a null Setting_Id.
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
        /// Builds the store-side MachineToDocument row. It is a link entity with only an Id of its
        /// own, and both of its columns beyond the Id are foreign keys from separate association
        /// sets. The constructor takes Document_Id before Machine_Id, while the joins run Machine
        /// (T2) then Document (T3). The flags are numbered by constructor position: _from0 for the
        /// document, _from1 for the machine, _from2 for the base set.
        /// </summary>
        private static DbMappingView GetView22() {
            // Both associations are left-joined, so a link entity with neither a machine nor a
            // document still yields a row, with both foreign keys null. For example, Id 7 linked
            // only to machine 2 gives Machine_Id 2, Document_Id null, _from1 True and _from0
            // False.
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
        /// Builds the store-side MachineToMaintenanceDoc row in the same shape as the
        /// MachineToDocument view: an Id-only base set plus Machine and Document keys from two
        /// association sets. The base entity set is named MachineToMaintenanceDoc, without a plural
        /// suffix, and the query must use that exact set name.
        /// </summary>
        private static DbMappingView GetView23() {
            // As in the previous view, Document_Id comes first in the constructor even though the
            // Machine association is joined first. A missing link on either side leaves that key
            // null and its flag False, without dropping the row.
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
        /// Builds the store-side Measurement row: eight scalar columns from the Measurements entity
        /// set plus four foreign keys, for Event, Machine, MeasurementPoint and WarehouseUnit, each
        /// from its own association set. The constructor order is Event, Machine, MeasurementPoint,
        /// WarehouseUnit, while the joins run Event (T2), WarehouseUnit (T3), MeasurementPoint
        /// (T4), Machine (T5). The _fromN flags follow constructor position, not alias number.
        /// </summary>
        private static DbMappingView GetView24() {
            // Value is written as T.[Value] because VALUE is an Entity SQL keyword, as in SELECT
            // VALUE, and must be escaped when used as a property name. In every association here
            // the Measurement is the Source end, so Key(Source) is matched to Measurement_Id. A
            // measurement with only a machine link, say machine 4, yields Machine_Id 4 and null
            // for the other three keys.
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
    }
}
