/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each static method wraps one query
 * in a DbMappingView that tells the runtime how to read one entity set or association set from
 * store tables. Entity-set views select every row of a table, pass its columns by position to the
 * entity type's constructor, and attach one WITH RELATIONSHIP clause per foreign-key column.
 * Association-set views keep only rows whose foreign key is not null and turn each pair of ids
 * into two entity references through three nested selects. The methods share no state and can be
 * called in any order, since each builds a new object from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Internal;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Utilities;
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the ApplicationSettings_Image association set: one link per
        /// ApplicationSettings row that holds an Image_Id, with the settings entity as source and a
        /// File entity as target.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // The innermost select reads id pairs and drops rows where Image_Id is null, so
            // settings without an image produce no link. T1 turns the target id into a reference
            // into AppDbContext.Files, T2 turns the source id into a reference into
            // AppDbContext.ApplicationSettings, and T3 passes both references to the association
            // type. For example, a row with Id 4 and Image_Id 9 yields a link from settings key 4
            // to file key 9. Each reference is keyed by row(...) over a single Id value.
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
        /// Builds the FreeDays entity-set view straight from the FreeDay table, one FreeDay entity
        /// per row with no filter.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // The constructor arguments are positional, so Id, Date and Name must stay in the
            // declared property order of the FreeDay type; swapping them in the projection would
            // bind values to the wrong properties. The WITH RELATIONSHIP clause carries Setting_Id
            // as a reference into ApplicationSettings, the same column that GetView156 reads for
            // the FreeDay_Setting association.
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
        /// Builds the FreeDay_Setting association-set view from the same FreeDay table that
        /// GetView155 reads, so both views have to agree on which column holds the foreign key.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // Only FreeDay rows with a non-null Setting_Id become links. A row with Id 12 and
            // Setting_Id 1 gives a source reference to FreeDays key 12 and a target reference to
            // ApplicationSettings key 1. The target side is wrapped in T2 and the source side in
            // T3, but both only rename and wrap values carried up unchanged from T1.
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
        /// Builds the MachineToMaintenanceDoc entity-set view, whose entity carries only its Id as
        /// a scalar value plus two attached relationships.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // Two WITH RELATIONSHIP clauses attach Document_Id as a reference into Files and
            // Machine_Id as a reference into Machines. The table is read without a WHERE clause,
            // so every row becomes an entity whatever its foreign keys hold; null filtering
            // happens only in the association views of GetView158 and GetView159.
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
        /// Builds the MachineToMaintenanceDoc_Document association-set view, linking each row of
        /// the MachineToMaintenanceDoc table to the File named by its Document_Id.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Rows with a null Document_Id are left out, so such a record has no link in this set,
            // though it still appears as an entity in GetView157. Source references point into
            // AppDbContext.MachineToMaintenanceDoc, the set whose type that view builds, and
            // target references point into AppDbContext.Files.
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
        /// Builds the MachineToMaintenanceDoc_Machine association-set view over the same table as
        /// GetView158, this time pairing each record with the Machine named by Machine_Id.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // The WHERE clause filters on Machine_Id instead of Document_Id. One table row can
            // therefore appear in both association sets, in just one, or in neither, depending on
            // which of its two foreign keys are set. For example, Id 3 with Machine_Id 7 and a
            // null Document_Id gives a link here and none in GetView158.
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
        /// Builds the Measurements entity-set view from the Measurement table, with eight scalar
        /// columns and four foreign-key relationships.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // The eight constructor arguments follow the Measurement type's property order: Id,
            // ProtocolNumber, the two dates, Description, Remind, RemindDays and Value. Value is
            // bracketed in the inner select because VALUE is an Entity SQL keyword. Each of the
            // four WITH RELATIONSHIP clauses wraps one foreign-key column (Event_Id, Machine_Id,
            // MeasurementPoint_Id, WarehouseUnit_Id) as a reference into the matching entity set.
            // GetView161 to GetView164 read the same columns.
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
        /// Builds the Measurement_Event association-set view, linking each Measurement row that
        /// holds an Event_Id to that Event.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // Source references use AppDbContext.Measurements, the set GetView160 builds, and
            // targets use AppDbContext.Events, the set GetView165 builds. Renaming either set
            // would mean changing it in every view that names it. Measurements with a null
            // Event_Id produce no row.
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
    
        /// <summary>
        /// Builds the Measurement_Machine association-set view from the Machine_Id column of the
        /// Measurement table.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // This view has the same three-step shape as the other association views. T1 keeps
            // rows with a non-null Machine_Id, T2 wraps that id as a reference into Machines, and
            // T3 wraps the measurement's own Id as a reference into Measurements. A measurement
            // with Id 20 and Machine_Id 6 yields one link, from Measurements key 20 to Machines
            // key 6.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_Machine
        [WELNORIA.DAL.DataProviders.Measurement_Machine](T3.[Measurement_Machine.Measurement_Machine_Source], T3.[Measurement_Machine.Measurement_Machine_Target])
    FROM (
        SELECT -- Constructing Measurement_Machine_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_Machine.Measurement_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_Machine.Measurement_Machine_Source], 
            T2.[Measurement_Machine.Measurement_Machine_Target]
        FROM (
            SELECT -- Constructing Measurement_Machine_Target
                T1.[Measurement_Machine.Measurement_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Measurement_Machine.Measurement_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Measurement_Machine.Measurement_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Measurement_Machine.Measurement_Machine_Source.Id], 
                    T.Machine_Id AS [Measurement_Machine.Measurement_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Measurement AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the Measurement_MeasurementPoint association-set view from the
        /// MeasurementPoint_Id column of the Measurement table.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // The filter and the target reference both use MeasurementPoint_Id, so they must
            // change together. Targets point into AppDbContext.MeasurementPoints with the
            // MeasurementPoint type, the same set named in the matching WITH RELATIONSHIP clause
            // of GetView160.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_MeasurementPoint
        [WELNORIA.DAL.DataProviders.Measurement_MeasurementPoint](T3.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source], T3.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target])
    FROM (
        SELECT -- Constructing Measurement_MeasurementPoint_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source], 
            T2.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target]
        FROM (
            SELECT -- Constructing Measurement_MeasurementPoint_Target
                T1.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source.Id], 
                CreateRef(AppDbContext.MeasurementPoints, row(T1.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target.Id]), [WELNORIA.DAL.DataProviders.MeasurementPoint]) AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target]
            FROM (
                SELECT 
                    T.Id AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source.Id], 
                    T.MeasurementPoint_Id AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Measurement AS T
                WHERE T.MeasurementPoint_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the Measurement_WarehouseUnit association-set view, the fourth per-column
        /// association view over the Measurement table.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // Only rows with a non-null WarehouseUnit_Id become links, and each link's target is a
            // reference into AppDbContext.WarehouseUnits keyed by that id. The association type's
            // constructor takes source then target, so T3 must keep that order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_WarehouseUnit
        [WELNORIA.DAL.DataProviders.Measurement_WarehouseUnit](T3.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source], T3.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target])
    FROM (
        SELECT -- Constructing Measurement_WarehouseUnit_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source], 
            T2.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target]
        FROM (
            SELECT -- Constructing Measurement_WarehouseUnit_Target
                T1.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source.Id], 
                    T.WarehouseUnit_Id AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Measurement AS T
                WHERE T.WarehouseUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the Events entity-set view from the Event table: eighteen scalar values and six
        /// relationships to employees, contractors, event types and machines.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // The eighteen constructor arguments are matched by position, so the projection from
            // Id through MachineStopDate must follow the Event type's property order, with names
            // exactly as spelled in the model. Three relationships, Event_Claimant,
            // Event_ConfirmingEmployee and Event_RecivingEmployee, all target
            // AppDbContext.Employees from different columns; the relationship type, not the target
            // set, tells them apart. No row is filtered, so every Event row becomes an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Events
        [WELNORIA.DAL.DataProviders.Event](T1.Event_Id, T1.Event_DateOfDone, T1.Event_DateOfConfirmation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event_HoursOfDown, T1.Event_MinutesOfDown, T1.Event_DaysOfActivity, T1.Event_HoursOfActivity, T1.Event_MinutesOfActivity, T1.Event_CostOfParts, T1.Event_CostOfWork, T1.Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, T1.Event_Commments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_Claimant.Event_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_Claimant],Event_Claimant_Source,Event_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_ConfirmingEmployee],Event_ConfirmingEmployee_Source,Event_ConfirmingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Event_Contractor.Event_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Event_Contractor],Event_Contractor_Source,Event_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EventTypes, ROW(T1.[Event_EventType.Event_EventType_Target.Id]),[WELNORIA.DAL.DataProviders.EventType]),[WELNORIA.DAL.DataProviders.Event_EventType],Event_EventType_Source,Event_EventType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Event_Machine.Event_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Event_Machine],Event_Machine_Source,Event_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_RecivingEmployee],Event_RecivingEmployee_Source,Event_RecivingEmployee_Target) 
    FROM (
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
            True AS _from0, 
            T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], 
            T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id], 
            T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], 
            T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], 
            T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], 
            T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]
        FROM CodeFirstDatabase.Event AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the Event_Claimant association-set view, linking each Event row whose Claimant_Id
        /// is set to that Employee.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // Source references point into AppDbContext.Events keyed by the event's Id, and target
            // references point into AppDbContext.Employees keyed by Claimant_Id. An Event with Id
            // 50 and Claimant_Id 8 gives one link. An Event with a null Claimant_Id gives none,
            // though it still appears as an entity in GetView165.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_Claimant
        [WELNORIA.DAL.DataProviders.Event_Claimant](T3.[Event_Claimant.Event_Claimant_Source], T3.[Event_Claimant.Event_Claimant_Target])
    FROM (
        SELECT -- Constructing Event_Claimant_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_Claimant.Event_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Claimant.Event_Claimant_Source], 
            T2.[Event_Claimant.Event_Claimant_Target]
        FROM (
            SELECT -- Constructing Event_Claimant_Target
                T1.[Event_Claimant.Event_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Event_Claimant.Event_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_Claimant.Event_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_Claimant.Event_Claimant_Source.Id], 
                    T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the Event_ConfirmingEmployee association-set view, the second Event-to-Employee
        /// link, read from ConfirmingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // This view shares its source and target entity sets with GetView166 and differs only
            // in the column used for the filter and the target key. Nothing here compares the two
            // columns, so the same Event can link to one employee as claimant and another as
            // confirming employee, or to the same employee in both roles.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_ConfirmingEmployee
        [WELNORIA.DAL.DataProviders.Event_ConfirmingEmployee](T3.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source], T3.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target])
    FROM (
        SELECT -- Constructing Event_ConfirmingEmployee_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source], 
            T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target]
        FROM (
            SELECT -- Constructing Event_ConfirmingEmployee_Target
                T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], 
                    T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.ConfirmingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
