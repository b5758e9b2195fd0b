/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for eleven store entity sets:
 * employees, their lookup tables, employee-machine links, reminders, and reminder status and type.
 * Each private static GetViewN method wraps one Entity SQL string in a new DbMappingView. The
 * methods share no state and can be called in any order. Every string reads conceptual sets of the
 * AppDbContext container and constructs a CodeFirstDatabaseSchema store row, so each view
 * describes one store table in terms of model entities and their associations. Views with
 * references left-outer-join one association set per reference to get the foreign key columns,
 * while lookup views copy Id, Name and Description straight across.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Produces the view for the store Employee table. The twenty-two scalar columns come from
        /// the Employees set. Each of the six foreign key columns (Distinct, EmployeeType,
        /// EmploymentType, OrganizationUnit, Position, User) comes from its own association set,
        /// joined on the employee key. A fresh DbMappingView is built on every call, and nothing is
        /// cached here.
        /// </summary>
        private static DbMappingView GetView7()
        {
            // The type constructor takes its 28 arguments by position, so they must stay in the
            // member order of the store Employee type. Join aliases do not follow that order (T7
            // supplies EmployeeType_Id, T3 supplies User_Id), so any edit must keep each foreign
            // key paired with its own join. LEFT OUTER JOIN keeps every employee: one with no
            // Employee_User row gets NULL for User_Id, and its _from6 becomes NULL AND FALSE,
            // which is FALSE, not NULL. Key(...).Id reads the key of each association end.
            return new DbMappingView(@"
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
        /// Produces the view for the store EmployeeDistinct table. It is a plain projection of Id,
        /// Name and Description from the EmployeeDistinct set with no joins, so each entity yields
        /// exactly one store row.
        /// </summary>
        private static DbMappingView GetView8()
        {
            // The three constructor arguments bind by position and must keep the store type's
            // member order. The _from0 flag is the constant True because this set is the only
            // source of each row.
            return new DbMappingView(@"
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
        /// Produces the view for the store EmployeeInspection table. It pairs the inspection's
        /// eight own columns with one foreign key, Employee_Id, taken from the
        /// EmployeeInspection_Employee association set.
        /// </summary>
        private static DbMappingView GetView9()
        {
            // The left outer join keeps an inspection that has no association row; it comes out
            // with a NULL Employee_Id and _from1 evaluating to FALSE. An inspection whose
            // association row targets employee 5 instead gets Employee_Id 5 and _from1 TRUE.
            return new DbMappingView(@"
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
        /// Produces the view for the store EmployeeMachine table, which carries the responsibility
        /// flag, scope and annotations plus two foreign keys, one to an employee and one to a
        /// machine.
        /// </summary>
        private static DbMappingView GetView10()
        {
            // The two association sets are joined independently on the same EmployeeMachine key,
            // with T2 giving Employee_Id and T3 giving Machine_Id. Either key can therefore be
            // NULL without dropping the row. For example, a row with an employee link but no
            // machine link gets Machine_Id NULL and _from2 FALSE. Entity SQL resolves
            // EmployeesMachines and both association set names by name, so they must match the
            // model exactly.
            return new DbMappingView(@"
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
        /// Produces the view for the store EmployeeType table as a join-free copy of Id, Name and
        /// Description from the EmployeeTypes set.
        /// </summary>
        private static DbMappingView GetView11()
        {
            // The string has the same shape as the EmployeeDistinct view, and only the set and
            // type names differ. Each of the three properties is renamed with an EmployeeType_
            // prefix in the inner SELECT and read back from T1 by the constructor.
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
        /// Produces the view for the store EmploymentType table from the EmploymentTypes set: one
        /// store row per entity and no association columns.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // The source set name is plural (EmploymentTypes) while the constructed type is
            // singular, and both must match the names in the model.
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
        /// Produces the view for the store EmployeeOrganizationalUnit table from the
        /// EmployeeOrganizationalUnits set, with no joins.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // The Employee view reads its foreign key from an association named
            // Employee_OrganizationUnit, a different spelling from this type's name. These names
            // are used as they stand and are not interchangeable.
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
        /// Produces the view for the store EmployeePosition table. It is a three-column projection
        /// of the EmployeePositions set with _from0 fixed to True.
        /// </summary>
        private static DbMappingView GetView14()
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
        /// Produces the view for the store Reminder table. It combines fourteen scalar columns from
        /// the Remindes set with seven foreign keys. Four of the keys are named for employee roles
        /// (confirming, issuing, receiving, related), and the others are for a machine, a status
        /// and a type.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // Each of the seven association sets is joined separately on Reminder_Id, so the
            // employee roles stay distinct even when they hold the same key. A reminder issued and
            // confirmed by employee 3 gets 3 in both IssuingEmployee_Id and ConfirmingEmployee_Id.
            // Alias numbers differ from argument order (T8 feeds IssuingEmployee_Id, T3 feeds
            // ReminderType_Id), while the _fromN numbers follow argument order. IdRelatedObject is
            // a plain column, not a joined key, and passes through unchanged.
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
        /// Produces the view for the store ReminderStatus table from the ReminderStatus set. Unlike
        /// the other lookup sets here, that set name is singular, matching the type name.
        /// </summary>
        private static DbMappingView GetView16()
        {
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
        /// Produces the view for the store ReminderType table from the ReminderTypes set. Like the
        /// other lookup views it has no joins, so each ReminderType entity maps to exactly one
        /// store row with the same Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView17()
        {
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
    }
}
