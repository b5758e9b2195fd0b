/*
 * Supplies Entity Framework with ready-made mapping views for a run of entity sets and association
 * sets, each written as an Entity SQL query over the store schema named CodeFirstDatabase.
 * Entity-set views read one store table, alias every column with a Type_Property name, and pass
 * those aliases by position into the conceptual type's constructor. They attach foreign-key
 * references with WITH RELATIONSHIP. Association-set views read the same tables again, drop rows
 * whose foreign key is NULL, and build a source and a target reference for each remaining row. The
 * methods share no state: each builds a fresh DbMappingView from a constant string, and since they
 * are private static, only code inside this partial class can call them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.Internal;
    using System.Data.Entity;
    using System.ComponentModel;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Maps each row of the ReminderType table to one ReminderType entity. The query has no
        /// foreign-key column and no WHERE clause, so the entity set holds one entity per table row
        /// and carries no relationships.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // The constructor arguments are matched to the entity's properties by position, not by
            // alias. Adding or reordering a property in the model means editing both this argument
            // list and the inner SELECT aliases in step.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderTypes
        [WELNORIA.DAL.DataProviders.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)
    FROM (
        SELECT 
            T.Id AS ReminderType_Id, 
            T.Name AS ReminderType_Name, 
            T.Description AS ReminderType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReminderType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds User entities from the User table. The single WITH RELATIONSHIP clause turns the
        /// UserGroup_Id column into a reference into the UserGroups set, so the user's group end is
        /// known without joining the UserGroup table.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // Every flag and setting column is copied straight through under a User_ prefix. The
            // one extra column, aliased with the dotted role path, is read only by CREATEREF and
            // not by the constructor. There is no WHERE clause, so users whose UserGroup_Id is
            // NULL are still produced here; only the association view in GetView165 leaves them
            // out.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_AccessToAllDevices, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.UserGroups, ROW(T1.[User_UserGroup.User_UserGroup_Target.Id]),[WELNORIA.DAL.DataProviders.UserGroup]),[WELNORIA.DAL.DataProviders.User_UserGroup],User_UserGroup_Source,User_UserGroup_Target) 
    FROM (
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
            True AS _from0, 
            T.UserGroup_Id AS [User_UserGroup.User_UserGroup_Target.Id]
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the User_UserGroup association set from the same User table used for the
        /// entities, giving one link per user that has a group. It must stay consistent with the
        /// relationship clause in GetView164, since both derive the link from UserGroup_Id.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // Works from the inside out. The innermost SELECT picks the user Id and UserGroup_Id,
            // the next level wraps the group id in a reference to UserGroups (the target end), and
            // the level above wraps the user id in a reference to Users (the source end). The
            // outer constructor then pairs them. For example, a User row with Id 7 and
            // UserGroup_Id 2 yields one link from user 7 to group 2, while a row with UserGroup_Id
            // NULL is removed by the WHERE and yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing User_UserGroup
        [WELNORIA.DAL.DataProviders.User_UserGroup](T3.[User_UserGroup.User_UserGroup_Source], T3.[User_UserGroup.User_UserGroup_Target])
    FROM (
        SELECT -- Constructing User_UserGroup_Source
            CreateRef(AppDbContext.Users, row(T2.[User_UserGroup.User_UserGroup_Source.Id]), [WELNORIA.DAL.DataProviders.User]) AS [User_UserGroup.User_UserGroup_Source], 
            T2.[User_UserGroup.User_UserGroup_Target]
        FROM (
            SELECT -- Constructing User_UserGroup_Target
                T1.[User_UserGroup.User_UserGroup_Source.Id], 
                CreateRef(AppDbContext.UserGroups, row(T1.[User_UserGroup.User_UserGroup_Target.Id]), [WELNORIA.DAL.DataProviders.UserGroup]) AS [User_UserGroup.User_UserGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [User_UserGroup.User_UserGroup_Source.Id], 
                    T.UserGroup_Id AS [User_UserGroup.User_UserGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.User AS T
                WHERE T.UserGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds UserGroup entities from the UserGroup table. There is no WITH RELATIONSHIP clause
        /// because the foreign key for the user-to-group link lives on the User table, not on
        /// UserGroup.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // The permission columns mirror those of the User view under a UserGroup_ prefix. This
            // list stops at WarehousesTabInWarehouse and has no login, admin, mail or password
            // columns. As in the other views, argument order has to match the type's property
            // order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserGroups
        [WELNORIA.DAL.DataProviders.UserGroup](T1.UserGroup_Id, T1.UserGroup_Name, T1.UserGroup_Machines, T1.UserGroup_Repairs, T1.UserGroup_Employees, T1.UserGroup_Accidens, T1.UserGroup_Reviews, T1.UserGroup_Reminders, T1.UserGroup_Orders, T1.UserGroup_Iccidents, T1.UserGroup_Analysis, T1.UserGroup_Contractors, T1.UserGroup_Rentals, T1.UserGroup_Medias, T1.UserGroup_HoursRegisters, T1.UserGroup_Production, T1.UserGroup_Messages, T1.UserGroup_Inventory, T1.UserGroup_Leasing, T1.UserGroup_DeclarationOfConormity, T1.UserGroup_Documents, T1.UserGroup_Costs, T1.UserGroup_Downtimes, T1.UserGroup_Warehouse, T1.UserGroup_UsersModule, T1.UserGroup_Settings, T1.UserGroup_AccessToAllMachines, T1.UserGroup_AccessToAllDevices, T1.UserGroup_ShowHourlyCostOfEmp, T1.UserGroup_AllTabsInIccidents, T1.UserGroup_DateEditionInIccidents, T1.UserGroup_DateOfDamageEditionInRepair, T1.UserGroup_AllowToRepairsAndReviews, T1.UserGroup_AllowToConfirmRepairsAndReviews, T1.UserGroup_AllowToEditionRepairsDateOfDone, T1.UserGroup_AllowToEditPlannedDateOfRepair, T1.UserGroup_AllowToEditionOfConfirmingReparisAndReviews, T1.UserGroup_ShowColumnChooserIcon, T1.UserGroup_AccessToAllWarehouses, T1.UserGroup_AllowToEditionAcceptTField, T1.UserGroup_AllowToEditionAcceptFField, T1.UserGroup_AllowToEditionAcceptRealization, T1.UserGroup_AllowForAccepted, T1.UserGroup_AllowForEditionAcceptedOrDone, T1.UserGroup_AllowForPrintingOnlyAccepted, T1.UserGroup_WarehousesTabInWarehouse)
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
        FROM CodeFirstDatabase.UserGroup AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Currency table to Currency entities one to one, with no filter and no
        /// relationships, in the same shape as the ReminderType view.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // The aliases Currency_Id, Currency_Name and Currency_Description are the only link
            // between the inner SELECT and the constructor. Renaming a store column therefore only
            // needs the left side of its AS changed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Currencies
        [WELNORIA.DAL.DataProviders.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Currency AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds File entities from the File table and attaches one relationship reference for
        /// each foreign-key column on that table. A single File row can thus point at a
        /// measurement, repair, review, maintenance, maintenance question, user, crash report,
        /// control list and machine maintenance at the same time.
        /// </summary>
        private static DbMappingView GetView168()
        {
            // In the File_User clause the File plays the source role and the user the target. In
            // every other clause here the File is the target and the owning record the source,
            // which is why the role names appear in the opposite order for File_User; these orders
            // must agree with the association views such as GetView170 and GetView175. The inner
            // SELECT reads Location and Name but not FileBinary, so that column reaches the model
            // only through the FileContent view in GetView169.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Files
        [WELNORIA.DAL.DataProviders.File](T1.File_Id, T1.File_Location, T1.File_Name) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Measurements, ROW(T1.[Measurement_Attachments.Measurement_Attachments_Source.Id]),[WELNORIA.DAL.DataProviders.Measurement]),[WELNORIA.DAL.DataProviders.Measurement_Attachments],Measurement_Attachments_Target,Measurement_Attachments_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Files.Repair_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_Files],Repair_Files_Target,Repair_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Files.Review_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Files],Review_Files_Target,Review_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[Maintenance_Images.Maintenance_Images_Source.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.Maintenance_Images],Maintenance_Images_Target,Maintenance_Images_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MaintenanceQuestions, ROW(T1.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source.Id]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Images],MaintenanceQuestion_Images_Target,MaintenanceQuestion_Images_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[File_User.File_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.File_User],File_User_Source,File_User_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Images.CrashReport_Images_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Images],CrashReport_Images_Target,CrashReport_Images_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Files.MachineControlList_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Files],MachineControlList_Files_Target,MachineControlList_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineMaintenances, ROW(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Files],MachineMaintenance_Files_Target,MachineMaintenance_Files_Source) 
    FROM (
        SELECT 
            T.Id AS File_Id, 
            T.Location AS File_Location, 
            T.Name AS File_Name, 
            True AS _from0, 
            T.Measurement_Id AS [Measurement_Attachments.Measurement_Attachments_Source.Id], 
            T.Repair_Id AS [Repair_Files.Repair_Files_Source.Id], 
            T.Review_Id AS [Review_Files.Review_Files_Source.Id], 
            T.Maintenance_Id AS [Maintenance_Images.Maintenance_Images_Source.Id], 
            T.MaintenanceQuestion_Id AS [MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source.Id], 
            T.User_Id AS [File_User.File_User_Target.Id], 
            T.CrashReport_Id AS [CrashReport_Images.CrashReport_Images_Source.Id], 
            T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]
        FROM CodeFirstDatabase.File AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the same File table as GetView168 but yields FileContent entities holding only Id
        /// and FileBinary. The two types split one table by sharing its Id: a File and a
        /// FileContent with equal Id come from the same row.
        /// </summary>
        private static DbMappingView GetView169()
        {
            // There is no filter, so a FileContent is produced for every File row, including rows
            // whose FileBinary is NULL. FileBinary appears in this query and not in GetView168.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FileContents
        [WELNORIA.DAL.DataProviders.FileContent](T1.FileContent_Id, T1.FileContent_FileBinary)
    FROM (
        SELECT 
            T.Id AS FileContent_Id, 
            T.FileBinary AS FileContent_FileBinary, 
            True AS _from0
        FROM CodeFirstDatabase.File AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the Measurement_Attachments association from the Measurement_Id column of File
        /// rows. Each File that carries a Measurement_Id gives one link, with the measurement as
        /// source and the file as target.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // The three nested SELECTs follow the same pattern as GetView165: filter, build the
            // Files reference for the target, build the Measurements reference for the source,
            // then construct the association. A File with Id 40 and Measurement_Id 5 gives one
            // link from measurement 5 to file 40. A File with Measurement_Id NULL gives no link
            // here, though it still appears as a File entity in GetView168.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_Attachments
        [WELNORIA.DAL.DataProviders.Measurement_Attachments](T3.[Measurement_Attachments.Measurement_Attachments_Source], T3.[Measurement_Attachments.Measurement_Attachments_Target])
    FROM (
        SELECT -- Constructing Measurement_Attachments_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_Attachments.Measurement_Attachments_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_Attachments.Measurement_Attachments_Source], 
            T2.[Measurement_Attachments.Measurement_Attachments_Target]
        FROM (
            SELECT -- Constructing Measurement_Attachments_Target
                T1.[Measurement_Attachments.Measurement_Attachments_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Measurement_Attachments.Measurement_Attachments_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Measurement_Attachments.Measurement_Attachments_Target]
            FROM (
                SELECT 
                    T.Measurement_Id AS [Measurement_Attachments.Measurement_Attachments_Source.Id], 
                    T.Id AS [Measurement_Attachments.Measurement_Attachments_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Measurement_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces Repair_Files links from the Repair_Id column of File rows, with the repair as
        /// source and the file as target, and only for files whose Repair_Id is set.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // The source reference targets the entity set named AppDbContext.Rapairs, the same
            // name used in the File view's relationship clause. Set names are resolved literally
            // against the container, so both places must use exactly that name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Files
        [WELNORIA.DAL.DataProviders.Repair_Files](T3.[Repair_Files.Repair_Files_Source], T3.[Repair_Files.Repair_Files_Target])
    FROM (
        SELECT -- Constructing Repair_Files_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Files.Repair_Files_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Files.Repair_Files_Source], 
            T2.[Repair_Files.Repair_Files_Target]
        FROM (
            SELECT -- Constructing Repair_Files_Target
                T1.[Repair_Files.Repair_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Repair_Files.Repair_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Repair_Files.Repair_Files_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_Files.Repair_Files_Source.Id], 
                    T.Id AS [Repair_Files.Repair_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces Review_Files links from the Review_Id column of File rows, with the review as
        /// source and the file as target, skipping files whose Review_Id is NULL.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // Apart from the column and set names, this has the same three-level shape as the
            // other file associations. Because each association reads a different foreign-key
            // column of the same table, one File row can take part in several of these sets at
            // once, for example when both Review_Id and Repair_Id are set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Files
        [WELNORIA.DAL.DataProviders.Review_Files](T3.[Review_Files.Review_Files_Source], T3.[Review_Files.Review_Files_Target])
    FROM (
        SELECT -- Constructing Review_Files_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Files.Review_Files_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Files.Review_Files_Source], 
            T2.[Review_Files.Review_Files_Target]
        FROM (
            SELECT -- Constructing Review_Files_Target
                T1.[Review_Files.Review_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Review_Files.Review_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Review_Files.Review_Files_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_Files.Review_Files_Source.Id], 
                    T.Id AS [Review_Files.Review_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces Maintenance_Images links from File rows whose Maintenance_Id is set, with the
        /// maintenance record as source and the file as target.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // The source reference points into the set AppDbContext.Maintenences, matching the
            // name used in the File view. The WHERE on Maintenance_Id is what keeps files with no
            // maintenance out of this set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maintenance_Images
        [WELNORIA.DAL.DataProviders.Maintenance_Images](T3.[Maintenance_Images.Maintenance_Images_Source], T3.[Maintenance_Images.Maintenance_Images_Target])
    FROM (
        SELECT -- Constructing Maintenance_Images_Source
            CreateRef(AppDbContext.Maintenences, row(T2.[Maintenance_Images.Maintenance_Images_Source.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Maintenance_Images.Maintenance_Images_Source], 
            T2.[Maintenance_Images.Maintenance_Images_Target]
        FROM (
            SELECT -- Constructing Maintenance_Images_Target
                T1.[Maintenance_Images.Maintenance_Images_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Maintenance_Images.Maintenance_Images_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Maintenance_Images.Maintenance_Images_Target]
            FROM (
                SELECT 
                    T.Maintenance_Id AS [Maintenance_Images.Maintenance_Images_Source.Id], 
                    T.Id AS [Maintenance_Images.Maintenance_Images_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces MaintenanceQuestion_Images links from File rows whose MaintenanceQuestion_Id is
        /// set, with the question as source and the file as target.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // Same nesting as the other file associations. The association instance is built only
            // from the two references, so no column of the File row other than Id and
            // MaintenanceQuestion_Id reaches this set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion_Images
        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Images](T3.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source], T3.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Target])
    FROM (
        SELECT -- Constructing MaintenanceQuestion_Images_Source
            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source], 
            T2.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Target]
        FROM (
            SELECT -- Constructing MaintenanceQuestion_Images_Target
                T1.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MaintenanceQuestion_Images.MaintenanceQuestion_Images_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MaintenanceQuestion_Images.MaintenanceQuestion_Images_Target]
            FROM (
                SELECT 
                    T.MaintenanceQuestion_Id AS [MaintenanceQuestion_Images.MaintenanceQuestion_Images_Source.Id], 
                    T.Id AS [MaintenanceQuestion_Images.MaintenanceQuestion_Images_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.MaintenanceQuestion_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces File_User links from the User_Id column of File rows. Here the file is the
        /// source end and the user the target, the reverse of the other file associations in this
        /// class.
        /// </summary>
        private static DbMappingView GetView175()
        {
            // The innermost SELECT therefore puts the file's own Id in the source slot and User_Id
            // in the target slot, the opposite of GetView170 through GetView174. Swapping them
            // would disagree with the File_User clause in GetView168. A File with Id 40 and
            // User_Id 3 gives a link from file 40 to user 3, and a NULL User_Id gives no link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing File_User
        [WELNORIA.DAL.DataProviders.File_User](T3.[File_User.File_User_Source], T3.[File_User.File_User_Target])
    FROM (
        SELECT -- Constructing File_User_Source
            CreateRef(AppDbContext.Files, row(T2.[File_User.File_User_Source.Id]), [WELNORIA.DAL.DataProviders.File]) AS [File_User.File_User_Source], 
            T2.[File_User.File_User_Target]
        FROM (
            SELECT -- Constructing File_User_Target
                T1.[File_User.File_User_Source.Id], 
                CreateRef(AppDbContext.Users, row(T1.[File_User.File_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [File_User.File_User_Target]
            FROM (
                SELECT 
                    T.Id AS [File_User.File_User_Source.Id], 
                    T.User_Id AS [File_User.File_User_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
