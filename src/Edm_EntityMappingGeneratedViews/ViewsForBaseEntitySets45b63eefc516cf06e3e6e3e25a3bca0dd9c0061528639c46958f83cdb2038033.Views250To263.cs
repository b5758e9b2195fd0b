/*
 * Supplies Entity Framework 6 with pre-built mapping views, so it can read entities and
 * relationships from the store without generating those views at run time. Each GetView method
 * returns a DbMappingView that wraps one fixed Entity SQL query over CodeFirstDatabase tables.
 * Entity-set views build an entity from its mapped columns. Where the table holds foreign keys,
 * they also attach relationship refs built with CREATEREF. Association-set views read the same
 * tables again, keep only rows whose foreign key is not null, and pair a source ref with a target
 * ref; the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Users entity set as a flat projection of the User table with no
        /// relationships. Each store column is aliased with a User_ prefix and then passed to the
        /// User type constructor.
        /// </summary>
        private static DbMappingView GetView250()
        {
            // Entity SQL type constructor arguments are matched by position, not by alias, so the
            // list after [WELNORIA.DAL.DataProviders.User] must follow the property order of User.
            // Adding, removing or renaming a column means editing both the inner SELECT and this
            // list together. The constant True AS _from0 column is selected but never read by the
            // outer query.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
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
            T.ForceChangePassword AS User_ForceChangePassword, 
            True AS _from0
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Locations entity-set view, whose elements are MachineLocation entities. The
        /// set name Locations holds MachineLocation while Locations1 holds Location, and the
        /// association views below use that same pairing in their CreateRef calls.
        /// </summary>
        private static DbMappingView GetView251()
        {
            // The Location_Id and Machine_Id columns are carried through the inner SELECT under
            // bracketed dotted aliases, and CREATEREF turns them into refs in the WITH
            // RELATIONSHIP clauses, so the entity gets its Location and Machine ends without a
            // join. Example: a row with Id 5, Location_Id 3 and Machine_Id 8 yields
            // MachineLocation 5 holding a ref to Location 3 in Locations1 and a ref to Machine 8
            // in Machines.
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
        /// Builds the MachineLocation_Location association-set view from the same MachineLocation
        /// table that GetView251 reads, so both texts must agree on which column holds the Location
        /// key.
        /// </summary>
        private static DbMappingView GetView252()
        {
            // Each nesting level adds one piece. T1 picks Id and Location_Id and drops rows with
            // no location, T2 turns Location_Id into a ref into Locations1, and T3 turns Id into a
            // ref into Locations; the outer SELECT VALUE then pairs them. Example: rows (Id 5,
            // Location_Id 3) and (Id 6, Location_Id null) give the single link 5→3, and row 6 has
            // no association entry.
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
        /// Builds the MachineLocation_Machine association-set view. It mirrors GetView252 but reads
        /// Machine_Id and targets the Machines set instead of Locations1.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // The IS NOT NULL filter means a MachineLocation with no machine produces no
            // association row here. Example: a row with Id 5, Location_Id 3 and Machine_Id null
            // appears in GetView252 as 5→3 and is absent from this view, while GetView251 still
            // returns entity 5.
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
        /// Builds the MachineCertificates entity-set view, which maps Id, Name and Description and
        /// attaches the Machine end from the Machine_Id column.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // The alias [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id] is only
            // a column name. The brackets let the dots stand inside it, and the CREATEREF call
            // reads it back, so both places must use exactly the same spelling.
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
        /// Builds the MachineCertificate_Machine association-set view, pairing each certificate
        /// that has a Machine_Id with that machine.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // This follows the same three-layer shape as the other association views: filter
            // non-null keys, make the Machines ref, then make the MachineCertificates ref.
            // Example: certificate 12 with Machine_Id 4 gives the pair (ref MachineCertificates
            // 12, ref Machines 4), while a certificate whose Machine_Id is null gives no pair.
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
        /// Builds the MachinesGroups entity-set view as a column-for-column projection of the
        /// MachinesGroup table, with no relationships.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // The FeatureN columns are passed in numeric order, Feature1 to Feature10, between Id
            // and Name. Because the type constructor is positional, that sequence has to match the
            // MachinesGroup property order, and reordering the list would put values into the
            // wrong properties.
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
        /// Builds the MachinesSorts entity-set view over the MachineSort table, with Id, Name and
        /// Description only and no relationships.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // GetView258 and GetView259 repeat the same Id, Name, Description shape against
            // different tables. Each view names its own table and type, so an edit to one of them
            // does not carry over to the others.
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
        /// Builds the MachinesTasks entity-set view over the MachineTask table, with no
        /// relationships.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // The set name MachinesTasks differs from the type name MachineTask. The text after --
            // names the set, and the bracketed constructor names the type.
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
        /// Builds the MachinesTypes entity-set view over the MachinesType table, projecting Id,
        /// Name and Description with no relationships.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Each call returns a new DbMappingView around this constant text. Nothing in the
            // method varies by input, so the view can only change by editing the string.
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
        /// Builds the Remindes entity-set view for Reminder, where seven foreign-key columns become
        /// relationship refs.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // Four of the seven refs point at the Employees set (ConfirmingEmployee,
            // IssuingEmployee, RecivingEmployee, RelatedEmployee), so they are told apart only by
            // association and role names, and swapping two aliases would attach the wrong
            // employee. Example: a row with IssuingEmployee_Id 7 and ConfirmingEmployee_Id 9 gives
            // a ref to Employees 7 under Reminder_IssuingEmployee and a ref to Employees 9 under
            // Reminder_ConfirmingEmployee. IdRelatedObject is mapped as a plain scalar, not as a
            // ref.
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
        /// Builds the Reminder_ConfirmingEmployee association-set view, with one link per reminder
        /// whose ConfirmingEmployee_Id is set.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // The source ref goes into AppDbContext.Remindes, the set name used by GetView260, and
            // the target ref goes into Employees. A reminder with a null ConfirmingEmployee_Id is
            // filtered out in T1, so it contributes no row here.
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
        /// Builds the Reminder_IssuingEmployee association-set view, which has the same shape as
        /// GetView261 but is keyed on IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // This view and GetView261 both read Reminder and both target Employees, so a reminder
            // with both keys set appears once in each. Example: reminder 20 with
            // IssuingEmployee_Id 7 and ConfirmingEmployee_Id 9 yields 20→7 here and 20→9 in
            // GetView261.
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
        /// Builds the Reminder_Machine association-set view, linking reminders to the Machines set
        /// through Machine_Id.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // Machines is the target set for MachineLocation, MachineCertificate and Reminder in
            // this class. Each source uses its own Machine_Id column and its own association type,
            // so the same machine Id can appear in GetView253, GetView255 and this view without
            // conflict.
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
