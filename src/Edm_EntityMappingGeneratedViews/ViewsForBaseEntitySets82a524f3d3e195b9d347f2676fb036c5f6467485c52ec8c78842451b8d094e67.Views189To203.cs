/*
 * Supplies pre-built Entity SQL mapping views for Entity Framework 6, as a sealed partial
 * DbMappingViewCache whose static methods each return a new DbMappingView wrapping one query
 * string. Three methods (GetView191, GetView196, GetView203) turn rows of the CodeFirstDatabase
 * tables Measurement, Event and EventType into entity instances of the conceptual model. The
 * others build association instances from the foreign key columns of those tables and of
 * MachineToMaintenanceDoc. There is no field or shared state, so the methods can be called in any
 * order and as often as needed. The foreign key columns read by an entity view reappear in the
 * matching association views, so a schema change touches several strings at once.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    #pragma warning disable 1591

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the MachineToMaintenanceDoc_Document association, pairing each
        /// MachineToMaintenanceDoc row with the File that its Document_Id points at.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // Read it from the innermost query outward. The deepest SELECT keeps only rows whose
            // Document_Id is set. T1 turns that id into a reference into AppDbContext.Files, and
            // T2 turns the row's own Id into a reference into
            // AppDbContext.MachineToMaintenanceDoc. The outer SELECT VALUE then passes the two
            // references by position, source first, to the association type. A row with Id 5 and
            // Document_Id 9 yields one association from MachineToMaintenanceDoc 5 to File 9, while
            // a row with a null Document_Id yields none.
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
        /// Returns the view for MachineToMaintenanceDoc_Machine, built from the same
        /// MachineToMaintenanceDoc table as GetView189 but keyed on Machine_Id and targeting
        /// AppDbContext.Machines.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // Uses the same three-level nesting as the document association. The WHERE on
            // Machine_Id makes this association optional: rows without a machine produce no
            // association instance rather than a reference to a null key.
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
        /// Returns the entity view for the Measurements set, which materializes Measurement objects
        /// themselves rather than links between them.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // The type constructor takes its eight scalar arguments by position, so their order
            // must stay aligned with the Measurement type's properties. The four RELATIONSHIP
            // clauses attach references to Event, Machine, MeasurementPoint and WarehouseUnit.
            // Unlike the association views, this query filters no rows, so every Measurement row
            // becomes an entity even when its foreign keys are null. T.[Value] is bracketed
            // because VALUE is an Entity SQL keyword, as in SELECT VALUE above. Each foreign key
            // column read here is read again by GetView192 to GetView195.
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
        /// Returns the Measurement_Event association view, linking a Measurement to its Event
        /// through Measurement.Event_Id.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // Source references point into AppDbContext.Measurements and targets into
            // AppDbContext.Events. The same Event_Id column feeds the matching RELATIONSHIP clause
            // in GetView191, so renaming that column means changing both strings. A Measurement
            // with Id 3 and Event_Id 7 gives one pair (Measurement 3, Event 7).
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
        /// Returns the Measurement_Machine association view, built from Measurement.Machine_Id.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // Filters on Machine_Id IS NOT NULL before any reference is built, so CreateRef on
            // AppDbContext.Machines never receives a null key. The outer constructor takes source
            // then target, matching the Measurement_Machine_Source and Measurement_Machine_Target
            // ends named in GetView191.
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
        /// Returns the Measurement_MeasurementPoint association view, built from
        /// Measurement.MeasurementPoint_Id.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // Follows the same pattern, with targets in AppDbContext.MeasurementPoints. The
            // bracketed dotted aliases, such as
            // [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target.Id], are single
            // column names, and each level refers to them by exactly that text, so editing one
            // alias means editing every level that repeats it.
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
        /// Returns the Measurement_WarehouseUnit association view, built from
        /// Measurement.WarehouseUnit_Id.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // Targets reference AppDbContext.WarehouseUnits. As with the other Measurement
            // associations, each non-null WarehouseUnit_Id yields exactly one association
            // instance, because the source Id comes from the same row and the query uses no join
            // or grouping.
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
        /// Returns the entity view for the Events set, mapping each CodeFirstDatabase.Event row to
        /// an Event with six outgoing references.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // The constructor receives eighteen scalar arguments in a fixed order, from Event_Id
            // through Event_MachineStopDate, and that order must keep matching the Event type's
            // properties. Three RELATIONSHIP clauses point into AppDbContext.Employees and differ
            // only in their foreign key column and association type (Claimant_Id,
            // ConfirmingEmployee_Id, RecivingEmployee_Id), so swapping two of those columns would
            // attach the wrong employee without any error. The other three clauses reference
            // Contractors, EventTypes and Machines. Names such as Commments and RecivingEmployee
            // must match the table and model exactly as spelled.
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
        /// Returns the Event_Claimant association view, linking Event.Claimant_Id to
        /// AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // Only Event rows with a Claimant_Id produce a pair. An Event with Id 12 and
            // Claimant_Id 4 yields (Event 12, Employee 4), and the Event_Claimant RELATIONSHIP in
            // GetView196 reads the same column.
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
        /// Returns the Event_ConfirmingEmployee association view, built from
        /// Event.ConfirmingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // Builds the same kind of Event-to-Employee pair as GetView197, but from the
            // ConfirmingEmployee_Id column and the Event_ConfirmingEmployee type. The two
            // associations can therefore name different employees for one Event.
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

        /// <summary>
        /// Returns the Event_Contractor association view, linking Event.Contractor_Id to
        /// AppDbContext.Contractors.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // Source references are created in AppDbContext.Events, the set that GetView196 fills,
            // while targets point into AppDbContext.Contractors. An Event without a Contractor_Id
            // drops out at the innermost WHERE.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_Contractor
        [WELNORIA.DAL.DataProviders.Event_Contractor](T3.[Event_Contractor.Event_Contractor_Source], T3.[Event_Contractor.Event_Contractor_Target])
    FROM (
        SELECT -- Constructing Event_Contractor_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_Contractor.Event_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Contractor.Event_Contractor_Source], 
            T2.[Event_Contractor.Event_Contractor_Target]
        FROM (
            SELECT -- Constructing Event_Contractor_Target
                T1.[Event_Contractor.Event_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Event_Contractor.Event_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Event_Contractor.Event_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_Contractor.Event_Contractor_Source.Id], 
                    T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the Event_EventType association view, whose targets are the EventType entities
        /// mapped by GetView203.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // Targets are references into AppDbContext.EventTypes built from Event.EventType_Id.
            // Rows with a null EventType_Id are excluded, and every remaining row produces one
            // pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_EventType
        [WELNORIA.DAL.DataProviders.Event_EventType](T3.[Event_EventType.Event_EventType_Source], T3.[Event_EventType.Event_EventType_Target])
    FROM (
        SELECT -- Constructing Event_EventType_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_EventType.Event_EventType_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_EventType.Event_EventType_Source], 
            T2.[Event_EventType.Event_EventType_Target]
        FROM (
            SELECT -- Constructing Event_EventType_Target
                T1.[Event_EventType.Event_EventType_Source.Id], 
                CreateRef(AppDbContext.EventTypes, row(T1.[Event_EventType.Event_EventType_Target.Id]), [WELNORIA.DAL.DataProviders.EventType]) AS [Event_EventType.Event_EventType_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_EventType.Event_EventType_Source.Id], 
                    T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.EventType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the Event_Machine association view, built from Event.Machine_Id.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // Reads the Machine_Id column of the Event table, which is separate from the
            // Machine_Id columns of Measurement and MachineToMaintenanceDoc read by GetView193 and
            // GetView190. All three views create their targets in the same AppDbContext.Machines
            // set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_Machine
        [WELNORIA.DAL.DataProviders.Event_Machine](T3.[Event_Machine.Event_Machine_Source], T3.[Event_Machine.Event_Machine_Target])
    FROM (
        SELECT -- Constructing Event_Machine_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_Machine.Event_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Machine.Event_Machine_Source], 
            T2.[Event_Machine.Event_Machine_Target]
        FROM (
            SELECT -- Constructing Event_Machine_Target
                T1.[Event_Machine.Event_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Event_Machine.Event_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Event_Machine.Event_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_Machine.Event_Machine_Source.Id], 
                    T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the Event_RecivingEmployee association view, built from
        /// Event.RecivingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // This is the third Event-to-Employee association, keyed on RecivingEmployee_Id. Its
            // type, end and column names must match the Event_RecivingEmployee RELATIONSHIP clause
            // in GetView196 character for character, because they are resolved by name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_RecivingEmployee
        [WELNORIA.DAL.DataProviders.Event_RecivingEmployee](T3.[Event_RecivingEmployee.Event_RecivingEmployee_Source], T3.[Event_RecivingEmployee.Event_RecivingEmployee_Target])
    FROM (
        SELECT -- Constructing Event_RecivingEmployee_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Source], 
            T2.[Event_RecivingEmployee.Event_RecivingEmployee_Target]
        FROM (
            SELECT -- Constructing Event_RecivingEmployee_Target
                T1.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], 
                    T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.RecivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the entity view for the EventTypes set.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // This is the simplest view in the class: a single SELECT over
            // CodeFirstDatabase.EventType that passes Id, Name and Description by position to the
            // EventType constructor. It has no filter and no RELATIONSHIP clause; the link between
            // Event and EventType is built from the Event side, in GetView196 and GetView200.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventTypes
        [WELNORIA.DAL.DataProviders.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_Description)
    FROM (
        SELECT 
            T.Id AS EventType_Id, 
            T.Name AS EventType_Name, 
            T.Description AS EventType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EventType AS T
    ) AS T1");
        }
    }
}
