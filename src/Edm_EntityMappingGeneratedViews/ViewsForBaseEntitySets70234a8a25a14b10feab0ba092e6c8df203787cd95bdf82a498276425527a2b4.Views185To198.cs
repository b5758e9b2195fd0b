/*
 * Supplies Entity Framework with query views. Each view is an Entity SQL string wrapped in a
 * DbMappingView that says how rows of the CodeFirstDatabase store tables become entities and
 * associations in the AppDbContext container. The class derives from DbMappingViewCache, the
 * Entity Framework base for supplying precomputed views, and each method here is a private static
 * factory that returns one view. Two shapes recur. Entity-set views read every row of one table
 * and build an entity plus its outgoing references. Association-set views read the same
 * foreign-key columns again, drop the null ones, and pair a source reference with a target
 * reference. No state is shared, and each call builds a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association set that links measurements to measurement points.
        /// It reads only the Measurement table's own MeasurementPoint_Id column, so the link is
        /// held as a foreign key on the measurement row and not in a separate table.
        /// </summary>
        private static DbMappingView GetView185()
        {
            // The query nests three levels. T1 projects the key and the foreign key, T2 turns the
            // foreign key into a reference to MeasurementPoints, and T3 turns the key into a
            // reference to Measurements. The outer SELECT VALUE then passes both to the
            // association constructor in source, target order. Example: a Measurement row with Id
            // 5 and MeasurementPoint_Id 12 yields one pair (Measurements key 5, MeasurementPoints
            // key 12). A row whose MeasurementPoint_Id is NULL is filtered out and yields no pair.
            // The aliases need brackets because they contain dots.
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
        /// Same shape as GetView185, but for the measurement-to-warehouse-unit association, keyed
        /// by the WarehouseUnit_Id column of the Measurement table.
        /// </summary>
        private static DbMappingView GetView186()
        {
            // Each Measurement row adds at most one pair here, because it has a single
            // WarehouseUnit_Id. A row with Id 5 and WarehouseUnit_Id 3 becomes source Measurements
            // key 5 and target WarehouseUnits key 3. The WHERE drops rows with a NULL unit, so the
            // association set holds only links that are present. The set name and entity type
            // given to each CreateRef must match the type on that end of the association.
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
        /// Builds the entity-set view for Events, the widest entity view here. With no filter,
        /// every row of the Event table becomes one Event, mapping 18 scalar columns and six
        /// foreign-key columns.
        /// </summary>
        private static DbMappingView GetView187()
        {
            // Constructor arguments are positional, so their order has to follow the property
            // order of the Event type in the model. Swapping two arguments would put values into
            // the wrong properties. Each RELATIONSHIP clause attaches a reference built from a
            // foreign-key column, with the Event on the Source end. Three clauses point at
            // Employees and differ only in association type and end names (Claimant,
            // ConfirmingEmployee, RecivingEmployee). Those names must match GetView188, GetView189
            // and GetView193. Identifiers are matched verbatim, so spellings such as Commments
            // must stay as they are.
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
        /// Builds the association view that pairs each Event with the Employee in its Claimant_Id
        /// column. It reads the same column that the Event entity view uses for its Event_Claimant
        /// relationship, so both views describe one set of links.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // An Event with Id 8 and Claimant_Id 2 yields source Events key 8 and target Employees
            // key 2, while a NULL Claimant_Id yields no row. In this view the Event is the source
            // and the Employee the target, the same end order as the RELATIONSHIP clause in
            // GetView187.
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
        /// Builds the association view for an Event's confirming employee, taken from
        /// ConfirmingEmployee_Id and filtered to non-null values.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // Uses the same three-level construction and the same Employees target set as
            // GetView188, and differs only in the foreign-key column and the association type. An
            // Event that has both a claimant and a confirming employee therefore appears once in
            // each of the two association sets, even when both columns hold the same employee key.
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
        /// Builds the association view linking each Event to its Contractor through Contractor_Id.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // Target references go to the Contractors set, the same set used by the WarehousePart
            // producer and supplier references in GetView198. One Contractor entity can thus be
            // reached from both events and parts. Rows with a NULL Contractor_Id are excluded.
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
        /// Builds the association view linking each Event to its EventType through EventType_Id.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // Target references point into EventTypes, whose entity view is GetView194. The
            // reference is built from the key value alone, with no join to the EventType table, so
            // an EventType_Id of 4 produces a reference to key 4 whether or not that row exists.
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
        /// Builds the association view linking each Event to its Machine through Machine_Id,
        /// filtered to non-null values.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // Works like the other Event associations: an Event with Id 8 and Machine_Id 11
            // becomes source Events key 8 and target Machines key 11. The association type name
            // and end names must equal those in the Event_Machine RELATIONSHIP clause of
            // GetView187.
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
        /// Builds the association view for an Event's receiving employee, read from
        /// RecivingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // This is the third Event-to-Employee association. The spelling Reciving is matched
            // verbatim against the model and the store column, so it must stay identical in the
            // type name, the end names and the column name.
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
        /// Builds the entity-set view for EventTypes as a plain projection of Id, Name and
        /// Description from the EventType table, with no filter and no relationships.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // With no WITH RELATIONSHIP clause, links to EventType come only from the Event side,
            // through EventType_Id in GetView187 and GetView191. The three constructor arguments
            // follow the property order of the EventType type.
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
        /// <summary>
        /// Builds the entity-set view for EventUsedParts. Each row becomes one used part with its
        /// Amount, plus references to the Event it belongs to and the WarehousePart it consumes.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // Both references come from foreign-key columns on the EventUsedPart row itself, with
            // the EventUsedPart on the Source end. Example: a row with Id 30, Amount 2, Event_Id 8
            // and Part_Id 15 becomes an EventUsedPart with Id 30 and Amount 2 that refers to
            // Events key 8 and WarehouseParts key 15. The matching association views are
            // GetView196 and GetView197.
            return new DbMappingView(@"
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
        /// Builds the association view linking each EventUsedPart to its Event through Event_Id.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // Rows are read from the EventUsedPart table, not from Event, because the foreign key
            // lives there. The source reference therefore points into EventUsedParts and the
            // target into Events. A row with a NULL Event_Id produces no pair.
            return new DbMappingView(@"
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
        /// Builds the association view linking each EventUsedPart to the WarehousePart it consumes,
        /// through Part_Id.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // The column is named Part_Id while the target set is WarehouseParts, and only this
            // query ties the two together. Renaming either the column or the set means changing
            // this query as well. Rows with a NULL Part_Id are filtered out, as in the other
            // association views.
            return new DbMappingView(@"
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
        /// <summary>
        /// Builds the entity-set view for WarehouseParts. Each row of the WarehousePart table
        /// becomes one WarehousePart from 19 scalar columns, and five foreign-key columns become
        /// references to a file, two contractors, a type of part and a unit.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // Producer and Supplier both target Contractors and differ only in their association
            // types, so mixing up their CREATEREF columns would swap the two roles. The 19
            // constructor arguments are positional and must follow the WarehousePart property
            // order. Spellings such as UndefiniedField1 and ForeignWerehouse are matched verbatim
            // against the model and the store, so they must stay as they are.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseParts
        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.WarehousePart_Image],WarehousePart_Image_Source,WarehousePart_Image_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.WarehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePart_Id, 
            T.PartCode AS WarehousePart_PartCode, 
            T.Name AS WarehousePart_Name, 
            T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
            T.BarCode AS WarehousePart_BarCode, 
            T.MinimalStock AS WarehousePart_MinimalStock, 
            T.CriticalStock AS WarehousePart_CriticalStock, 
            T.CatalogNumber AS WarehousePart_CatalogNumber, 
            T.Drawing AS WarehousePart_Drawing, 
            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
            T.OrderAfter AS WarehousePart_OrderAfter, 
            T.Description AS WarehousePart_Description, 
            T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
            T.Remarks AS WarehousePart_Remarks, 
            T.UnitGrossValue AS WarehousePart_UnitGrossValue, 
            T.UnitVatValue AS WarehousePart_UnitVatValue, 
            T.UnitNetValue AS WarehousePart_UnitNetValue, 
            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
            True AS _from0, 
            T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id]
        FROM CodeFirstDatabase.WarehousePart AS T
    ) AS T1");
        }
    }
}
