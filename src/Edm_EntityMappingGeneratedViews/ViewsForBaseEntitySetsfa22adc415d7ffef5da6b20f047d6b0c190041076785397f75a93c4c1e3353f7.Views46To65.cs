/*
 * Supplies Entity Framework with ready-made mapping views, each an Entity SQL query that rebuilds
 * one store-side entity type of CodeFirstDatabaseSchema from the entity sets and association sets
 * of the AppDbContext container. The class derives from DbMappingViewCache, the Entity Framework
 * base through which such views are handed over so they need not be worked out when the model is
 * first used. Each method here is private, static and stateless: it wraps one fixed query string
 * in a new DbMappingView and returns it, sharing no state with the others. Entity types without
 * foreign keys are a plain projection of one entity set. Types that hold foreign keys add one LEFT
 * OUTER JOIN per association set to recover each key.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store type MachineLocation. Its rows come from the
        /// AppDbContext.Locations entity set, not from a set named after the type, and its two
        /// foreign keys come from the MachineLocation_Location and MachineLocation_Machine
        /// association sets.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // T1 projects every entity in Locations with _from0 fixed to True. T2 and T3 each pair
            // a source entity Id with its target Id, and the left joins on MachineLocation_Id keep
            // entities that have no link. Example: an entity with Id 7 and no
            // MachineLocation_Machine row gets a null [MachineLocation.Machine_Id], and _from2
            // becomes NULL AND FALSE, which is FALSE rather than null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation
        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])
    FROM (
        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS MachineLocation_Id, 
                T.StartDate AS MachineLocation_StartDate, 
                T.EndDate AS MachineLocation_EndDate, 
                T.FixedLocation AS MachineLocation_FixedLocation, 
                T.Name AS MachineLocation_Name, 
                T.Description AS MachineLocation_Description, 
                True AS _from0
            FROM AppDbContext.Locations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], 
                True AS _from1
            FROM AppDbContext.MachineLocation_Location AS T) AS T2
            ON T1.MachineLocation_Id = T2.MachineLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], 
                True AS _from2
            FROM AppDbContext.MachineLocation_Machine AS T) AS T3
            ON T1.MachineLocation_Id = T3.MachineLocation_Id
    ) AS T4");
        }

        /// <summary>
        /// Builds the view for MachineCertificate from the MachineCertificates set, plus one
        /// machine key read from the MachineCertificate_Machine association set.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // Has the same shape as the MachineLocation view, with a single join. A certificate
            // absent from the association set still yields one row, with a null machine key. If
            // one source Id appeared in several association rows, the join would emit that
            // certificate once per row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate
        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])
    FROM (
        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MachineCertificate_Id, 
                T.Name AS MachineCertificate_Name, 
                T.Description AS MachineCertificate_Description, 
                True AS _from0
            FROM AppDbContext.MachineCertificates AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, 
                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2
            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for MachinesGroup as a single projection of the MachinesGroups set with
        /// no joins, because the type carries no association-backed key columns.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // Maps the ten Feature columns, Name and Description one to one. Arguments to an
            // Entity SQL type constructor are positional, so the outer list must keep the member
            // order of the store type. Swapping two Feature arguments would silently store each
            // value in the other column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroup
        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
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
        FROM AppDbContext.MachinesGroups AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the MachineSort view from the entity set named MachinesSorts as a direct
        /// projection of Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // _from0 is True for every row, since every row comes from the one entity set and no
            // join can leave a gap.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineSort
        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM AppDbContext.MachinesSorts AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the MachineTask view from the MachinesTasks set, with the same three-column
        /// pattern as MachineSort.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // Inner aliases prefix each column with the type name, so T.Name becomes
            // MachineTask_Name. The outer constructor refers to those prefixed names, so renaming
            // an alias on one side only makes the query fail to resolve.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineTask
        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTasks AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the MachinesType view from the MachinesTypes set. Here the type name itself is
        /// plural and must be used exactly as written.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // Entity SQL resolves CodeFirstDatabaseSchema.MachinesType and
            // AppDbContext.MachinesTypes by name, so both must match the model's spelling for the
            // view to load.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesType
        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the widest view in this group. Reminder, read from the set named Remindes, has
        /// fourteen scalar columns and seven foreign keys, each taken from its own association set.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // The flags _from1 to _from7 follow the constructor's key order, but the join aliases
            // do not: T3 carries ReminderType with _from7, and T8 carries IssuingEmployee with
            // _from2. When editing, match each key by its column name, not by its alias. All seven
            // joins hang off T1 alone, so a reminder with no status link gets a null
            // [Reminder.ReminderStatus_Id] while its other six keys are unaffected.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder
        [CodeFirstDatabaseSchema.Reminder](T9.Reminder_Id, T9.Reminder_LastChange, T9.Reminder_DateOfDone, T9.Reminder_DateOfConf, T9.Reminder_DateOfAdded, T9.Reminder_DateOfReceiving, T9.Reminder_RemindDaysEarlier, T9.Reminder_IdRelatedObject, T9.Reminder_EventDesc, T9.Reminder_UndefiniedFieldI, T9.Reminder_UndefiniedFieldII, T9.Reminder_UndefiniedFieldIII, T9.Reminder_EventDate, T9.Reminder_ScopeOfWorkDesc, T9.[Reminder.ConfirmingEmployee_Id], T9.[Reminder.IssuingEmployee_Id], T9.[Reminder.Machine_Id], T9.[Reminder.RecivingEmployee_Id], T9.[Reminder.RelatedEmployee_Id], T9.[Reminder.ReminderStatus_Id], T9.[Reminder.ReminderType_Id])
    FROM (
        SELECT T1.Reminder_Id, T1.Reminder_LastChange, T1.Reminder_DateOfDone, T1.Reminder_DateOfConf, T1.Reminder_DateOfAdded, T1.Reminder_DateOfReceiving, T1.Reminder_RemindDaysEarlier, T1.Reminder_IdRelatedObject, T1.Reminder_EventDesc, T1.Reminder_UndefiniedFieldI, T1.Reminder_UndefiniedFieldII, T1.Reminder_UndefiniedFieldIII, T1.Reminder_EventDate, T1.Reminder_ScopeOfWorkDesc, T2.[Reminder.ConfirmingEmployee_Id], T8.[Reminder.IssuingEmployee_Id], T4.[Reminder.Machine_Id], T5.[Reminder.RecivingEmployee_Id], T6.[Reminder.RelatedEmployee_Id], T7.[Reminder.ReminderStatus_Id], T3.[Reminder.ReminderType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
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
                True AS _from0
            FROM AppDbContext.Remindes AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_ConfirmingEmployee_Source).Id AS Reminder_Id, 
                Key(T.Reminder_ConfirmingEmployee_Target).Id AS [Reminder.ConfirmingEmployee_Id], 
                True AS _from1
            FROM AppDbContext.Reminder_ConfirmingEmployee AS T) AS T2
            ON T1.Reminder_Id = T2.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_ReminderType_Source).Id AS Reminder_Id, 
                Key(T.Reminder_ReminderType_Target).Id AS [Reminder.ReminderType_Id], 
                True AS _from7
            FROM AppDbContext.Reminder_ReminderType AS T) AS T3
            ON T1.Reminder_Id = T3.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_Machine_Source).Id AS Reminder_Id, 
                Key(T.Reminder_Machine_Target).Id AS [Reminder.Machine_Id], 
                True AS _from3
            FROM AppDbContext.Reminder_Machine AS T) AS T4
            ON T1.Reminder_Id = T4.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_RecivingEmployee_Source).Id AS Reminder_Id, 
                Key(T.Reminder_RecivingEmployee_Target).Id AS [Reminder.RecivingEmployee_Id], 
                True AS _from4
            FROM AppDbContext.Reminder_RecivingEmployee AS T) AS T5
            ON T1.Reminder_Id = T5.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_RelatedEmployee_Source).Id AS Reminder_Id, 
                Key(T.Reminder_RelatedEmployee_Target).Id AS [Reminder.RelatedEmployee_Id], 
                True AS _from5
            FROM AppDbContext.Reminder_RelatedEmployee AS T) AS T6
            ON T1.Reminder_Id = T6.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_ReminderStatus_Source).Id AS Reminder_Id, 
                Key(T.Reminder_ReminderStatus_Target).Id AS [Reminder.ReminderStatus_Id], 
                True AS _from6
            FROM AppDbContext.Reminder_ReminderStatus AS T) AS T7
            ON T1.Reminder_Id = T7.Reminder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Reminder_IssuingEmployee_Source).Id AS Reminder_Id, 
                Key(T.Reminder_IssuingEmployee_Target).Id AS [Reminder.IssuingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.Reminder_IssuingEmployee AS T) AS T8
            ON T1.Reminder_Id = T8.Reminder_Id
    ) AS T9");
        }

        /// <summary>
        /// Builds the ReminderStatus view from an entity set of the same name, a three-column
        /// projection with no joins.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // Because the set and the type share the name ReminderStatus, the FROM clause and the
            // constructor differ only in their container prefix.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderStatus
        [CodeFirstDatabaseSchema.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)
    FROM (
        SELECT 
            T.Id AS ReminderStatus_Id, 
            T.Name AS ReminderStatus_Name, 
            T.Description AS ReminderStatus_Description, 
            True AS _from0
        FROM AppDbContext.ReminderStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ReminderType view from the ReminderTypes set, projecting Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView54()
        {
            // Uses the same projection pattern as the other lookup-style types. Only the set name,
            // the type name and the alias prefix change between them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderType
        [CodeFirstDatabaseSchema.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)
    FROM (
        SELECT 
            T.Id AS ReminderType_Id, 
            T.Name AS ReminderType_Name, 
            T.Description AS ReminderType_Description, 
            True AS _from0
        FROM AppDbContext.ReminderTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeType view from the EmployeeTypes set as a plain three-column
        /// projection.
        /// </summary>
        private static DbMappingView GetView55()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeType
        [CodeFirstDatabaseSchema.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeType_Id, 
            T.Name AS EmployeeType_Name, 
            T.Description AS EmployeeType_Description, 
            True AS _from0
        FROM AppDbContext.EmployeeTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmploymentType view from the EmploymentTypes set, with the same three columns
        /// as EmployeeType but from a separate set and a separate store type.
        /// </summary>
        private static DbMappingView GetView56()
        {
            // Mixing up this set with EmployeeTypes would still resolve, because both expose Id,
            // Name and Description. The resulting view would then read the wrong table's rows.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmploymentType
        [CodeFirstDatabaseSchema.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)
    FROM (
        SELECT 
            T.Id AS EmploymentType_Id, 
            T.Name AS EmploymentType_Name, 
            T.Description AS EmploymentType_Description, 
            True AS _from0
        FROM AppDbContext.EmploymentTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeOrganizationalUnit view from the EmployeeOrganizationalUnits set,
        /// projecting Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView57()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeOrganizationalUnit
        [CodeFirstDatabaseSchema.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeOrganizationalUnit_Id, 
            T.Name AS EmployeeOrganizationalUnit_Name, 
            T.Description AS EmployeeOrganizationalUnit_Description, 
            True AS _from0
        FROM AppDbContext.EmployeeOrganizationalUnits AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeePosition view from the EmployeePositions set as a direct projection.
        /// </summary>
        private static DbMappingView GetView58()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeePosition
        [CodeFirstDatabaseSchema.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)
    FROM (
        SELECT 
            T.Id AS EmployeePosition_Id, 
            T.Name AS EmployeePosition_Name, 
            T.Description AS EmployeePosition_Description, 
            True AS _from0
        FROM AppDbContext.EmployeePositions AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ReportType view from the ReportTypes set, using the same three-column form.
        /// </summary>
        private static DbMappingView GetView59()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReportType
        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM AppDbContext.ReportTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ControlListAnswer view from the entity set named Answers, with only Id and
        /// AnswerContent and no joins.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // The constructor takes exactly two arguments here. Adding a column to the inner
            // select has no effect unless the store type and the constructor list gain it too.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListAnswer
        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM AppDbContext.Answers AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Assortment view from the Assortments set, adding the default unit key from
        /// the Assortment_DefaultUnit association set.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // Example: an assortment with Id 3 and a link row whose target Id is 5 gives
            // [Assortment.DefaultUnit_Id] = 5 and _from1 = TRUE. Without a link row, the key is
            // null and _from1 is FALSE.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortment
        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])
    FROM (
        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS Assortment_Id, 
                T.Code AS Assortment_Code, 
                T.Name AS Assortment_Name, 
                T.Comments AS Assortment_Comments, 
                True AS _from0
            FROM AppDbContext.Assortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, 
                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], 
                True AS _from1
            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2
            ON T1.Assortment_Id = T2.Assortment_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds the CompanyInfo view from the set named CompanyInfoes as a single projection of
        /// fifteen columns, including HouseNumbrer, spelled as the model has it.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // With fifteen positional arguments, the order of the constructor list is the only
            // thing tying each value to its store column. The inner aliases must also match the
            // property names exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfo
        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
    FROM (
        SELECT 
            T.Id AS CompanyInfo_Id, 
            T.Name AS CompanyInfo_Name, 
            T.Street AS CompanyInfo_Street, 
            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, 
            T.FlatNumber AS CompanyInfo_FlatNumber, 
            T.PostalCode AS CompanyInfo_PostalCode, 
            T.City AS CompanyInfo_City, 
            T.PhoneNumber AS CompanyInfo_PhoneNumber, 
            T.WebPage AS CompanyInfo_WebPage, 
            T.Email AS CompanyInfo_Email, 
            T.Nip AS CompanyInfo_Nip, 
            T.Krs AS CompanyInfo_Krs, 
            T.Regon AS CompanyInfo_Regon, 
            T.ShareCapital AS CompanyInfo_ShareCapital, 
            T.DistrictCourt AS CompanyInfo_DistrictCourt, 
            True AS _from0
        FROM AppDbContext.CompanyInfoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ControlList view from the ControlLists set, with Id and Title only.
        /// </summary>
        private static DbMappingView GetView63()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlList
        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM AppDbContext.ControlLists AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ControlListQuestion view from the entity set named Questions, with posNum,
        /// QuestionContent and one list key from the ControlListQuestion_List association set.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // The join keys on ControlListQuestion_Id, so a question with no list link still
            // appears, with [ControlListQuestion.List_Id] null and _from1 FALSE.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion
        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.[ControlListQuestion.List_Id])
    FROM (
        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ControlListQuestion_Id, 
                T.posNum AS ControlListQuestion_posNum, 
                T.QuestionContent AS ControlListQuestion_QuestionContent, 
                True AS _from0
            FROM AppDbContext.Questions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, 
                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], 
                True AS _from1
            FROM AppDbContext.ControlListQuestion_List AS T) AS T2
            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds the EmployeeAuthorization view from the EmployeeAuthorizations set, with seven
        /// scalar columns and the employee key from the EmployeeAuthorization_Employee association
        /// set.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // T1 keeps every authorization, and T2 contributes the employee key only where a link
            // row exists. T3 then feeds all eight values, the key last, to the constructor in the
            // store type's member order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization
        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])
    FROM (
        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeAuthorization_Id, 
                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
                T.Reminder AS EmployeeAuthorization_Reminder, 
                T.Perpetual AS EmployeeAuthorization_Perpetual, 
                T.Description AS EmployeeAuthorization_Description, 
                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
                True AS _from0
            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, 
                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2
            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id
    ) AS T3");
        }
    }
}
