/*
 * Supplies Entity Framework 6 with ready-made query views: Entity SQL strings wrapped in
 * DbMappingView objects that say how rows of the store tables under CodeFirstDatabase become
 * entities and associations in the AppDbContext entity sets. Each method here is static, takes no
 * input and builds a fresh view on every call, so the methods share no state and can be called in
 * any order. Two shapes recur. Entity views project the columns of one table into an entity
 * constructor. Association views turn a nullable foreign-key column into a pair of entity
 * references. Because a DbMappingViewCache hands EF these views in place of ones EF would compute
 * from the mapping, every string must agree exactly with the current model's type, property, set
 * and key names.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// Class containing EdmMappingViews for the given model and DbContext.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the EmployeeMachine_Machine association, read from the Machine_Id
        /// foreign-key column of the EmployeeMachine table; it uses the same three-level nesting as
        /// the Reminder association views below.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // The innermost query keeps only rows whose Machine_Id is not null, so an
            // EmployeeMachine without a machine yields no association. T2 turns the machine key
            // into a reference into Machines, T3 turns the row's own Id into a reference into
            // EmployeesMachines, and SELECT VALUE builds the association from those two references
            // in source, target order. For example, a row with Id 4 and Machine_Id 9 yields one
            // association linking EmployeesMachines(4) to Machines(9).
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
        /// Returns the view that fills the EmployeeTypes entity set, one entity per row of the
        /// EmployeeType table with no filtering.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // Entity SQL type constructors match arguments by position, so Id, Name and
            // Description must stay in the order the EmployeeType type declares its properties.
            // The _from0 column is a constant True on every row, and the outer constructor does
            // not take it as an argument.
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
        /// Returns the view for the EmploymentTypes set; it has the same single-table,
        /// three-property shape as GetView152, but reads the EmploymentType table.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // The outer query refers only to the inner aliases. Renaming a column of the
            // EmploymentType table therefore means changing the T.column reference, while renaming
            // a property means changing both the alias and the matching constructor argument.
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
        /// Returns the view for EmployeeOrganizationalUnits, mapping each
        /// EmployeeOrganizationalUnit row to one entity.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // There is no WHERE clause, so every stored row appears in the set, including rows
            // whose Name or Description is null; the view itself places no constraint on those
            // columns.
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
        /// Returns the view for EmployeePositions from the EmployeePosition table.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // The entity key comes from T.Id, the first constructor argument; the association
            // views address entities by that same key through CreateRef, so the key column and its
            // position must stay consistent across views.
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
        /// Returns the view for the Remindes entity set; among the entity views in this group, it
        /// is the only one that also attaches relationships.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // The fourteen scalar columns feed the Reminder constructor by position. Each of the
            // seven WITH RELATIONSHIP clauses attaches a reference built from one foreign-key
            // column of the inner query, naming the association type and its source and target
            // ends, so the entity is linked to Employees, Machines, ReminderStatus or
            // ReminderTypes. Unlike GetView157 to GetView163, this query keeps every Reminder row,
            // whichever foreign keys are null.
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
        /// Returns the view for the Reminder_ConfirmingEmployee association, built from the
        /// Reminder.ConfirmingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // Only reminders with a non-null ConfirmingEmployee_Id produce an association. The
            // source end references the reminder in Remindes by its Id, and the target end
            // references Employees by the foreign key. For example, reminder 12 with
            // ConfirmingEmployee_Id 5 gives one link from Remindes(12) to Employees(5).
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
        /// Returns the view for the Reminder_IssuingEmployee association, built from the
        /// IssuingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Apart from the association name, this has the same structure as GetView157.
            // IssuingEmployee_Id appears both in the inner SELECT and in the WHERE filter, so
            // renaming that column means editing both places.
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
        /// Returns the view for the Reminder_Machine association; of the Reminder associations
        /// here, it is the only one whose target set is Machines.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // EmployeeMachine and Reminder rows both carry a Machine_Id column. This view reads it
            // from the Reminder table and builds the source reference into Remindes, so it stays
            // separate from the EmployeeMachine_Machine view in GetView151.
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
        /// Returns the view for the Reminder_RecivingEmployee association, built from the
        /// RecivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // The column, association and end names all use the spelling Reciving, and EF resolves
            // them against the model by exact name. A reminder row whose RecivingEmployee_Id is
            // null is skipped.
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
        /// Returns the view for the Reminder_RelatedEmployee association, built from the
        /// RelatedEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // Four Reminder associations target Employees: those built from ConfirmingEmployee_Id,
            // IssuingEmployee_Id, RecivingEmployee_Id and RelatedEmployee_Id. One reminder can
            // therefore yield up to four employee links, each in its own association set.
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
        /// Returns the view for the Reminder_ReminderStatus association, built from the
        /// ReminderStatus_Id column.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // The target reference points into the ReminderStatus entity set, whose entities come
            // from GetView164. A reminder with a null ReminderStatus_Id has no row in this view.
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
        /// Returns the view for the Reminder_ReminderType association, built from the
        /// ReminderType_Id column.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // The target reference points into ReminderTypes, which GetView165 fills. It is keyed
            // by the same Id that view projects as its first constructor argument.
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
        /// Returns the view for the ReminderStatus entity set, read from the ReminderStatus table.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // CodeFirstDatabase.ReminderStatus here is the store table. The set of the same name
            // under AppDbContext is the one that the Reminder views reference through CREATEREF.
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
        /// Returns the view for ReminderTypes, the last of the Id, Name, Description lookup views
        /// in this group.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // Each ReminderType row becomes one entity. A row deleted from the table therefore
            // also leaves the set that Reminder_ReminderType references point into.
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
