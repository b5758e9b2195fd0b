/*
 * Holds Entity Framework 6 mapping views: each static method wraps one Entity SQL query in a
 * DbMappingView that describes how rows of a CodeFirstDatabase store table become instances of a
 * conceptual entity set or association set. Lookup tables such as MachineSort or ReportType map
 * their columns straight onto entity types. Reminder and Assortment also attach references to
 * related entities through RELATIONSHIP clauses. Each of those references has a matching
 * association view in this file that rebuilds the same link from the same foreign-key column, so
 * the two must name identical columns and entity sets. The methods share no state and build a new
 * view on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Maps the MachineSort table onto the MachinesSorts entity set. The three constructor
        /// arguments are positional, so their order must follow the declared property order of the
        /// MachineSort entity type.
        /// </summary>
        private static DbMappingView GetView276()
        {
            // The inner query renames Id, Name and Description with an entity prefix, and the
            // outer SELECT VALUE passes them to the type constructor, so each store row yields
            // exactly one entity. There is no WHERE clause, so every row in the table is included.
            return new DbMappingView(@"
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
        /// Maps the MachineTask table onto the MachinesTasks entity set, with the same Id, Name and
        /// Description shape as the MachineSort view.
        /// </summary>
        private static DbMappingView GetView277()
        {
            // Changing a store column name here means changing it in both the inner projection and
            // its prefixed alias, because the outer constructor reads only the alias.
            return new DbMappingView(@"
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
        /// Maps the MachinesType table onto the MachinesTypes entity set. Here the entity type, the
        /// table and the column prefix all use the plural-looking name MachinesType.
        /// </summary>
        private static DbMappingView GetView278()
        {
            return new DbMappingView(@"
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
        /// Maps the Reminder table onto the Remindes entity set, which is also the set that the
        /// seven Reminder association views below use to build their source references.
        /// </summary>
        private static DbMappingView GetView279()
        {
            // Fourteen scalar columns go into the constructor in declaration order. Seven
            // foreign-key columns travel alongside them under bracketed dotted aliases, and each
            // RELATIONSHIP clause turns one of them into a reference with CREATEREF and ROW,
            // naming the association type, the source end and the target end. Four of these
            // references point into Employees, and one each into Machines, ReminderStatus and
            // ReminderTypes. Renaming a foreign-key column here also requires the same change in
            // the matching association view, which reads the column directly from the Reminder
            // table.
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
        /// Maps the Reminder table onto the Reminder_ConfirmingEmployee association set, producing
        /// one association instance per reminder that has a confirming employee.
        /// </summary>
        private static DbMappingView GetView280()
        {
            // The query works in three levels, innermost first. T1 keeps only rows whose
            // ConfirmingEmployee_Id is not null and carries the reminder Id and that foreign key.
            // T2 turns the foreign key into a reference into Employees. T3 turns the reminder Id
            // into a reference into Remindes. The outer SELECT VALUE then builds the association
            // from the source and target references. For example, a reminder with Id 7 and
            // ConfirmingEmployee_Id 3 yields one instance linking Reminder 7 to Employee 3, while
            // a reminder with a null ConfirmingEmployee_Id yields none.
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
        /// Maps Reminder rows onto the Reminder_IssuingEmployee association set, using the same
        /// three-level shape as the confirming-employee view but reading IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView281()
        {
            // The IS NOT NULL filter keeps reminders without an issuing employee out of the
            // association set. The Employees set and the IssuingEmployee_Id column must match the
            // ones in the RELATIONSHIP clause of the Reminder entity view.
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
        /// Maps Reminder rows onto the Reminder_Machine association set, linking each reminder to a
        /// machine instead of an employee.
        /// </summary>
        private static DbMappingView GetView282()
        {
            // This is the only Reminder association whose target reference is built in Machines
            // with the Machine type. A reminder with Id 12 and Machine_Id 5 yields one instance
            // linking Reminder 12 to Machine 5.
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
        /// Maps Reminder rows onto the Reminder_RecivingEmployee association set. The spelling
        /// Reciving is used consistently in the association name, the end names and the store
        /// column.
        /// </summary>
        private static DbMappingView GetView283()
        {
            // Only reminders with a non-null RecivingEmployee_Id produce an instance. The target
            // reference is built in Employees, matching the RELATIONSHIP clause in the Reminder
            // entity view.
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
        /// Maps Reminder rows onto the Reminder_RelatedEmployee association set, built from the
        /// RelatedEmployee_Id foreign key.
        /// </summary>
        private static DbMappingView GetView284()
        {
            // The source reference always points into Remindes by the reminder's own Id, and the
            // target reference points into Employees by RelatedEmployee_Id. Rows where that key is
            // null are filtered out in the innermost select.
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
        /// Maps Reminder rows onto the Reminder_ReminderStatus association set, whose target end is
        /// a ReminderStatus entity.
        /// </summary>
        private static DbMappingView GetView285()
        {
            // The target reference is built in the ReminderStatus entity set. That set shares its
            // name with both the entity type and the store table, so a rename of any one of them
            // must be followed here.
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
        /// Maps Reminder rows onto the Reminder_ReminderType association set, whose target end is a
        /// ReminderType entity in the ReminderTypes set.
        /// </summary>
        private static DbMappingView GetView286()
        {
            // This follows the same filter, target-reference and source-reference order as the
            // other Reminder associations. A reminder with a null ReminderType_Id has no row in
            // this association set.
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
        /// Maps the ReminderStatus table onto the ReminderStatus entity set, which holds the
        /// targets referenced by the Reminder_ReminderStatus association.
        /// </summary>
        private static DbMappingView GetView287()
        {
            // The constructor takes Id, Name and Description in that order. The Id projected here
            // is the key that CREATEREF in the Reminder views looks up.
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
        /// Maps the ReminderType table onto the ReminderTypes entity set, which holds the targets
        /// of the Reminder_ReminderType association.
        /// </summary>
        private static DbMappingView GetView288()
        {
            // This view has the same flat shape as the other lookup views. Every store row becomes
            // one ReminderType entity, with no filter and no relationships.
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
        
        /// <summary>
        /// Maps the EmployeeType table onto the EmployeeTypes entity set.
        /// </summary>
        private static DbMappingView GetView289()
        {
            // The three columns are passed positionally to the EmployeeType constructor, so adding
            // a property to that entity type requires inserting its column at the matching
            // position.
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
        /// Maps the EmploymentType table onto the EmploymentTypes entity set, a separate lookup
        /// from EmployeeTypes despite the similar name.
        /// </summary>
        private static DbMappingView GetView290()
        {
            // The projection reads only Id, Name and Description, and every row maps to one
            // EmploymentType entity.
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
        /// Maps the EmployeeOrganizationalUnit table onto the EmployeeOrganizationalUnits entity
        /// set.
        /// </summary>
        private static DbMappingView GetView291()
        {
            // This view has the same flat Id, Name and Description mapping, with no relationship
            // clauses, so it has no companion association view in this file.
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
        /// Maps the EmployeePosition table onto the EmployeePositions entity set.
        /// </summary>
        private static DbMappingView GetView292()
        {
            // The aliases carry the EmployeePosition_ prefix so that the outer constructor reads
            // unambiguous names from T1.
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
        /// Maps the ReportType table onto the ReportTypes entity set.
        /// </summary>
        private static DbMappingView GetView293()
        {
            // This view has the same three-column lookup shape, and every row becomes one
            // ReportType entity.
            return new DbMappingView(@"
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
        /// Maps the ControlListAnswer table onto the Answers entity set. Here the entity set name
        /// differs from the type and table name.
        /// </summary>
        private static DbMappingView GetView294()
        {
            // Unlike the other lookup views, this one passes only two arguments, Id and
            // AnswerContent, because the ControlListAnswer constructor here has no Name or
            // Description.
            return new DbMappingView(@"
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
        /// Maps the Assortment table onto the Assortments entity set, with four scalar properties
        /// and one reference to a WarehouseUnit.
        /// </summary>
        private static DbMappingView GetView295()
        {
            // Code, Name and Comments follow Id in constructor order. DefaultUnit_Id is carried
            // under a dotted alias and turned into a reference into WarehouseUnits by the
            // RELATIONSHIP clause, which must stay consistent with the Assortment_DefaultUnit view
            // below.
            return new DbMappingView(@"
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
        /// Maps Assortment rows onto the Assortment_DefaultUnit association set, linking each
        /// assortment to its default warehouse unit.
        /// </summary>
        private static DbMappingView GetView296()
        {
            // This uses the same three-level shape as the Reminder associations, with the source
            // reference built in Assortments and the target in WarehouseUnits. An assortment with
            // Id 4 and DefaultUnit_Id 2 yields one instance linking them, and an assortment with a
            // null DefaultUnit_Id yields none.
            return new DbMappingView(@"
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
