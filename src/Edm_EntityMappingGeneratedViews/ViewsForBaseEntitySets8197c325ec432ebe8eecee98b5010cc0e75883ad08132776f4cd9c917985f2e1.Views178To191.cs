/*
 * Supplies Entity Framework with fixed mapping views that describe how rows of the
 * CodeFirstDatabase store tables become the entity sets and association sets of the AppDbContext
 * model. Each view is an Entity SQL query held in a DbMappingView. Each method takes no input and
 * returns a new view built only from its literal text. The methods are private and static, so only
 * code inside this class, which derives from DbMappingViewCache, can reach them. Two shapes recur:
 * entity-set views project a table's columns into an entity constructor and attach foreign-key
 * references with WITH RELATIONSHIP, while association-set views nest three selects that filter
 * out null keys, then build the target reference, then the source reference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        #region Mapping Views
        /// <summary>
        /// Builds the File_User association from the File table alone, because the user key is
        /// stored in File.User_Id. A File row with Id 5 and User_Id 9 yields one association whose
        /// source reference points at File key 5 and whose target points at User key 9.
        /// </summary>
        private static DbMappingView GetView178()
        {
            // The innermost select T1 renames the two key columns to dotted, bracketed aliases.
            // Those aliases carry the values outward. T2 turns the target key into a reference
            // with CreateRef, and T3 does the same for the source. The outer SELECT VALUE then
            // passes both references to the association constructor in source, target order. The
            // WHERE clause drops files with no user, so those files have no File_User pair. The
            // _from0 column is projected as True but no outer layer reads it.
            return new DbMappingView(
            @"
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
        /// Builds the CrashReport_Images association. Unlike File_User, the source end is the crash
        /// report, taken from File.CrashReport_Id, and the target is the file's own Id. One crash
        /// report can therefore pair with many File rows.
        /// </summary>
        private static DbMappingView GetView179()
        {
            // A File row with Id 12 and CrashReport_Id 3 gives a pair whose source refers to
            // CrashReport key 3 and whose target refers to File key 12. Rows with a null
            // CrashReport_Id are filtered out before any reference is made. Swapping the two key
            // columns would reverse the ends and aim each CreateRef at the wrong entity set.
            return new DbMappingView(
            @"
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
        /// Builds the MachineControlList_Files association, also read from the File table. The list
        /// sits on the source end through MachineControlList_Id, and the file's own Id sits on the
        /// target end.
        /// </summary>
        private static DbMappingView GetView180()
        {
            // Follows the same three-layer nesting as the other association views. T1 selects and
            // filters the keys, T2 makes the File reference, and T3 makes the MachineControlList
            // reference. A file is linked to a list only when its MachineControlList_Id is not
            // null.
            return new DbMappingView(
            @"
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
        /// Builds the MachineMaintenance_Files association from File.MachineMaintenance_Id, with
        /// maintenance records on the source end and files on the target end.
        /// </summary>
        private static DbMappingView GetView181()
        {
            // A File row whose MachineMaintenance_Id is null contributes nothing. Each other row
            // yields exactly one pair, because the query reads a single table with no join. The
            // number of pairs therefore equals the number of files that carry a maintenance key.
            return new DbMappingView(
            @"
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
        /// <summary>
        /// Builds the ApplicationSettings entity set from the ApplicationSettings table. There is
        /// no WHERE clause, so every table row becomes one entity.
        /// </summary>
        private static DbMappingView GetView182()
        {
            // An Entity SQL type constructor takes its arguments by position, in the order the
            // type declares its properties, so this long argument list must keep that order.
            // Adding, removing or moving a property means changing both the constructor arguments
            // and the matching aliases in the inner select. ManHoursDataMode is cast from its
            // stored value to the model's ManHoursDataMode enum type. Image_Id is selected under a
            // dotted alias so WITH RELATIONSHIP can turn it into a File reference for
            // ApplicationSettings_Image, the same link GetView183 exposes as an association set.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing ApplicationSettings
        [WELNORIA.DAL.DataProviders.ApplicationSettings](T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds, T1.ApplicationSettings_ReviewField1, T1.ApplicationSettings_RepairField1, T1.ApplicationSettings_ManHoursBlockSettings, T1.ApplicationSettings_ManHoursDateScale, T1.ApplicationSettings_ManHoursStartDate, T1.ApplicationSettings_ManHoursMonthCount, T1.ApplicationSettings_ManHoursDataMode, T1.ApplicationSettings_Country, T1.ApplicationSettings_TaxOfficeCode, T1.ApplicationSettings_Province, T1.ApplicationSettings_District, T1.ApplicationSettings_Community, T1.ApplicationSettings_Post) WITH 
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
            T.ReviewField1 AS ApplicationSettings_ReviewField1, 
            T.RepairField1 AS ApplicationSettings_RepairField1, 
            T.ManHoursBlockSettings AS ApplicationSettings_ManHoursBlockSettings, 
            T.ManHoursDateScale AS ApplicationSettings_ManHoursDateScale, 
            T.ManHoursStartDate AS ApplicationSettings_ManHoursStartDate, 
            T.ManHoursMonthCount AS ApplicationSettings_ManHoursMonthCount, 
            CAST(T.ManHoursDataMode AS [WELNORIA.DAL.DataProviders.ManHoursDataMode]) AS ApplicationSettings_ManHoursDataMode, 
            T.Country AS ApplicationSettings_Country, 
            T.TaxOfficeCode AS ApplicationSettings_TaxOfficeCode, 
            T.Province AS ApplicationSettings_Province, 
            T.District AS ApplicationSettings_District, 
            T.Community AS ApplicationSettings_Community, 
            T.Post AS ApplicationSettings_Post, 
            True AS _from0, 
            T.Image_Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]
        FROM CodeFirstDatabase.ApplicationSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ApplicationSettings_Image association from the ApplicationSettings table. The
        /// settings row is the source, and the File named by Image_Id is the target.
        /// </summary>
        private static DbMappingView GetView183()
        {
            // Rows with a null Image_Id are excluded, so a settings row without an image has no
            // pair here, even though GetView182 still returns it as an entity. The source and
            // target roles used here must match the ApplicationSettings_Image_Source and _Target
            // roles named in GetView182's relationship clause.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing ApplicationSettings_Image
        [WELNORIA.DAL.DataProviders.ApplicationSettings_Image](T3.[ApplicationSettings_Image.ApplicationSettings_Image_Source], T3.[ApplicationSettings_Image.ApplicationSettings_Image_Target])
    FROM (
        SELECT -- Constructing ApplicationSettings_Image_Source
            CreateRef(AppDbContext.ApplicationSettings, row(T2.[ApplicationSettings_Image.ApplicationSettings_Image_Source.Id]), [WELNORIA.DAL.DataProviders.ApplicationSettings]) AS [ApplicationSettings_Image.ApplicationSettings_Image_Source], 
            T2.[ApplicationSettings_Image.ApplicationSettings_Image_Target]
        FROM (
            SELECT -- Constructing ApplicationSettings_Image_Target
                T1.[ApplicationSettings_Image.ApplicationSettings_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [ApplicationSettings_Image.ApplicationSettings_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Source.Id], 
                    T.Image_Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ApplicationSettings AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity set addressed as FreeDays, whose entities are of type FreeDay, from
        /// the FreeDay table. There is no filter, so each row becomes one entity.
        /// </summary>
        private static DbMappingView GetView184()
        {
            // The constructor receives Id, Date and Name in that positional order. Setting_Id is
            // not a property; it is carried under its own alias so WITH RELATIONSHIP can attach a
            // reference to the owning ApplicationSettings entity through FreeDay_Setting.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing FreeDays
        [WELNORIA.DAL.DataProviders.FreeDay](T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ApplicationSettings, ROW(T1.[FreeDay_Setting.FreeDay_Setting_Target.Id]),[WELNORIA.DAL.DataProviders.ApplicationSettings]),[WELNORIA.DAL.DataProviders.FreeDay_Setting],FreeDay_Setting_Source,FreeDay_Setting_Target) 
    FROM (
        SELECT 
            T.Id AS FreeDay_Id, 
            T.Date AS FreeDay_Date, 
            T.Name AS FreeDay_Name, 
            True AS _from0, 
            T.Setting_Id AS [FreeDay_Setting.FreeDay_Setting_Target.Id]
        FROM CodeFirstDatabase.FreeDay AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FreeDay_Setting association, with the free day as source and the
        /// ApplicationSettings row named by Setting_Id as target.
        /// </summary>
        private static DbMappingView GetView185()
        {
            // Free days whose Setting_Id is null are filtered out. For example, a FreeDay row with
            // Id 4 and Setting_Id 1 yields a pair referring to FreeDay key 4 and
            // ApplicationSettings key 1. The roles must stay consistent with the FreeDay_Setting
            // relationship that GetView184 attaches.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing FreeDay_Setting
        [WELNORIA.DAL.DataProviders.FreeDay_Setting](T3.[FreeDay_Setting.FreeDay_Setting_Source], T3.[FreeDay_Setting.FreeDay_Setting_Target])
    FROM (
        SELECT -- Constructing FreeDay_Setting_Source
            CreateRef(AppDbContext.FreeDays, row(T2.[FreeDay_Setting.FreeDay_Setting_Source.Id]), [WELNORIA.DAL.DataProviders.FreeDay]) AS [FreeDay_Setting.FreeDay_Setting_Source], 
            T2.[FreeDay_Setting.FreeDay_Setting_Target]
        FROM (
            SELECT -- Constructing FreeDay_Setting_Target
                T1.[FreeDay_Setting.FreeDay_Setting_Source.Id], 
                CreateRef(AppDbContext.ApplicationSettings, row(T1.[FreeDay_Setting.FreeDay_Setting_Target.Id]), [WELNORIA.DAL.DataProviders.ApplicationSettings]) AS [FreeDay_Setting.FreeDay_Setting_Target]
            FROM (
                SELECT 
                    T.Id AS [FreeDay_Setting.FreeDay_Setting_Source.Id], 
                    T.Setting_Id AS [FreeDay_Setting.FreeDay_Setting_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.FreeDay AS T
                WHERE T.Setting_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity set addressed as ContractorDocuments, constructing each
        /// ContractorDocument from Id and TreeItemId in that order.
        /// </summary>
        private static DbMappingView GetView186()
        {
            // Contractor_Id is not passed to the constructor. Its only use is to feed WITH
            // RELATIONSHIP, which builds a Contractor reference for the
            // ContractorDocument_Contractor association.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing ContractorDocuments
        [WELNORIA.DAL.DataProviders.ContractorDocument](T1.ContractorDocument_Id, T1.ContractorDocument_TreeItemId) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[ContractorDocument_Contractor.ContractorDocument_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.ContractorDocument_Contractor],ContractorDocument_Contractor_Source,ContractorDocument_Contractor_Target) 
    FROM (
        SELECT 
            T.Id AS ContractorDocument_Id, 
            T.TreeItemId AS ContractorDocument_TreeItemId, 
            True AS _from0, 
            T.Contractor_Id AS [ContractorDocument_Contractor.ContractorDocument_Contractor_Target.Id]
        FROM CodeFirstDatabase.ContractorDocument AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ContractorDocument_Contractor association. The document is the source, and
        /// the Contractor named by Contractor_Id is the target.
        /// </summary>
        private static DbMappingView GetView187()
        {
            // Only documents with a non-null Contractor_Id appear. The references are created
            // against the ContractorDocuments and Contractors entity sets of AppDbContext, so
            // those set names must match the model's entity sets.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing ContractorDocument_Contractor
        [WELNORIA.DAL.DataProviders.ContractorDocument_Contractor](T3.[ContractorDocument_Contractor.ContractorDocument_Contractor_Source], T3.[ContractorDocument_Contractor.ContractorDocument_Contractor_Target])
    FROM (
        SELECT -- Constructing ContractorDocument_Contractor_Source
            CreateRef(AppDbContext.ContractorDocuments, row(T2.[ContractorDocument_Contractor.ContractorDocument_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.ContractorDocument]) AS [ContractorDocument_Contractor.ContractorDocument_Contractor_Source], 
            T2.[ContractorDocument_Contractor.ContractorDocument_Contractor_Target]
        FROM (
            SELECT -- Constructing ContractorDocument_Contractor_Target
                T1.[ContractorDocument_Contractor.ContractorDocument_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[ContractorDocument_Contractor.ContractorDocument_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [ContractorDocument_Contractor.ContractorDocument_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [ContractorDocument_Contractor.ContractorDocument_Contractor_Source.Id], 
                    T.Contractor_Id AS [ContractorDocument_Contractor.ContractorDocument_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ContractorDocument AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity set addressed as MachineToDocuments. Its MachineToDocument entities
        /// have Id as their only constructor argument; their links to a File and a Machine exist
        /// only as relationships.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // Two WITH RELATIONSHIP clauses attach references from one row. Document_Id becomes a
            // File reference and Machine_Id becomes a Machine reference, each under its own dotted
            // alias. GetView189 and GetView190 describe the same two links as association sets.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing MachineToDocuments
        [WELNORIA.DAL.DataProviders.MachineToDocument](T1.MachineToDocument_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[MachineToDocument_Document.MachineToDocument_Document_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.MachineToDocument_Document],MachineToDocument_Document_Source,MachineToDocument_Document_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToDocument_Machine],MachineToDocument_Machine_Source,MachineToDocument_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToDocument_Id, 
            True AS _from0, 
            T.Document_Id AS [MachineToDocument_Document.MachineToDocument_Document_Target.Id], 
            T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineToDocument AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the MachineToDocument_Document association from MachineToDocument.Document_Id.
        /// Each link row is the source, and the File it names is the target.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // Rows without a Document_Id are dropped. A link row that names only a machine
            // therefore still appears in GetView190's Machine association but not here.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing MachineToDocument_Document
        [WELNORIA.DAL.DataProviders.MachineToDocument_Document](T3.[MachineToDocument_Document.MachineToDocument_Document_Source], T3.[MachineToDocument_Document.MachineToDocument_Document_Target])
    FROM (
        SELECT -- Constructing MachineToDocument_Document_Source
            CreateRef(AppDbContext.MachineToDocuments, row(T2.[MachineToDocument_Document.MachineToDocument_Document_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToDocument]) AS [MachineToDocument_Document.MachineToDocument_Document_Source], 
            T2.[MachineToDocument_Document.MachineToDocument_Document_Target]
        FROM (
            SELECT -- Constructing MachineToDocument_Document_Target
                T1.[MachineToDocument_Document.MachineToDocument_Document_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineToDocument_Document.MachineToDocument_Document_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineToDocument_Document.MachineToDocument_Document_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToDocument_Document.MachineToDocument_Document_Source.Id], 
                    T.Document_Id AS [MachineToDocument_Document.MachineToDocument_Document_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToDocument AS T
                WHERE T.Document_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineToDocument_Machine association from MachineToDocument.Machine_Id. The
        /// link row is the source, and the Machine it names is the target.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // This view filters only on Machine_Id, independent of Document_Id. A row with Id 2,
            // Machine_Id 7 and no document yields one pair here, referring to MachineToDocument
            // key 2 and Machine key 7, and no pair in GetView189.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing MachineToDocument_Machine
        [WELNORIA.DAL.DataProviders.MachineToDocument_Machine](T3.[MachineToDocument_Machine.MachineToDocument_Machine_Source], T3.[MachineToDocument_Machine.MachineToDocument_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToDocument_Machine_Source
            CreateRef(AppDbContext.MachineToDocuments, row(T2.[MachineToDocument_Machine.MachineToDocument_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToDocument]) AS [MachineToDocument_Machine.MachineToDocument_Machine_Source], 
            T2.[MachineToDocument_Machine.MachineToDocument_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToDocument_Machine_Target
                T1.[MachineToDocument_Machine.MachineToDocument_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToDocument_Machine.MachineToDocument_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToDocument AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineToMaintenanceDoc entity set, shaped like MachineToDocument: Id is the
        /// only constructor argument, and the entity also carries references to a File and a
        /// Machine.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // Document_Id and Machine_Id feed two WITH RELATIONSHIP clauses, one for
            // MachineToMaintenanceDoc_Document and one for MachineToMaintenanceDoc_Machine. The
            // entity therefore carries both references without holding either key as a property.
            // There is no filter, so every table row becomes one entity.
            return new DbMappingView(
            @"
    SELECT VALUE -- Constructing MachineToMaintenanceDoc
        [WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc](T1.MachineToMaintenanceDoc_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc_Document],MachineToMaintenanceDoc_Document_Source,MachineToMaintenanceDoc_Document_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc_Machine],MachineToMaintenanceDoc_Machine_Source,MachineToMaintenanceDoc_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToMaintenanceDoc_Id, 
            True AS _from0, 
            T.Document_Id AS [MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target.Id], 
            T.Machine_Id AS [MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineToMaintenanceDoc AS T
    ) AS T1");
        }
        #endregion
    }
}
