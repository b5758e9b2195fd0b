/*
 * Supplies Entity Framework 6 with precomputed Entity SQL mapping views, so the runtime can read
 * them instead of computing them from the Code First mapping. Each private static method returns a
 * new DbMappingView wrapping one query string and keeps no state, so the methods can be called in
 * any order. Two kinds of view appear here. Entity-set views turn one row of a CodeFirstDatabase
 * table into one entity and attach its foreign-key references as relationships. Association-set
 * views turn each row with a non-null foreign key into one source-target pair of entity
 * references. Every string must match the model's set, type, property and column names exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Association-set view that maps rows of the EmployeeInspection table to the
        /// EmployeeInspection_Employee association, one pair per inspection that names an employee.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // Three nested selects build the pair: T1 reads the inspection Id and Employee_Id, T2
            // wraps Employee_Id in a reference to AppDbContext.Employees, and T3 wraps the Id in a
            // reference to AppDbContext.EmployeeInspections. The outer SELECT VALUE then builds
            // the association from the two references. For example, a row with Id 5 and
            // Employee_Id 2 yields one pair linking inspection 5 to employee 2, while a row whose
            // Employee_Id is NULL is dropped by the WHERE clause and gets no related employee.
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
        /// Entity-set view for EmployeesMachines: every row of the EmployeeMachine table becomes
        /// one EmployeeMachine entity, with no filter on its foreign-key columns.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // The type constructor takes its arguments by position, so Id, IsEmployeeResponsible,
            // ScopeOfResponsibility and Annotations must stay in the entity's property order. The
            // two RELATIONSHIP clauses turn Employee_Id and Machine_Id into references to
            // Employees and Machines, and the same columns feed the association views in
            // GetView147 and GetView148, so the three views must agree. The _from0 column is a
            // constant flag that the outer projection does not read.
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
        /// Association-set view that pairs each EmployeeMachine row with its employee, reading the
        /// same table as GetView146.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Built the same way as GetView145: T1 selects Id and Employee_Id, T2 makes the
            // Employees reference, and T3 makes the EmployeesMachines reference. Rows with a NULL
            // Employee_Id are filtered out, so they add no pair here even though GetView146 still
            // returns them as entities.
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
        /// Association-set view that pairs each EmployeeMachine row with its machine through the
        /// Machine_Id column.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // Mirrors GetView147, with Machine_Id in place of Employee_Id and
            // AppDbContext.Machines as the target set. A row with Id 9 and Machine_Id 4 gives a
            // pair from EmployeesMachines(9) to Machines(4), while a row with a NULL Machine_Id
            // gives none.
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
        /// Entity-set view for the EmployeeTypes set, built from the EmployeeType table.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // A flat lookup type with no relationships: each row's Id, Name and Description are
            // passed by position to the EmployeeType constructor. Swapping Name and Description
            // here would quietly exchange their values in every loaded entity.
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
        /// Entity-set view for EmploymentTypes, read from the EmploymentType table.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // Same shape as GetView149: three columns, no foreign keys and no filter, so the set
            // holds exactly one entity per table row.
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
        /// Entity-set view for EmployeeOrganizationalUnits over the EmployeeOrganizationalUnit
        /// table.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // Same Id, Name and Description projection as the other lookup views. The inner
            // aliases carry the type name as a prefix and are read only by the outer constructor
            // call.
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
        /// Entity-set view for EmployeePositions over the EmployeePosition table.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // Lookup projection identical in form to GetView149 through GetView151, in which each
            // table row yields one EmployeePosition.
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
        /// Entity-set view for the Remindes set, which maps each Reminder table row to one Reminder
        /// entity together with its seven foreign-key references.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // Fourteen scalar columns go by position into the Reminder constructor, so their order
            // must follow the entity's property order. Each of the seven RELATIONSHIP clauses
            // turns one foreign-key column into a reference. Four point into Employees under
            // different associations (ConfirmingEmployee, IssuingEmployee, RecivingEmployee,
            // RelatedEmployee), one into Machines, one into ReminderStatus and one into
            // ReminderTypes. Each of these columns is also the source of one association view in
            // GetView154 through GetView160, so renaming a column means changing both places.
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
        /// Association-set view that links a reminder to its confirming employee through
        /// ConfirmingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // T1 keeps only reminders with a non-null ConfirmingEmployee_Id, T2 builds a reference
            // into AppDbContext.Employees, and T3 builds one into AppDbContext.Remindes, the set
            // name used for reminders throughout. A reminder with Id 12 and ConfirmingEmployee_Id
            // 3 gives one pair, while a reminder whose column is NULL gives none.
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
        /// Association-set view that links a reminder to its issuing employee through
        /// IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // Same three-step build as GetView154, using IssuingEmployee_Id. Both views target
            // Employees, and the distinct association type in the outer constructor is what keeps
            // the two roles apart.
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
        /// Association-set view that links a reminder to a machine through Machine_Id.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // Differs from the employee-role views only in the target, where the reference is
            // built against AppDbContext.Machines and the Machine type. Reminders with a NULL
            // Machine_Id are excluded, and each remaining row yields exactly one pair.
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
        /// Association-set view that links a reminder to its receiving employee through the
        /// RecivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // The names keep the RecivingEmployee spelling used by the model and the table. These
            // strings are matched against those names, so they must stay identical to the matching
            // RELATIONSHIP clause in GetView153.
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
        /// Association-set view that links a reminder to its related employee through
        /// RelatedEmployee_Id.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Same construction as GetView154. A reminder can appear in up to four employee
            // association views at once, one for each non-null employee column, and may point to
            // the same employee in several of them.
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
        /// Association-set view that links a reminder to its status through ReminderStatus_Id.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // Target references are created in AppDbContext.ReminderStatus, a set whose name
            // equals its type name and whose entities come from GetView161. Rows with a NULL
            // ReminderStatus_Id produce no pair.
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
        /// Association-set view that links a reminder to its type through ReminderType_Id.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // Target references go into AppDbContext.ReminderTypes. For example, a reminder with
            // Id 12 and ReminderType_Id 1 yields the pair Remindes(12) to ReminderTypes(1). The
            // WHERE filter, not the reference constructor, is what keeps null keys out of the
            // association.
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
        /// Entity-set view for ReminderStatus over the table of the same name, which is the target
        /// set of GetView159.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // Three-column lookup projection like GetView149. No relationships are attached here,
            // because the link to reminders is carried from the Reminder side by GetView153 and
            // GetView159.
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
