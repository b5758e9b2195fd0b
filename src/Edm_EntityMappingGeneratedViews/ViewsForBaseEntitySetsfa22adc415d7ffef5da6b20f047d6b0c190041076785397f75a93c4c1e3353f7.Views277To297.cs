/*
 * Supplies Entity Framework with ready-made mapping views. Each view is an Entity SQL query that
 * rebuilds one conceptual entity set or association set from the rows of one store table under
 * CodeFirstDatabase. The class derives from DbMappingViewCache. Every GetViewN method here is
 * private and static, takes no input and returns a new DbMappingView built from a fixed query
 * string, so the methods share no state and the order of calls does not matter. Entity set views
 * copy columns under prefixed aliases and pass them to the entity type's constructor. Association
 * views read one foreign key column, drop rows where it is null and pair a reference to each end.
 * The queries name tables, columns, sets and types literally, so a renamed column, property or set
 * leaves the matching query pointing at a name that no longer exists.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the MachinesSorts entity set from CodeFirstDatabase.MachineSort, producing one
        /// MachineSort per table row with Id, Name and Description copied across. GetView278, 279
        /// and 288 to 294 use the same three-column shape and differ only in the table, set and
        /// type names.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView277()
        {
            // The verbatim string keeps its line breaks and indentation, which Entity SQL treats
            // as whitespace, and the text after -- is an Entity SQL comment. Constructor arguments
            // are positional, so their order has to follow the type's property order, or a column
            // binds to the wrong property. The inner select also yields _from0, which is True for
            // every row and is never passed to the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachinesSorts
        [WELNORIA.DAL.DataProviders.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineSort AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MachinesTasks entity set from the MachineTask table. For example, a row with
        /// Id 3 becomes a MachineTask whose Id is 3 and whose Name and Description come from the
        /// same row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView278()
        {
            // The inner select renames each column with a MachineTask_ prefix, and the outer
            // constructor reads those aliases only through T1.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachinesTasks
        [WELNORIA.DAL.DataProviders.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineTask AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MachinesTypes entity set from the MachinesType table. The table and the type
        /// are both named MachinesType and the set is MachinesTypes, and the query uses each name
        /// exactly as spelled.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView279()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachinesTypes
        [WELNORIA.DAL.DataProviders.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Remindes entity set from CodeFirstDatabase.Reminder. Fourteen scalar columns
        /// go to the Reminder constructor in order. The seven foreign key columns do not become
        /// properties; they feed only the RELATIONSHIP clauses.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView280()
        {
            // Each RELATIONSHIP clause turns one foreign key id into a reference into its target
            // set: Employees four times, then Machines, ReminderStatus and ReminderTypes. It
            // attaches that reference to the new Reminder under the named association and its
            // Source and Target ends. For example, a row with Machine_Id 12 yields a Reminder
            // whose Reminder_Machine target is the Machines entity with Id 12. This query has no
            // null filter on those columns, unlike the association views below. The bracketed
            // aliases contain dots, and the brackets keep each one a single identifier.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_ConfirmingEmployee association set. Read it from the inside out. T1
        /// takes the reminder Id and ConfirmingEmployee_Id from Reminder rows whose key is not
        /// null. T2 replaces the target id with a reference into Employees. T3 replaces the source
        /// id with a reference into Remindes. The outer query then builds one association instance
        /// from the two references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView281()
        {
            // Because of the WHERE clause, a reminder with no confirming employee has no instance
            // in this set, and each remaining row yields exactly one pair. So the set holds at
            // most one pair per reminder. For example, a row with Id 5 and ConfirmingEmployee_Id 8
            // gives the pair (Reminder 5, Employee 8), and a row with Id 6 and a NULL key gives
            // nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_IssuingEmployee association set with the same three-level nesting as
        /// GetView281, keyed on IssuingEmployee_Id. The target reference also goes into Employees.
        /// The four employee associations therefore differ only in the column they read and the
        /// association type they construct.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView282()
        {
            // The end names Reminder_IssuingEmployee_Source and Reminder_IssuingEmployee_Target
            // are the same names used by the matching RELATIONSHIP clause in GetView280. Both
            // queries describe the same link from either side.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_Machine association set from Reminder.Machine_Id. It pairs a
        /// reference into Remindes with a reference into Machines typed as Machine, and it skips
        /// rows whose Machine_Id is null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView283()
        {
            // For example, reminder Id 5 with Machine_Id 12 produces one Reminder_Machine instance
            // whose source is Reminder 5 and whose target is Machine 12. The same row seen through
            // GetView280 carries the same reference on the Reminder itself.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_RecivingEmployee association set from RecivingEmployee_Id. The
        /// column, association type and end names are spelled the same way as in the matching
        /// RELATIONSHIP clause of GetView280, and both queries rely on that exact spelling.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView284()
        {
            // Rows with a null RecivingEmployee_Id are filtered out in the innermost select before
            // any reference is built. Only reminders with a receiving employee appear in this set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_RelatedEmployee association set from RelatedEmployee_Id. The target
        /// reference goes into Employees, and rows with a null key are excluded.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView285()
        {
            // As in the other association views, T1 carries only the two ids plus the _from0
            // marker, and the outer levels turn each id into a reference in turn.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_ReminderStatus association set. The target references go into the
        /// AppDbContext.ReminderStatus set, which has the same name as the ReminderStatus type and
        /// holds the rows that GetView288 builds.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView286()
        {
            // A reminder whose ReminderStatus_Id is null contributes no instance. For example, a
            // row with Id 7 and ReminderStatus_Id 2 yields the pair (Reminder 7, ReminderStatus
            // 2).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Reminder_ReminderType association set. Its target references go into the
        /// ReminderTypes set that GetView289 builds, and rows with a null ReminderType_Id are
        /// dropped.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView287()
        {
            // The source reference is built in the outermost select from the reminder Id that T1
            // and T2 carry unchanged.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the ReminderStatus entity set from the ReminderStatus table, one entity per row
        /// with Id, Name and Description. The references created in GetView280 and GetView286 point
        /// into this set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView288()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the ReminderTypes entity set from the ReminderType table. The
        /// Reminder_ReminderType references created in GetView280 and GetView287 point into this
        /// set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView289()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        
        /// <summary>
        /// Builds the EmployeeTypes entity set from the EmployeeType table, one EmployeeType per
        /// row with Id, Name and Description.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView290()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EmploymentTypes entity set from the EmploymentType table. It has the same
        /// three-column shape as EmployeeTypes, but the table, type and set are all separate.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView291()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EmployeeOrganizationalUnits entity set from the EmployeeOrganizationalUnit
        /// table, copying Id, Name and Description.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView292()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EmployeePositions entity set from the EmployeePosition table, copying Id,
        /// Name and Description.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView293()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the ReportTypes entity set from the ReportType table, copying Id, Name and
        /// Description.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView294()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ReportTypes
        [WELNORIA.DAL.DataProviders.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReportType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Answers entity set from the ControlListAnswer table. Unlike the lookup views,
        /// it maps only two columns, Id and AnswerContent, so the ControlListAnswer constructor
        /// receives exactly two arguments in that order.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView295()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Answers
        [WELNORIA.DAL.DataProviders.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM CodeFirstDatabase.ControlListAnswer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Assortments entity set from the Assortment table, with four scalar columns:
        /// Id, Code, Name and Comments. DefaultUnit_Id is carried under a bracketed alias and is
        /// used only by the single RELATIONSHIP clause, which points into WarehouseUnits.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView296()
        {
            // For example, an Assortment row with DefaultUnit_Id 4 yields an Assortment whose
            // Assortment_DefaultUnit target is the WarehouseUnits entity with Id 4. The clause
            // uses the Source and Target end names that GetView297 also uses.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Assortments
        [WELNORIA.DAL.DataProviders.Assortment](T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Assortment_DefaultUnit],Assortment_DefaultUnit_Source,Assortment_DefaultUnit_Target) 
    FROM (
        SELECT 
            T.Id AS Assortment_Id, 
            T.Code AS Assortment_Code, 
            T.Name AS Assortment_Name, 
            T.Comments AS Assortment_Comments, 
            True AS _from0, 
            T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]
        FROM CodeFirstDatabase.Assortment AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Assortment_DefaultUnit association set with the same three-level nesting as
        /// the reminder associations. The source references go into Assortments and the target
        /// references into WarehouseUnits.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView297()
        {
            // Assortment rows whose DefaultUnit_Id is null are dropped in the innermost select, so
            // only assortments with a default unit appear here. An assortment with Id 10 and
            // DefaultUnit_Id 4 gives the pair (Assortment 10, WarehouseUnit 4).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Assortment_DefaultUnit
        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])
    FROM (
        SELECT -- Constructing Assortment_DefaultUnit_Source
            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], 
            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
        FROM (
            SELECT -- Constructing Assortment_DefaultUnit_Target
                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Assortment AS T
                WHERE T.DefaultUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
