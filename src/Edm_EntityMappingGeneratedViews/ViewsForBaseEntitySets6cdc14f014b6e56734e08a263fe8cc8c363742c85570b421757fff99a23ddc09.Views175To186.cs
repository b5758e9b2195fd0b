/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views for a run of entity sets and
 * association sets, so that it can use them in place of views built from the mapping at run time.
 * Each private static method returns one DbMappingView that wraps an Entity SQL query over a
 * CodeFirstDatabase store table. The methods come in groups. The first view of a group builds each
 * entity from its table row and attaches a reference for every foreign key column. It is followed
 * by association-set views that read the same table and turn each non-null foreign key into a
 * link. The compiler does not check the query text, so aliases, set names, type names and end
 * roles must agree across the views of a group and with the model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the ApplicationSettings entity set. Each row of the ApplicationSettings table
        /// becomes one entity, and each scalar column is carried under an ApplicationSettings_
        /// prefixed alias.
        /// </summary>
        private static DbMappingView GetView175()
	    {
            // The type constructor takes its arguments by position, so the list inside the
            // brackets must keep the model's property order. A new column needs both an alias in
            // the inner SELECT and an argument in the same position. ManHoursDataMode is cast to
            // the ManHoursDataMode enum type because the store column holds the plain value.
            // Image_Id is not a constructor argument. The WITH RELATIONSHIP clause turns it into a
            // reference into Files, and that reference fills the target end of
            // ApplicationSettings_Image.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [WELNORIA.DAL.DataProviders.ApplicationSettings](T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntimeMedium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFieldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T1.ApplicationSettings_BlockRunUmupUntil, T1.ApplicationSettings_BlockRunDelaySeconds, T1.ApplicationSettings_ReviewField1, T1.ApplicationSettings_RepairField1, T1.ApplicationSettings_ManHoursBlockSettings, T1.ApplicationSettings_ManHoursDateScale, T1.ApplicationSettings_ManHoursStartDate, T1.ApplicationSettings_ManHoursMonthCount, T1.ApplicationSettings_ManHoursDataMode) WITH 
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
            True AS _from0, 
            T.Image_Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]
        FROM CodeFirstDatabase.ApplicationSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ApplicationSettings_Image association set from the ApplicationSettings table.
        /// It yields one link for each settings row whose Image_Id is set.
        /// </summary>
        private static DbMappingView GetView176()
	    {
            // The query runs from the inside out. The innermost SELECT filters the rows and
            // renames the two ids. T2 turns the target id into a reference into Files, and T3
            // turns the source id into a reference into ApplicationSettings. The outer constructor
            // then takes the two references in Source, Target order. For example, a row with Id 1
            // and Image_Id 5 gives one link from settings 1 to file 5. A row with a null Image_Id
            // gives no link, while GetView175 still builds its entity.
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
        /// Builds the FreeDays entity set from the FreeDay table. Each entity carries Id, Date and
        /// Name, plus a reference to its ApplicationSettings taken from Setting_Id.
        /// </summary>
        private static DbMappingView GetView177()
	    {
            // The relationship name FreeDay_Setting and the end roles FreeDay_Setting_Source and
            // FreeDay_Setting_Target must match the ones GetView178 uses to build the same links.
            // The entity refers to the settings row, so the settings are the target end.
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
        /// Builds the FreeDay_Setting association set. It yields one link per FreeDay row that has
        /// a Setting_Id.
        /// </summary>
        private static DbMappingView GetView178()
	    {
            // The source end is a reference into FreeDays and the target end is a reference into
            // ApplicationSettings. For example, a FreeDay with Id 3 and Setting_Id 1 yields the
            // pair (free day 3, settings 1). Rows whose Setting_Id is null are dropped by the
            // WHERE clause, so they form no link.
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
        /// Builds the MachineToDocuments entity set. Each entity holds only its Id as a scalar
        /// value. What it links lies in two relationships: to a File through Document_Id and to a
        /// Machine through Machine_Id.
        /// </summary>
        private static DbMappingView GetView179()
	    {
            // One entity can carry several RELATIONSHIP clauses; they follow each other with no
            // separator. Each clause reads its own target id alias from T1. Each pairs with one of
            // the association views in GetView180 and GetView181.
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
        /// Builds the MachineToDocument_Document association set. It links each MachineToDocument
        /// row to the File named by its Document_Id.
        /// </summary>
        private static DbMappingView GetView180()
	    {
            // The WHERE clause keeps only rows with a Document_Id, so a row that has only a
            // machine set produces no document link here. Its entity still comes from GetView179.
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
        /// Builds the MachineToDocument_Machine association set. It links each MachineToDocument
        /// row to the Machine named by its Machine_Id.
        /// </summary>
        private static DbMappingView GetView181()
	    {
            // This filter works apart from the document filter. For example, a row with Machine_Id
            // 4 and a null Document_Id appears here as (row, machine 4) but yields nothing in
            // GetView180.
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
        /// Builds the MachineToMaintenanceDoc entity set. It has the same shape as GetView179: an
        /// Id plus references to a File through Document_Id and to a Machine through Machine_Id.
        /// Its rows come from its own MachineToMaintenanceDoc table.
        /// </summary>
        private static DbMappingView GetView182()
	    {
            // Here the entity set is named AppDbContext.MachineToMaintenanceDoc, without a plural
            // ending. GetView183 and GetView184 use that same spelling, and it must equal the set
            // name in the model.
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
        /// <summary>
        /// Builds the MachineToMaintenanceDoc_Document association set. It yields one link per
        /// MachineToMaintenanceDoc row whose Document_Id is set.
        /// </summary>
        private static DbMappingView GetView183()
	    {
            // The source reference points into AppDbContext.MachineToMaintenanceDoc and the target
            // reference points into Files. Both come from the one table row, so each link mirrors
            // the relationship clause on the matching entity in GetView182.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMaintenanceDoc_Document
        [WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc_Document](T3.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Source], T3.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target])
    FROM (
        SELECT -- Constructing MachineToMaintenanceDoc_Document_Source
            CreateRef(AppDbContext.MachineToMaintenanceDoc, row(T2.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc]) AS [MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Source], 
            T2.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target]
        FROM (
            SELECT -- Constructing MachineToMaintenanceDoc_Document_Target
                T1.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Source.Id], 
                    T.Document_Id AS [MachineToMaintenanceDoc_Document.MachineToMaintenanceDoc_Document_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMaintenanceDoc AS T
                WHERE T.Document_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineToMaintenanceDoc_Machine association set. It yields one link per
        /// MachineToMaintenanceDoc row whose Machine_Id is set.
        /// </summary>
        private static DbMappingView GetView184()
	    {
            // The source end points into AppDbContext.MachineToMaintenanceDoc and the target end
            // points into Machines. Rows with a null Machine_Id are left out, whatever their
            // Document_Id holds.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMaintenanceDoc_Machine
        [WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc_Machine](T3.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Source], T3.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToMaintenanceDoc_Machine_Source
            CreateRef(AppDbContext.MachineToMaintenanceDoc, row(T2.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMaintenanceDoc]) AS [MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Source], 
            T2.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToMaintenanceDoc_Machine_Target
                T1.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToMaintenanceDoc_Machine.MachineToMaintenanceDoc_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMaintenanceDoc AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Measurements entity set from the Measurement table. Each entity carries eight
        /// scalar values and references to an Event, a Machine, a MeasurementPoint and a
        /// WarehouseUnit, one from each foreign key column.
        /// </summary>
        private static DbMappingView GetView185()
	    {
            // The Value column is written T.[Value] because VALUE is an Entity SQL keyword, as the
            // SELECT VALUE at the top shows. Without the brackets the query would not parse. The
            // four RELATIONSHIP clauses name four separate associations, each with its own end
            // roles and its own id alias in T1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurements
        [WELNORIA.DAL.DataProviders.Measurement](T1.Measurement_Id, T1.Measurement_ProtocolNumber, T1.Measurement_DateOfMeasurement, T1.Measurement_DateOfNextMeasurement, T1.Measurement_Description, T1.Measurement_Remind, T1.Measurement_RemindDays, T1.Measurement_Value) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[Measurement_Event.Measurement_Event_Target.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.Measurement_Event],Measurement_Event_Source,Measurement_Event_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Measurement_Machine.Measurement_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Measurement_Machine],Measurement_Machine_Source,Measurement_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MeasurementPoints, ROW(T1.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target.Id]),[WELNORIA.DAL.DataProviders.MeasurementPoint]),[WELNORIA.DAL.DataProviders.Measurement_MeasurementPoint],Measurement_MeasurementPoint_Source,Measurement_MeasurementPoint_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Measurement_WarehouseUnit],Measurement_WarehouseUnit_Source,Measurement_WarehouseUnit_Target) 
    FROM (
        SELECT 
            T.Id AS Measurement_Id, 
            T.ProtocolNumber AS Measurement_ProtocolNumber, 
            T.DateOfMeasurement AS Measurement_DateOfMeasurement, 
            T.DateOfNextMeasurement AS Measurement_DateOfNextMeasurement, 
            T.Description AS Measurement_Description, 
            T.Remind AS Measurement_Remind, 
            T.RemindDays AS Measurement_RemindDays, 
            T.[Value] AS Measurement_Value, 
            True AS _from0, 
            T.Event_Id AS [Measurement_Event.Measurement_Event_Target.Id], 
            T.Machine_Id AS [Measurement_Machine.Measurement_Machine_Target.Id], 
            T.MeasurementPoint_Id AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target.Id], 
            T.WarehouseUnit_Id AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target.Id]
        FROM CodeFirstDatabase.Measurement AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Measurement_Event association set. It links each Measurement row to the Event
        /// named by its Event_Id.
        /// </summary>
        private static DbMappingView GetView186()
	    {
            // The source end is a reference into Measurements and the target end is a reference
            // into Events. For example, a measurement with Id 10 and Event_Id 2 gives the pair
            // (measurement 10, event 2). A measurement with a null Event_Id gives no pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_Event
        [WELNORIA.DAL.DataProviders.Measurement_Event](T3.[Measurement_Event.Measurement_Event_Source], T3.[Measurement_Event.Measurement_Event_Target])
    FROM (
        SELECT -- Constructing Measurement_Event_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_Event.Measurement_Event_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_Event.Measurement_Event_Source], 
            T2.[Measurement_Event.Measurement_Event_Target]
        FROM (
            SELECT -- Constructing Measurement_Event_Target
                T1.[Measurement_Event.Measurement_Event_Source.Id], 
                CreateRef(AppDbContext.Events, row(T1.[Measurement_Event.Measurement_Event_Target.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Measurement_Event.Measurement_Event_Target]
            FROM (
                SELECT 
                    T.Id AS [Measurement_Event.Measurement_Event_Source.Id], 
                    T.Event_Id AS [Measurement_Event.Measurement_Event_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Measurement AS T
                WHERE T.Event_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
