/*
 * Supplies Entity Framework 6 with ready-made query mapping views for a DbMappingViewCache, each
 * method returning a DbMappingView whose Entity SQL text rebuilds a conceptual entity set or
 * association set from store tables. Seven methods build entity views: they project table columns
 * into a type constructor and, where needed, attach links with WITH RELATIONSHIP. The other ten
 * build association views: they read the owning table's foreign-key column, drop rows where it is
 * null, and wrap both ends in CreateRef through three nested selects. The methods share no state
 * and need no call order, and every call constructs a new DbMappingView.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association view for MachineLocation_Location from table MachineLocation,
        /// pairing each row's Id with its Location_Id. Example: a row with Id 7 and Location_Id 3
        /// yields one association whose source is a reference with key 7 and whose target is a
        /// reference with key 3. A row whose Location_Id is null yields nothing.
        /// </summary>
        private static DbMappingView GetView249()
        {
            // Each of the three selects adds one step. T1 renames the raw columns to dotted
            // end-key aliases. T2 turns the target key into a ref and passes the source key
            // through. T3 turns the source key into a ref. The outer SELECT VALUE then feeds both
            // refs to the association constructor in source, target order. The source ref names
            // entity set AppDbContext.Locations with type MachineLocation, and the target ref uses
            // Locations1 with type Location. The set and type in each CreateRef must agree with
            // the model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Location
        [WELNORIA.DAL.DataProviders.MachineLocation_Location](T3.[MachineLocation_Location.MachineLocation_Location_Source], T3.[MachineLocation_Location.MachineLocation_Location_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Location_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Location.MachineLocation_Location_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Location.MachineLocation_Location_Source], 
            T2.[MachineLocation_Location.MachineLocation_Location_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Location_Target
                T1.[MachineLocation_Location.MachineLocation_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [MachineLocation_Location.MachineLocation_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Location.MachineLocation_Location_Source.Id], 
                    T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same shape as GetView249, but for MachineLocation_Machine. The source end is again keyed
        /// by MachineLocation.Id in set Locations, and the target comes from Machine_Id in set
        /// Machines. Because both associations read the same table, a MachineLocation row with both
        /// foreign keys set produces one instance in each association set.
        /// </summary>
        private static DbMappingView GetView250()
        {
            // The WHERE Machine_Id IS NOT NULL filter keeps rows without a machine key out of this
            // association set. Such a MachineLocation therefore has no MachineLocation_Machine
            // instance at all, rather than an instance holding a ref with a null key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Machine
        [WELNORIA.DAL.DataProviders.MachineLocation_Machine](T3.[MachineLocation_Machine.MachineLocation_Machine_Source], T3.[MachineLocation_Machine.MachineLocation_Machine_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Machine_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Machine.MachineLocation_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Machine.MachineLocation_Machine_Source], 
            T2.[MachineLocation_Machine.MachineLocation_Machine_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Machine_Target
                T1.[MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineLocation_Machine.MachineLocation_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                    T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for MachineCertificates. Each MachineCertificate row becomes one
        /// MachineCertificate entity with Id, Name and Description, and its Machine_Id is carried
        /// along as the key of the MachineCertificate_Machine relationship.
        /// </summary>
        private static DbMappingView GetView251()
        {
            // Entity SQL type constructors bind their arguments by position, in the order the type
            // declares its properties, so the three arguments must stay in Id, Name, Description
            // order. WITH RELATIONSHIP attaches a ref into Machines built from the Machine_Id
            // alias. Unlike GetView252, this query puts no null filter on that column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificates
        [WELNORIA.DAL.DataProviders.MachineCertificate](T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineCertificate_Machine],MachineCertificate_Machine_Source,MachineCertificate_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineCertificate_Id, 
            T.Name AS MachineCertificate_Name, 
            T.Description AS MachineCertificate_Description, 
            True AS _from0, 
            T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineCertificate AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view for MachineCertificate_Machine. This is the same link that GetView251
        /// attaches to each certificate entity, exposed here as its own set of source/target ref
        /// pairs read from table MachineCertificate.
        /// </summary>
        private static DbMappingView GetView252()
        {
            // Example: certificate rows (Id 1, Machine_Id 5) and (Id 2, Machine_Id null) produce a
            // single association. It runs from the certificate ref with key 1 in set
            // MachineCertificates to the machine ref with key 5 in set Machines. Row 2 is removed
            // by the WHERE clause before any ref is made.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate_Machine
        [WELNORIA.DAL.DataProviders.MachineCertificate_Machine](T3.[MachineCertificate_Machine.MachineCertificate_Machine_Source], T3.[MachineCertificate_Machine.MachineCertificate_Machine_Target])
    FROM (
        SELECT -- Constructing MachineCertificate_Machine_Source
            CreateRef(AppDbContext.MachineCertificates, row(T2.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineCertificate]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Source], 
            T2.[MachineCertificate_Machine.MachineCertificate_Machine_Target]
        FROM (
            SELECT -- Constructing MachineCertificate_Machine_Target
                T1.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                    T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineCertificate AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for MachinesGroups, a flat projection of table MachinesGroup with
        /// no relationships attached.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // The constructor takes thirteen arguments in this positional order: Id, Feature1
            // through Feature10, Name and Description. Adding or moving a property on the
            // MachinesGroup type needs the same change in both the inner alias list and this
            // argument list. Otherwise the arguments bind to the wrong properties or their count
            // no longer matches.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroups
        [WELNORIA.DAL.DataProviders.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
    FROM (
        SELECT 
            T.Id AS MachinesGroup_Id, 
            T.Feature1 AS MachinesGroup_Feature1, 
            T.Feature2 AS MachinesGroup_Feature2, 
            T.Feature3 AS MachinesGroup_Feature3, 
            T.Feature4 AS MachinesGroup_Feature4, 
            T.Feature5 AS MachinesGroup_Feature5, 
            T.Feature6 AS MachinesGroup_Feature6, 
            T.Feature7 AS MachinesGroup_Feature7, 
            T.Feature8 AS MachinesGroup_Feature8, 
            T.Feature9 AS MachinesGroup_Feature9, 
            T.Feature10 AS MachinesGroup_Feature10, 
            T.Name AS MachinesGroup_Name, 
            T.Description AS MachinesGroup_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesGroup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity view for MachinesSorts over table MachineSort. The entity type is MachineSort,
        /// while the query's own comment names MachinesSorts.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // Each row maps one-to-one onto a MachineSort entity, taking Id, Name and Description
            // by position. No filter is applied, so every table row becomes an entity, including
            // one with a null Name or Description.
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
        /// Entity view for MachinesTasks, reading table MachineTask into MachineTask entities with
        /// the same Id, Name, Description shape as GetView254.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // The inner select only renames columns with a MachineTask_ prefix, and the outer
            // constructor reads those aliases. Renaming one side without the other leaves a column
            // reference that cannot be resolved.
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
        /// Entity view for MachinesTypes, reading table MachinesType into MachinesType entities.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // This uses the same three-property projection as the two views above. The key
            // argument comes first, so Id must be the first declared property of the MachinesType
            // type.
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
        /// Builds the entity view for Remindes, the widest view here. Each Reminder row yields one
        /// Reminder entity carrying fourteen scalar properties and seven relationship refs.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // The constructor takes the fourteen scalars by position, from Id through
            // ScopeOfWorkDesc, so their order must match the Reminder type. Each of the seven WITH
            // RELATIONSHIP clauses names the association, then the source end, then the target
            // end, and builds the target ref from one foreign-key alias. Four point at Employees
            // (Confirming, Issuing, Reciving, Related), one at Machines, one at ReminderStatus and
            // one at ReminderTypes. A Reminder row with every foreign key set therefore appears
            // once in each of the seven association views below.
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
        /// Association view for Reminder_ConfirmingEmployee, linking a reminder in set Remindes to
        /// an employee in set Employees through column ConfirmingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // Example: reminder Id 12 with ConfirmingEmployee_Id 4 yields the pair (ref into
            // Remindes with key 12, ref into Employees with key 4). A reminder whose
            // ConfirmingEmployee_Id is null yields no pair.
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
        /// Association view for Reminder_IssuingEmployee, built like GetView258 but from
        /// IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Four associations target the same Employees set, and each view tests only its own
            // column for null. So nothing in a single view stops one employee key from appearing
            // as both the issuing and the confirming employee of the same reminder.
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
        /// Association view for Reminder_Machine, pairing a reminder with the machine named in its
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // The target ref uses entity set Machines and type Machine, the same pair used by the
            // Reminder_Machine clause in GetView257. Both views therefore resolve a given
            // Machine_Id to the same machine key.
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
        /// Association view for Reminder_RecivingEmployee, read from column RecivingEmployee_Id.
        /// The association, end and column names all use this spelling, and changing it in the
        /// query alone would stop it matching the model.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // Each reminder row holds one RecivingEmployee_Id value, and nothing joins or groups
            // here, so a reminder contributes at most one pair to this set.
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
        /// Association view for Reminder_RelatedEmployee, read from column RelatedEmployee_Id.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // The source ref keys come from the reminder's Id and the target ref keys from
            // RelatedEmployee_Id. At the T1 level both are plain key values, so the only thing
            // tying each key to its set is which alias each CreateRef reads.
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
        /// Association view for Reminder_ReminderStatus, linking a reminder to its status row in
        /// set ReminderStatus through ReminderStatus_Id.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // Here the entity set and the type share the name ReminderStatus. The target ref's key
            // matches the Id that GetView265 projects for each status entity.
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
        /// Association view for Reminder_ReminderType, linking a reminder to set ReminderTypes
        /// through ReminderType_Id.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // Example: reminders (Id 20, ReminderType_Id 2) and (Id 21, ReminderType_Id 2) give
            // two pairs that share the same target ref, key 2 in ReminderTypes. This is how many
            // reminders relate to one type.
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
        /// Entity view for ReminderStatus, a flat projection of table ReminderStatus with no
        /// relationships of its own.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // Id, Name and Description are passed by position. This Id is the key that the refs
            // built from ReminderStatus_Id in GetView257 and GetView263 point at.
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
