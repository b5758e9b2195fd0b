/*
 * Supplies Entity Framework with prebuilt mapping views: each parameterless static method wraps
 * one Entity SQL string in a DbMappingView that rebuilds rows of a CodeFirstDatabaseSchema type
 * from the AppDbContext sets. Each view copies the scalar properties of the matching conceptual
 * set under prefixed aliases. For types with references, it also gets each foreign key Id by
 * left-joining an association set on the entity's Id. The methods keep no state and share nothing,
 * so they can be called in any order, and each call returns a new DbMappingView around the same
 * constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;

    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store Employee type, the widest join here, with six references
        /// resolved to foreign key columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView6()
        {
            // T1 projects every Employee scalar and marks its rows with _from0 = True. T2 to T7
            // each read one association set, taking the source end's key as Employee_Id and the
            // target end's key as the foreign key column, and are left-joined on Employee_Id, so
            // an employee with no link keeps its row and gets null there. Join aliases are not in
            // constructor order (T7 feeds EmployeeType_Id and _from2, T3 feeds User_Id and
            // _from6). The outer constructor takes arguments by position, so its list must follow
            // the store type's property order, not the alias order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Employee
        [CodeFirstDatabaseSchema.Employee](T8.Employee_Id, T8.Employee_Deactiveted, T8.Employee_Code, T8.Employee_Surname, T8.Employee_Name, T8.Employee_IdentNumber, T8.Employee_Pesel, T8.Employee_Nip, T8.Employee_Descrition, T8.Employee_Street, T8.Employee_HouseNumbrer, T8.Employee_FlatNumber, T8.Employee_PostalCode, T8.Employee_City, T8.Employee_PhoneNumber, T8.Employee_MobilePhoneNumber, T8.Employee_Email, T8.Employee_HourlyEncrypted, T8.Employee_GetConcatName, T8.Employee_EmploymentDate, T8.Employee_DismissalDate, T8.Employee_DateOfBirth, T8.[Employee.Distinct_Id], T8.[Employee.EmployeeType_Id], T8.[Employee.EmploymentType_Id], T8.[Employee.OrganizationUnit_Id], T8.[Employee.Position_Id], T8.[Employee.User_Id])
    FROM (
        SELECT T1.Employee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_HourlyEncrypted, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth, T2.[Employee.Distinct_Id], T7.[Employee.EmployeeType_Id], T4.[Employee.EmploymentType_Id], T5.[Employee.OrganizationUnit_Id], T6.[Employee.Position_Id], T3.[Employee.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS Employee_Id, 
                T.Deactiveted AS Employee_Deactiveted, 
                T.Code AS Employee_Code, 
                T.Surname AS Employee_Surname, 
                T.Name AS Employee_Name, 
                T.IdentNumber AS Employee_IdentNumber, 
                T.Pesel AS Employee_Pesel, 
                T.Nip AS Employee_Nip, 
                T.Descrition AS Employee_Descrition, 
                T.Street AS Employee_Street, 
                T.HouseNumbrer AS Employee_HouseNumbrer, 
                T.FlatNumber AS Employee_FlatNumber, 
                T.PostalCode AS Employee_PostalCode, 
                T.City AS Employee_City, 
                T.PhoneNumber AS Employee_PhoneNumber, 
                T.MobilePhoneNumber AS Employee_MobilePhoneNumber, 
                T.Email AS Employee_Email, 
                T.HourlyEncrypted AS Employee_HourlyEncrypted, 
                T.GetConcatName AS Employee_GetConcatName, 
                T.EmploymentDate AS Employee_EmploymentDate, 
                T.DismissalDate AS Employee_DismissalDate, 
                T.DateOfBirth AS Employee_DateOfBirth, 
                True AS _from0
            FROM AppDbContext.Employees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_Distinct_Source).Id AS Employee_Id, 
                Key(T.Employee_Distinct_Target).Id AS [Employee.Distinct_Id], 
                True AS _from1
            FROM AppDbContext.Employee_Distinct AS T) AS T2
            ON T1.Employee_Id = T2.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_User_Source).Id AS Employee_Id, 
                Key(T.Employee_User_Target).Id AS [Employee.User_Id], 
                True AS _from6
            FROM AppDbContext.Employee_User AS T) AS T3
            ON T1.Employee_Id = T3.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_EmploymentType_Source).Id AS Employee_Id, 
                Key(T.Employee_EmploymentType_Target).Id AS [Employee.EmploymentType_Id], 
                True AS _from3
            FROM AppDbContext.Employee_EmploymentType AS T) AS T4
            ON T1.Employee_Id = T4.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_OrganizationUnit_Source).Id AS Employee_Id, 
                Key(T.Employee_OrganizationUnit_Target).Id AS [Employee.OrganizationUnit_Id], 
                True AS _from4
            FROM AppDbContext.Employee_OrganizationUnit AS T) AS T5
            ON T1.Employee_Id = T5.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_Position_Source).Id AS Employee_Id, 
                Key(T.Employee_Position_Target).Id AS [Employee.Position_Id], 
                True AS _from5
            FROM AppDbContext.Employee_Position AS T) AS T6
            ON T1.Employee_Id = T6.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_EmployeeType_Source).Id AS Employee_Id, 
                Key(T.Employee_EmployeeType_Target).Id AS [Employee.EmployeeType_Id], 
                True AS _from2
            FROM AppDbContext.Employee_EmployeeType AS T) AS T7
            ON T1.Employee_Id = T7.Employee_Id
    ) AS T8");

        }

        /// <summary>
        /// Builds the view for EmployeeDistinct, a flat copy of three columns with no joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView7()
        {
            // A single source means no left joins or null foreign keys. The inner query renames
            // Id, Name and Description with the type prefix and adds _from0 = True. The outer
            // SELECT VALUE then passes the three columns positionally to the store type
            // constructor, so every conceptual row yields exactly one store row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeDistinct
        [CodeFirstDatabaseSchema.EmployeeDistinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.EmployeeDistinct_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeDistinct_Id, 
            T.Name AS EmployeeDistinct_Name, 
            T.Description AS EmployeeDistinct_Description, 
            True AS _from0
        FROM AppDbContext.EmployeeDistinct AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the view for EmployeeInspection, whose only reference is the inspected employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView8()
        {
            // Each flag is computed as (T2._from1 AND T2._from1 IS NOT NULL) so that it is never
            // null. With a matching link row it is True AND True, giving True. Without one, the
            // left join leaves _from1 null, and null AND false gives false under Entity SQL's
            // three-valued logic. For example, inspection 7 linked to employee 4 yields
            // Employee_Id 4 and _from1 True, while an unlinked inspection yields Employee_Id null
            // and _from1 false. One row per inspection holds only while
            // EmployeeInspection_Employee has at most one row per inspection Id.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspection
        [CodeFirstDatabaseSchema.EmployeeInspection](T3.EmployeeInspection_Id, T3.EmployeeInspection_Date, T3.EmployeeInspection_DateOfNextInspect, T3.EmployeeInspection_ShouldRemind, T3.EmployeeInspection_RemindDaysEarlier, T3.EmployeeInspection_IsAbleToWork, T3.EmployeeInspection_Name, T3.EmployeeInspection_Description, T3.[EmployeeInspection.Employee_Id])
    FROM (
        SELECT T1.EmployeeInspection_Id, T1.EmployeeInspection_Date, T1.EmployeeInspection_DateOfNextInspect, T1.EmployeeInspection_ShouldRemind, T1.EmployeeInspection_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.EmployeeInspection_Name, T1.EmployeeInspection_Description, T2.[EmployeeInspection.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeInspection_Id, 
                T.Date AS EmployeeInspection_Date, 
                T.DateOfNextInspect AS EmployeeInspection_DateOfNextInspect, 
                T.ShouldRemind AS EmployeeInspection_ShouldRemind, 
                T.RemindDaysEarlier AS EmployeeInspection_RemindDaysEarlier, 
                T.IsAbleToWork AS EmployeeInspection_IsAbleToWork, 
                T.Name AS EmployeeInspection_Name, 
                T.Description AS EmployeeInspection_Description, 
                True AS _from0
            FROM AppDbContext.EmployeeInspections AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeInspection_Employee_Source).Id AS EmployeeInspection_Id, 
                Key(T.EmployeeInspection_Employee_Target).Id AS [EmployeeInspection.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeInspection_Employee AS T) AS T2
            ON T1.EmployeeInspection_Id = T2.EmployeeInspection_Id
    ) AS T3");

        }

        /// <summary>
        /// Builds the view for EmployeeMachine, which carries two foreign keys, one to an employee
        /// and one to a machine.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView9()
        {
            // The two association sets are joined independently on EmployeeMachine_Id, so either
            // key can be null without affecting the other. A row linked only to a machine keeps
            // its Machine_Id, gets a null Employee_Id, and gets _from1 false and _from2 true. The
            // inner query reads from the EmployeesMachines set, while the constructed type and
            // column prefixes use EmployeeMachine. Renaming either side means editing the FROM
            // clause and the aliases separately.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeMachine
        [CodeFirstDatabaseSchema.EmployeeMachine](T4.EmployeeMachine_Id, T4.EmployeeMachine_IsEmployeeResponsible, T4.EmployeeMachine_ScopeOfResponsibility, T4.EmployeeMachine_Annotations, T4.[EmployeeMachine.Employee_Id], T4.[EmployeeMachine.Machine_Id])
    FROM (
        SELECT T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations, T2.[EmployeeMachine.Employee_Id], T3.[EmployeeMachine.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS EmployeeMachine_Id, 
                T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, 
                T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, 
                T.Annotations AS EmployeeMachine_Annotations, 
                True AS _from0
            FROM AppDbContext.EmployeesMachines AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeMachine_Employee_Source).Id AS EmployeeMachine_Id, 
                Key(T.EmployeeMachine_Employee_Target).Id AS [EmployeeMachine.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeMachine_Employee AS T) AS T2
            ON T1.EmployeeMachine_Id = T2.EmployeeMachine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeMachine_Machine_Source).Id AS EmployeeMachine_Id, 
                Key(T.EmployeeMachine_Machine_Target).Id AS [EmployeeMachine.Machine_Id], 
                True AS _from2
            FROM AppDbContext.EmployeeMachine_Machine AS T) AS T3
            ON T1.EmployeeMachine_Id = T3.EmployeeMachine_Id
    ) AS T4");

        }

        /// <summary>
        /// Builds the view for EmployeeType as a direct three-column copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView10()
        {
            // The source set is EmployeeTypes, plural, while the columns use the singular
            // EmployeeType_ prefix. The outer constructor reads T1.EmployeeType_Id, Name and
            // Description in that order, matching the store type's properties.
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
        /// Builds the view for EmploymentType as a direct three-column copy, the same shape as the
        /// EmployeeType view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView11()
        {
            // Rows come only from EmploymentTypes, so the result has the same count as the
            // conceptual set. The _from0 flag is always True because there is no join that could
            // leave it null.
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
        /// Builds the view for EmployeeOrganizationalUnit as an Id, Name and Description copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView12()
        {
            // Reads the EmployeeOrganizationalUnits set. The Employee view joins a set named
            // Employee_OrganizationUnit to fill its OrganizationUnit_Id column, and that name
            // differs from this type's name, so a search by one name does not find the other.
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
        /// Builds the view for EmployeePosition as an Id, Name and Description copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView13()
        {
            // A single-source projection from EmployeePositions: each conceptual row maps
            // one-to-one to a store row, and no column here can be null because of a join.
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
        /// Builds the view for Reminder, which resolves seven references, several of them to
        /// employees in different roles.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView14()
        {
            // T1 takes the Reminder scalars from the Remindes set. T2 to T8 each left-join one
            // association set on Reminder_Id, so every reference column is null when its link row
            // is missing. Four columns point at employees (ConfirmingEmployee, IssuingEmployee,
            // RecivingEmployee and RelatedEmployee), each from its own association set, so one
            // reminder can name up to four different employees. As in the Employee view, the flag
            // numbers follow the constructor order: IssuingEmployee comes from T8 and maps to
            // _from2, and ReminderType comes from T3 and maps to _from7. One row per reminder
            // holds only while each set has at most one row per Reminder_Id.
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
        /// Builds the view for ReminderStatus as an Id, Name and Description copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView15()
        {
            // The source set name ReminderStatus matches the type name exactly, unlike the plural
            // set names in the neighbouring views. Both FROM AppDbContext.ReminderStatus and the
            // constructor name refer to the same word but resolve in different containers.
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
        /// Builds the view for ReminderType as an Id, Name and Description copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView16()
        {
            // Reads the ReminderTypes set. There is no join, so the constructed row depends only
            // on the three renamed columns, passed in Id, Name, Description order.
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
        /// Builds the view for User, the widest flat projection here, with no joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView17()
        {
            // Every User column comes straight from the Users set, including the permission flags,
            // the mail settings and the login counters, so none of them can become null through
            // this view. The outer constructor list and the inner alias list both follow the store
            // type's property order. Adding or reordering a property means changing both lists
            // together, because the constructor binds arguments by position, not by alias name.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing User
        [CodeFirstDatabaseSchema.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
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
        FROM AppDbContext.Users AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the view for Currency as an Id, Name and Description copy.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView18()
        {
            // A one-to-one projection from Currencies: the inner query prefixes the three columns
            // with Currency_ and sets _from0 to True, and the outer query constructs one store
            // Currency row from each.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Currency
        [CodeFirstDatabaseSchema.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM AppDbContext.Currencies AS T
    ) AS T1");

        }
    }
}
