/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one method per entity set or
 * association set, each mapping a table under CodeFirstDatabase onto a conceptual type under
 * AppDbContext. The entity views (User, Currency, File, ApplicationSettings) first give every
 * store column a type-prefixed alias in an inner query, then pass those aliases by position to the
 * type's constructor, and attach foreign-key navigation through WITH RELATIONSHIP clauses. The
 * association views read the File table again, keep only rows whose foreign-key column is set, and
 * turn the two key values into entity references. The methods share no state: each returns a new
 * DbMappingView over a constant string, so every string must stay in step with the model types and
 * table columns it names.
 */
using System.CodeDom.Compiler;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Runtime.CompilerServices;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        // User
        private static DbMappingView GetView159()
        {
            // The inner query exposes each column of CodeFirstDatabase.User under a User_ prefix,
            // and the outer SELECT VALUE passes those aliases to the User constructor by position.
            // The argument list must therefore keep the same order as the type's properties, and a
            // column added to the table must appear in both lists under matching names. There is
            // no WHERE clause, so each table row becomes exactly one User. No RELATIONSHIP clause
            // appears here, because the link to files is held on the File side through
            // File.User_Id.
            const string value = @"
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
    ) AS T1";
            // Wraps the Entity SQL text in a new DbMappingView on each call; this method keeps no
            // copy of it between calls.
            return new DbMappingView(value);
        }

        // Currency
        private static DbMappingView GetView160()
        {
            // Maps the three columns Id, Name and Description one-to-one onto the Currency
            // constructor. With no filter and no relationship, each Currency table row yields one
            // entity.
            const string value = @"
    SELECT VALUE -- Constructing Currencies
        [WELNORIA.DAL.DataProviders.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Currency AS T
    ) AS T1";
            // This view depends on no other method here, so Currency columns can change without
            // editing the association views.
            return new DbMappingView(value);
        }

        // File
        private static DbMappingView GetView161()
        {
            // Besides the four scalar columns, the inner query exposes each of seven foreign-key
            // columns under a bracketed alias that names an association and one of its ends. Each
            // WITH RELATIONSHIP clause builds a reference from one of those aliases, so a File
            // knows its owning Measurement, Repair, Review, User, CrashReport, MachineControlList
            // or MachineMaintenance. The File_User clause lists its ends in the reverse order of
            // the other six. That is because File is the source end of File_User but the target
            // end everywhere else, and the association views below must agree with this
            // orientation.
            const string value = @"
    SELECT VALUE -- Constructing Files
        [WELNORIA.DAL.DataProviders.File](T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Measurements, ROW(T1.[Measurement_Attachments.Measurement_Attachments_Source.Id]),[WELNORIA.DAL.DataProviders.Measurement]),[WELNORIA.DAL.DataProviders.Measurement_Attachments],Measurement_Attachments_Target,Measurement_Attachments_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Files.Repair_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_Files],Repair_Files_Target,Repair_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Files.Review_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Files],Review_Files_Target,Review_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[File_User.File_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.File_User],File_User_Source,File_User_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Images.CrashReport_Images_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Images],CrashReport_Images_Target,CrashReport_Images_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Files.MachineControlList_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Files],MachineControlList_Files_Target,MachineControlList_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineMaintenances, ROW(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Files],MachineMaintenance_Files_Target,MachineMaintenance_Files_Source) 
    FROM (
        SELECT 
            T.Id AS File_Id, 
            T.FileBinary AS File_FileBinary, 
            T.Location AS File_Location, 
            T.Name AS File_Name, 
            True AS _from0, 
            T.Measurement_Id AS [Measurement_Attachments.Measurement_Attachments_Source.Id], 
            T.Repair_Id AS [Repair_Files.Repair_Files_Source.Id], 
            T.Review_Id AS [Review_Files.Review_Files_Source.Id], 
            T.User_Id AS [File_User.File_User_Target.Id], 
            T.CrashReport_Id AS [CrashReport_Images.CrashReport_Images_Source.Id], 
            T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]
        FROM CodeFirstDatabase.File AS T
    ) AS T1";
            // A new foreign key on File needs three matching edits: a new alias in the inner
            // query, a new RELATIONSHIP clause, and a new association view built the same way as
            // the ones that follow.
            return new DbMappingView(value);
        }

        // Measurement_Attachments
        private static DbMappingView GetView162()
        {
            // Builds the association from the File table rather than from a link table. The
            // innermost SELECT keeps only files with Measurement_Id set, T2 turns the file Id into
            // a reference into AppDbContext.Files, and T3 turns Measurement_Id into a reference
            // into AppDbContext.Measurements. For example, a file row with Id 7 and Measurement_Id
            // 3 yields one association pairing Measurement 3 with File 7, while a file with a null
            // Measurement_Id yields none. The outer constructor takes the source reference first
            // and the target second.
            const string value = @"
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
    ) AS T3";
            // The WHERE filter reads the same column as the Measurement_Attachments clause in the
            // File view, so both sides describe the same set of links.
            return new DbMappingView(value);
        }

        // Repair_Files
        private static DbMappingView GetView163()
        {
            // Follows the same three-level pattern as the Measurement view, reading Repair_Id
            // instead. The source reference points into the entity set named AppDbContext.Rapairs,
            // the same name used in the File view's Repair_Files clause, so renaming one requires
            // renaming the other. A file row with Id 12 and Repair_Id 5 gives one pair (Repair 5,
            // File 12). The same file can also appear in other association views when their
            // columns are set, since each view filters on its own column.
            const string value = @"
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
    ) AS T3";
            // Yields one association per file that has a repair, so a repair with no files
            // produces no rows in this view.
            return new DbMappingView(value);
        }

        // Review_Files
        private static DbMappingView GetView164()
        {
            // Reads CodeFirstDatabase.File again and keeps rows where Review_Id is set. T2 wraps
            // the file Id as the target reference into Files, and T3 wraps Review_Id as the source
            // reference into Reviews, giving one Review_Files pair per such file.
            const string value = @"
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
    ) AS T3";
            // The view queries only the File table; the Reviews entity set is reached only through
            // the key placed in the reference.
            return new DbMappingView(value);
        }

        // File_User
        private static DbMappingView GetView165()
        {
            // Mirrors the other association views with the roles swapped: the file Id becomes the
            // source reference into Files, and User_Id becomes the target reference into Users.
            // This matches the order of ends in the File view's File_User clause. Rows with a null
            // User_Id are dropped, so a file with no user has no pair, while Id 9 with User_Id 4
            // gives (File 9, User 4). Because each file row holds a single User_Id, a file maps to
            // at most one user here.
            const string value = @"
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
    ) AS T3";
            // Keep this view's source and target ends aligned with the File view whenever either
            // one is edited.
            return new DbMappingView(value);
        }

        // CrashReport_Images
        private static DbMappingView GetView166()
        {
            // Pairs crash reports with files through File.CrashReport_Id and skips rows where that
            // column is null. The outer constructor receives the CrashReports reference as source
            // and the Files reference as target.
            const string value = @"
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
    ) AS T3";
            // The relationship type and end names here must match those in the File view's
            // CrashReport_Images clause.
            return new DbMappingView(value);
        }

        // MachineControlList_Files
        private static DbMappingView GetView167()
        {
            // Applies the same filter-then-reference pattern to MachineControlList_Id, with source
            // references into AppDbContext.MachineControlLists. Each file row with the column set
            // gives one pair; for example, Id 20 with MachineControlList_Id 2 gives
            // (MachineControlList 2, File 20).
            const string value = @"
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
    ) AS T3";
            // Stays in step with the MachineControlList_Files clause of the File view, which reads
            // the same column.
            return new DbMappingView(value);
        }

        // MachineMaintenance_Files
        private static DbMappingView GetView168()
        {
            // Keeps files with MachineMaintenance_Id set and pairs a MachineMaintenances reference
            // (source) with a Files reference (target). A file may carry several of the seven
            // foreign keys at once; it then appears in each matching association view
            // independently, once per view.
            const string value = @"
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
    ) AS T3";
            // Wraps the text in a new DbMappingView on each call, like every other method here.
            return new DbMappingView(value);
        }

        // ApplicationSettings
        private static DbMappingView GetView169()
        {
            // Maps every ApplicationSettings column by position onto the ApplicationSettings
            // constructor, so a new settings column must be added to both the argument list and
            // the inner SELECT at the same position. One relationship is built from Image_Id: it
            // references a File through ApplicationSettings_Image, with ApplicationSettings as the
            // source end and File as the target. With no WHERE clause, each table row becomes one
            // settings entity.
            const string value = @"
    SELECT VALUE -- Constructing ApplicationSettings
        [WELNORIA.DAL.DataProviders.ApplicationSettings](T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.ApplicationSettings_Image],ApplicationSettings_Image_Source,ApplicationSettings_Image_Target) 
    FROM (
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
            True AS _from0, 
            T.Image_Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]
        FROM CodeFirstDatabase.ApplicationSettings AS T
    ) AS T1";
            // The query is a constant string, so any change to the ApplicationSettings type or
            // table needs a matching edit to this text.
            return new DbMappingView(value);
        }
    }
}
