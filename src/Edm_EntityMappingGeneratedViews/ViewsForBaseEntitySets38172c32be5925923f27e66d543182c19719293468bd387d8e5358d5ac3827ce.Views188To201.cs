/*
 * Supplies fourteen prebuilt Entity Framework mapping views, each an Entity SQL query wrapped in a
 * DbMappingView, that rebuild conceptual data from tables in the CodeFirstDatabase store
 * container. Four methods build entity sets (Events, EventTypes, EventUsedParts, WarehouseParts):
 * each projects one table's columns into an entity constructor and attaches foreign-key references
 * with RELATIONSHIP clauses. The other ten build association sets: each reads a table's Id and one
 * foreign-key column, turns both into references, and packs them into an association instance. The
 * methods share no state and need no call order, and each call builds a new DbMappingView from
 * constant query text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association set linking Measurement to MeasurementPoint from the Measurement
        /// table alone, because the link is held in its MeasurementPoint_Id column. The query nests
        /// three selects. T1 reads the raw keys, T2 turns the target key into a reference, and T3
        /// turns the source key into a reference. The outer SELECT VALUE then builds the
        /// association from the two references.
        /// </summary>
        private static DbMappingView GetView188()
        {
            // Worked row: a Measurement with Id 5 and MeasurementPoint_Id 9 gives T1 (5, 9, True),
            // then T2 (5, ref to MeasurementPoints key 9), then T3 (ref to Measurements key 5, the
            // same target ref), and finally one association instance. The WHERE drops any row
            // whose MeasurementPoint_Id is null, so that row yields no association at all. The
            // bracketed aliases with dots are single names, not member paths. The string pieces
            // split identifiers at arbitrary points, so any edit must keep the joined text intact.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Measurement_MeasurementPoint\r\n" +
                "        [WELNORIA.DAL.DataProviders.Measurement_MeasurementPoint](T3.[Measurement_MeasurementPoint" +
                ".Measurement_MeasurementPoint_Source], T3.[Measurement_MeasurementPoint.Measurement_Measurement" +
                "Point_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Measurement_MeasurementPoint_Source\r\n" +
                "            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_MeasurementPoint.Measurement_Me" +
                "asurementPoint_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_Measureme" +
                "ntPoint.Measurement_MeasurementPoint_Source], \r\n" +
                "            T2.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Measurement_MeasurementPoint_Target\r\n" +
                "                T1.[Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.MeasurementPoints, row(T1.[Measurement_MeasurementPoint.Measu" +
                "rement_MeasurementPoint_Target.Id]), [WELNORIA.DAL.DataProviders.MeasurementPoint]) AS [Measur" +
                "ement_MeasurementPoint.Measurement_MeasurementPoint_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Measurement_MeasurementPoint.Measurement_MeasurementPoint_Source.Id], " +
                "\r\n" +
                "                    T.MeasurementPoint_Id AS [Measurement_MeasurementPoint.Measurement_Measurement" +
                "Point_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Measurement AS T\r\n" +
                "                WHERE T.MeasurementPoint_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Same three-level shape as GetView188, but the target end is a WarehouseUnit reference
        /// built from Measurement.WarehouseUnit_Id. Both methods read the same
        /// CodeFirstDatabase.Measurement table, so one Measurement row can take part in both
        /// associations, one for each of its non-null key columns.
        /// </summary>
        private static DbMappingView GetView189()
        {
            // The WHERE on WarehouseUnit_Id means a measurement with no unit contributes nothing
            // to this set. The column and type names are plain string data that the C# build does
            // not check. Renaming the column or the model types therefore means editing this text
            // by hand.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Measurement_WarehouseUnit\r\n" +
                "        [WELNORIA.DAL.DataProviders.Measurement_WarehouseUnit](T3.[Measurement_WarehouseUnit.Measure" +
                "ment_WarehouseUnit_Source], T3.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Measurement_WarehouseUnit_Source\r\n" +
                "            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_WarehouseUnit.Measurement_Wareho" +
                "useUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_WarehouseUnit.Mea" +
                "surement_WarehouseUnit_Source], \r\n" +
                "            T2.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Measurement_WarehouseUnit_Target\r\n" +
                "                T1.[Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Measurement_WarehouseUnit.Measurement_" +
                "WarehouseUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Measurement_Warehouse" +
                "Unit.Measurement_WarehouseUnit_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Source.Id], \r\n" +
                "                    T.WarehouseUnit_Id AS [Measurement_WarehouseUnit.Measurement_WarehouseUnit_Targe" +
                "t.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Measurement AS T\r\n" +
                "                WHERE T.WarehouseUnit_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the Events entity set from CodeFirstDatabase.Event. The inner select renames each
        /// column with an Event_ prefix and also carries six foreign-key columns. The outer
        /// constructor takes the eighteen scalar columns by position. The six RELATIONSHIP clauses
        /// attach references to Employees (three times), Contractors, EventTypes and Machines.
        /// </summary>
        private static DbMappingView GetView190()
        {
            // Constructor arguments are matched by position, so their order must follow the member
            // order of the Event type. Swapping two of them, say DaysOfDown and HoursOfDown, would
            // put values in the wrong properties, or fail where the types differ. There is no
            // WHERE, so each Event row becomes one entity. The three Employee references are told
            // apart only by their relationship type and role names, not by their target set. True
            // AS _from0 is carried along but not used by the outer projection.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Events\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event](T1.Event_Id, T1.Event_DateOfDone, T1.Event_DateOfConfirm" +
                "ation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event_HoursOfDown, T1.Event_MinutesOfDown, " +
                "T1.Event_DaysOfActivity, T1.Event_HoursOfActivity, T1.Event_MinutesOfActivity, T1.Event_CostOfPart" +
                "s, T1.Event_CostOfWork, T1.Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, " +
                "T1.Event_Commments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate) WITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_Claimant.Event_Claimant_Target.I" +
                "d]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_Claimant],Event_C" +
                "laimant_Source,Event_Claimant_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_ConfirmingEmployee.Event_Confir" +
                "mingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Ev" +
                "ent_ConfirmingEmployee],Event_ConfirmingEmployee_Source,Event_ConfirmingEmployee_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Event_Contractor.Event_Contractor_T" +
                "arget.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Event_Contract" +
                "or],Event_Contractor_Source,Event_Contractor_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.EventTypes, ROW(T1.[Event_EventType.Event_EventType_Targ" +
                "et.Id]),[WELNORIA.DAL.DataProviders.EventType]),[WELNORIA.DAL.DataProviders.Event_EventType],E" +
                "vent_EventType_Source,Event_EventType_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Event_Machine.Event_Machine_Target.Id" +
                "]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Event_Machine],Event_Mach" +
                "ine_Source,Event_Machine_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_RecivingEmployee.Event_Reciving" +
                "Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_" +
                "RecivingEmployee],Event_RecivingEmployee_Source,Event_RecivingEmployee_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS Event_Id, \r\n" +
                "            T.DateOfDone AS Event_DateOfDone, \r\n" +
                "            T.DateOfConfirmation AS Event_DateOfConfirmation, \r\n" +
                "            T.PartyProduct AS Event_PartyProduct, \r\n" +
                "            T.DaysOfDown AS Event_DaysOfDown, \r\n" +
                "            T.HoursOfDown AS Event_HoursOfDown, \r\n" +
                "            T.MinutesOfDown AS Event_MinutesOfDown, \r\n" +
                "            T.DaysOfActivity AS Event_DaysOfActivity, \r\n" +
                "            T.HoursOfActivity AS Event_HoursOfActivity, \r\n" +
                "            T.MinutesOfActivity AS Event_MinutesOfActivity, \r\n" +
                "            T.CostOfParts AS Event_CostOfParts, \r\n" +
                "            T.CostOfWork AS Event_CostOfWork, \r\n" +
                "            T.OverallCost AS Event_OverallCost, \r\n" +
                "            T.ReasonOfEvent AS Event_ReasonOfEvent, \r\n" +
                "            T.ParametersOfEvent AS Event_ParametersOfEvent, \r\n" +
                "            T.Commments AS Event_Commments, \r\n" +
                "            T.PlannedDateOfEvent AS Event_PlannedDateOfEvent, \r\n" +
                "            T.MachineStopDate AS Event_MachineStopDate, \r\n" +
                "            True AS _from0, \r\n" +
                "      " +
                "      T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], \r\n" +
                "            T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id" +
                "], \r\n" +
                "            T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], \r\n" +
                "            T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], \r\n" +
                "            T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], \r\n" +
                "            T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.Event AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Association view for Event_Claimant, reading Event.Id and Event.Claimant_Id. The Events
        /// entity view turns the same Claimant_Id column into its first RELATIONSHIP clause. Both
        /// texts must therefore change together if that column or the relationship names change.
        /// </summary>
        private static DbMappingView GetView191()
        {
            // T1 filters out events with a null Claimant_Id, so for example three events, one of
            // them without a claimant, produce two association instances. The source reference
            // points into AppDbContext.Events and the target into AppDbContext.Employees. The type
            // named in each CreateRef is the entity type the reference is typed as.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_Claimant\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_Claimant](T3.[Event_Claimant.Event_Claimant_Source], T3.[" +
                "Event_Claimant.Event_Claimant_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_Claimant_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_Claimant.Event_Claimant_Source.Id]), [FORUM_" +
                "UMUP.DAL.DataProviders.Event]) AS [Event_Claimant.Event_Claimant_Source], \r\n" +
                "            T2.[Event_Claimant.Event_Claimant_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_Claimant_Target\r\n" +
                "                T1.[Event_Claimant.Event_Claimant_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[Event_Claimant.Event_Claimant_Target.Id" +
                "]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_Claimant.Event_Claimant_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_Claimant.Event_Claimant_Source.Id], \r\n" +
                "                    T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.Claimant_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for Event_ConfirmingEmployee, with the same shape as GetView191 but
        /// keyed on ConfirmingEmployee_Id. The target is again AppDbContext.Employees, so one Event
        /// can point at the same employee as both claimant and confirming employee. Those two links
        /// stay as separate rows in separate association sets.
        /// </summary>
        private static DbMappingView GetView192()
        {
            // T1 keeps only events whose ConfirmingEmployee_Id is not null. T2 wraps that key in
            // an Employee reference, and T3 wraps Event.Id in an Event reference. The outer SELECT
            // VALUE passes the source reference first and the target second, which follows the
            // Source and Target role order used in the Events RELATIONSHIP clause.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_ConfirmingEmployee\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_ConfirmingEmployee](T3.[Event_ConfirmingEmployee.Event_C" +
                "onfirmingEmployee_Source], T3.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_ConfirmingEmployee_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee" +
                "_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_ConfirmingEmployee.Event_ConfirmingEmpl" +
                "oyee_Source], \r\n" +
                "            T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_ConfirmingEmployee_Target\r\n" +
                "                T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[Event_ConfirmingEmployee.Event_ConfirmingEm" +
                "ployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_ConfirmingEmployee.Event_Conf" +
                "irmingEmployee_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], \r\n" +
                "                    T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Ta" +
                "rget.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.ConfirmingEmployee_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for Event_Contractor, built from Event.Id and Event.Contractor_Id, with
        /// the target reference pointing into AppDbContext.Contractors.
        /// </summary>
        private static DbMappingView GetView193()
        {
            // An event with Id 40 and Contractor_Id 12 yields one instance pairing a ref to Events
            // key 40 with a ref to Contractors key 12. An event with no contractor yields none.
            // The query builds the reference from the key value alone and does not join the
            // Contractors set.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_Contractor\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_Contractor](T3.[Event_Contractor.Event_Contractor_Sourc" +
                "e], T3.[Event_Contractor.Event_Contractor_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_Contractor_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_Contractor.Event_Contractor_Source.Id]), [" +
                "WELNORIA.DAL.DataProviders.Event]) AS [Event_Contractor.Event_Contractor_Source], \r\n" +
                "            T2.[Event_Contractor.Event_Contractor_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_Contractor_Target\r\n" +
                "                T1.[Event_Contractor.Event_Contractor_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Contractors, row(T1.[Event_Contractor.Event_Contractor_Target" +
                ".Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Event_Contractor.Event_Contractor_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_Contractor.Event_Contractor_Source.Id], \r\n" +
                "                    T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.Contractor_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for Event_EventType. It pairs Event.Id with Event.EventType_Id and
        /// points the target into AppDbContext.EventTypes, whose entity view is GetView197.
        /// </summary>
        private static DbMappingView GetView194()
        {
            // As in the other association views, the null filter sits in the innermost select, so
            // the later levels never see a null target key. The middle and outer selects only
            // rename and wrap columns and add no filtering of their own.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_EventType\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_EventType](T3.[Event_EventType.Event_EventType_Source], " +
                "T3.[Event_EventType.Event_EventType_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_EventType_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_EventType.Event_EventType_Source.Id]), [FO" +
                "RUM_UMUP.DAL.DataProviders.Event]) AS [Event_EventType.Event_EventType_Source], \r\n" +
                "            T2.[Event_EventType.Event_EventType_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_EventType_Target\r\n" +
                "                T1.[Event_EventType.Event_EventType_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.EventTypes, row(T1.[Event_EventType.Event_EventType_Target.I" +
                "d]), [WELNORIA.DAL.DataProviders.EventType]) AS [Event_EventType.Event_EventType_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_EventType.Event_EventType_Source.Id], \r\n" +
                "                    T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.EventType_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for Event_Machine. It pairs Event.Id with Event.Machine_Id and points
        /// the target into AppDbContext.Machines.
        /// </summary>
        private static DbMappingView GetView195()
        {
            // T1 produces the constant True AS _from0 column, but T2 and T3 do not forward it, so
            // it never reaches the association constructor. Events with a null Machine_Id are
            // dropped in T1 and give no Event_Machine instance.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_Machine\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_Machine](T3.[Event_Machine.Event_Machine_Source], T3.[E" +
                "vent_Machine.Event_Machine_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_Machine_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_Machine.Event_Machine_Source.Id]), [FORUM_" +
                "UMUP.DAL.DataProviders.Event]) AS [Event_Machine.Event_Machine_Source], \r\n" +
                "            T2.[Event_Machine.Event_Machine_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_Machine_Target\r\n" +
                "                T1.[Event_Machine.Event_Machine_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[Event_Machine.Event_Machine_Target.Id]), [F" +
                "ORUM_UMUP.DAL.DataProviders.Machine]) AS [Event_Machine.Event_Machine_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_Machine.Event_Machine_Source.Id], \r\n" +
                "                    T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.Machine_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for Event_RecivingEmployee, the third link from Event to Employees,
        /// read from Event.RecivingEmployee_Id. The names are used exactly as they stand in the
        /// model. Property, column and role names must match them exactly for the view to bind.
        /// </summary>
        private static DbMappingView GetView196()
        {
            // T1 selects Id and RecivingEmployee_Id where the latter is not null, T2 builds the
            // Employee reference, T3 builds the Event reference, and the outer constructor
            // combines them. An event with claimant, confirming and receiving employees all set
            // appears once in each of the three Employee association sets.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Event_RecivingEmployee\r\n" +
                "        [WELNORIA.DAL.DataProviders.Event_RecivingEmployee](T3.[Event_RecivingEmployee.Event_Recivi" +
                "ngEmployee_Source], T3.[Event_RecivingEmployee.Event_RecivingEmployee_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Event_RecivingEmployee_Source\r\n" +
                "            CreateRef(AppDbContext.Events, row(T2.[Event_RecivingEmployee.Event_RecivingEmployee_Sou" +
                "rce.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_RecivingEmployee.Event_RecivingEmployee_So" +
                "urce], \r\n" +
                "            T2.[Event_RecivingEmployee.Event_RecivingEmployee_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Event_RecivingEmployee_Target\r\n" +
                "                T1.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[Event_RecivingEmployee.Event_RecivingEmplo" +
                "yee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_RecivingEmployee.Event_Recivin" +
                "gEmployee_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], \r\n" +
                "                    T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.I" +
                "d], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Event AS T\r\n" +
                "                WHERE T.RecivingEmployee_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the EventTypes entity set, the simplest view here. Three columns from
        /// CodeFirstDatabase.EventType are passed by position to the EventType constructor. There
        /// are no foreign keys and no RELATIONSHIP clauses, and with no WHERE each table row maps
        /// to one entity.
        /// </summary>
        private static DbMappingView GetView197()
        {
            // The Id, Name and Description order must follow the EventType member order. Adding a
            // property to the type means adding a column to the inner select and an argument at
            // the matching position in the constructor.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing EventTypes\r\n" +
                "        [WELNORIA.DAL.DataProviders.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_D" +
                "escription)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS EventType_Id, \r\n" +
                "            T.Name AS EventType_Name, \r\n" +
                "            T.Description AS EventType_Description, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.EventType AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the EventUsedParts entity set from CodeFirstDatabase.EventUsedPart. Id and Amount
        /// become the entity's scalar values. The Event_Id and Part_Id columns become references to
        /// AppDbContext.Events and AppDbContext.WarehouseParts through two RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // Each EventUsedPart row thus links one Event to one WarehousePart with an Amount.
            // GetView199 and GetView200 read the same two foreign-key columns again to build the
            // matching association sets, so all three texts must change together.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing EventUsedParts\r\n" +
                "        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) W" +
                "ITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[EventUsedPart_Event.EventUsedPart_Event" +
                "_Target.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.EventUsedPart_Event" +
                "],EventUsedPart_Event_Source,EventUsedPart_Event_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart" +
                "_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.Event" +
                "UsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS EventUsedPart_Id, \r\n" +
                "            T.Amount AS EventUsedPart_Amount, \r\n" +
                "            True AS _from0, \r\n" +
                "            T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], \r\n" +
                "            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.EventUsedPart AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Association view for EventUsedPart_Event. The source end is an EventUsedPart reference
        /// and the target an Event reference. Here Event is the target, unlike GetView191 to
        /// GetView196, where Event is the source.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // A usage row with Id 7 and Event_Id 40 yields one instance pairing a ref to
            // EventUsedParts key 7 with a ref to Events key 40. Several usage rows with the same
            // Event_Id yield several instances with the same target, one per row.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing EventUsedPart_Event\r\n" +
                "        [WELNORIA.DAL.DataProviders.EventUsedPart_Event](T3.[EventUsedPart_Event.EventUsedPart_Eve" +
                "nt_Source], T3.[EventUsedPart_Event.EventUsedPart_Event_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing EventUsedPart_Event_Source\r\n" +
                "            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Event.EventUsedPart_Event_S" +
                "ource.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Event.EventUsedPart_Eve" +
                "nt_Source], \r\n" +
                "            T2.[EventUsedPart_Event.EventUsedPart_Event_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing EventUsedPart_Event_Target\r\n" +
                "                T1.[EventUsedPart_Event.EventUsedPart_Event_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Events, row(T1.[EventUsedPart_Event.EventUsedPart_Event_Target" +
                ".Id]), [WELNORIA.DAL.DataProviders.Event]) AS [EventUsedPart_Event.EventUsedPart_Event_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [EventUsedPart_Event.EventUsedPart_Event_Source.Id], \r\n" +
                "                    T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.EventUsedPart AS T\r\n" +
                "                WHERE T.Event_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Association view for EventUsedPart_Part. It pairs EventUsedPart.Id with
        /// EventUsedPart.Part_Id and points the target into AppDbContext.WarehouseParts.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // T1 filters out rows with a null Part_Id. The target type named in CreateRef is
            // WarehousePart, the entity built by GetView201. The source type EventUsedPart is the
            // entity built by GetView198.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing EventUsedPart_Part\r\n" +
                "        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part" +
                "_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing EventUsedPart_Part_Source\r\n" +
                "            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Sou" +
                "rce.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_S" +
                "ource], \r\n" +
                "            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing EventUsedPart_Part_Target\r\n" +
                "                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_" +
                "Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part" +
                "_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n" +
                "                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.EventUsedPart AS T\r\n" +
                "                WHERE T.Part_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the WarehouseParts entity set from CodeFirstDatabase.WarehousePart. Nineteen
        /// scalar columns, each renamed with a WarehousePart_ prefix, feed the WarehousePart
        /// constructor in order. Five foreign-key columns feed the RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // The five references go to Files (Image_Id), Contractors twice (Producer_Id and
            // Supplier_Id), WarehouseTypeOfParts (TypeOfPart_Id) and WarehouseUnits (Unit_Id).
            // Producer and Supplier are told apart only by relationship type and role names. No
            // WHERE is applied, so each table row yields one entity. Changing the argument list
            // means keeping the inner select, the constructor order and the type's members in
            // step.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing WarehouseParts\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode" +
                ", T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehouseP" +
                "art_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePar" +
                "t_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_" +
                "OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Rema" +
                "rks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValu" +
                "e, T1.WarehousePart_DateOfLastExceeding) WITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[WarehousePart_Image.WarehousePart_Image_T" +
                "arget.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.WarehousePart_Image],W" +
                "arehousePart_Image_Source,WarehousePart_Image_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePar" +
                "t_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Wa" +
                "rehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePar" +
                "t_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Wa" +
                "rehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.W" +
                "arehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA" +
                ".DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPa" +
                "rt_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePar" +
                "t_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.War" +
                "ehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS WarehousePart_Id, \r\n" +
                "            T.PartCode AS WarehousePart_PartCode, \r\n" +
                "            T.Name AS WarehousePart_Name, \r\n" +
                "            T.IsPriorityPart AS WarehousePart_IsPriorityPart, \r\n" +
                "            T.BarCode AS WarehousePart_BarCode, \r\n" +
                "            T.MinimalStock AS WarehousePart_MinimalStock, \r\n" +
                "            T.CriticalStock AS WarehousePart_CriticalStock, \r\n" +
                "            T.CatalogNumber AS WarehousePart_CatalogNumber, \r\n" +
                "            T.Drawing AS WarehousePart_Drawing, \r\n" +
                "            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, \r\n" +
                "            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, \r\n" +
                "            T.OrderAfter AS WarehousePart_OrderAfter, \r\n" +
                "            T.Description AS WarehousePart_Description, \r\n" +
                "            T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, \r\n" +
                "            T.Remarks AS WarehousePart_Remarks, \r\n" +
                "            T.UnitGrossValue AS WarehousePart_UnitGrossValue, \r\n" +
                "            T.UnitVatValue AS WarehousePart_UnitVatValue, \r\n" +
                "            T.UnitNetValue AS WarehousePart_UnitNetValue, \r\n" +
                "            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, \r\n" +
                "            True AS _from0, \r\n" +
                "            T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], \r\n" +
                "            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], \r\n" +
                "            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], \r\n" +
                "            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], \r\n" +
                "            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.WarehousePart AS T\r\n" +
                "    ) AS T1");
        }
    }
}
