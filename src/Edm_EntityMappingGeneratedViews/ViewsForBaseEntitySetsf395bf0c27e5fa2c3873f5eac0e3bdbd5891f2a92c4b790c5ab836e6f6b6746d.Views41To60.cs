/*
 * Supplies Entity Framework mapping views for twenty store-side entity types through parameterless
 * static factories, GetView41 through GetView60, on a partial class derived from
 * DbMappingViewCache. Every factory wraps one Entity SQL string in a new DbMappingView. Each
 * string reads a conceptual set of AppDbContext, renames its properties to Type_Property aliases
 * and positionally constructs the matching CodeFirstDatabaseSchema type. Where that store type has
 * a foreign key column, the query left-joins the association set that holds the relationship and
 * takes the Id of the target end. The factories read no shared fields and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Entity Framework Power Tools generated cached view implementation
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView41()
        {
            // The base rows come from AppDbContext.Locations. Two left outer joins add the
            // Location and Machine keys by matching each association row's source Id to
            // MachineLocation_Id. A left join keeps base rows that have no association and leaves
            // that key null. For example, row 5 linked to location 9 but to no machine yields
            // Location_Id 9 and Machine_Id null. In that case _from2 evaluates to (NULL AND
            // false), which is false rather than null. An inner join here would drop such rows.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView42()
        {
            // This view has the same shape as the previous one but only one association.
            // MachineCertificates rows are joined to MachineCertificate_Machine on the certificate
            // Id, and the target end's Id becomes Machine_Id. A certificate with no machine still
            // yields one row, with Machine_Id null and _from1 false. Under left-join semantics, an
            // Id that matched two association rows would yield two rows. The constructor arguments
            // are positional, so their order must follow the members of the store type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView43()
        {
            // No association is joined, so this view is a straight rename. Feature1 to Feature10,
            // Name and Description are carried through unchanged, nulls included, and one
            // MachinesGroup row is built per source row. The constructor takes thirteen values in
            // member order. A property added to the store type needs its value at the matching
            // position here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView44()
        {
            // MachinesSorts is projected to Id, Name and Description with no joins. The constant
            // True _from0 marks every row as coming from this single source. It is not one of the
            // three constructor arguments.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView45()
        {
            // MachinesTasks rows are renamed to MachineTask_ aliases and passed positionally. With
            // no joins, the view yields exactly one row per source entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView46()
        {
            // This is the same plain projection, over MachinesTypes. The constructed type is named
            // MachinesType, and the outer SELECT reads T1 only through the MachinesType_ aliases
            // defined in the inner query.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView47()
        {
            // Seven left outer joins attach the Reminder foreign keys, each matching an
            // association set's source Id to Reminder_Id. The join aliases do not follow the
            // constructor order. ConfirmingEmployee is T2 with _from1, IssuingEmployee is T8 with
            // _from2, Machine is T4 with _from3, and RecivingEmployee, RelatedEmployee and
            // ReminderStatus are T5 to T7. ReminderType is T3 with _from7. So the flag number, not
            // the alias, tracks the argument position: ReminderType_Id is the seventh key, read
            // from T3. A missing association leaves its key null while the reminder row stays.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView48()
        {
            // The source set is ReminderStatus, with the same name as the type and not pluralized.
            // The view builds one row per entry, with Id, Name and Description passed through.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView49()
        {
            // ReminderTypes maps one-to-one onto ReminderType. No association is joined, so this
            // view produces no foreign key columns for the type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView50()
        {
            // EmployeeTypes rows are renamed to EmployeeType_ aliases and constructed from three
            // positional values. Null Name or Description values pass through as null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView51()
        {
            // This is the same three-column rename, over EmploymentTypes. The inner SELECT must
            // expose every alias the outer constructor reads from T1, or the Entity SQL is not
            // valid.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView52()
        {
            // EmployeeOrganizationalUnits feeds EmployeeOrganizationalUnit with Id, Name and
            // Description. There are no joins, so the row count matches the source set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView53()
        {
            // EmployeePositions is projected to EmployeePosition_ aliases. The constructor order
            // Id, Name, Description must match the member order of the store type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView54()
        {
            // ReportTypes is mapped to ReportType by renaming its three columns. No foreign keys
            // are involved.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView55()
        {
            // The Answers set feeds ControlListAnswer with only Id and AnswerContent. Because the
            // set name differs from the type name, the FROM clause, not the constructed type,
            // decides which conceptual set is read.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView56()
        {
            // Assortments is left-joined to Assortment_DefaultUnit, and the target end's Id
            // becomes DefaultUnit_Id. An assortment with no unit keeps its row with DefaultUnit_Id
            // null. In that case _from1 is false, because the IS NOT NULL test turns the null into
            // false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView57()
        {
            // CompanyInfoes supplies fifteen columns, passed through in order with no joins.
            // HouseNumbrer is read by that exact name from the conceptual entity, so the spelling
            // here has to match the property.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView58()
        {
            // ControlLists is projected to Id and Title only, so ControlList is constructed from
            // just two positional arguments.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView59()
        {
            // The Questions set is joined to ControlListQuestion_List to obtain List_Id. posNum
            // and QuestionContent pass through unchanged. A question with no list association
            // still appears, with List_Id null and _from1 false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a mapping view that can be stored in the Entity Framework mapping view cache.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView60()
        {
            // EmployeeAuthorizations supplies seven scalar columns, including Reminder, Perpetual
            // and DateOfExpiration. One left join to EmployeeAuthorization_Employee adds
            // Employee_Id. For example, authorization 3 with no employee association yields its
            // seven values plus a null Employee_Id, and _from1 false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
