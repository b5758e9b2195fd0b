/*
 * Supplies Entity Framework mapping views as Entity SQL text, one private static method per entity
 * set or association set, each returning a new DbMappingView on every call. The views describe how
 * to build conceptual entities or relationship instances from rows of the store tables under
 * CodeFirstDatabase. The entity views for ReminderTypes, Users, Currencies, Files and FileContents
 * copy columns into a type constructor, and the Files view also attaches refs to owning rows
 * through its foreign-key columns. The association views read the same File table and emit one
 * link for each row whose foreign key is set. The methods share no state and can be called in any
 * order; the class is partial and derives from DbMappingViewCache.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the ReminderTypes set. Every row of the ReminderType table becomes
        /// one entity with no filter, so an empty table yields an empty set.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // The inner SELECT renames the columns, and the outer SELECT VALUE passes them
            // positionally to the entity constructor. The argument order must therefore follow the
            // order of the entity's properties in the conceptual model; swapping Name and
            // Description here would swap the two values without any error.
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
        /// Builds the Users view, a column-for-column copy of the User table into the User entity,
        /// including the permission flags and mail settings that are stored as columns of that one
        /// table.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // With this many arguments, positional matching is the main risk. Adding a column
            // means adding both the aliased column in the inner select and the argument at the
            // matching position in the constructor list, or the query no longer lines up with the
            // entity type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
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
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Currencies view in the same shape as the reminder-type view: three columns
        /// are copied, giving one entity per Currency row.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // Currency_Id, Currency_Name and Currency_Description are only aliases inside this
            // query; what binds each value to an entity property is its place in the constructor
            // call, not its name.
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
        /// Builds the Files view. Each File row becomes a File entity carrying only Id, Location
        /// and Name, while the same row's foreign-key columns become relationship refs to the
        /// owners it belongs to.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // Each WITH RELATIONSHIP clause turns one foreign-key column into a ref, built with
            // CREATEREF on the owner's entity set and keyed by ROW of that column. The first end
            // name is the File's end and the second is the owner's end, so the File_User clause
            // lists Source before Target while every other clause lists Target first. Example: a
            // row with Id 7 and Repair_Id 3 gives File 7 a ref into AppDbContext.Rapairs with key
            // 3 under Repair_Files.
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
        /// Builds the FileContents view from the same File table as the Files view, taking only Id
        /// and FileBinary, so FileContent and File are two entities over one store row that share
        /// the key Id.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // Both views read every File row without a filter, so each File entity has a
            // FileContent with the same Id. The File entity built by GetView164 has no FileBinary
            // member, so the binary is reached only through this entity.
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
        /// Builds the Measurement_Attachments association set from the File table. Each File row
        /// whose Measurement_Id is set yields one link between that measurement and that file.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // The query is built from the inside out. T1 reads the owner key and the file key and
            // drops rows with a null Measurement_Id; T2 turns the file Id into a ref into
            // AppDbContext.Files; T3 turns the owner Id into a ref into AppDbContext.Measurements.
            // The outer SELECT VALUE then builds the association instance with Source first and
            // Target second.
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
        /// Builds Repair_Files in the same way, keyed by Repair_Id. The owner ref points into the
        /// set named AppDbContext.Rapairs, which must match the container's set name exactly as
        /// written, both here and in the Files view.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // Example: File rows (Id 7, Repair_Id 3) and (Id 8, Repair_Id null) produce one link,
            // Repair 3 to File 7, because row 8 is removed by the IS NOT NULL filter. Since each
            // row holds a single Repair_Id, a file links to at most one repair.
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
        /// Builds Review_Files from Review_Id, with the source-end ref into AppDbContext.Reviews
        /// and the target-end ref into AppDbContext.Files.
        /// </summary>
        private static DbMappingView GetView168()
        {
            // Rows with a null Review_Id produce no link. This filter and the Files view's
            // Review_Files clause read the same column, so renaming that column requires changing
            // both together.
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
        /// Builds Maintenance_Images from Maintenance_Id, with the owner ref into the set
        /// AppDbContext.Maintenences.
        /// </summary>
        private static DbMappingView GetView169()
        {
            // The file Id becomes the target ref and Maintenance_Id becomes the source ref. Any
            // number of File rows may share one Maintenance_Id, and each of them gives its own
            // link.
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
        /// Builds MaintenanceQuestion_Images from MaintenanceQuestion_Id, linking questions in
        /// AppDbContext.MaintenanceQuestions to files.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // A File row may have several owner columns set at once, for example both
            // MaintenanceQuestion_Id and Maintenance_Id. Such a row then appears in this set and
            // in Maintenance_Images, since each association view filters only on its own column.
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
        /// Builds File_User, the one association here where File is the source end and User is the
        /// target end, read from the User_Id column of the File table.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // The key roles are swapped compared with the other views: T.Id feeds File_User_Source
            // and T.User_Id feeds File_User_Target, so T2 makes the User ref and T3 makes the File
            // ref. This must agree with the end order in the File_User clause of the Files view.
            // Example: row Id 7 with User_Id 2 gives a link from File 7 to User 2.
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
        /// <summary>
        /// Builds CrashReport_Images from CrashReport_Id, linking crash reports in
        /// AppDbContext.CrashReports to files.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // This view has the same three-level shape as the other link views; only rows with a
            // CrashReport_Id value pass the T1 filter, and each one becomes exactly one link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Images
        [WELNORIA.DAL.DataProviders.CrashReport_Images](T3.[CrashReport_Images.CrashReport_Images_Source], T3.[CrashReport_Images.CrashReport_Images_Target])
    FROM (
        SELECT -- Constructing CrashReport_Images_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Images.CrashReport_Images_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Images.CrashReport_Images_Source], 
            T2.[CrashReport_Images.CrashReport_Images_Target]
        FROM (
            SELECT -- Constructing CrashReport_Images_Target
                T1.[CrashReport_Images.CrashReport_Images_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[CrashReport_Images.CrashReport_Images_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [CrashReport_Images.CrashReport_Images_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_Images.CrashReport_Images_Source.Id], 
                    T.Id AS [CrashReport_Images.CrashReport_Images_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds MachineControlList_Files from MachineControlList_Id, linking entries of
        /// AppDbContext.MachineControlLists to files.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // The entity type named in each CreateRef must be the element type of the named set,
            // here MachineControlList for MachineControlLists and File for Files, or the view no
            // longer type-checks against the model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_Files
        [WELNORIA.DAL.DataProviders.MachineControlList_Files](T3.[MachineControlList_Files.MachineControlList_Files_Source], T3.[MachineControlList_Files.MachineControlList_Files_Target])
    FROM (
        SELECT -- Constructing MachineControlList_Files_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Files.MachineControlList_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Files.MachineControlList_Files_Source], 
            T2.[MachineControlList_Files.MachineControlList_Files_Target]
        FROM (
            SELECT -- Constructing MachineControlList_Files_Target
                T1.[MachineControlList_Files.MachineControlList_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineControlList_Files.MachineControlList_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineControlList_Files.MachineControlList_Files_Target]
            FROM (
                SELECT 
                    T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
                    T.Id AS [MachineControlList_Files.MachineControlList_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.MachineControlList_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds MachineMaintenance_Files from MachineMaintenance_Id, linking entries of
        /// AppDbContext.MachineMaintenances to files.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // MachineMaintenance_Id and Id also appear in the Files view's clause for this
            // association. A file's ref and its link row are therefore derived from the same
            // stored value and agree with each other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Files
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Files](T3.[MachineMaintenance_Files.MachineMaintenance_Files_Source], T3.[MachineMaintenance_Files.MachineMaintenance_Files_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Files_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Files.MachineMaintenance_Files_Source], 
            T2.[MachineMaintenance_Files.MachineMaintenance_Files_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Files_Target
                T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineMaintenance_Files.MachineMaintenance_Files_Target]
            FROM (
                SELECT 
                    T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id], 
                    T.Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.MachineMaintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
