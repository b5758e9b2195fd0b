/*
 * Supplies Entity Framework 6 with fixed mapping views, written in Entity SQL, that rebuild
 * conceptual entity sets and association sets from tables in the CodeFirstDatabase store
 * container. Each private static method wraps one query string in a DbMappingView and takes no
 * input, so the methods share no state and can be called in any order. Entity-set views read every
 * row of one table, pass its columns by position into the entity type and attach each foreign key
 * as a reference with WITH RELATIONSHIP. Association-set views read the same table again, keep
 * only rows whose foreign key is set, and pair a reference to the owning row with a reference to
 * the row the key points at. The text names tables, columns, properties, sets and relationship
 * ends only as strings, so a rename in the model or the schema must be repeated here by hand.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Measurements entity set from the Measurement table, with no WHERE clause, so
        /// each table row becomes exactly one Measurement entity.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // Type-constructor arguments are matched by position, so the eight columns must follow
            // the property order of the Measurement type; swapping two columns of the same type
            // would silently swap their values. Each RELATIONSHIP clause turns one foreign-key
            // column into a reference into its target set. For example, a row with Machine_Id 4
            // gets a Measurement_Machine reference to the Machines entity with key 4. T.[Value] is
            // bracketed because VALUE is an Entity SQL keyword, as in SELECT VALUE.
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
        /// Builds the Measurement_Event association set, with one pair for each Measurement row
        /// that has an Event_Id.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // The query works outward in three layers. T1 picks the Measurement key and Event_Id.
            // T2 turns Event_Id into an Events reference. T3 turns the Measurement key into a
            // Measurements reference, and the outer SELECT joins the two as source and target.
            // Because of the IS NOT NULL filter, a row with Id 7 and Event_Id null adds no pair,
            // while a row with Id 8 and Event_Id 3 adds the pair (Measurement 8, Event 3).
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
        /// Builds the Measurement_Machine association set from the Machine_Id column of the
        /// Measurement table.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // The query follows the same three layers as the Event association. The target
            // reference points into Machines and the source reference points into Measurements.
            // Rows without a Machine_Id are removed in the innermost query, so a measurement with
            // no machine appears in Measurements but has no entry here.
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
        /// Builds the Measurement_MeasurementPoint association set from the MeasurementPoint_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // The innermost query keeps only rows with a MeasurementPoint_Id. The middle layer
            // builds a MeasurementPoints reference from that key, and the outer layer builds the
            // Measurements reference from the row's own Id. For example, a row with Id 12 and
            // MeasurementPoint_Id 5 yields the source Measurement 12 and the target
            // MeasurementPoint 5.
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
        /// Builds the Measurement_WarehouseUnit association set from the WarehouseUnit_Id column of
        /// the Measurement table.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // The layers are the same as in the other Measurement associations, with the target
            // reference going into WarehouseUnits. The key column named in the WHERE clause must
            // be the same one that feeds the target reference. Otherwise pairs with a null target
            // key could reach CreateRef.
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
        /// Builds the Events entity set from every row of the Event table: eighteen scalar
        /// properties and six foreign-key references.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // The eighteen constructor arguments are positional and must follow the property order
            // of the Event type. Three RELATIONSHIP clauses point into Employees: Event_Claimant,
            // Event_ConfirmingEmployee and Event_RecivingEmployee. Separate relationship types and
            // separate key columns keep those three roles apart even though they share a target
            // set. For example, a row with Claimant_Id 2 and RecivingEmployee_Id 9 refers to two
            // different employees in two different roles.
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
        /// Builds the Event_Claimant association set, pairing each Event that has a Claimant_Id
        /// with that Employee.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // T1 keeps the Event rows whose Claimant_Id is set. T2 turns Claimant_Id into an
            // Employees reference, T3 turns the Event Id into an Events reference, and the outer
            // SELECT builds one Event_Claimant instance from each pair. An event with Id 20 and
            // Claimant_Id 2 gives the pair (Event 20, Employee 2).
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
        /// Builds the Event_ConfirmingEmployee association set from the ConfirmingEmployee_Id
        /// column of the Event table.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // The target reference also points into Employees, like Event_Claimant, but it reads
            // ConfirmingEmployee_Id. An event can therefore have different employees in the two
            // roles, or the same one. Rows without a confirming employee are left out.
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
        /// Builds the Event_Contractor association set, linking each Event that has a Contractor_Id
        /// to that Contractor.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // Only rows with a Contractor_Id pass the inner filter. The middle layer makes a
            // Contractors reference from that key, and the outer layer makes the Events reference
            // from the row's Id. An event without a contractor appears in Events but not in this
            // set.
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
        /// Builds the Event_EventType association set, linking each Event that has an EventType_Id
        /// to that EventType.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // The target reference uses the EventTypes set, whose own view is built from the
            // EventType table. A row with Id 20 and EventType_Id 1 adds the pair (Event 20,
            // EventType 1). Rows with a null EventType_Id add nothing.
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
        /// Builds the Event_Machine association set from the Machine_Id column of the Event table.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // The query mirrors Measurement_Machine, but its source is an Events reference instead
            // of a Measurements reference. Both associations target the Machines set, and each
            // reads the Machine_Id column of its own table. The IS NOT NULL filter leaves out
            // events that have no machine.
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
        /// Builds the Event_RecivingEmployee association set from the RecivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // This is the third Event-to-Employee association. Its target reference is built from
            // RecivingEmployee_Id, and the set, type and end names are spelled exactly as in the
            // Events view. Those names must match as written, or the relationship ends will not
            // line up.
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
        /// Builds the EventTypes entity set from the EventType table, one entity per row.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // EventType carries no foreign keys, so the view has no WITH RELATIONSHIP clause. Its
            // three columns go by position into the Id, Name and Description slots of the
            // constructor.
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
        /// Builds the EventUsedParts entity set from the EventUsedPart table: an Amount plus
        /// references to an Event and a part.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // The Event_Id column becomes an EventUsedPart_Event reference into Events. The
            // Part_Id column becomes an EventUsedPart_Part reference into the WarehouseParts set,
            // whose entity type is WarehousePart. For example, a row with Event_Id 20 and Part_Id
            // 6 links one quantity of part 6 to event 20.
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
        /// Builds the EventUsedPart_Event association set, pairing each EventUsedPart row that has
        /// an Event_Id with that Event.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // The source reference points into EventUsedParts and the target reference into
            // Events, and both come from the EventUsedPart table. Rows with a null Event_Id are
            // dropped in the innermost query. For example, used-part 11 with Event_Id 20 adds the
            // pair (EventUsedPart 11, Event 20).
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
    }
}
