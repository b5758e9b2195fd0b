/*
 * Supplies Entity Framework with ready-made mapping views written in Entity SQL. Each private
 * static method wraps one view in a DbMappingView. Every view reads one table from the
 * CodeFirstDatabase store container and rebuilds either the entities of one AppDbContext entity
 * set or the pairs of one association. Entity views copy columns straight into positional type
 * constructors. Association views read the owning table's foreign key column, drop rows where it
 * is NULL, and turn both keys into entity references through nested selects. The methods share no
 * state and can be called in any order, since each builds a new view object from a constant
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the EmployeeMachine_Machine association from the EmployeeMachine
        /// table, returning a new DbMappingView on every call.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // Read this from the inside out. The innermost select renames Id and Machine_Id to the
            // dotted end-key names and keeps only rows that have a Machine_Id. The next layer
            // turns Machine_Id into a reference into AppDbContext.Machines, the one after turns Id
            // into a reference into AppDbContext.EmployeesMachines, and SELECT VALUE passes both
            // to the association constructor. A row with Id 5 and Machine_Id 2 yields the pair
            // (EmployeesMachines key 5, Machines key 2). The text is a verbatim string, so the C#
            // compiler never checks its Entity SQL.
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
        /// Builds the view for the EmployeeTypes entity set from the EmployeeType table.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // The type constructor takes its arguments by position, so Id, Name, Description must
            // stay in the property order of the EmployeeType entity type. A renamed alias has to
            // be changed in both the inner select and the constructor call.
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
        /// Builds the view for the EmploymentTypes entity set from the EmploymentType table, with
        /// the same Id, Name, Description shape as GetView145.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // There is no WHERE clause, so each store row becomes exactly one EmploymentType
            // entity, and an empty table gives an empty set.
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
        /// Builds the view for the EmployeeOrganizationalUnits entity set from the
        /// EmployeeOrganizationalUnit table.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Same three-column pattern as GetView145 and GetView146; only the table name, the
            // column aliases and the constructed type differ.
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
        /// Builds the view for the EmployeePositions entity set from the EmployeePosition table.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // The aliases only link the inner select to the outer constructor call; each value
            // lands on a property by its position in the argument list.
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
        /// Builds the view for the Remindes entity set from the Reminder table, which also carries
        /// the seven relationships whose foreign keys sit on that table.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // The constructor list sets the fourteen scalar properties by position. Each WITH
            // RELATIONSHIP clause attaches a reference built from one foreign key column, so a
            // Reminder entity carries its links to employees, machine, status and type without a
            // join. The seven foreign key columns are selected under the same dotted names used by
            // the association views GetView150 to GetView156. Both this view and the matching
            // association view read each column, so a renamed column must be changed in both.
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
        /// Builds the view for the Reminder_ConfirmingEmployee association from the
        /// ConfirmingEmployee_Id column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // Follows the same three-layer pattern as GetView144. A Reminder row with Id 12 and
            // ConfirmingEmployee_Id 4 becomes the pair (Remindes key 12, Employees key 4). A row
            // with no confirming employee is dropped by the IS NOT NULL test, so the association
            // holds at most one pair per reminder.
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
        /// Builds the view for the Reminder_IssuingEmployee association from the IssuingEmployee_Id
        /// column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // The target reference is made in the middle select and the source reference in the
            // next one out. The outer constructor takes source first, then target, so swapping its
            // arguments would reverse the ends of the association.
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
        /// Builds the view for the Reminder_Machine association from the Machine_Id column of the
        /// Reminder table.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // Target references point into AppDbContext.Machines rather than Employees. This view
            // reads the Reminder table's Machine_Id, separate from the EmployeeMachine table's
            // Machine_Id read in GetView144, since each view names its own source table.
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
        /// Builds the view for the Reminder_RecivingEmployee association from the
        /// RecivingEmployee_Id column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // Reminder_RecivingEmployee, RecivingEmployee_Id and the dotted aliases must match the
            // model and store exactly as written, because EF resolves them by name when it parses
            // this text.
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
        /// Builds the view for the Reminder_RelatedEmployee association from the RelatedEmployee_Id
        /// column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView154()
        {
            // Four Reminder associations here point at AppDbContext.Employees and differ only in
            // the foreign key column read in the innermost select. Deriving one view from another
            // therefore means changing that column, its alias and its IS NOT NULL filter together.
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
        /// Builds the view for the Reminder_ReminderStatus association from the ReminderStatus_Id
        /// column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView155()
        {
            // Target references go to the AppDbContext.ReminderStatus set, so a reminder with
            // ReminderStatus_Id 1 pairs with the ReminderStatus entity whose Id is 1, as built in
            // GetView157.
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
        /// Builds the view for the Reminder_ReminderType association from the ReminderType_Id
        /// column of the Reminder table.
        /// </summary>
        private static DbMappingView GetView156()
        {
            // Target references go to AppDbContext.ReminderTypes, the set built in GetView158;
            // reminders whose ReminderType_Id is NULL produce no pair.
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
        /// Builds the view for the ReminderStatus entity set from the ReminderStatus table.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // Id, Name and Description are passed in that order to the ReminderStatus constructor.
            // The Id here is the key that the references made in GetView149 and GetView155 point
            // to.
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
        /// Builds the view for the ReminderTypes entity set from the ReminderType table.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // Same Id, Name, Description pattern as the other lookup views. Its Id is the key
            // targeted by the ReminderType references in GetView149 and GetView156.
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
