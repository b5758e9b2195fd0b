/*
 * Builds the Entity SQL mapping views that the DbMappingViewCache subclass supplies for four store
 * row types: User, UserGroup, Currency and File. Each static method returns a new DbMappingView.
 * Its text reads sets of the AppDbContext container and constructs the matching
 * CodeFirstDatabaseSchema type, so each store row is described in terms of model-side entity and
 * association sets. The methods share no state, and none depends on another being called first.
 * The coupling lies inside each string: column names must match the AppDbContext property names,
 * and constructor arguments must follow the store type's member order. Foreign key columns come
 * from association sets joined on the entity key, and each _fromN flag marks whether a given
 * source contributed to the row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the User store row. It takes every column of the Users set, renamed
        /// with a User_ prefix, and adds the UserGroup foreign key taken from the User_UserGroup
        /// association set. Each call builds a new DbMappingView and touches no fields.
        /// </summary>
        private static DbMappingView GetView18()
        {
            // T1 holds one row per user. T2 turns each association entry into a (User_Id,
            // User.UserGroup_Id) pair by applying Key() to its Source and Target ends, so the
            // Source end is the user. The LEFT OUTER JOIN keeps users without a group and leaves
            // User.UserGroup_Id null for them. In that case T2._from1 is null, so (null AND null
            // IS NOT NULL) becomes (null AND false), which is false. The flag is therefore false
            // rather than null, and a matched user gets true.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing User
        [CodeFirstDatabaseSchema.User](T3.User_Id, T3.User_Login, T3.User_Password, T3.User_Enabled, T3.User_LoginCount, T3.User_LastLogin, T3.User_Machines, T3.User_Repairs, T3.User_Employees, T3.User_Accidens, T3.User_Reviews, T3.User_Reminders, T3.User_Orders, T3.User_Iccidents, T3.User_Analysis, T3.User_Contractors, T3.User_Rentals, T3.User_Medias, T3.User_HoursRegisters, T3.User_Production, T3.User_Messages, T3.User_Inventory, T3.User_Leasing, T3.User_DeclarationOfConormity, T3.User_Documents, T3.User_Costs, T3.User_Downtimes, T3.User_Warehouse, T3.User_UsersModule, T3.User_Settings, T3.User_AccessToAllMachines, T3.User_AccessToAllDevices, T3.User_ShowHourlyCostOfEmp, T3.User_AllTabsInIccidents, T3.User_DateEditionInIccidents, T3.User_DateOfDamageEditionInRepair, T3.User_AllowToRepairsAndReviews, T3.User_AllowToConfirmRepairsAndReviews, T3.User_AllowToEditionRepairsDateOfDone, T3.User_AllowToEditPlannedDateOfRepair, T3.User_AllowToEditionOfConfirmingReparisAndReviews, T3.User_ShowColumnChooserIcon, T3.User_AccessToAllWarehouses, T3.User_AllowToEditionAcceptTField, T3.User_AllowToEditionAcceptFField, T3.User_AllowToEditionAcceptRealization, T3.User_AllowForAccepted, T3.User_AllowForEditionAcceptedOrDone, T3.User_AllowForPrintingOnlyAccepted, T3.User_WarehousesTabInWarehouse, T3.User_IsAdmin, T3.User_SMTP, T3.User_EmailAddress, T3.User_SmtpUseSsl, T3.User_EmailPasswordHash, T3.User_Port, T3.User_Encription, T3.User_NameOfSender, T3.User_EmailOfSender, T3.User_Footer, T3.User_ForceChangePassword, T3.[User.UserGroup_Id])
    FROM (
        SELECT T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_AccessToAllDevices, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword, T2.[User.UserGroup_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS User_Id, 
                T.Login AS User_Login, 
                T.Password AS User_Password, 
                T.Enabled AS User_Enabled, 
                T.LoginCount AS User_LoginCount, 
                T.LastLogin AS User_LastLogin, 
                T.Machines AS User_Machines, 
                T.Repairs AS User_Repairs, 
                T.Employees AS User_Employees, 
                T.Accidens AS User_Accidens, 
                T.Reviews AS User_Reviews, 
                T.Reminders AS User_Reminders, 
                T.Orders AS User_Orders, 
                T.Iccidents AS User_Iccidents, 
                T.Analysis AS User_Analysis, 
                T.Contractors AS User_Contractors, 
                T.Rentals AS User_Rentals, 
                T.Medias AS User_Medias, 
                T.HoursRegisters AS User_HoursRegisters, 
                T.Production AS User_Production, 
                T.Messages AS User_Messages, 
                T.Inventory AS User_Inventory, 
                T.Leasing AS User_Leasing, 
                T.DeclarationOfConormity AS User_DeclarationOfConormity, 
                T.Documents AS User_Documents, 
                T.Costs AS User_Costs, 
                T.Downtimes AS User_Downtimes, 
                T.Warehouse AS User_Warehouse, 
                T.UsersModule AS User_UsersModule, 
                T.Settings AS User_Settings, 
                T.AccessToAllMachines AS User_AccessToAllMachines, 
                T.AccessToAllDevices AS User_AccessToAllDevices, 
                T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, 
                T.AllTabsInIccidents AS User_AllTabsInIccidents, 
                T.DateEditionInIccidents AS User_DateEditionInIccidents, 
                T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, 
                T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, 
                T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, 
                T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, 
                T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, 
                T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, 
                T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, 
                T.AccessToAllWarehouses AS User_AccessToAllWarehouses, 
                T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, 
                T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, 
                T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, 
                T.AllowForAccepted AS User_AllowForAccepted, 
                T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, 
                T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, 
                T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, 
                T.IsAdmin AS User_IsAdmin, 
                T.SMTP AS User_SMTP, 
                T.EmailAddress AS User_EmailAddress, 
                T.SmtpUseSsl AS User_SmtpUseSsl, 
                T.EmailPasswordHash AS User_EmailPasswordHash, 
                T.Port AS User_Port, 
                T.Encription AS User_Encription, 
                T.NameOfSender AS User_NameOfSender, 
                T.EmailOfSender AS User_EmailOfSender, 
                T.Footer AS User_Footer, 
                T.ForceChangePassword AS User_ForceChangePassword, 
                True AS _from0
            FROM AppDbContext.Users AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.User_UserGroup_Source).Id AS User_Id, 
                Key(T.User_UserGroup_Target).Id AS [User.UserGroup_Id], 
                True AS _from1
            FROM AppDbContext.User_UserGroup AS T) AS T2
            ON T1.User_Id = T2.User_Id
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the UserGroup store row. It is a straight projection of the
        /// UserGroups set with no joins, so each group yields one row.
        /// </summary>
        private static DbMappingView GetView19()
        {
            // The inner SELECT renames each property with a UserGroup_ prefix, and the constructor
            // reads them back in store-type order. Type constructor arguments are positional, so a
            // new UserGroups property must be added to both lists at the position the store type
            // declares it. _from0 is constant True and is never passed to the constructor. The
            // permission columns share names with those in the User view, but nothing in this view
            // links the two sets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserGroup
        [CodeFirstDatabaseSchema.UserGroup](T1.UserGroup_Id, T1.UserGroup_Name, T1.UserGroup_Machines, T1.UserGroup_Repairs, T1.UserGroup_Employees, T1.UserGroup_Accidens, T1.UserGroup_Reviews, T1.UserGroup_Reminders, T1.UserGroup_Orders, T1.UserGroup_Iccidents, T1.UserGroup_Analysis, T1.UserGroup_Contractors, T1.UserGroup_Rentals, T1.UserGroup_Medias, T1.UserGroup_HoursRegisters, T1.UserGroup_Production, T1.UserGroup_Messages, T1.UserGroup_Inventory, T1.UserGroup_Leasing, T1.UserGroup_DeclarationOfConormity, T1.UserGroup_Documents, T1.UserGroup_Costs, T1.UserGroup_Downtimes, T1.UserGroup_Warehouse, T1.UserGroup_UsersModule, T1.UserGroup_Settings, T1.UserGroup_AccessToAllMachines, T1.UserGroup_AccessToAllDevices, T1.UserGroup_ShowHourlyCostOfEmp, T1.UserGroup_AllTabsInIccidents, T1.UserGroup_DateEditionInIccidents, T1.UserGroup_DateOfDamageEditionInRepair, T1.UserGroup_AllowToRepairsAndReviews, T1.UserGroup_AllowToConfirmRepairsAndReviews, T1.UserGroup_AllowToEditionRepairsDateOfDone, T1.UserGroup_AllowToEditPlannedDateOfRepair, T1.UserGroup_AllowToEditionOfConfirmingReparisAndReviews, T1.UserGroup_ShowColumnChooserIcon, T1.UserGroup_AccessToAllWarehouses, T1.UserGroup_AllowToEditionAcceptTField, T1.UserGroup_AllowToEditionAcceptFField, T1.UserGroup_AllowToEditionAcceptRealization, T1.UserGroup_AllowForAccepted, T1.UserGroup_AllowForEditionAcceptedOrDone, T1.UserGroup_AllowForPrintingOnlyAccepted, T1.UserGroup_WarehousesTabInWarehouse)
    FROM (
        SELECT 
            T.Id AS UserGroup_Id, 
            T.Name AS UserGroup_Name, 
            T.Machines AS UserGroup_Machines, 
            T.Repairs AS UserGroup_Repairs, 
            T.Employees AS UserGroup_Employees, 
            T.Accidens AS UserGroup_Accidens, 
            T.Reviews AS UserGroup_Reviews, 
            T.Reminders AS UserGroup_Reminders, 
            T.Orders AS UserGroup_Orders, 
            T.Iccidents AS UserGroup_Iccidents, 
            T.Analysis AS UserGroup_Analysis, 
            T.Contractors AS UserGroup_Contractors, 
            T.Rentals AS UserGroup_Rentals, 
            T.Medias AS UserGroup_Medias, 
            T.HoursRegisters AS UserGroup_HoursRegisters, 
            T.Production AS UserGroup_Production, 
            T.Messages AS UserGroup_Messages, 
            T.Inventory AS UserGroup_Inventory, 
            T.Leasing AS UserGroup_Leasing, 
            T.DeclarationOfConormity AS UserGroup_DeclarationOfConormity, 
            T.Documents AS UserGroup_Documents, 
            T.Costs AS UserGroup_Costs, 
            T.Downtimes AS UserGroup_Downtimes, 
            T.Warehouse AS UserGroup_Warehouse, 
            T.UsersModule AS UserGroup_UsersModule, 
            T.Settings AS UserGroup_Settings, 
            T.AccessToAllMachines AS UserGroup_AccessToAllMachines, 
            T.AccessToAllDevices AS UserGroup_AccessToAllDevices, 
            T.ShowHourlyCostOfEmp AS UserGroup_ShowHourlyCostOfEmp, 
            T.AllTabsInIccidents AS UserGroup_AllTabsInIccidents, 
            T.DateEditionInIccidents AS UserGroup_DateEditionInIccidents, 
            T.DateOfDamageEditionInRepair AS UserGroup_DateOfDamageEditionInRepair, 
            T.AllowToRepairsAndReviews AS UserGroup_AllowToRepairsAndReviews, 
            T.AllowToConfirmRepairsAndReviews AS UserGroup_AllowToConfirmRepairsAndReviews, 
            T.AllowToEditionRepairsDateOfDone AS UserGroup_AllowToEditionRepairsDateOfDone, 
            T.AllowToEditPlannedDateOfRepair AS UserGroup_AllowToEditPlannedDateOfRepair, 
            T.AllowToEditionOfConfirmingReparisAndReviews AS UserGroup_AllowToEditionOfConfirmingReparisAndReviews, 
            T.ShowColumnChooserIcon AS UserGroup_ShowColumnChooserIcon, 
            T.AccessToAllWarehouses AS UserGroup_AccessToAllWarehouses, 
            T.AllowToEditionAcceptTField AS UserGroup_AllowToEditionAcceptTField, 
            T.AllowToEditionAcceptFField AS UserGroup_AllowToEditionAcceptFField, 
            T.AllowToEditionAcceptRealization AS UserGroup_AllowToEditionAcceptRealization, 
            T.AllowForAccepted AS UserGroup_AllowForAccepted, 
            T.AllowForEditionAcceptedOrDone AS UserGroup_AllowForEditionAcceptedOrDone, 
            T.AllowForPrintingOnlyAccepted AS UserGroup_AllowForPrintingOnlyAccepted, 
            T.WarehousesTabInWarehouse AS UserGroup_WarehousesTabInWarehouse, 
            True AS _from0
        FROM AppDbContext.UserGroups AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Currency store row, built from the three columns of the
        /// Currencies set: Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView20()
        {
            // With a single source there is nothing to join, so _from0 is constant True and unused
            // by the constructor. Adding a Currency property means adding it to both the
            // projection and the constructor argument list, in store order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Currency
        [CodeFirstDatabaseSchema.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM AppDbContext.Currencies AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the File store row. It combines two entity sets keyed by the same
        /// Id with nine association sets, each of which supplies one nullable foreign key column.
        /// As an example, take a file with Id 7 that has a FileContents row and only a Review_Files
        /// entry. It yields one row with File.Review_Id set and the other eight ids null. _from0,
        /// _from8 and _from3 are true, and the other eight joined flags are false.
        /// </summary>
        private static DbMappingView GetView21()
        {
            // T3 pairs Files with FileContents through an INNER JOIN on File_Id, so a file without
            // a content row produces no row here. T2._from8 passes through without the
            // null-to-false step because the inner join guarantees it. Each LEFT OUTER JOIN
            // matches on the file's key, which is the association's Target end except in
            // File_User, where the file is the Source end. The flag numbers do not follow the
            // alias order: for example, T12 (Repair_Files) gives _from2 and T5
            // (MachineMaintenance_Files) gives _from10. The constructor then reads the foreign
            // keys in its own order and takes File_FileBinary last.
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
    }
}
