/*
 * Supplies fixed Entity SQL query views that Entity Framework 6 can use instead of building them
 * at run time. Each private static method returns a new DbMappingView around one string. Entity
 * views read a CodeFirstDatabase store table and construct instances of a
 * WELNORIA.DAL.DataProviders type for an AppDbContext entity set, attaching foreign-key references
 * with WITH RELATIONSHIP. Association views read the same tables, keep only rows whose foreign-key
 * column is not null, and turn each key pair into a source and a target reference. The methods
 * share no state, so they can be called in any order, and each call builds a fresh object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the Users entity set from the CodeFirstDatabase.User table. It
        /// has no WITH RELATIONSHIP clause, so every value the entity gets comes from a plain
        /// column of that table and no references to other sets are attached.
        /// </summary>
        private static DbMappingView GetView249()
        {
            // The type constructor in SELECT VALUE takes its arguments by position, so the list
            // inside [WELNORIA.DAL.DataProviders.User](...) must follow the User type's property
            // order. Swapping two columns of the same type, such as two permission flags, would
            // load each into the other without an error. Each inner alias is the store column
            // renamed with a User_ prefix, and adding a column means adding it both to the inner
            // SELECT and at the matching position in the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer)
    FROM (
        SELECT 
            T.Id AS User_Id, 
            T.Login AS User_Login, 
            T.Password AS User_Password, 
            T.Enabled AS User_Enabled, 
            T.LoginCount AS User_LoginCount, 
            T.LastLogin AS User_LastLogin, 
            T.Machines AS User_Machines, 
            T.Repairs AS User_Repairs, 
            T.Employees AS User_Employees, 
            T.Accidens AS User_Accidens, 
            T.Reviews AS User_Reviews, 
            T.Reminders AS User_Reminders, 
            T.Orders AS User_Orders, 
            T.Iccidents AS User_Iccidents, 
            T.Analysis AS User_Analysis, 
            T.Contractors AS User_Contractors, 
            T.Rentals AS User_Rentals, 
            T.Medias AS User_Medias, 
            T.HoursRegisters AS User_HoursRegisters, 
            T.Production AS User_Production, 
            T.Messages AS User_Messages, 
            T.Inventory AS User_Inventory, 
            T.Leasing AS User_Leasing, 
            T.DeclarationOfConormity AS User_DeclarationOfConormity, 
            T.Documents AS User_Documents, 
            T.Costs AS User_Costs, 
            T.Downtimes AS User_Downtimes, 
            T.Warehouse AS User_Warehouse, 
            T.UsersModule AS User_UsersModule, 
            T.Settings AS User_Settings, 
            T.AccessToAllMachines AS User_AccessToAllMachines, 
            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, 
            T.AllTabsInIccidents AS User_AllTabsInIccidents, 
            T.DateEditionInIccidents AS User_DateEditionInIccidents, 
            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, 
            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, 
            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, 
            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, 
            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, 
            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, 
            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, 
            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, 
            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, 
            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, 
            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, 
            T.AllowForAccepted AS User_AllowForAccepted, 
            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, 
            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, 
            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, 
            T.IsAdmin AS User_IsAdmin, 
            T.SMTP AS User_SMTP, 
            T.EmailAddress AS User_EmailAddress, 
            T.SmtpUseSsl AS User_SmtpUseSsl, 
            T.EmailPasswordHash AS User_EmailPasswordHash, 
            T.Port AS User_Port, 
            T.Encription AS User_Encription, 
            T.NameOfSender AS User_NameOfSender, 
            T.EmailOfSender AS User_EmailOfSender, 
            T.Footer AS User_Footer, 
            True AS _from0
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Locations entity set, whose elements are MachineLocation
        /// instances. It attaches a reference to a Location and one to a Machine, each taken from
        /// one of the row's foreign-key columns.
        /// </summary>
        private static DbMappingView GetView250()
        {
            // Each RELATIONSHIP clause uses CREATEREF to build a ref into the target set
            // (Locations1 for Location, Machines for Machine) from the key in a bracketed alias.
            // It then names the association and its source and target ends. The alias in the inner
            // SELECT, such as [MachineLocation_Location.MachineLocation_Location_Target.Id], is
            // the only link between a store column like Location_Id and that ref. Renaming one
            // side without the other leaves the outer query naming a column the inner one does not
            // produce.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Locations
        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineLocation_Id, 
            T.StartDate AS MachineLocation_StartDate, 
            T.EndDate AS MachineLocation_EndDate, 
            T.FixedLocation AS MachineLocation_FixedLocation, 
            T.Name AS MachineLocation_Name, 
            T.Description AS MachineLocation_Description, 
            True AS _from0, 
            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineLocation AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for MachineLocation_Location from the MachineLocation table.
        /// It produces one association for each row that has a Location_Id.
        /// </summary>
        private static DbMappingView GetView251()
        {
            // Reading inside out: T1 takes the row Id and Location_Id, T2 turns Location_Id into a
            // ref into Locations1, T3 turns Id into a ref into Locations, and the outer SELECT
            // VALUE pairs them. For example, a row with Id 7 and Location_Id 3 gives source
            // Locations key 7 and target Locations1 key 3. A row with a null Location_Id is
            // dropped by the WHERE clause and yields no association. The source set is Locations
            // because that set holds the MachineLocation entities built by the previous view.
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
        /// Builds the association view for MachineLocation_Machine. It has the same layered shape
        /// as the Location association but is keyed on Machine_Id and targets the Machines set.
        /// </summary>
        private static DbMappingView GetView252()
        {
            // The filter is on Machine_Id alone. A row with Id 7, Location_Id 3 and a null
            // Machine_Id therefore appears in the Location association view but not here, while a
            // row with both keys set appears in both. Source refs still point into Locations,
            // where MachineLocation entities live, so the end names must match those in the
            // Locations entity view.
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
        /// Builds the view for the MachineCertificates entity set from the MachineCertificate
        /// table. It attaches a single reference to a Machine through Machine_Id.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // The constructor receives Id, Name and Description in that order. The Machine_Id
            // column is not passed to the constructor; it is used only to build the CREATEREF into
            // Machines in the RELATIONSHIP clause.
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
        /// Builds the association view for MachineCertificate_Machine, with MachineCertificates as
        /// the source set and Machines as the target set.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // Only certificate rows whose Machine_Id is not null produce an association. For
            // example, certificate Id 12 with Machine_Id 5 yields the pair (MachineCertificates
            // key 12, Machines key 5). The innermost query supplies both keys, the middle one
            // builds the target ref and the outer one the source ref. These match the
            // MachineCertificate_Machine_Source and _Target ends named in the entity view's
            // RELATIONSHIP clause.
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
        /// Builds the view for the MachinesGroups entity set from the MachinesGroup table. It maps
        /// plain columns only and attaches no relationships.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // Feature1 through Feature10 are passed in numeric order between Id and Name. Because
            // the constructor is positional, that order must stay aligned with the MachinesGroup
            // type's properties whenever a feature column is added, removed or reordered.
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
        /// Builds the view for the MachinesSorts entity set, whose elements are of type
        /// MachineSort, from the MachineSort table.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // The set name and the type name differ: SELECT VALUE constructs MachineSort while the
            // set it serves is MachinesSorts. Only Id, Name and Description are mapped, and no
            // references are attached.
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
        /// Builds the view for the MachinesTasks entity set of MachineTask instances from the
        /// MachineTask table.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // This view has the same three-column shape as the sort and type views: Id, Name and
            // Description pass straight through, renamed with a MachineTask_ prefix and read back
            // by the constructor in that order.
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
        /// Builds the view for the MachinesTypes entity set of MachinesType instances from the
        /// MachinesType table.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // No WHERE clause is applied, so every row of the table becomes an entity, and an
            // empty table yields an empty set. The constructor arguments are Id, Name and
            // Description, in that positional order.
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
        /// Builds the view for the Remindes entity set of Reminder instances, attaching seven
        /// references. Four point to Employees in distinct roles, and one each points to Machines,
        /// ReminderStatus and ReminderTypes.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Four RELATIONSHIP clauses target the same Employees set, so they are told apart only
            // by the association name and the alias that carries each key, such as
            // ConfirmingEmployee_Id versus IssuingEmployee_Id. Mixing up two aliases would attach
            // the wrong employee to a role. The fourteen scalar values go to the constructor by
            // position, so their order must follow the Reminder type's properties. The seven
            // foreign-key columns are used only in the RELATIONSHIP clauses and are not passed to
            // the constructor.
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
        /// Builds the association view for Reminder_ConfirmingEmployee, pairing each reminder with
        /// its confirming employee.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // Source refs point into the Remindes set and target refs into Employees. Only
            // reminders with a non-null ConfirmingEmployee_Id take part. For example, a reminder
            // with Id 20, a null ConfirmingEmployee_Id and IssuingEmployee_Id 4 gives no row here
            // but one row in the issuing-employee view.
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
        /// Builds the association view for Reminder_IssuingEmployee. It has the same shape as the
        /// confirming-employee view but is keyed on IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // For reminder Id 20 with IssuingEmployee_Id 4, the result is the pair (Remindes key
            // 20, Employees key 4). The alias names must match the Reminder_IssuingEmployee_Source
            // and _Target ends declared in the Reminder entity view, or the two views describe
            // different ends.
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
        /// Builds the association view for Reminder_Machine, linking reminders to machines through
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // Unlike the employee associations, the target ref points into Machines. Reminders
            // with a null Machine_Id are filtered out, so the view holds one row for each reminder
            // that names a machine. It is empty when every Machine_Id in the table is null.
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
    }
}
