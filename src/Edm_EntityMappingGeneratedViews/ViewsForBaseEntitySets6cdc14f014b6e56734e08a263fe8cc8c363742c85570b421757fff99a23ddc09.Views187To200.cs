/*
 * Supplies Entity Framework with Entity SQL views that tell it how to read conceptual entity sets
 * and association sets from the store tables under CodeFirstDatabase. Each method is private,
 * static and stateless. It builds a new DbMappingView from a fixed query string and returns it,
 * and it shares nothing with the other methods. Three methods map whole entity sets (events, event
 * types and used parts): they rename store columns and attach foreign keys as relationship
 * references. Each of the rest maps one association set by pairing a row's own key with one
 * non-null foreign key column. An entity view and the association view for the same foreign key
 * read the same column, so the two must change together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Maps the Measurement_Machine association set. The query reads
        /// CodeFirstDatabase.Measurement and keeps only rows whose Machine_Id is set. It turns Id
        /// into a Measurements reference (the source) and Machine_Id into a Machines reference (the
        /// target). For example, a row with Id 5 and Machine_Id 3 yields one link from measurement
        /// 5 to machine 3, and a row whose Machine_Id is null yields nothing.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView187()
        {
            // The three nested levels build the result from the inside out. T1 aliases the key
            // columns, T2 turns the target key into a reference, T3 turns the source key into a
            // reference, and the outer SELECT VALUE builds the association from the two
            // references. Each level reads the bracketed aliases of the level inside it, so an
            // alias renamed on one level alone breaks the query.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Measurement_MeasurementPoint from the same table in the same shape, using
        /// MeasurementPoint_Id as the target key and MeasurementPoints as the target set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView188()
        {
            // The IS NOT NULL filter decides membership. A measurement without a measurement point
            // has no row in this association set at all, rather than a row with an empty target
            // reference.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Measurement_WarehouseUnit, pairing each measurement's Id with its WarehouseUnit_Id
        /// as a reference into WarehouseUnits.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView189()
        {
            // GetView187, GetView188 and this method each read CodeFirstDatabase.Measurement, one
            // foreign key column apiece. A single measurement row can therefore appear in all
            // three association sets, in some, or in none, depending on which of Machine_Id,
            // MeasurementPoint_Id and WarehouseUnit_Id are set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps the Events entity set. There is no WHERE clause, so every row of
        /// CodeFirstDatabase.Event becomes one Event entity whose properties come from the renamed
        /// columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView190()
        {
            // The Event constructor takes its arguments by position, so their order must follow
            // the member order of the Event type; adding or moving a property means reordering
            // this list too. Each WITH RELATIONSHIP clause attaches one navigation by building a
            // reference from a foreign key alias of the inner SELECT, such as Claimant_Id into
            // Employees. Three of the six clauses target Employees and are told apart only by
            // their association type and end names.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_Claimant, linking an event to the employee in its Claimant_Id column. It
        /// reads the same column as the Event_Claimant RELATIONSHIP clause in GetView190, so both
        /// views describe the same link.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView191()
        {
            // Only events with a Claimant_Id produce a row. For example, event 12 with Claimant_Id
            // 4 becomes the pair (Events key 12, Employees key 4).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_ConfirmingEmployee from the ConfirmingEmployee_Id column of the Event table,
        /// targeting Employees.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView192()
        {
            // This view and GetView191 both end in Employees, but they filter on different
            // columns. An event that has a confirming employee and no claimant therefore appears
            // here and not in Event_Claimant.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_Contractor, pairing Event.Id with Contractor_Id as a reference into
        /// Contractors.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView193()
        {
            // Rows whose Contractor_Id is null are dropped in the innermost SELECT, before any
            // reference is built, so CreateRef in this query only ever receives a non-null key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_EventType, pairing each event with the EventTypes entry named by its
        /// EventType_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView194()
        {
            // The target set EventTypes is the one GetView197 builds from the Id column of
            // CodeFirstDatabase.EventType. A reference made here from EventType_Id 2 therefore
            // points at the event type whose store Id is 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_Machine, taking Machine_Id from the Event table as a reference into Machines.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView195()
        {
            // Machines is also the target of GetView187, but that view reads Machine_Id from the
            // Measurement table. The two association sets share only the target set; their rows
            // come from different tables.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps Event_RecivingEmployee, the third Event association whose target is Employees,
        /// using the RecivingEmployee_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView196()
        {
            // The association type and end names here must match those in the
            // Event_RecivingEmployee RELATIONSHIP clause of GetView190, since both read the same
            // column and describe the same link.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Maps the EventTypes entity set: one entity per row of CodeFirstDatabase.EventType, with
        /// no filter and no relationship clauses.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView197()
        {
            // The constructor arguments Id, Name and Description are positional and must stay in
            // the member order of the EventType type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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

        /// <summary>
        /// Maps the EventUsedParts entity set from CodeFirstDatabase.EventUsedPart. Id and Amount
        /// become properties, and Event_Id and Part_Id become relationships.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView198()
        {
            // Each RELATIONSHIP clause turns one foreign key into a reference: Event_Id into
            // Events and Part_Id into WarehouseParts. Those clauses read the bracketed aliases of
            // the inner SELECT, so renaming an alias on one side alone breaks the query.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedParts
        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.EventUsedPart_Event],EventUsedPart_Event_Source,EventUsedPart_Event_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.EventUsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) 
    FROM (
        SELECT 
            T.Id AS EventUsedPart_Id, 
            T.Amount AS EventUsedPart_Amount, 
            True AS _from0, 
            T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], 
            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id]
        FROM CodeFirstDatabase.EventUsedPart AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps EventUsedPart_Event, linking each used-part row to its event through Event_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView199()
        {
            // Here the source end is EventUsedParts, not Events. For example, a row with Id 7 and
            // Event_Id 12 yields the pair (EventUsedParts key 7, Events key 12), and a row whose
            // Event_Id is null yields no pair.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart_Event
        [WELNORIA.DAL.DataProviders.EventUsedPart_Event](T3.[EventUsedPart_Event.EventUsedPart_Event_Source], T3.[EventUsedPart_Event.EventUsedPart_Event_Target])
    FROM (
        SELECT -- Constructing EventUsedPart_Event_Source
            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Event.EventUsedPart_Event_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Event.EventUsedPart_Event_Source], 
            T2.[EventUsedPart_Event.EventUsedPart_Event_Target]
        FROM (
            SELECT -- Constructing EventUsedPart_Event_Target
                T1.[EventUsedPart_Event.EventUsedPart_Event_Source.Id], 
                CreateRef(AppDbContext.Events, row(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [EventUsedPart_Event.EventUsedPart_Event_Target]
            FROM (
                SELECT 
                    T.Id AS [EventUsedPart_Event.EventUsedPart_Event_Source.Id], 
                    T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Event_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps EventUsedPart_Part, linking each used-part row to a WarehouseParts entry through
        /// Part_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView200()
        {
            // Like the other association views above, it builds the target reference in the middle
            // level and the source reference in the outer level. The outer SELECT VALUE then
            // receives two finished references and only has to build the association from them.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart_Part
        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])
    FROM (
        SELECT -- Constructing EventUsedPart_Part_Source
            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_Source], 
            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]
        FROM (
            SELECT -- Constructing EventUsedPart_Part_Target
                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
