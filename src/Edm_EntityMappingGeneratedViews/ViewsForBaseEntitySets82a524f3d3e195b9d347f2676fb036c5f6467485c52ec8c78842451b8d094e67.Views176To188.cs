/*
 * Supplies Entity Framework with ready-made mapping views, each an Entity SQL query that rebuilds
 * one entity set or association set of the model from rows of the store tables under
 * CodeFirstDatabase. Each method is a private static factory that wraps one query string in a
 * DbMappingView and returns it; no method reads or changes shared state, so the methods can be
 * called in any order. Entity views select a table's columns, pass them by position to the entity
 * type's constructor, and attach foreign-key links with WITH RELATIONSHIP. Association views read
 * a foreign-key column from the dependent table, drop rows where it is null, and turn both keys
 * into references with CreateRef. Where an entity view and an association view read the same
 * column, a schema change must be made to both queries together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the CrashReport_Images association set. It is built from the File
        /// table, not from a crash-report table: each File row whose CrashReport_Id is set becomes
        /// one link from that crash report to that file, so one report can be linked to many files.
        /// </summary>
        private static DbMappingView GetView176()
        {
            // The query works from the inside out: T1 renames the raw keys, T2 replaces the file
            // Id with a reference into AppDbContext.Files, and T3 replaces the report key with a
            // reference into AppDbContext.CrashReports. For example, a File row with Id 7 and
            // CrashReport_Id 3 yields one link from report 3 to file 7. A File row whose
            // CrashReport_Id is null is removed by the WHERE clause and yields no link.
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
        /// Returns the view for the MachineControlList_Files association set. It has the same shape
        /// as GetView176 but is keyed on File.MachineControlList_Id, so it links machine control
        /// lists to the file rows that carry their key.
        /// </summary>
        private static DbMappingView GetView177()
        {
            // Only the owner column and the source entity set differ from the crash-report query.
            // Each of these file views filters on its own column, so one File row shows up in
            // every association whose owner column it has filled in. A row with CrashReport_Id 3
            // and MachineControlList_Id 4 appears both here and in GetView176.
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
        /// Returns the view for the MachineMaintenance_Files association set. It reads
        /// File.MachineMaintenance_Id and links each machine maintenance record to the file rows
        /// that point at it.
        /// </summary>
        private static DbMappingView GetView178()
        {
            // The source reference is formed from the MachineMaintenance_Id value alone, within
            // AppDbContext.MachineMaintenances. If the column name or the entity set name changes,
            // the WHERE clause, the innermost SELECT and the CreateRef call must all change
            // together, or the view no longer matches the model.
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

        /// <summary>
        /// Returns the view for the ApplicationSettings entity set. There is no WHERE clause, so
        /// every row of the ApplicationSettings table becomes one ApplicationSettings entity with
        /// all its scalar columns and a link to its image file.
        /// </summary>
        private static DbMappingView GetView179()
        {
            // The type constructor matches its arguments to the entity's properties by position,
            // not by alias. Adding, removing or reordering a property therefore needs the argument
            // list and the inner SELECT to change in step. ManHoursDataMode is the only column
            // passed through CAST, which turns the stored value into the model's ManHoursDataMode
            // enum type. Image_Id does not become a property. It feeds the WITH RELATIONSHIP
            // clause, which attaches each settings row to a file in AppDbContext.Files.
            return new DbMappingView(@"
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
        /// Returns the view for the ApplicationSettings_Image association set. The settings row is
        /// the source and the file is the target. It reads the same Image_Id column that GetView179
        /// uses for its relationship, so the two views must stay consistent.
        /// </summary>
        private static DbMappingView GetView180()
        {
            // A settings row with Id 1 and Image_Id 12 yields one link from settings 1 to file 12.
            // A settings row with no image has a null Image_Id, is dropped by the WHERE clause,
            // and produces no link. The innermost SELECT renames the keys, the middle level builds
            // the file reference, and the outer level builds the settings reference.
            return new DbMappingView(@"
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
        /// Returns the view for the FreeDays entity set. Each FreeDay row becomes one FreeDay
        /// entity with its Id, Date and Name, and is linked to the ApplicationSettings record named
        /// by Setting_Id.
        /// </summary>
        private static DbMappingView GetView181()
        {
            // The constructor arguments follow the entity's property order: Id, Date, then Name.
            // Setting_Id is not a property of the entity. WITH RELATIONSHIP turns it into a
            // reference into AppDbContext.ApplicationSettings under the FreeDay_Setting
            // association. GetView182 reads the same column, so the two views must stay
            // consistent.
            return new DbMappingView(@"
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
        /// Returns the view for the FreeDay_Setting association set. The free day is the source and
        /// the settings record it points to is the target. Rows come from the FreeDay table.
        /// </summary>
        private static DbMappingView GetView182()
        {
            // A FreeDay row with Id 20 and Setting_Id 1 yields one link from free day 20 to
            // settings 1. A free day whose Setting_Id is null belongs to no settings record and is
            // left out by the WHERE clause. Several free days can point at the same settings
            // record, giving several links with the same target.
            return new DbMappingView(@"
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
        /// Returns the view for the ContractorDocuments entity set. Each ContractorDocument row
        /// becomes an entity holding only its Id and TreeItemId, plus a link to its contractor.
        /// </summary>
        private static DbMappingView GetView183()
        {
            // Contractor_Id is not passed to the constructor. It feeds WITH RELATIONSHIP, which
            // builds a reference into AppDbContext.Contractors under the
            // ContractorDocument_Contractor association. The constructor's two arguments are
            // positional, in the order Id, then TreeItemId.
            return new DbMappingView(@"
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
        /// Returns the view for the ContractorDocument_Contractor association set. It is built from
        /// the ContractorDocument table using the same Contractor_Id column that GetView183 reads.
        /// </summary>
        private static DbMappingView GetView184()
        {
            // A ContractorDocument row with Id 9 and Contractor_Id 4 yields one link from document
            // 9 to contractor 4. Rows with a null Contractor_Id produce nothing. The nesting turns
            // the target key into a reference first and the source key second, and the outer
            // SELECT VALUE combines both into the association instance.
            return new DbMappingView(@"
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
        /// Returns the view for the MachineToDocuments entity set. Each MachineToDocument row
        /// carries only its Id as a property. Its two foreign keys become two relationships: one to
        /// a File through Document_Id and one to a Machine through Machine_Id.
        /// </summary>
        private static DbMappingView GetView185()
        {
            // The two WITH RELATIONSHIP clauses follow one another, and each names its own
            // association and ends. The Document_Id clause targets AppDbContext.Files and the
            // Machine_Id clause targets AppDbContext.Machines. The column aliases in the inner
            // SELECT tie each foreign-key column to its own clause, so swapping them would link
            // documents to machines.
            return new DbMappingView(@"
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
        /// Returns the view for the MachineToDocument_Document association set. It links each
        /// MachineToDocument row to the file named by its Document_Id, reading the same column as
        /// GetView185.
        /// </summary>
        private static DbMappingView GetView186()
        {
            // Only rows with a non-null Document_Id become links. The reference to the
            // MachineToDocument row is built from that row's own Id, and the reference to the file
            // is built from Document_Id.
            return new DbMappingView(@"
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
        /// Returns the view for the MachineToDocument_Machine association set. It links each
        /// MachineToDocument row to the machine named by its Machine_Id, reading the same column as
        /// GetView185.
        /// </summary>
        private static DbMappingView GetView187()
        {
            // This view filters on Machine_Id independently of GetView186. A MachineToDocument row
            // with Id 5, Machine_Id 2 and a null Document_Id therefore gives a link from row 5 to
            // machine 2 here, but no link in the document association.
            return new DbMappingView(@"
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
        /// Returns the view for the MachineToMaintenanceDoc entity set. It has the same layout as
        /// GetView185: an Id-only entity whose Document_Id and Machine_Id columns become
        /// relationships to a File and to a Machine.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // Every MachineToMaintenanceDoc row becomes an entity, because there is no WHERE
            // clause. The Document_Id clause builds a reference into AppDbContext.Files and the
            // Machine_Id clause builds a reference into AppDbContext.Machines. Each uses its own
            // MachineToMaintenanceDoc_Document or MachineToMaintenanceDoc_Machine association,
            // kept apart by the column aliases in the inner SELECT.
            return new DbMappingView(@"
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
    }
}
