/*
 * Gives Entity Framework 6 fixed Entity SQL views. Each view builds one row type in
 * CodeFirstDatabaseSchema from an AppDbContext entity set. Where the row carries foreign keys, it
 * also draws on the association sets that hold those links. Each GetView method is a private
 * static factory: it returns a new DbMappingView over a literal query string and shares no state
 * with the others. Views with foreign keys start from the entity set, LEFT OUTER JOIN each
 * association set on the entity Id, and pass the joined key columns into the row constructor by
 * position. The _fromN columns only flag which inputs matched, and none of them reach the
 * constructed row.
 */
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Returns the MachineLocation view. Scalar columns come from the Locations entity set, and
        /// two association sets supply the Location and Machine foreign keys.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // T2 and T3 rename each association's source key to MachineLocation_Id so the joins
            // can match T1 on it. Both joins are outer, so a location with no Machine link still
            // appears, with [MachineLocation.Machine_Id] null. In that case (T3._from2 AND
            // T3._from2 IS NOT NULL) evaluates as null AND false, which is false, so the flag
            // never stays null. The output keeps one row per Id only while each association holds
            // at most one row per source Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation\r\n        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS MachineLocation_Id, \r\n                T.StartDate AS MachineLocation_StartDate, \r\n                T.EndDate AS MachineLocation_EndDate, \r\n                T.FixedLocation AS MachineLocation_FixedLocation, \r\n                T.Name AS MachineLocation_Name, \r\n                T.Description AS MachineLocation_Description, \r\n                True AS _from0\r\n            FROM AppDbContext.Locations AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, \r\n                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.MachineLocation_Location AS T) AS T2\r\n            ON T1.MachineLocation_Id = T2.MachineLocation_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, \r\n                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.MachineLocation_Machine AS T) AS T3\r\n            ON T1.MachineLocation_Id = T3.MachineLocation_Id\r\n    ) AS T4");
        }

        /// <summary>
        /// Returns the MachineCertificate view: the MachineCertificates set plus one outer join
        /// that adds the Machine foreign key.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // The constructor reads T3 columns by position, so Id, Name, Description, Machine_Id
            // must keep the order of the store type's members. Swapping two would write values
            // into the wrong columns. A certificate with no MachineCertificate_Machine row gets
            // Machine_Id null and _from1 false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificate\r\n        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS MachineCertificate_Id, \r\n                T.Name AS MachineCertificate_Name, \r\n                T.Description AS MachineCertificate_Description, \r\n                True AS _from0\r\n            FROM AppDbContext.MachineCertificates AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, \r\n                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2\r\n            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the MachinesGroup view, a plain projection of one entity set with no joins.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // All thirteen columns (Id, Feature1 to Feature10, Name, Description) come from
            // MachinesGroups, are aliased with the MachinesGroup_ prefix and are read back from T1
            // in the same order. _from0 is the constant True and has no effect on the row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesGroup\r\n        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesGroup_Id, \r\n            T.Feature1 AS MachinesGroup_Feature1, \r\n            T.Feature2 AS MachinesGroup_Feature2, \r\n            T.Feature3 AS MachinesGroup_Feature3, \r\n            T.Feature4 AS MachinesGroup_Feature4, \r\n            T.Feature5 AS MachinesGroup_Feature5, \r\n            T.Feature6 AS MachinesGroup_Feature6, \r\n            T.Feature7 AS MachinesGroup_Feature7, \r\n            T.Feature8 AS MachinesGroup_Feature8, \r\n            T.Feature9 AS MachinesGroup_Feature9, \r\n            T.Feature10 AS MachinesGroup_Feature10, \r\n            T.Name AS MachinesGroup_Name, \r\n            T.Description AS MachinesGroup_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesGroups AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the MachineSort view, built from a single entity set without joins.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // The source set is MachinesSorts while the row type is MachineSort. Renaming either
            // one means editing this text, because the C# compiler does not check what is inside
            // the string.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineSort\r\n        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineSort_Id, \r\n            T.Name AS MachineSort_Name, \r\n            T.Description AS MachineSort_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesSorts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the MachineTask view, a three-column projection of one entity set.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // Reads MachinesTasks as T and maps Id, Name and Description one to one. With no
            // association joins, every MachineTask row gets exactly one entity's values.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineTask\r\n        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineTask_Id, \r\n            T.Name AS MachineTask_Name, \r\n            T.Description AS MachineTask_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesTasks AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the MachinesType view, the same Id, Name, Description shape as the other lookup
        /// views here.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // Only the MachinesTypes set feeds this row. Adding a foreign key to the type would
            // need an association join like those in the Reminder view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesType\r\n        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesType_Id, \r\n            T.Name AS MachinesType_Name, \r\n            T.Description AS MachinesType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.MachinesTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Reminder view, the widest here: fourteen scalar columns from Remindes plus
        /// seven foreign keys, each from its own association set.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // Join aliases and flag numbers follow different orders. T2 carries _from1
            // (ConfirmingEmployee), T8 _from2 (IssuingEmployee), T4 _from3 (Machine), T5 _from4
            // (RecivingEmployee), T6 _from5 (RelatedEmployee), T7 _from6 (ReminderStatus) and T3
            // _from7 (ReminderType). The middle SELECT reorders these so the constructor gets the
            // keys in the order ConfirmingEmployee, IssuingEmployee, Machine, RecivingEmployee,
            // RelatedEmployee, ReminderStatus, ReminderType. When editing, keep alias, flag and
            // constructor position in step. Example: a reminder linked only to a machine yields
            // six null keys, with _from3 true and the other six join flags false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder\r\n        [CodeFirstDatabaseSchema.Reminder](T9.Reminder_Id, T9.Reminder_LastChange, T9.Reminder_DateOfDone, T9.Reminder_DateOfConf, T9.Reminder_DateOfAdded, T9.Reminder_DateOfReceiving, T9.Reminder_RemindDaysEarlier, T9.Reminder_IdRelatedObject, T9.Reminder_EventDesc, T9.Reminder_UndefiniedFieldI, T9.Reminder_UndefiniedFieldII, T9.Reminder_UndefiniedFieldIII, T9.Reminder_EventDate, T9.Reminder_ScopeOfWorkDesc, T9.[Reminder.ConfirmingEmployee_Id], T9.[Reminder.IssuingEmployee_Id], T9.[Reminder.Machine_Id], T9.[Reminder.RecivingEmployee_Id], T9.[Reminder.RelatedEmployee_Id], T9.[Reminder.ReminderStatus_Id], T9.[Reminder.ReminderType_Id])\r\n    FROM (\r\n        SELECT T1.Reminder_Id, T1.Reminder_LastChange, T1.Reminder_DateOfDone, T1.Reminder_DateOfConf, T1.Reminder_DateOfAdded, T1.Reminder_DateOfReceiving, T1.Reminder_RemindDaysEarlier, T1.Reminder_IdRelatedObject, T1.Reminder_EventDesc, T1.Reminder_UndefiniedFieldI, T1.Reminder_UndefiniedFieldII, T1.Reminder_UndefiniedFieldIII, T1.Reminder_EventDate, T1.Reminder_ScopeOfWorkDesc, T2.[Reminder.ConfirmingEmployee_Id], T8.[Reminder.IssuingEmployee_Id], T4.[Reminder.Machine_Id], T5.[Reminder.RecivingEmployee_Id], T6.[Reminder.RelatedEmployee_Id], T7.[Reminder.ReminderStatus_Id], T3.[Reminder.ReminderType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Reminder_Id, \r\n                T.LastChange AS Reminder_LastChange, \r\n                T.DateOfDone AS Reminder_DateOfDone, \r\n                T.DateOfConf AS Reminder_DateOfConf, \r\n                T.DateOfAdded AS Reminder_DateOfAdded, \r\n                T.DateOfReceiving AS Reminder_DateOfReceiving, \r\n                T.RemindDaysEarlier AS Reminder_RemindDaysEarlier, \r\n                T.IdRelatedObject AS Reminder_IdRelatedObject, \r\n                T.EventDesc AS Reminder_EventDesc, \r\n                T.UndefiniedFieldI AS Reminder_UndefiniedFieldI, \r\n                T.UndefiniedFieldII AS Reminder_UndefiniedFieldII, \r\n                T.UndefiniedFieldIII AS Reminder_UndefiniedFieldIII, \r\n                T.EventDate AS Reminder_EventDate, \r\n                T.ScopeOfWorkDesc AS Reminder_ScopeOfWorkDesc, \r\n                True AS _from0\r\n            FROM AppDbContext.Remindes AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ConfirmingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ConfirmingEmployee_Target).Id AS [Reminder.ConfirmingEmployee_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Reminder_ConfirmingEmployee AS T) AS T2\r\n            ON T1.Reminder_Id = T2.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ReminderType_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ReminderType_Target).Id AS [Reminder.ReminderType_Id], \r\n                True AS _from7\r\n            FROM AppDbContext.Reminder_ReminderType AS T) AS T3\r\n            ON T1.Reminder_Id = T3.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_Machine_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_Machine_Target).Id AS [Reminder.Machine_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Reminder_Machine AS T) AS T4\r\n            ON T1.Reminder_Id = T4.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_RecivingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_RecivingEmployee_Target).Id AS [Reminder.RecivingEmployee_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.Reminder_RecivingEmployee AS T) AS T5\r\n            ON T1.Reminder_Id = T5.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_RelatedEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_RelatedEmployee_Target).Id AS [Reminder.RelatedEmployee_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Reminder_RelatedEmployee AS T) AS T6\r\n            ON T1.Reminder_Id = T6.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_ReminderStatus_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_ReminderStatus_Target).Id AS [Reminder.ReminderStatus_Id], \r\n                True AS _from6\r\n            FROM AppDbContext.Reminder_ReminderStatus AS T) AS T7\r\n            ON T1.Reminder_Id = T7.Reminder_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Reminder_IssuingEmployee_Source).Id AS Reminder_Id, \r\n                Key(T.Reminder_IssuingEmployee_Target).Id AS [Reminder.IssuingEmployee_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Reminder_IssuingEmployee AS T) AS T8\r\n            ON T1.Reminder_Id = T8.Reminder_Id\r\n    ) AS T9");
        }

        /// <summary>
        /// Returns the ReminderStatus view. The row is built from the ReminderStatus entity set
        /// alone.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // Here the entity set and the row type share the name ReminderStatus, but the prefix
            // inside the brackets separates them. [CodeFirstDatabaseSchema.ReminderStatus] is the
            // constructed row; AppDbContext.ReminderStatus is the source.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderStatus\r\n        [CodeFirstDatabaseSchema.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderStatus_Id, \r\n            T.Name AS ReminderStatus_Name, \r\n            T.Description AS ReminderStatus_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReminderStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ReminderType view, a direct Id, Name, Description projection.
        /// </summary>
        private static DbMappingView GetView54()
        {
            // The ReminderTypes set is read once as T. Columns are aliased as ReminderType_ and
            // passed to the constructor in alias order.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderType\r\n        [CodeFirstDatabaseSchema.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderType_Id, \r\n            T.Name AS ReminderType_Name, \r\n            T.Description AS ReminderType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReminderTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmployeeType view, built from EmployeeTypes with no foreign key columns.
        /// </summary>
        private static DbMappingView GetView55()
        {
            // The three columns pass straight through, so each row matches exactly one
            // EmployeeTypes entity and no join can duplicate or drop it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeType\r\n        [CodeFirstDatabaseSchema.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeType_Id, \r\n            T.Name AS EmployeeType_Name, \r\n            T.Description AS EmployeeType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeeTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmploymentType view over the EmploymentTypes set.
        /// </summary>
        private static DbMappingView GetView56()
        {
            // This view has the same structure as the EmployeeType view but reads a different set.
            // Each string names its own set, so a change in one view does not carry over to the
            // other.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmploymentType\r\n        [CodeFirstDatabaseSchema.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmploymentType_Id, \r\n            T.Name AS EmploymentType_Name, \r\n            T.Description AS EmploymentType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmploymentTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmployeeOrganizationalUnit view from the EmployeeOrganizationalUnits set.
        /// </summary>
        private static DbMappingView GetView57()
        {
            // The long column aliases only have to be unique within this query. They are read back
            // from T1 by name and handed to the constructor by position.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeOrganizationalUnit\r\n        [CodeFirstDatabaseSchema.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeOrganizationalUnit_Id, \r\n            T.Name AS EmployeeOrganizationalUnit_Name, \r\n            T.Description AS EmployeeOrganizationalUnit_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeeOrganizationalUnits AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the EmployeePosition view, a projection of EmployeePositions.
        /// </summary>
        private static DbMappingView GetView58()
        {
            // Id, Name and Description map one to one. _from0 is projected but never read by the
            // outer SELECT VALUE.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeePosition\r\n        [CodeFirstDatabaseSchema.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeePosition_Id, \r\n            T.Name AS EmployeePosition_Name, \r\n            T.Description AS EmployeePosition_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeePositions AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ReportType view from the ReportTypes set.
        /// </summary>
        private static DbMappingView GetView59()
        {
            // A plain three-column mapping. Any new ReportType member needs a matching alias in
            // the inner SELECT and an argument at the same position in the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReportType\r\n        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReportType_Id, \r\n            T.Name AS ReportType_Name, \r\n            T.Description AS ReportType_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReportTypes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ControlListAnswer view, built from the Answers set with just two columns.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // The row has only Id and AnswerContent. This view defines no column linking an answer
            // to a question or list.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListAnswer\r\n        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListAnswer_Id, \r\n            T.AnswerContent AS ControlListAnswer_AnswerContent, \r\n            True AS _from0\r\n        FROM AppDbContext.Answers AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Assortment view: the Assortments set plus an outer join that adds the
        /// DefaultUnit foreign key.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // Key(T.Assortment_DefaultUnit_Target).Id is the related unit's key, and the Source
            // key is renamed Assortment_Id for the join. An assortment with no default unit row
            // still appears, with DefaultUnit_Id null and _from1 false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Assortment\r\n        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])\r\n    FROM (\r\n        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Assortment_Id, \r\n                T.Code AS Assortment_Code, \r\n                T.Name AS Assortment_Name, \r\n                T.Comments AS Assortment_Comments, \r\n                True AS _from0\r\n            FROM AppDbContext.Assortments AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, \r\n                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2\r\n            ON T1.Assortment_Id = T2.Assortment_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the CompanyInfo view, fifteen columns from the CompanyInfoes set with no joins.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // Columns are listed in the same sequence in the inner SELECT and the constructor,
            // from Id through DistrictCourt. Inserting a member in one list but not the other
            // shifts every later argument by one.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CompanyInfo\r\n        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CompanyInfo_Id, \r\n            T.Name AS CompanyInfo_Name, \r\n            T.Street AS CompanyInfo_Street, \r\n            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, \r\n            T.FlatNumber AS CompanyInfo_FlatNumber, \r\n            T.PostalCode AS CompanyInfo_PostalCode, \r\n            T.City AS CompanyInfo_City, \r\n            T.PhoneNumber AS CompanyInfo_PhoneNumber, \r\n            T.WebPage AS CompanyInfo_WebPage, \r\n            T.Email AS CompanyInfo_Email, \r\n            T.Nip AS CompanyInfo_Nip, \r\n            T.Krs AS CompanyInfo_Krs, \r\n            T.Regon AS CompanyInfo_Regon, \r\n            T.ShareCapital AS CompanyInfo_ShareCapital, \r\n            T.DistrictCourt AS CompanyInfo_DistrictCourt, \r\n            True AS _from0\r\n        FROM AppDbContext.CompanyInfoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ControlList view, only Id and Title from ControlLists.
        /// </summary>
        private static DbMappingView GetView63()
        {
            // A two-argument constructor call. This view adds no column tying a list to its
            // questions.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlList\r\n        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlList_Id, \r\n            T.Title AS ControlList_Title, \r\n            True AS _from0\r\n        FROM AppDbContext.ControlLists AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ControlListQuestion view: the Questions set plus the List foreign key from
        /// the ControlListQuestion_List association.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // The outer join keeps questions that belong to no list, with
            // [ControlListQuestion.List_Id] null. The join on ControlListQuestion_Id adds a list
            // key to a question row but never creates a question that Questions lacks.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListQuestion\r\n        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.[ControlListQuestion.List_Id])\r\n    FROM (\r\n        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS ControlListQuestion_Id, \r\n                T.posNum AS ControlListQuestion_posNum, \r\n                T.QuestionContent AS ControlListQuestion_QuestionContent, \r\n                True AS _from0\r\n            FROM AppDbContext.Questions AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, \r\n                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.ControlListQuestion_List AS T) AS T2\r\n            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the EmployeeAuthorization view: seven scalar columns from EmployeeAuthorizations
        /// plus the Employee foreign key.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // The Employee key is the last constructor argument, after DateOfExpiration, matching
            // its place in the middle SELECT. An authorization with no
            // EmployeeAuthorization_Employee row is kept, with Employee_Id null and _from1 false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorization\r\n        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])\r\n    FROM (\r\n        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS EmployeeAuthorization_Id, \r\n                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, \r\n                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, \r\n                T.Reminder AS EmployeeAuthorization_Reminder, \r\n                T.Perpetual AS EmployeeAuthorization_Perpetual, \r\n                T.Description AS EmployeeAuthorization_Description, \r\n                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, \r\n                True AS _from0\r\n            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, \r\n                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2\r\n            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id\r\n    ) AS T3");
        }
    }
}
