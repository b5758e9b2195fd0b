/*
 * Supplies Entity Framework with ready-made mapping views: each private static GetViewNN method
 * returns a new DbMappingView that holds an Entity SQL query rebuilding one store-side type in
 * CodeFirstDatabaseSchema from the conceptual entity sets of AppDbContext. The methods share no
 * state and need no call order, because each one only wraps a constant string. Types without
 * foreign keys are a single projection over one entity set. Types that carry foreign keys
 * left-join association sets onto their main set and copy each target key in. Every query marks
 * its contributing sources with _fromN flags, and the constructor arguments are positional, so
 * their order must follow the store type's property order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.User.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView40()
        {
            // Builds each User row by projecting AppDbContext.Users into columns prefixed User_
            // and passing them to the CodeFirstDatabaseSchema.User constructor in the same order.
            // No association set is joined, so every value comes straight from one entity. The
            // constant True AS _from0 marks the Users set as the only source, and it is not passed
            // to the constructor. To add or rename a property, change both the inner SELECT alias
            // and the constructor list, at the position the store type expects. Otherwise the
            // query binds values to the wrong columns or fails to validate. The line break after
            // the -- comment ends that comment; without it the rest of the query would be
            // commented out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing User\r\n        [CodeFirstDatabaseSchema.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS User_Id, \r\n            T.Login AS User_Login, \r\n            T.Password AS User_Password, \r\n            T.Enabled AS User_Enabled, \r\n            T.LoginCount AS User_LoginCount, \r\n            T.LastLogin AS User_LastLogin, \r\n            T.Machines AS User_Machines, \r\n            T.Repairs AS User_Repairs, \r\n            T.Employees AS User_Employees, \r\n            T.Accidens AS User_Accidens, \r\n            T.Reviews AS User_Reviews, \r\n            T.Reminders AS User_Reminders, \r\n            T.Orders AS User_Orders, \r\n            T.Iccidents AS User_Iccidents, \r\n            T.Analysis AS User_Analysis, \r\n            T.Contractors AS User_Contractors, \r\n            T.Rentals AS User_Rentals, \r\n            T.Medias AS User_Medias, \r\n            T.HoursRegisters AS User_HoursRegisters, \r\n            T.Production AS User_Production, \r\n            T.Messages AS User_Messages, \r\n            T.Inventory AS User_Inventory, \r\n            T.Leasing AS User_Leasing, \r\n            T.DeclarationOfConormity AS User_DeclarationOfConormity, \r\n            T.Documents AS User_Documents, \r\n            T.Costs AS User_Costs, \r\n            T.Downtimes AS User_Downtimes, \r\n            T.Warehouse AS User_Warehouse, \r\n            T.UsersModule AS User_UsersModule, \r\n            T.Settings AS User_Settings, \r\n            T.AccessToAllMachines AS User_AccessToAllMachines, \r\n            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, \r\n            T.AllTabsInIccidents AS User_AllTabsInIccidents, \r\n            T.DateEditionInIccidents AS User_DateEditionInIccidents, \r\n            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, \r\n            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, \r\n            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, \r\n            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, \r\n            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, \r\n            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, \r\n            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, \r\n            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, \r\n            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, \r\n            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, \r\n            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, \r\n            T.AllowForAccepted AS User_AllowForAccepted, \r\n            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, \r\n            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, \r\n            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, \r\n            T.IsAdmin AS User_IsAdmin, \r\n            T.SMTP AS User_SMTP, \r\n            T.EmailAddress AS User_EmailAddress, \r\n            T.SmtpUseSsl AS User_SmtpUseSsl, \r\n            T.EmailPasswordHash AS User_EmailPasswordHash, \r\n            T.Port AS User_Port, \r\n            T.Encription AS User_Encription, \r\n            T.NameOfSender AS User_NameOfSender, \r\n            T.EmailOfSender AS User_EmailOfSender, \r\n            T.Footer AS User_Footer, \r\n            True AS _from0\r\n        FROM AppDbContext.Users AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachineLocation.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView41()
        {
            // Reads MachineLocation rows from the Locations entity set, not from a set named after
            // the type, then left-joins two association sets on the location Id. Key(...Source).Id
            // matches the location and Key(...Target).Id becomes the foreign key column. Each
            // (Tn._fromN AND Tn._fromN IS NOT NULL) turns a missing match into false rather than
            // null. Example: a location with a MachineLocation_Location row but no
            // MachineLocation_Machine row gets Location_Id filled, Machine_Id null, _from1 true,
            // and _from2 as (null AND false), which is false. The outer SELECT passes the two key
            // columns last, after the scalar properties.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation\r\n        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS MachineLocation_Id, \r\n                T.StartDate AS MachineLocation_StartDate, \r\n                T.EndDate AS MachineLocation_EndDate, \r\n                T.FixedLocation AS MachineLocation_FixedLocation, \r\n                T.Name AS MachineLocation_Name, \r\n                T.Description AS MachineLocation_Description, \r\n                True AS _from0\r\n            FROM AppDbContext.Locations AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, \r\n                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.MachineLocation_Location AS T) AS T2\r\n            ON T1.MachineLocation_Id = T2.MachineLocation_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, \r\n                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.MachineLocation_Machine AS T) AS T3\r\n            ON T1.MachineLocation_Id = T3.MachineLocation_Id\r\n    ) AS T4");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachineCertificate.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView42()
        {
            // Rebuilds MachineCertificate the same way as the location view, but with one
            // association. It selects MachineCertificates, left-joins MachineCertificate_Machine
            // on the certificate Id, and exposes the target key as
            // [MachineCertificate.Machine_Id]. Because the join is LEFT OUTER, a certificate with
            // no association row is still returned, with a null Machine_Id and _from1 false. An
            // inner join would drop such certificates from the store view. The bracketed names
            // contain a dot and would not parse as plain identifiers without the brackets.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificate\r\n        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS MachineCertificate_Id, \r\n                T.Name AS MachineCertificate_Name, \r\n                T.Description AS MachineCertificate_Description, \r\n                True AS _from0\r\n            FROM AppDbContext.MachineCertificates AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, \r\n                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2\r\n            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachinesGroup.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView43()
        {
            // Projects MachinesGroups directly into MachinesGroup. The constructor takes Id,
            // Feature1 through Feature10, then Name and Description, in that order. The order is
            // positional and is not sorted by name, so a new feature column has to be inserted
            // where the store type declares it, not appended at the end. Nothing is joined, so
            // _from0 is the only source flag.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesGroup\r\n        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesGroup_Id, \r\n            T.Feature1 AS MachinesGroup_Feature1, \r\n            T.Feature2 AS MachinesGroup_Feature2, \r\n            T.Feature3 AS MachinesGroup_Feature3, \r\n            T.Feature4 AS MachinesGroup_Feature4, \r\n            T.Feature5 AS MachinesGroup_Feature5, \r\n            T.Feature6 AS MachinesGroup_Feature6, \r\n            T.Feature7 AS MachinesGroup_Feature7, \r\n            T.Feature8 AS MachinesGroup_Feature8, \r\n            T.Feature9 AS MachinesGroup_Feature9, \r\n            T.Feature10 AS MachinesGroup_Feature10, \r\n            T.Name AS MachinesGroup_Name, \r\n            T.Description AS MachinesGroup_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesGroups AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachineSort.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView44()
        {
            // Maps the MachinesSorts entity set onto MachineSort with the three columns Id, Name
            // and Description. The set name and the type name differ, and only the set name in the
            // FROM clause decides which data is read.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineSort\r\n        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineSort_Id, \r\n            T.Name AS MachineSort_Name, \r\n            T.Description AS MachineSort_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesSorts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachineTask.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView45()
        {
            // Same three-column shape as the sort view, reading MachinesTasks into MachineTask.
            // Renaming the entity set in the context requires changing the name in this FROM
            // clause, or the view no longer resolves.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineTask\r\n        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineTask_Id, \r\n            T.Name AS MachineTask_Name, \r\n            T.Description AS MachineTask_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesTasks AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.MachinesType.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView46()
        {
            // Reads MachinesTypes into MachinesType with Id, Name and Description. No association
            // is joined, so a row exists for exactly each entity in the set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesType\r\n        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesType_Id, \r\n            T.Name AS MachinesType_Name, \r\n            T.Description AS MachinesType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.Reminder.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView47()
        {
            // The widest join in this class: it reads Reminder scalars from the Remindes set as
            // spelled, then left-joins seven association sets, each keyed on Reminder_Id. Join
            // aliases and flag numbers do not line up. T3 carries _from7 for ReminderType and T8
            // carries _from2 for IssuingEmployee. The constructor takes the seven foreign keys in
            // name order: ConfirmingEmployee, IssuingEmployee, Machine, RecivingEmployee,
            // RelatedEmployee, ReminderStatus, ReminderType. For example,
            // [Reminder.IssuingEmployee_Id] is read from T8 as the second key. When editing, match
            // each key to its join by alias and not by position. A reminder with no Machine row
            // keeps a null Machine_Id and a false _from3.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder\r\n        [CodeFirstDatabaseSchema.Reminder](T9.Reminder_Id, T9.Reminder_LastChange, T9.Reminder_DateOfDone, T9.Reminder_DateOfConf, T9.Reminder_DateOfAdded, T9.Reminder_DateOfReceiving, T9.Reminder_RemindDaysEarlier, T9.Reminder_IdRelatedObject, T9.Reminder_EventDesc, T9.Reminder_UndefiniedFieldI, T9.Reminder_UndefiniedFieldII, T9.Reminder_UndefiniedFieldIII, T9.Reminder_EventDate, T9.Reminder_ScopeOfWorkDesc, T9.[Reminder.ConfirmingEmployee_Id], T9.[Reminder.IssuingEmployee_Id], T9.[Reminder.Machine_Id], T9.[Reminder.RecivingEmployee_Id], T9.[Reminder.RelatedEmployee_Id], T9.[Reminder.ReminderStatus_Id], T9.[Reminder.ReminderType_Id])\r\n    FROM (\r\n        SELECT T1.Reminder_Id, T1.Reminder_LastChange, T1.Reminder_DateOfDone, T1.Reminder_DateOfConf, T1.Reminder_DateOfAdded, T1.Reminder_DateOfReceiving, T1.Reminder_RemindDaysEarlier, T1.Reminder_IdRelatedObject, T1.Reminder_EventDesc, T1.Reminder_UndefiniedFieldI, T1.Reminder_UndefiniedFieldII, T1.Reminder_UndefiniedFieldIII, T1.Reminder_EventDate, T1.Reminder_ScopeOfWorkDesc, T2.[Reminder.ConfirmingEmployee_Id], T8.[Reminder.IssuingEmployee_Id], T4.[Reminder.Machine_Id], T5.[Reminder.RecivingEmployee_Id], T6.[Reminder.RelatedEmployee_Id], T7.[Reminder.ReminderStatus_Id], T3.[Reminder.ReminderType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Reminder_Id, \r\n                T.LastChange AS Reminder_LastChange, \r\n                T.DateOfDone AS Reminder_DateOfDone, \r\n                T.DateOfConf AS Reminder_DateOfConf, \r\n                T.DateOfAdded AS Reminder_DateOfAdded, \r\n                T.DateOfReceiving AS Reminder_DateOfReceiving, \r\n                T.RemindDaysEarlier AS Reminder_RemindDaysEarlier, \r\n                T.IdRelatedObject AS Reminder_IdRelatedObject, \r\n                T.EventDesc AS Reminder_EventDesc, \r\n                T.UndefiniedFieldI AS Reminder_UndefiniedFieldI, \r\n                T.UndefiniedFieldII AS Reminder_UndefiniedFieldII, \r\n                T.UndefiniedFieldIII AS Reminder_UndefiniedFieldIII, \r\n                T.EventDate AS Reminder_EventDate, \r\n                T.ScopeOfWorkDesc AS Reminder_ScopeOfWorkDesc, \r\n                True AS _from0\r\n            FROM AppDbContext.Remindes AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ConfirmingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ConfirmingEmployee_Target).Id AS [Reminder.ConfirmingEmployee_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Reminder_ConfirmingEmployee AS T) AS T2\r\n            ON T1.Reminder_Id = T2.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ReminderType_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ReminderType_Target).Id AS [Reminder.ReminderType_Id], \r\n                True AS _from7\r\n            FROM AppDbContext.Reminder_ReminderType AS T) AS T3\r\n            ON T1.Reminder_Id = T3.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_Machine_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_Machine_Target).Id AS [Reminder.Machine_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Reminder_Machine AS T) AS T4\r\n            ON T1.Reminder_Id = T4.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_RecivingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_RecivingEmployee_Target).Id AS [Reminder.RecivingEmployee_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.Reminder_RecivingEmployee AS T) AS T5\r\n            ON T1.Reminder_Id = T5.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_RelatedEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_RelatedEmployee_Target).Id AS [Reminder.RelatedEmployee_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Reminder_RelatedEmployee AS T) AS T6\r\n            ON T1.Reminder_Id = T6.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ReminderStatus_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ReminderStatus_Target).Id AS [Reminder.ReminderStatus_Id], \r\n                True AS _from6\r\n            FROM AppDbContext.Reminder_ReminderStatus AS T) AS T7\r\n            ON T1.Reminder_Id = T7.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_IssuingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_IssuingEmployee_Target).Id AS [Reminder.IssuingEmployee_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Reminder_IssuingEmployee AS T) AS T8\r\n            ON T1.Reminder_Id = T8.Reminder_Id\r\n    ) AS T9");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.ReminderStatus.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView48()
        {
            // Projects the ReminderStatus entity set, which shares the type's name, into Id, Name
            // and Description. The Reminder view fills its ReminderStatus_Id column through an
            // association set rather than by joining this type.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderStatus\r\n        [CodeFirstDatabaseSchema.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderStatus_Id, \r\n            T.Name AS ReminderStatus_Name, \r\n            T.Description AS ReminderStatus_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReminderStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.ReminderType.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView49()
        {
            // Reads ReminderTypes into ReminderType with the standard Id, Name, Description trio.
            // The constant _from0 flag is the only source marker, because there are no joins.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderType\r\n        [CodeFirstDatabaseSchema.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderType_Id, \r\n            T.Name AS ReminderType_Name, \r\n            T.Description AS ReminderType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReminderTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.EmployeeType.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView50()
        {
            // Maps EmployeeTypes onto EmployeeType. The column aliases carry the EmployeeType_
            // prefix so that the outer query can refer to them through T1 without clashing with
            // the bare names of the inner T.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeType\r\n        [CodeFirstDatabaseSchema.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeType_Id, \r\n            T.Name AS EmployeeType_Name, \r\n            T.Description AS EmployeeType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeeTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.EmploymentType.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView51()
        {
            // Maps EmploymentTypes onto EmploymentType with the same three columns. Keep it apart
            // from the EmployeeType view: the two differ only in their set and type names.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmploymentType\r\n        [CodeFirstDatabaseSchema.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmploymentType_Id, \r\n            T.Name AS EmploymentType_Name, \r\n            T.Description AS EmploymentType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmploymentTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.EmployeeOrganizationalUnit.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView52()
        {
            // Reads EmployeeOrganizationalUnits into EmployeeOrganizationalUnit. It has the same
            // single-set, three-column shape, with no foreign keys to join.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeOrganizationalUnit\r\n        [CodeFirstDatabaseSchema.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeOrganizationalUnit_Id, \r\n            T.Name AS EmployeeOrganizationalUnit_Name, \r\n            T.Description AS EmployeeOrganizationalUnit_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeeOrganizationalUnits AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.EmployeePosition.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView53()
        {
            // Projects EmployeePositions into EmployeePosition with Id, Name and Description, in
            // the order the constructor expects.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeePosition\r\n        [CodeFirstDatabaseSchema.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeePosition_Id, \r\n            T.Name AS EmployeePosition_Name, \r\n            T.Description AS EmployeePosition_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeePositions AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.ReportType.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView54()
        {
            // Reads ReportTypes into ReportType. Like the other lookup views here, it is a direct
            // one-to-one projection in which each entity yields one store row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReportType\r\n        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReportType_Id, \r\n            T.Name AS ReportType_Name, \r\n            T.Description AS ReportType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReportTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.ControlListAnswer.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView55()
        {
            // Rebuilds ControlListAnswer from the Answers entity set with just Id and
            // AnswerContent. It has no Name or Description pair, so it cannot be copied from the
            // three-column lookup views.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListAnswer\r\n        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListAnswer_Id, \r\n            T.AnswerContent AS ControlListAnswer_AnswerContent, \r\n            True AS _from0\r\n        FROM AppDbContext.Answers AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.Assortment.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView56()
        {
            // Selects Assortments and left-joins Assortment_DefaultUnit on the assortment Id, so
            // the target key becomes [Assortment.DefaultUnit_Id], passed last to the constructor.
            // An assortment without a default-unit association still appears, with a null key and
            // _from1 false, because T2._from1 is null and (null AND false) gives false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Assortment\r\n        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])\r\n    FROM (\r\n        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Assortment_Id, \r\n                T.Code AS Assortment_Code, \r\n                T.Name AS Assortment_Name, \r\n                T.Comments AS Assortment_Comments, \r\n                True AS _from0\r\n            FROM AppDbContext.Assortments AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, \r\n                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2\r\n            ON T1.Assortment_Id = T2.Assortment_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.CompanyInfo.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView57()
        {
            // Projects CompanyInfoes into CompanyInfo, passing its 15 columns, from Id to
            // DistrictCourt, in declaration order. HouseNumbrer is the property name as it stands,
            // and the query must use that exact spelling to bind.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CompanyInfo\r\n        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CompanyInfo_Id, \r\n            T.Name AS CompanyInfo_Name, \r\n            T.Street AS CompanyInfo_Street, \r\n            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, \r\n            T.FlatNumber AS CompanyInfo_FlatNumber, \r\n            T.PostalCode AS CompanyInfo_PostalCode, \r\n            T.City AS CompanyInfo_City, \r\n            T.PhoneNumber AS CompanyInfo_PhoneNumber, \r\n            T.WebPage AS CompanyInfo_WebPage, \r\n            T.Email AS CompanyInfo_Email, \r\n            T.Nip AS CompanyInfo_Nip, \r\n            T.Krs AS CompanyInfo_Krs, \r\n            T.Regon AS CompanyInfo_Regon, \r\n            T.ShareCapital AS CompanyInfo_ShareCapital, \r\n            T.DistrictCourt AS CompanyInfo_DistrictCourt, \r\n            True AS _from0\r\n        FROM AppDbContext.CompanyInfoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for CodeFirstDatabaseSchema.ControlList.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView58()
        {
            // Maps ControlLists onto ControlList with only Id and Title. It is a single-set
            // projection in which _from0 marks every row as coming from ControlLists.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlList\r\n        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlList_Id, \r\n            T.Title AS ControlList_Title, \r\n            True AS _from0\r\n        FROM AppDbContext.ControlLists AS T\r\n    ) AS T1");
        }
    }
}
