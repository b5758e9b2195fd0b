/*
 * Supplies Entity Framework mapping views as Entity SQL text, one DbMappingView per static method,
 * for the views numbered 40 to 58. Each query reads one conceptual entity set of AppDbContext,
 * gives every property an alias prefixed with the entity name, and builds a
 * CodeFirstDatabaseSchema row with a positional type constructor, so each store row is described
 * in terms of model entities. Where a store row carries a foreign key, the entity set is
 * left-joined on Id to an association set, and the association's target key becomes that column.
 * The methods share no state, take no input and can be called in any order; each returns a new
 * view built from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
	{
		/// <summary>
		/// Builds the store User row from the Users set alone, with no joins, so each conceptual
		/// User yields exactly one store row and every column is a plain rename of the matching
		/// property.
		/// </summary>
		private static DbMappingView GetView40()
		{
			// Type constructor arguments in Entity SQL are positional, so this list must follow
			// the property order of the store User type, not the order of the inner SELECT. True
			// AS _from0 tags every row as coming from Users; it is projected in the inner query
			// but never passed to the constructor.
			return new DbMappingView(@"
    SELECT VALUE -- Constructing User
        [CodeFirstDatabaseSchema.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer)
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
        FROM AppDbContext.Users AS T
    ) AS T1");
		}
		
		/// <summary>
		/// Builds the store MachineLocation row from the Locations set plus two association sets,
		/// so the row gets its Location and Machine foreign-key columns from associations rather
		/// than from entity properties.
		/// </summary>
		private static DbMappingView GetView41()
		{
			// Both joins are LEFT OUTER, so a location with no association row still yields a
			// store row. For example, with no MachineLocation_Machine entry, T3 is all null:
			// MachineLocation.Machine_Id becomes null and _from2 evaluates to false, not null.
			// That happens because the IS NOT NULL test turns the null flag into false. In each
			// association, Key(..._Source).Id is the owning entity's Id used for the join, and
			// Key(..._Target).Id is the value that lands in the foreign-key column.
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
		/// Builds the store MachineCertificate row from MachineCertificates and a single
		/// association, which supplies the Machine foreign key.
		/// </summary>
		private static DbMappingView GetView42()
		{
			// A certificate with no MachineCertificate_Machine entry still appears, through the
			// left join, with a null MachineCertificate.Machine_Id and _from1 false. Only the
			// three scalar columns and that key reach the constructor, in the store type's order.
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
		/// Builds the store MachinesGroup row from MachinesGroups with no joins; this group has no
		/// foreign-key columns to fill.
		/// </summary>
		private static DbMappingView GetView43()
		{
			// The ten FeatureN columns are passed in numeric order, Feature1 to Feature10, and
			// Feature10 comes after Feature9 rather than after Feature1. Because the constructor
			// is positional, reordering this list would assign values to the wrong store columns.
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
		/// Builds the store MachineSort row as a direct three-column copy of the MachinesSorts set.
		/// </summary>
		private static DbMappingView GetView44()
		{
			// The entity set is named MachinesSorts while the store type is MachineSort, so
			// renaming either side means changing the FROM clause and the constructor separately.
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
		/// Builds the store MachineTask row as a direct three-column copy of the MachinesTasks set.
		/// </summary>
		private static DbMappingView GetView45()
		{
			// Like the other Id, Name and Description views, it projects _from0 and then drops it;
			// the single source set needs no flag test.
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
		/// Builds the store MachinesType row as a direct three-column copy of the MachinesTypes
		/// set.
		/// </summary>
		private static DbMappingView GetView46()
		{
			// Each conceptual MachinesType maps to exactly one store row, since the query has no
			// join or filter.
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
		/// Builds the store Reminder row, the widest composite in this group. Fourteen scalar
		/// columns come from the Remindes set, and seven foreign-key columns each come from their
		/// own association set, left-joined on Reminder_Id.
		/// </summary>
		private static DbMappingView GetView47()
		{
			// The join aliases T2 to T8 do not follow the flag numbers; for example, T3 carries
			// _from7 (ReminderType) and T8 carries _from2 (IssuingEmployee). Each flag and key is
			// picked by name in the middle SELECT, so the join order has no effect on the result.
			// The constructor order, with ConfirmingEmployee, IssuingEmployee, Machine,
			// RecivingEmployee, RelatedEmployee, ReminderStatus and then ReminderType, must match
			// the store type. A reminder with only a Machine association gets a Machine_Id, six
			// null keys, _from3 true and the other association flags false.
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
		/// Builds the store ReminderStatus row as a direct three-column copy of the ReminderStatus
		/// set.
		/// </summary>
		private static DbMappingView GetView48()
		{
			// Here the entity set and the store type share one name, unlike the plural set names
			// used elsewhere. The FROM clause must name the set exactly as AppDbContext declares
			// it.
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
		/// Builds the store ReminderType row as a direct three-column copy of the ReminderTypes
		/// set.
		/// </summary>
		private static DbMappingView GetView49()
		{
			// The Reminder view fills its ReminderType_Id column from an association set, not from
			// this entity set, so this view only produces the lookup rows themselves.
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
		/// Builds the store EmployeeType row as a direct three-column copy of the EmployeeTypes
		/// set.
		/// </summary>
		private static DbMappingView GetView50()
		{
			// This view has no joins, so it contributes no foreign-key columns, and the only flag,
			// _from0, is always True.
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
		/// Builds the store EmploymentType row as a direct three-column copy of the EmploymentTypes
		/// set.
		/// </summary>
		private static DbMappingView GetView51()
		{
			// Its shape matches EmployeeType apart from the names, so a change to one of these
			// lookup views would not carry over to the other on its own.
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
		/// Builds the store EmployeeOrganizationalUnit row as a direct three-column copy of the
		/// EmployeeOrganizationalUnits set.
		/// </summary>
		private static DbMappingView GetView52()
		{
			// The aliases repeat the full entity name as a prefix, which keeps every column name
			// unique if the inner query is ever joined to other sets.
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
		/// Builds the store EmployeePosition row as a direct three-column copy of the
		/// EmployeePositions set.
		/// </summary>
		private static DbMappingView GetView53()
		{
			// Id, Name and Description are passed in that order, which must match the property
			// order of the store EmployeePosition type.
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
		/// Builds the store ReportType row as a direct three-column copy of the ReportTypes set.
		/// </summary>
		private static DbMappingView GetView54()
		{
			// Like the other single-set views, an empty ReportTypes set simply yields no store
			// rows, and nothing here filters or drops entities.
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
		/// Builds the store ControlListAnswer row from the Answers set using only Id and
		/// AnswerContent. The entity set name differs from the type name, so the FROM clause and
		/// the constructor are tied only by this query.
		/// </summary>
		private static DbMappingView GetView55()
		{
			// With two columns, the constructor takes Id first and AnswerContent second.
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
		/// Builds the store Assortment row from Assortments, adding a DefaultUnit foreign key taken
		/// from the Assortment_DefaultUnit association through a single left join.
		/// </summary>
		private static DbMappingView GetView56()
		{
			// An assortment with no default-unit association keeps its row, with a null
			// Assortment.DefaultUnit_Id and _from1 false. The bracketed name with a dot is one
			// column identifier, not a member access, so the brackets are required.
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
		/// Builds the store CompanyInfo row as a fifteen-column copy of the CompanyInfoes set, with
		/// no joins.
		/// </summary>
		private static DbMappingView GetView57()
		{
			// The fifteen arguments follow the store type's property order, from Id through
			// DistrictCourt. Adding a property to CompanyInfo means adding it in both the inner
			// SELECT and, at its matching position, in this constructor list.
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
		/// Builds the store ControlList row from the ControlLists set, with only Id and Title.
		/// </summary>
		private static DbMappingView GetView58()
		{
			// As in every single-set view here, the inner query projects _from0 as True and the
			// constructor ignores it.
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
	}
}
