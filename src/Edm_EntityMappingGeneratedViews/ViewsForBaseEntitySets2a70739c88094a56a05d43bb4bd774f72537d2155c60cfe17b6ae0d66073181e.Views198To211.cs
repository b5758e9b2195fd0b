/*
 * Supplies Entity Framework 6 with query mapping views written in Entity SQL, one per private
 * static method, each wrapping a literal query string in a DbMappingView. Each view tells the
 * framework how to rebuild a conceptual entity set or association set from rows of a
 * CodeFirstDatabase store table. Entity-set views read every row of one table and attach
 * references to related entities through WITH RELATIONSHIP clauses. Association-set views read the
 * same table, keep only rows whose foreign-key column is not null, and pair a reference to the
 * owning row with a reference to the target. The methods share no state and can be called in any
 * order.
 */
using System.Data.Entity;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Maps the association between a MachineToDocument row and the Machine named by its
        /// Machine_Id column. Every call returns a new DbMappingView, because the method keeps no
        /// cache of its own.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView198()
        {
              // The query nests four SELECTs, built from the inside out. T1 projects the row key
              // and the foreign key. T2 turns the foreign key into a reference into
              // AppDbContext.Machines. T3 turns the row key into a reference into
              // AppDbContext.MachineToDocuments. The outer SELECT VALUE then builds the
              // association from the two references. For a row with Id 5 and Machine_Id 12, the
              // result pairs the MachineToDocument keyed 5 with the Machine keyed 12. A row with
              // Machine_Id null is removed by the WHERE and yields no association.
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the entity-set view for MachineToMaintenanceDoc entities. Unlike the association
        /// views, it carries the two foreign keys along so each entity is materialized together
        /// with its relationship references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView199()
        {
              // No WHERE clause is applied, so every row of
              // CodeFirstDatabase.MachineToMaintenanceDoc becomes one entity, constructed from its
              // Id alone. Document_Id and Machine_Id are not passed to the constructor; the two
              // RELATIONSHIP clauses consume them to create references into AppDbContext.Files and
              // AppDbContext.Machines. The column aliases in the inner SELECT must match the names
              // those clauses read, so renaming one side alone breaks the query.
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Association view linking each MachineToMaintenanceDoc row to the File named by its
        /// Document_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView200()
        {
              // Same four-layer shape as the MachineToDocument view. Here the source reference
              // points into AppDbContext.MachineToMaintenanceDoc, with the set name as written,
              // and the target points into AppDbContext.Files. Rows with a null Document_Id are
              // filtered out before any reference is built. For example, Id 3 with Document_Id 40
              // yields one pair, and Id 4 with Document_Id null yields none.
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Association view linking each MachineToMaintenanceDoc row to its Machine through
        /// Machine_Id. It reads the same table as the two views above it, so all three depend on
        /// that table's column names.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView201()
        {
              // Filters on Machine_Id rather than Document_Id. A row can therefore appear in this
              // association and not in the document one, or the reverse, depending on which of its
              // two foreign keys is set. The source reference is built from T.Id and the target
              // from T.Machine_Id, each as a single-column key wrapped in row(...).
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Entity-set view for Measurement, with eight scalar properties plus four relationship
        /// references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView202()
        {
              // T1 renames the scalar columns with a Measurement_ prefix and hands them to the
              // type constructor, which matches its arguments by position. The order Id,
              // ProtocolNumber, DateOfMeasurement, DateOfNextMeasurement, Description, Remind,
              // RemindDays, Value must therefore follow the entity type's property order. Value is
              // bracketed because VALUE is an Entity SQL keyword. The four _Id columns feed the
              // RELATIONSHIP clauses instead of the constructor. Every row is read, with no
              // filter.
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Association view from Measurement to Event over the Event_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView203()
        {
              // Source references go into AppDbContext.Measurements and target references into
              // AppDbContext.Events. Rows whose Event_Id is null are dropped, so a Measurement
              // without an event contributes nothing here, while it still appears in the
              // Measurement entity view.
              return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Association view from Measurement to Machine over Machine_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView204()
        {
              // Same structure as the other Measurement association views; only the foreign-key
              // column and the target set, AppDbContext.Machines, differ. The column tested in the
              // WHERE is the same one projected as the target Id. Keeping the two identical when
              // editing is what limits the links to rows that actually name a machine.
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
        /// Association view from Measurement to MeasurementPoint over MeasurementPoint_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView205()
        {
              // For example, a Measurement row with Id 7 and MeasurementPoint_Id 2 becomes one
              // association instance. It pairs the Measurement keyed 7 with the MeasurementPoint
              // keyed 2 in AppDbContext.MeasurementPoints. If MeasurementPoint_Id is null, the
              // WHERE removes the row and nothing is produced.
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
        /// Association view from Measurement to WarehouseUnit over WarehouseUnit_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView206()
        {
              // Its target set is AppDbContext.WarehouseUnits. The end names
              // Measurement_WarehouseUnit_Source and Measurement_WarehouseUnit_Target are the same
              // ones used in the matching RELATIONSHIP clause of the Measurement entity view,
              // which ties both views to one association.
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
        /// Entity-set view for Event, which carries eighteen scalar properties and six relationship
        /// references, more than any other view in this group.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView207()
        {
              // Three of the six relationships point into AppDbContext.Employees. They are told
              // apart only by their association name and the column that feeds them: Claimant_Id,
              // ConfirmingEmployee_Id or RecivingEmployee_Id. All three create references of the
              // same type, so swapping two of these aliases in the inner SELECT would still form a
              // valid query but attach employees to the wrong roles. Constructor arguments are
              // positional, so the eighteen scalar columns must stay in the order the Event type
              // declares them. Every Event row is read, with no filter.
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
        /// Association view from Event to the Employee recorded as Claimant.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView208()
        {
              // Source references go into AppDbContext.Events and target references into
              // AppDbContext.Employees. Rows with a null Claimant_Id are skipped, so the
              // association lists only events that name a claimant.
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
        /// Association view from Event to the Employee recorded as ConfirmingEmployee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView209()
        {
              // Reads the same Event table and the same Employees set as the Claimant view and
              // differs only in the column used, ConfirmingEmployee_Id. For an Event with Id 9,
              // Claimant_Id 1 and ConfirmingEmployee_Id 4, the Claimant view yields the pair (9,
              // 1) and this one yields (9, 4).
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
        /// Association view from Event to Contractor over Contractor_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView210()
        {
              // Targets AppDbContext.Contractors with the Contractor entity type. An Event whose
              // Contractor_Id is null is left out by the WHERE and has no entry in this
              // association.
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
        /// Association view from Event to EventType over EventType_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView211()
        {
              // The innermost SELECT reads CodeFirstDatabase.Event and keeps only rows with a
              // non-null EventType_Id. The two middle layers turn Id and EventType_Id into
              // references into AppDbContext.Events and AppDbContext.EventTypes. The outer SELECT
              // VALUE then constructs Event_EventType from those two references.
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

    }
}
