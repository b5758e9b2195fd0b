/*
 * Supplies fixed Entity SQL query views that tell Entity Framework how to rebuild conceptual
 * entities and associations from rows of the store tables, through a sealed DbMappingViewCache
 * subclass. Each GetViewNNN method returns a new DbMappingView wrapping one query string; the
 * methods share no state and need no call order. Two shapes recur. Entity views read every row of
 * a store table, construct the entity from positional arguments and attach one RELATIONSHIP clause
 * per foreign-key column. Association views read the same table, keep only rows whose foreign key
 * is not null, and pair two refs into an association instance. Store tables are addressed through
 * CodeFirstDatabase and entity sets through AppDbContext.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure.MappingViews;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the WarehousePart_Unit association from the WarehousePart
        /// table, because the link is stored as the Unit_Id column on the part row; the part is the
        /// Source end and the unit the Target.
        /// </summary>
        private static DbMappingView GetView184()
        {
            // The nested selects work from the inside out. The innermost pulls the part Id and
            // Unit_Id, the next turns Unit_Id into a WarehouseUnits ref, the next turns the part
            // Id into a WarehouseParts ref, and SELECT VALUE builds the association from the two
            // refs. For example, a part row with Id 5 and Unit_Id 2 yields Source = part 5 and
            // Target = unit 2, while a part with Unit_Id null is filtered out and has no
            // association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Unit
        [WELNORIA.DAL.DataProviders.WarehousePart_Unit](T3.[WarehousePart_Unit.WarehousePart_Unit_Source], T3.[WarehousePart_Unit.WarehousePart_Unit_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Unit_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Unit.WarehousePart_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Unit.WarehousePart_Unit_Source], 
            T2.[WarehousePart_Unit.WarehousePart_Unit_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Unit_Target
                T1.[WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [WarehousePart_Unit.WarehousePart_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                    T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity view for File: one entity per File row with no filter, carrying the
        /// scalar columns plus six foreign-key columns, each exposed as a relationship to a
        /// different owner.
        /// </summary>
        private static DbMappingView GetView185()
        {
            // Constructor arguments are positional, so File_Id, File_FileBinary, File_Location and
            // File_Name must stay in the File type's declared property order. In each RELATIONSHIP
            // clause the first end named is the one the File plays (Target for the owner-to-files
            // links, Source for File_User) and the second is the end the ref points to. Each ref
            // is built from the matching foreign-key alias of the inner select.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Files
        [WELNORIA.DAL.DataProviders.File](T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Measurements, ROW(T1.[Measurement_Attachments.Measurement_Attachments_Source.Id]),[WELNORIA.DAL.DataProviders.Measurement]),[WELNORIA.DAL.DataProviders.Measurement_Attachments],Measurement_Attachments_Target,Measurement_Attachments_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Files.Repair_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_Files],Repair_Files_Target,Repair_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Files.Review_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Files],Review_Files_Target,Review_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[File_User.File_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.File_User],File_User_Source,File_User_Target) 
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
            T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]
        FROM CodeFirstDatabase.File AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Measurement_Attachments association view from the File table, because the
        /// measurement key sits on each file row as Measurement_Id; Measurement is the Source end
        /// and File the Target.
        /// </summary>
        private static DbMappingView GetView186()
        {
            // A File row with Id 7 and Measurement_Id 3 yields one association with Source = ref
            // to Measurements key 3 and Target = ref to Files key 7, and the WHERE clause drops a
            // File whose Measurement_Id is null. The same column feeds the Measurement_Attachments
            // relationship clause in GetView185, so a change to how Measurement_Id is mapped must
            // be made in both query strings.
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
        /// Builds the Repair_Files association view from File rows whose Repair_Id is set. The
        /// Source ref targets the AppDbContext.Rapairs entity set by that exact name, which must
        /// match the set name used in GetView185.
        /// </summary>
        private static DbMappingView GetView187()
        {
            // Follows the same three-level shape as GetView186. The innermost select takes
            // Repair_Id and the file Id, then the file Id becomes a Files ref and Repair_Id a
            // Rapairs ref. A File with Id 12 and Repair_Id 4 gives Source = repair 4 and Target =
            // file 12.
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
        /// Builds the Review_Files association view from File rows with a non-null Review_Id; the
        /// review is the Source end and the file the Target.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // The Review_Id column read here is the same one GetView185 maps into its Review_Files
            // relationship clause, so renaming or retyping it means editing both query strings. A
            // file row with Review_Id null contributes no Review_Files instance.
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
        /// Builds the File_User association view. Unlike the other file associations here, the File
        /// is the Source end and the User the Target, because the User_Id column points from a file
        /// to one user.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // The innermost select takes the file Id as the source key and User_Id as the target
            // key, keeping only rows with User_Id set. For example, file 9 with User_Id 2 gives
            // Source = file 9 and Target = user 2. This end order matches GetView185, which names
            // File_User_Source first because the File is that end.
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
        /// Builds the MachineControlList_Files association view from File rows whose
        /// MachineControlList_Id is not null, with the control list as Source and the file as
        /// Target.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // The source key comes from MachineControlList_Id and the target key from the file's
            // own Id. Swapping these two aliases in the innermost select would build each ref with
            // the other entity's key.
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
        /// Builds the MachineMaintenance_Files association view from File rows whose
        /// MachineMaintenance_Id is set; the maintenance record is the Source and the file the
        /// Target.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // Each file row holds one MachineMaintenance_Id column, so it yields at most one
            // instance of this association, while one maintenance record can gather many files.
            // For example, files 30 and 31 both with MachineMaintenance_Id 6 give two associations
            // sharing Source = maintenance 6.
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
        /// Builds the entity view for ApplicationSettings: every row of the ApplicationSettings
        /// table becomes one entity, with a single relationship clause that links the settings to
        /// an image File through Image_Id.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // The constructor argument list is positional and long, so each ApplicationSettings_*
            // alias must appear in the same order as the type's declared properties, and the inner
            // select must define every alias the constructor names. Adding a settings column
            // therefore needs a T.Column AS alias line and an argument at the right position here,
            // kept in step with the type. In the relationship clause the settings entity plays the
            // Source end of ApplicationSettings_Image and the File the Target.
            return new DbMappingView(@"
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
    ) AS T1");
        }
        /// <summary>
        /// Builds the ApplicationSettings_Image association view from the ApplicationSettings table
        /// itself, because Image_Id lives on the settings row.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // Only settings rows with Image_Id not null produce an association. A settings row
            // with Id 1 and Image_Id 15 gives Source = settings 1 and Target = file 15. With
            // Image_Id null the row still appears as an entity in GetView192 but has no image link
            // here.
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
        /// Builds the entity view for FreeDay: each FreeDay row becomes an entity with Id, Date and
        /// Name, plus a relationship to the ApplicationSettings row named by Setting_Id.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // Id, Date and Name are passed positionally and must keep the type's property order.
            // The FreeDay plays the Source end of FreeDay_Setting and the settings row the Target
            // end, matching the end roles built in GetView195.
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
        /// Builds the FreeDay_Setting association view from FreeDay rows whose Setting_Id is set,
        /// so many free days can point at one settings row.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // A free day with Id 20 and Setting_Id 1 yields Source = ref to FreeDays key 20 and
            // Target = ref to ApplicationSettings key 1. A free day with Setting_Id null is
            // filtered out here but remains an entity in GetView194.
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
        /// Builds the entity view for MachineToDocument, whose only scalar is Id. Its other data
        /// comes through two relationships: one to a File through Document_Id and one to a Machine
        /// through Machine_Id.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // Both relationship clauses name the MachineToDocument end first as Source, and each
            // ref is built from the foreign-key alias selected in the inner query. No WHERE is
            // applied, so a row with a null Document_Id or Machine_Id still yields an entity.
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
        /// Builds the MachineToDocument_Document association view from the MachineToDocument table,
        /// linking each such row to its document File.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // The innermost select takes the row Id as the source key and Document_Id as the
            // target key, and drops rows whose Document_Id is null. A MachineToDocument row with
            // Id 3 and Document_Id 40 yields Source = row 3 and Target = file 40, the same pair
            // that GetView196 attaches to that entity through its Document relationship clause.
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
    }
}
