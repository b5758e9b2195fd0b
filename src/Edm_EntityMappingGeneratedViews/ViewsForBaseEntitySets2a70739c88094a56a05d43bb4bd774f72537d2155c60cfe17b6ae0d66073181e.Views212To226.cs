/*
 * Supplies prebuilt Entity Framework mapping views: each private static method wraps an Entity SQL
 * query in a new DbMappingView that describes how one entity set or association set of
 * AppDbContext is read from the CodeFirstDatabase store tables. Entity views project table columns
 * into the entity's constructor and attach foreign-key links with WITH RELATIONSHIP clauses.
 * Association views read the owning table's key and one foreign-key column, drop rows where that
 * column is null, and build the two end references in nested steps. The methods share no state and
 * depend on no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Event_Machine association set from the Event table alone, because the link is
        /// held in its Machine_Id column. Trace: an Event row with Id 5 and Machine_Id 9 becomes T1
        /// (5, 9), then T2 (5, reference to Machines 9), then T3 (reference to Events 5, reference
        /// to Machines 9), and SELECT VALUE turns that into one Event_Machine instance.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Each nesting level builds one end: the innermost select renames the columns to the
            // dotted end-key names, the middle one turns the target key into a reference, and the
            // outer one does the same for the source. The WHERE clause means an Event whose
            // Machine_Id is null yields no association row at all.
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
        /// Builds the Event_RecivingEmployee association set with the same three-level shape as the
        /// machine link, but reads the RecivingEmployee_Id column and points the target end at the
        /// Employees set. An event with no receiving employee is left out by the null filter, so it
        /// has no entry in this set.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // The query joins no Employee table. The target reference is formed only from the key
            // value through CreateRef, so the result depends solely on the Event rows.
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
        /// Builds the EventTypes entity set as a plain projection of the EventType table. There is
        /// no WHERE clause and no relationship clause, so every stored row yields exactly one
        /// EventType entity.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // Entity SQL type constructors bind their arguments by position, so the Id, Name,
            // Description order here is what assigns each column to a property. Any reordering
            // must follow the property order of EventType.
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
        /// Builds the EventUsedParts entity set: each EventUsedPart row becomes an entity carrying
        /// Id and Amount, together with references to its Event and its WarehousePart. Because
        /// there is no filter, every row produces an entity, whatever its foreign-key columns hold.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Event_Id and Part_Id are not entity properties. They are carried in the inner select
            // under the end-key names and consumed only by the two RELATIONSHIP clauses, which
            // name the association and then the from-end and to-end. Those end names must match
            // the ones used by the EventUsedPart_Event and EventUsedPart_Part association views.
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
        /// Builds the EventUsedPart_Event association set. The row that holds the foreign key
        /// (EventUsedPart) is the source end and Event is the target end, which is the same end
        /// assignment as the matching RELATIONSHIP clause in the EventUsedParts view. Event_Id
        /// therefore feeds two views, and a change to how it maps touches both.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // Only used-part rows with a non-null Event_Id appear here. The source reference
            // points at the EventUsedParts set, keyed by the row's own Id.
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
        /// Builds the EventUsedPart_Part association set from the Part_Id column. Example: an
        /// EventUsedPart row with Id 3 and Part_Id 7 yields one instance pairing a reference to
        /// EventUsedParts 3 with a reference to WarehouseParts 7. A row with a null Part_Id yields
        /// nothing.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The target end is typed as WarehousePart and taken from the WarehouseParts set. That
            // is the same set and type that the Rapairs view uses for its WarehousePart_Repairs
            // link.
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
        /// Builds the MeasurementPoints entity set by projecting Id, Name and Description from the
        /// MeasurementPoint table. Every row becomes one entity, and no associations are attached.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // The argument order follows the MeasurementPoint constructor positions. A column
            // added to the entity needs both an inner alias and a matching constructor argument in
            // the right slot.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MeasurementPoints
        [WELNORIA.DAL.DataProviders.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)
    FROM (
        SELECT 
            T.Id AS MeasurementPoint_Id, 
            T.Name AS MeasurementPoint_Name, 
            T.Description AS MeasurementPoint_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MeasurementPoint AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the WarehouseUnits entity set from the WarehouseUnit table, one entity per row,
        /// with the same three-column shape as event types and measurement points.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // No relationship clauses appear, so this view exposes no navigation from a warehouse
            // unit to other sets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnits
        [WELNORIA.DAL.DataProviders.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseUnit AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the entity set named Rapairs, whose entities are of type Repair. It passes 31
        /// scalar columns positionally into the Repair constructor and attaches 11 references
        /// through RELATIONSHIP clauses, each keyed by a foreign-key column selected after _from0.
        /// The set names Rapairs and Locations1 are used as they stand, and every association view
        /// for Repair refers to them by these exact names.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The last clause reverses the usual end order. The WarehousePart reference built from
            // WarehousePart_Id fills the WarehousePart_Repairs_Source end, and the Repair itself
            // is the Target end, so the from-end is listed as Target. Three clauses point at
            // Employees through separate columns and associations (approver, claimant, receiver),
            // so one repair can hold a different employee in each role.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rapairs
        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ApproverOfWork],Repair_ApproverOfWork_Source,Repair_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_Claimant.Repair_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_Claimant],Repair_Claimant_Source,Repair_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Repair_Contractor.Repair_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Repair_Contractor],Repair_Contractor_Source,Repair_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Repair_CrashReport],Repair_CrashReport_Source,Repair_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Repair_Currency.Repair_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Repair_Currency],Repair_Currency_Source,Repair_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Repair_Location.Repair_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Repair_Location],Repair_Location_Source,Repair_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Repair_Machine.Repair_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Repair_Machine],Repair_Machine_Source,Repair_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork],Repair_ReceiverOfWork_Source,Repair_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.Repair_TypeOfDamage],Repair_TypeOfDamage_Source,Repair_TypeOfDamage_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfRepairs, ROW(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfRepair]),[WELNORIA.DAL.DataProviders.Repair_TypeOfRepair],Repair_TypeOfRepair_Source,Repair_TypeOfRepair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePart_Repairs],WarehousePart_Repairs_Target,WarehousePart_Repairs_Source) 
    FROM (
        SELECT 
            T.Id AS Repair_Id, 
            T.Number AS Repair_Number, 
            T.DateOfDamage AS Repair_DateOfDamage, 
            T.DateOfGuarantee AS Repair_DateOfGuarantee, 
            T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, 
            T.CommentsToReceive AS Repair_CommentsToReceive, 
            T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, 
            T.LastChanges AS Repair_LastChanges, 
            T.DateOfDone AS Repair_DateOfDone, 
            T.DateOfConfirmation AS Repair_DateOfConfirmation, 
            T.TypeOfRepairDesc AS Repair_TypeOfRepairDesc, 
            T.DaysOfDown AS Repair_DaysOfDown, 
            T.HoursOfDown AS Repair_HoursOfDown, 
            T.MinutesOfDown AS Repair_MinutesOfDown, 
            T.DaysOfActivity AS Repair_DaysOfActivity, 
            T.HoursOfActivity AS Repair_HoursOfActivity, 
            T.MinutesOfActivity AS Repair_MinutesOfActivity, 
            T.Counter AS Repair_Counter, 
            T.DamageDesc AS Repair_DamageDesc, 
            T.Recommendations AS Repair_Recommendations, 
            T.EmployeesOfContractor AS Repair_EmployeesOfContractor, 
            T.AdditionalCostOfWork AS Repair_AdditionalCostOfWork, 
            T.InvoiceNumber AS Repair_InvoiceNumber, 
            T.ExchangeRate AS Repair_ExchangeRate, 
            T.ValueOfExternInvoice AS Repair_ValueOfExternInvoice, 
            T.CostOfMediaNet AS Repair_CostOfMediaNet, 
            T.ValExtInvForeignCur AS Repair_ValExtInvForeignCur, 
            T.IsPriority AS Repair_IsPriority, 
            T.CostOfParts AS Repair_CostOfParts, 
            T.OverallCost AS Repair_OverallCost, 
            T.DateOfMachineStop AS Repair_DateOfMachineStop, 
            True AS _from0, 
            T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
            T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
            T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
            T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
            T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
            T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
            T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
            T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
            T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
            T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]
        FROM CodeFirstDatabase.Repair AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Repair_ApproverOfWork association set from the ApproverOfWork_Id column of
        /// Repair. Repairs with no approver are filtered out. The source end references Rapairs by
        /// the repair's Id, and the target end references Employees.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // The end names used here match the ones in the ApproverOfWork clause of the Rapairs
            // view. Both views read the same column, so they describe one link from two sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ApproverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ApproverOfWork](T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source], T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ApproverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source], 
            T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ApproverOfWork_Target
                T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_Claimant association set. Example: a Repair row with Id 12 and
        /// Claimant_Id 4 gives one instance linking a reference to Rapairs 12 with a reference to
        /// Employees 4. A row with a null Claimant_Id is dropped.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // Although it targets the same Employees set as the approver link, this association
            // reads only Claimant_Id. Its instances are therefore independent of the other
            // employee roles on a repair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Claimant
        [WELNORIA.DAL.DataProviders.Repair_Claimant](T3.[Repair_Claimant.Repair_Claimant_Source], T3.[Repair_Claimant.Repair_Claimant_Target])
    FROM (
        SELECT -- Constructing Repair_Claimant_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Claimant.Repair_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Claimant.Repair_Claimant_Source], 
            T2.[Repair_Claimant.Repair_Claimant_Target]
        FROM (
            SELECT -- Constructing Repair_Claimant_Target
                T1.[Repair_Claimant.Repair_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_Claimant.Repair_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_Claimant.Repair_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Claimant.Repair_Claimant_Source.Id], 
                    T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_Contractor association set, linking each repair that has a non-null
        /// Contractor_Id to a reference in the Contractors set.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // The middle select forms the Contractor reference before the outer select forms the
            // Repair reference. The final constructor still takes the source first and the target
            // second.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Contractor
        [WELNORIA.DAL.DataProviders.Repair_Contractor](T3.[Repair_Contractor.Repair_Contractor_Source], T3.[Repair_Contractor.Repair_Contractor_Target])
    FROM (
        SELECT -- Constructing Repair_Contractor_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Contractor.Repair_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Contractor.Repair_Contractor_Source], 
            T2.[Repair_Contractor.Repair_Contractor_Target]
        FROM (
            SELECT -- Constructing Repair_Contractor_Target
                T1.[Repair_Contractor.Repair_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Repair_Contractor.Repair_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Repair_Contractor.Repair_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Contractor.Repair_Contractor_Source.Id], 
                    T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_CrashReport association set from CrashReport_Id, pairing each repair
        /// with its crash report when the column is not null.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The target reference is typed CrashReport and drawn from the CrashReports set,
            // matching the CrashReport clause in the Rapairs view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_CrashReport
        [WELNORIA.DAL.DataProviders.Repair_CrashReport](T3.[Repair_CrashReport.Repair_CrashReport_Source], T3.[Repair_CrashReport.Repair_CrashReport_Target])
    FROM (
        SELECT -- Constructing Repair_CrashReport_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_CrashReport.Repair_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_CrashReport.Repair_CrashReport_Source], 
            T2.[Repair_CrashReport.Repair_CrashReport_Target]
        FROM (
            SELECT -- Constructing Repair_CrashReport_Target
                T1.[Repair_CrashReport.Repair_CrashReport_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Repair_CrashReport.Repair_CrashReport_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_CrashReport.Repair_CrashReport_Source.Id], 
                    T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_Currency association set from Currency_Id. Repairs without a currency
        /// produce no row, so this set holds only repairs that carry a currency reference.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Only the repair's Id and its Currency_Id are read. None of the cost or exchange-rate
            // columns take part in this view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Currency
        [WELNORIA.DAL.DataProviders.Repair_Currency](T3.[Repair_Currency.Repair_Currency_Source], T3.[Repair_Currency.Repair_Currency_Target])
    FROM (
        SELECT -- Constructing Repair_Currency_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Currency.Repair_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Currency.Repair_Currency_Source], 
            T2.[Repair_Currency.Repair_Currency_Target]
        FROM (
            SELECT -- Constructing Repair_Currency_Target
                T1.[Repair_Currency.Repair_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[Repair_Currency.Repair_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Repair_Currency.Repair_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Currency.Repair_Currency_Source.Id], 
                    T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_Location association set from Location_Id, linking repairs with a
        /// non-null location to entries of the Location type.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // The target set is named Locations1, the same name used in the Location clause of the
            // Rapairs view. Renaming the set requires changing it in both places.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Location
        [WELNORIA.DAL.DataProviders.Repair_Location](T3.[Repair_Location.Repair_Location_Source], T3.[Repair_Location.Repair_Location_Target])
    FROM (
        SELECT -- Constructing Repair_Location_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Location.Repair_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Location.Repair_Location_Source], 
            T2.[Repair_Location.Repair_Location_Target]
        FROM (
            SELECT -- Constructing Repair_Location_Target
                T1.[Repair_Location.Repair_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[Repair_Location.Repair_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Repair_Location.Repair_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Location.Repair_Location_Source.Id], 
                    T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
