/*
 * Supplies Entity Framework with precomputed mapping views. Each method returns a DbMappingView
 * wrapping an Entity SQL query that rebuilds one client-side entity set or association set from a
 * single table in CodeFirstDatabase. Entity-set views project a table's columns into a positional
 * type constructor; where the table holds foreign keys, they also attach RELATIONSHIP references
 * to the related sets. Association-set views read each row's Id and one foreign-key column, drop
 * rows whose key is null, and pair a reference to the owning entity with a reference to the
 * target. The methods are static, take no arguments, share no state, and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        // These method names attempt to be unique, so that there will be no conflicts
        // if someone merges multiple view classes into a single view class.

        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // Builds the EmployeeInspection_Employee association from the EmployeeInspection table
            // in three nested levels. The innermost select renames T.Id and T.Employee_Id to
            // bracketed dotted aliases, and the outer levels refer to those aliases by their exact
            // spelling, so renaming one means editing every level. The WHERE drops inspections
            // with no employee, so those rows produce no association instance. The T1 level wraps
            // Employee_Id in a ref to Employees, and the T2 level wraps the inspection Id in a ref
            // to EmployeeInspections. For example, a row with Id 7 and Employee_Id 3 yields one
            // pair linking inspection 7 to employee 3.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspection_Employee
        [WELNORIA.DAL.DataProviders.EmployeeInspection_Employee](T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source], T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeInspection_Employee_Source
            CreateRef(AppDbContext.EmployeeInspections, row(T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeInspection]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source], 
            T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeInspection_Employee_Target
                T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeInspection AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Builds the EmployeesMachines entity set from the EmployeeMachine table; the set name
            // and the table name differ, and both are spelled as they stand. With no WHERE clause,
            // each row yields exactly one entity. The constructor arguments are positional, so Id,
            // IsEmployeeResponsible, ScopeOfResponsibility and Annotations must stay in the order
            // of the entity type's scalar properties. The two RELATIONSHIP clauses turn
            // Employee_Id and Machine_Id into references to the Employees and Machines sets,
            // giving each entity its ends of EmployeeMachine_Employee and EmployeeMachine_Machine.
            // GetView148 and GetView149 read the same two columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesMachines
        [WELNORIA.DAL.DataProviders.EmployeeMachine](T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Employee],EmployeeMachine_Employee_Source,EmployeeMachine_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Machine],EmployeeMachine_Machine_Source,EmployeeMachine_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeMachine_Id, 
            T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, 
            T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, 
            T.Annotations AS EmployeeMachine_Annotations, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
            T.Machine_Id AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id]
        FROM CodeFirstDatabase.EmployeeMachine AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // Follows the same three-level shape as GetView146, applied to
            // EmployeeMachine.Employee_Id. Rows with a null Employee_Id are filtered out first.
            // The surviving key is wrapped in a ref to Employees, and then the row's own Id is
            // wrapped in a ref to EmployeesMachines, the set built in GetView147, not a set named
            // after the table. For example, a row with Id 12 and Employee_Id 5 gives one
            // EmployeeMachine_Employee linking EmployeeMachine 12 to Employee 5, while a row with
            // Id 13 and a null Employee_Id gives nothing here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeMachine_Employee
        [WELNORIA.DAL.DataProviders.EmployeeMachine_Employee](T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source], T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeMachine_Employee_Source
            CreateRef(AppDbContext.EmployeesMachines, row(T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source], 
            T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeMachine_Employee_Target
                T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // Mirrors GetView148 but reads Machine_Id and targets the Machines set, so the same
            // EmployeeMachine table feeds two associations. Each association is filtered on its
            // own column. A row with Employee_Id 5 and a null Machine_Id appears in GetView148 but
            // not here, and a row with the reverse appears only here. The source ref again points
            // into EmployeesMachines using the row's Id, so that key must match the Id projected
            // by GetView147 for the two ends to resolve to the same entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeMachine_Machine
        [WELNORIA.DAL.DataProviders.EmployeeMachine_Machine](T3.[EmployeeMachine_Machine.EmployeeMachine_Machine_Source], T3.[EmployeeMachine_Machine.EmployeeMachine_Machine_Target])
    FROM (
        SELECT -- Constructing EmployeeMachine_Machine_Source
            CreateRef(AppDbContext.EmployeesMachines, row(T2.[EmployeeMachine_Machine.EmployeeMachine_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Source], 
            T2.[EmployeeMachine_Machine.EmployeeMachine_Machine_Target]
        FROM (
            SELECT -- Constructing EmployeeMachine_Machine_Target
                T1.[EmployeeMachine_Machine.EmployeeMachine_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Source.Id], 
                    T.Machine_Id AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // Maps each row of the EmployeeType table to one EmployeeType entity in the
            // EmployeeTypes set. It passes Id, Name and Description to the positional constructor
            // in that order, so swapping Name and Description in the constructor list would
            // silently exchange their values. This view has no WHERE clause and no RELATIONSHIP
            // clause, so every row becomes an entity whatever its column values, and no navigation
            // ends are attached.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTypes
        [WELNORIA.DAL.DataProviders.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeType_Id, 
            T.Name AS EmployeeType_Name, 
            T.Description AS EmployeeType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeType AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // Has the same flat shape as GetView150, but reads the EmploymentType table into the
            // EmploymentTypes set; this is a separate table from EmployeeType, although the two
            // are spelled almost alike. Id, Name and Description are projected under
            // EmploymentType_ aliases and consumed positionally by the constructor. Because no
            // foreign-key column is read, a change to this view cannot affect any association view
            // in this class.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmploymentTypes
        [WELNORIA.DAL.DataProviders.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)
    FROM (
        SELECT 
            T.Id AS EmploymentType_Id, 
            T.Name AS EmploymentType_Name, 
            T.Description AS EmploymentType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmploymentType AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // Builds the EmployeeOrganizationalUnits set from the EmployeeOrganizationalUnit
            // table, one entity per row, with Id, Name and Description in constructor order. As
            // with the other lookup-style views here, there is no filtering, so the entity count
            // equals the table's row count. If a column is added to the entity, it must appear
            // both in the inner select list and in the same position of the constructor call.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeOrganizationalUnits
        [WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeOrganizationalUnit_Id, 
            T.Name AS EmployeeOrganizationalUnit_Name, 
            T.Description AS EmployeeOrganizationalUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeOrganizationalUnit AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // Builds the EmployeePositions set from the EmployeePosition table. Each row becomes
            // one EmployeePosition whose Id, Name and Description come from the matching columns
            // through the EmployeePosition_ aliases. The aliases exist only to link the inner
            // select to the constructor arguments; they must match between the two parts of the
            // query, but they do not need to match any property name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeePositions
        [WELNORIA.DAL.DataProviders.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)
    FROM (
        SELECT 
            T.Id AS EmployeePosition_Id, 
            T.Name AS EmployeePosition_Name, 
            T.Description AS EmployeePosition_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeePosition AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // Builds the Remindes set, spelled as it stands and named the same way by the
            // CreateRef calls in GetView155 through GetView161, from the Reminder table. It passes
            // fourteen scalar columns positionally, from Id through ScopeOfWorkDesc, so adding or
            // reordering a property means editing both the inner select and the constructor list.
            // Seven foreign-key columns feed RELATIONSHIP clauses: four point at Employees
            // (confirming, issuing, receiving and related), one at Machines, one at ReminderStatus
            // and one at ReminderTypes. Each of the seven has a matching association view below
            // that reads the same column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Remindes
        [WELNORIA.DAL.DataProviders.Reminder](T1.Reminder_Id, T1.Reminder_LastChange, T1.Reminder_DateOfDone, T1.Reminder_DateOfConf, T1.Reminder_DateOfAdded, T1.Reminder_DateOfReceiving, T1.Reminder_RemindDaysEarlier, T1.Reminder_IdRelatedObject, T1.Reminder_EventDesc, T1.Reminder_UndefiniedFieldI, T1.Reminder_UndefiniedFieldII, T1.Reminder_UndefiniedFieldIII, T1.Reminder_EventDate, T1.Reminder_ScopeOfWorkDesc) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_ConfirmingEmployee],Reminder_ConfirmingEmployee_Source,Reminder_ConfirmingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_IssuingEmployee],Reminder_IssuingEmployee_Source,Reminder_IssuingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Reminder_Machine.Reminder_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Reminder_Machine],Reminder_Machine_Source,Reminder_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_RecivingEmployee],Reminder_RecivingEmployee_Source,Reminder_RecivingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_RelatedEmployee],Reminder_RelatedEmployee_Source,Reminder_RelatedEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReminderStatus, ROW(T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id]),[WELNORIA.DAL.DataProviders.ReminderStatus]),[WELNORIA.DAL.DataProviders.Reminder_ReminderStatus],Reminder_ReminderStatus_Source,Reminder_ReminderStatus_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReminderTypes, ROW(T1.[Reminder_ReminderType.Reminder_ReminderType_Target.Id]),[WELNORIA.DAL.DataProviders.ReminderType]),[WELNORIA.DAL.DataProviders.Reminder_ReminderType],Reminder_ReminderType_Source,Reminder_ReminderType_Target) 
    FROM (
        SELECT 
            T.Id AS Reminder_Id, 
            T.LastChange AS Reminder_LastChange, 
            T.DateOfDone AS Reminder_DateOfDone, 
            T.DateOfConf AS Reminder_DateOfConf, 
            T.DateOfAdded AS Reminder_DateOfAdded, 
            T.DateOfReceiving AS Reminder_DateOfReceiving, 
            T.RemindDaysEarlier AS Reminder_RemindDaysEarlier, 
            T.IdRelatedObject AS Reminder_IdRelatedObject, 
            T.EventDesc AS Reminder_EventDesc, 
            T.UndefiniedFieldI AS Reminder_UndefiniedFieldI, 
            T.UndefiniedFieldII AS Reminder_UndefiniedFieldII, 
            T.UndefiniedFieldIII AS Reminder_UndefiniedFieldIII, 
            T.EventDate AS Reminder_EventDate, 
            T.ScopeOfWorkDesc AS Reminder_ScopeOfWorkDesc, 
            True AS _from0, 
            T.ConfirmingEmployee_Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id], 
            T.IssuingEmployee_Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id], 
            T.Machine_Id AS [Reminder_Machine.Reminder_Machine_Target.Id], 
            T.RecivingEmployee_Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id], 
            T.RelatedEmployee_Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id], 
            T.ReminderStatus_Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id], 
            T.ReminderType_Id AS [Reminder_ReminderType.Reminder_ReminderType_Target.Id]
        FROM CodeFirstDatabase.Reminder AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // Builds Reminder_ConfirmingEmployee from the Reminder table. Rows with a null
            // ConfirmingEmployee_Id are excluded, and each remaining row pairs a ref into Remindes
            // with a ref into Employees. Four views here (this one and GetView156, 158 and 159)
            // target Employees from the same Reminder row, each filtered on its own column, so one
            // reminder can take part in up to four employee associations. For example, Id 40 with
            // ConfirmingEmployee_Id 9 and a null IssuingEmployee_Id yields a row here but none in
            // GetView156.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_ConfirmingEmployee
        [WELNORIA.DAL.DataProviders.Reminder_ConfirmingEmployee](T3.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source], T3.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_ConfirmingEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source], 
            T2.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_ConfirmingEmployee_Target
                T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id], 
                    T.ConfirmingEmployee_Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.ConfirmingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // Builds Reminder_IssuingEmployee from Reminder.IssuingEmployee_Id, using the same
            // nesting as GetView155. Rows with a null IssuingEmployee_Id are dropped at the
            // innermost level, before any ref is built. The target ref goes to Employees, and the
            // source ref goes to Remindes keyed by the reminder's Id. A reminder whose issuing and
            // confirming employee are the same person, say both 9, appears once here and once in
            // GetView155, as two distinct association instances.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_IssuingEmployee
        [WELNORIA.DAL.DataProviders.Reminder_IssuingEmployee](T3.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source], T3.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_IssuingEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source], 
            T2.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_IssuingEmployee_Target
                T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id], 
                    T.IssuingEmployee_Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.IssuingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // Builds Reminder_Machine, the only Reminder association whose target is the Machines
            // set, from Reminder.Machine_Id. It skips rows with no machine. The EmployeeMachine
            // table (GetView149) and the Reminder table both supply links into Machines, each from
            // its own Machine_Id column, so a machine with key 4 can be reached from both kinds of
            // row. For example, a reminder with Id 40 and Machine_Id 4 yields one pair linking
            // reminder 40 to machine 4.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_Machine
        [WELNORIA.DAL.DataProviders.Reminder_Machine](T3.[Reminder_Machine.Reminder_Machine_Source], T3.[Reminder_Machine.Reminder_Machine_Target])
    FROM (
        SELECT -- Constructing Reminder_Machine_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Machine.Reminder_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Machine.Reminder_Machine_Source], 
            T2.[Reminder_Machine.Reminder_Machine_Target]
        FROM (
            SELECT -- Constructing Reminder_Machine_Target
                T1.[Reminder_Machine.Reminder_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Reminder_Machine.Reminder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Reminder_Machine.Reminder_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_Machine.Reminder_Machine_Source.Id], 
                    T.Machine_Id AS [Reminder_Machine.Reminder_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Builds Reminder_RecivingEmployee, spelled as it stands, from
            // Reminder.RecivingEmployee_Id. The association name, the end names and the column
            // name all use this spelling, so they must keep matching the RELATIONSHIP clause in
            // GetView154 exactly. Rows with a null key are dropped. Every other row yields a
            // Remindes ref paired with an Employees ref built from that key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_RecivingEmployee
        [WELNORIA.DAL.DataProviders.Reminder_RecivingEmployee](T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_RecivingEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], 
            T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_RecivingEmployee_Target
                T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], 
                    T.RecivingEmployee_Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.RecivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // Builds Reminder_RelatedEmployee from Reminder.RelatedEmployee_Id, the last of the
            // four employee links on a reminder. The innermost WHERE excludes reminders without a
            // related employee. The T1 level then wraps the target key, and the T2 level wraps the
            // source key. For example, Id 41 with RelatedEmployee_Id 2 gives one association
            // linking reminder 41 to employee 2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_RelatedEmployee
        [WELNORIA.DAL.DataProviders.Reminder_RelatedEmployee](T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_RelatedEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], 
            T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_RelatedEmployee_Target
                T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], 
                    T.RelatedEmployee_Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.RelatedEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // Builds Reminder_ReminderStatus from Reminder.ReminderStatus_Id. The target ref
            // points into the ReminderStatus set, which has the same name as its entity type and
            // its table and is defined by GetView162. Reminders with a null status produce no
            // association row, and each reminder with a status contributes exactly one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_ReminderStatus
        [WELNORIA.DAL.DataProviders.Reminder_ReminderStatus](T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source], T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target])
    FROM (
        SELECT -- Constructing Reminder_ReminderStatus_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source], 
            T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target]
        FROM (
            SELECT -- Constructing Reminder_ReminderStatus_Target
                T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], 
                CreateRef(AppDbContext.ReminderStatus, row(T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderStatus]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], 
                    T.ReminderStatus_Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.ReminderStatus_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // Builds Reminder_ReminderType from Reminder.ReminderType_Id, with the target ref
            // going into the ReminderTypes set (plural, unlike ReminderStatus in GetView160). As
            // in the other association views, the filter runs before refs are built, so a null
            // type never reaches CreateRef. For example, Id 40 with ReminderType_Id 1 yields one
            // pair linking reminder 40 to type 1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_ReminderType
        [WELNORIA.DAL.DataProviders.Reminder_ReminderType](T3.[Reminder_ReminderType.Reminder_ReminderType_Source], T3.[Reminder_ReminderType.Reminder_ReminderType_Target])
    FROM (
        SELECT -- Constructing Reminder_ReminderType_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderType.Reminder_ReminderType_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderType.Reminder_ReminderType_Source], 
            T2.[Reminder_ReminderType.Reminder_ReminderType_Target]
        FROM (
            SELECT -- Constructing Reminder_ReminderType_Target
                T1.[Reminder_ReminderType.Reminder_ReminderType_Source.Id], 
                CreateRef(AppDbContext.ReminderTypes, row(T1.[Reminder_ReminderType.Reminder_ReminderType_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderType]) AS [Reminder_ReminderType.Reminder_ReminderType_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_ReminderType.Reminder_ReminderType_Source.Id], 
                    T.ReminderType_Id AS [Reminder_ReminderType.Reminder_ReminderType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.ReminderType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Returns a mapping from a group of client-side entities to a group of database-side tables.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // Builds the ReminderStatus set from the ReminderStatus table, one entity per row with
            // Id, Name and Description in constructor order. This set is the target that the
            // ReminderStatus refs in GetView154 and GetView160 point into, so its key must stay
            // the Id column projected here for those refs to resolve.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderStatus
        [WELNORIA.DAL.DataProviders.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)
    FROM (
        SELECT 
            T.Id AS ReminderStatus_Id, 
            T.Name AS ReminderStatus_Name, 
            T.Description AS ReminderStatus_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReminderStatus AS T
    ) AS T1");
        }
    }
}
