/*
 * Supplies Entity Framework mapping views as Entity SQL text, each wrapped in a new DbMappingView
 * by one private static method of a DbMappingViewCache subclass. The queries come in two kinds.
 * Entity-set views read every row of one CodeFirstDatabase table and build one conceptual entity
 * per row. Association views read a table's key and one foreign-key column and build a pair of
 * entity references. The Reminder entity view also attaches seven relationships through WITH
 * RELATIONSHIP, reading the same foreign-key columns that the Reminder association views filter
 * on. No state is shared: each method builds its view from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.Design;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the EmployeeMachine_Employee association, which is held as the
        /// Employee_Id column of the EmployeeMachine table rather than in a table of its own.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // The query runs from the inside out. T1 reads the key and Employee_Id, keeping only
            // rows whose Employee_Id is not null. T2 turns the employee key into a reference into
            // AppDbContext.Employees, and T3 turns the row key into a reference into
            // AppDbContext.EmployeesMachines. The outer SELECT VALUE then builds one association
            // instance from the two references. For rows (Id 7, Employee_Id 3) and (Id 8,
            // Employee_Id null), only one link is produced, from EmployeeMachine 7 to Employee 3;
            // row 8 takes part in no instance.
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
        /// Same three-level shape as the EmployeeMachine_Employee view, but over the Machine_Id
        /// column of the same EmployeeMachine table, so one EmployeeMachine row feeds both
        /// associations independently.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // The target reference goes to AppDbContext.Machines with type Machine. The set names
            // inside CreateRef must name sets in the AppDbContext container, so renaming a set or
            // type in the model means editing this text too. The IS NOT NULL filter keeps rows
            // without a machine out of the association.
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
        /// Builds the EmployeeTypes entity-set view, a one-table mapping with no relationships and
        /// no filter.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // The inner SELECT renames Id, Name and Description to prefixed aliases, and the outer
            // constructor takes them by position, so the argument order has to follow the order of
            // the properties declared on EmployeeType. The constant _from0 column is always true
            // and is not tested anywhere in the query, so every EmployeeType row becomes exactly
            // one entity.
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
        /// Builds the EmploymentTypes view in the same Id, Name, Description form as EmployeeTypes.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // Reads the EmploymentType table with no WHERE clause, so an empty table gives an
            // empty entity set and each row maps to one EmploymentType, with the three values
            // passed in constructor order.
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
        /// Builds the EmployeeOrganizationalUnits view from the EmployeeOrganizationalUnit table.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Same Id, Name, Description projection. If a column is added to the table and the
            // entity, both the inner alias list and the positional constructor call here must gain
            // the new value in the matching place.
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
        /// Builds the EmployeePositions view from the EmployeePosition table.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // Each alias is prefixed with the type name, so, for example, T.Name becomes
            // EmployeePosition_Name and is then passed as the second constructor argument.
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
        /// Builds the entity view for the Remindes set from the Reminder table, where seven
        /// foreign-key columns become relationship ends rather than properties; it must agree with
        /// the seven association views that follow, which read the same columns.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // Fourteen scalar values go by position to the Reminder constructor, while the *_Id
            // columns feed only the WITH RELATIONSHIP clauses. Each clause builds a reference into
            // Employees, Machines, ReminderStatus or ReminderTypes and binds it as the target end,
            // with the new Reminder as source. Four clauses point at Employees but name different
            // association types, so each of the four employee columns sets its own navigation.
            // With no WHERE clause, every Reminder row yields one entity.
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
        /// Builds the Reminder_ConfirmingEmployee association from the ConfirmingEmployee_Id column
        /// of the Reminder table.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // The source reference points into AppDbContext.Remindes, the same set the Reminder
            // entity view fills, and the target points into Employees. A Reminder whose
            // ConfirmingEmployee_Id is null is dropped by the filter in T1, so it takes part in no
            // instance of this association.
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
        /// Builds the Reminder_IssuingEmployee association; it reads IssuingEmployee_Id and
        /// otherwise has the same shape as the confirming-employee view.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // For a Reminder row with Id 12 and IssuingEmployee_Id 5, T1 yields the pair (12, 5),
            // T2 makes a reference to Employee 5, T3 makes a reference to Reminder 12, and the
            // outer select builds one association between them.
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
        /// Builds the Reminder_Machine association, the only Reminder association here whose target
        /// is in the Machines set.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // Uses the Machine_Id column of Reminder, which is a different column from the
            // Machine_Id of EmployeeMachine read by GetView144 even though the names match; the
            // table named in FROM decides which one is read.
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
        /// Builds the Reminder_RecivingEmployee association from the RecivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // The name RecivingEmployee has to match the column, the aliases and the association
            // type exactly as written here, because Entity SQL resolves these names against the
            // store and conceptual models.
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
        /// Builds the Reminder_RelatedEmployee association from the RelatedEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // As in the other employee associations, the target reference goes into
            // AppDbContext.Employees. Only the column read, the filter and the association type
            // name differ, so one Employee can be the related, issuing, receiving and confirming
            // employee of the same Reminder at once.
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
        /// Builds the Reminder_ReminderStatus association, linking a Reminder to an entity of the
        /// ReminderStatus set.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // The target set is named ReminderStatus, the same as its entity type.
            // CreateRef(AppDbContext.ReminderStatus, ...) names the set, while the bracketed
            // WELNORIA.DAL.DataProviders.ReminderStatus names the type. Rows whose
            // ReminderStatus_Id is null are filtered out in T1.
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
        /// Builds the Reminder_ReminderType association from the ReminderType_Id column.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // The target reference goes into AppDbContext.ReminderTypes. T2 passes the source key
            // through unchanged, so T3 can still turn it into a reference after T2 has built the
            // target.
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
        /// Builds the ReminderStatus entity view, the set that Reminder_ReminderStatus target
        /// references point into.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // Uses the same positional Id, Name, Description construction as the other
            // three-column tables here, and every ReminderStatus row becomes one entity.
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
        /// <summary>
        /// Builds the ReminderTypes entity view, the target set of Reminder_ReminderType.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Three columns are passed in order to the ReminderType constructor, and with no
            // filter the entity set matches the ReminderType table row for row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderTypes
        [WELNORIA.DAL.DataProviders.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)
    FROM (
        SELECT 
            T.Id AS ReminderType_Id, 
            T.Name AS ReminderType_Name, 
            T.Description AS ReminderType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReminderType AS T
    ) AS T1");
        }
    }
}
