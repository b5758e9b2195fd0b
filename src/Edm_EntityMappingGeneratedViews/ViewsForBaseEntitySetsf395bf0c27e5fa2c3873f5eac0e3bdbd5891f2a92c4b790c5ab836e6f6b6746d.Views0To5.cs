namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d :
        DbMappingViewCache
    {
        private static DbMappingView GetView0()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing ActivityWorker
        [CodeFirstDatabaseSchema.ActivityWorker](T6.ActivityWorker_Id, T6.ActivityWorker_HoursOfWork, T6.ActivityWorker_DaysOfWork, T6.ActivityWorker_MinutesOfWork, T6.ActivityWorker_AdditionalMoney, T6.ActivityWorker_IsAddedToCosts, T6.ActivityWorker_Hourly, T6.ActivityWorker_Cost, T6.[ActivityWorker.Review_Id], T6.[ActivityWorker.Repair_Id], T6.[ActivityWorker.CrashReport_Id], T6.[ActivityWorker.Employee_Id])
    FROM (
        SELECT T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Cost, T2.[ActivityWorker.Review_Id], T5.[ActivityWorker.Repair_Id], T4.[ActivityWorker.CrashReport_Id], T3.[ActivityWorker.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS ActivityWorker_Id, 
                T.HoursOfWork AS ActivityWorker_HoursOfWork, 
                T.DaysOfWork AS ActivityWorker_DaysOfWork, 
                T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
                T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
                T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
                T.Hourly AS ActivityWorker_Hourly, 
                T.Cost AS ActivityWorker_Cost, 
                True AS _from0
            FROM AppDbContext.ActivityWorkers AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.Review_WorkersDb_Source).Id AS [ActivityWorker.Review_Id], 
                True AS _from1
            FROM AppDbContext.Review_WorkersDb AS T) AS T2
            ON T1.ActivityWorker_Id = T2.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ActivityWorker_Employee_Source).Id AS ActivityWorker_Id, 
                Key(T.ActivityWorker_Employee_Target).Id AS [ActivityWorker.Employee_Id], 
                True AS _from4
            FROM AppDbContext.ActivityWorker_Employee AS T) AS T3
            ON T1.ActivityWorker_Id = T3.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.CrashReport_WorkersDb_Source).Id AS [ActivityWorker.CrashReport_Id], 
                True AS _from3
            FROM AppDbContext.CrashReport_WorkersDb AS T) AS T4
            ON T1.ActivityWorker_Id = T4.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.Repair_WorkersDb_Source).Id AS [ActivityWorker.Repair_Id], 
                True AS _from2
            FROM AppDbContext.Repair_WorkersDb AS T) AS T5
            ON T1.ActivityWorker_Id = T5.ActivityWorker_Id
    ) AS T6");
        }

        private static DbMappingView GetView1()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport
        [CodeFirstDatabaseSchema.CrashReport](T15.CrashReport_Id, T15.CrashReport_Number, T15.CrashReport_DateOfReciveReport, T15.CrashReport_PlannedDateOfWork, T15.CrashReport_ContractorEmployeeDate, T15.CrashReport_ReportDate, T15.CrashReport_Decision, T15.CrashReport_Comments, T15.CrashReport_EmployeeOfContractor, T15.CrashReport_LastChanges, T15.CrashReport_DateOfDone, T15.CrashReport_DateOfConfirmation, T15.CrashReport_TypeOfRepairDesc, T15.CrashReport_DaysOfDown, T15.CrashReport_HoursOfDown, T15.CrashReport_MinutesOfDown, T15.CrashReport_DaysOfActivity, T15.CrashReport_HoursOfActivity, T15.CrashReport_MinutesOfActivity, T15.CrashReport_Counter, T15.CrashReport_DamageDesc, T15.CrashReport_Recommendations, T15.CrashReport_EmployeesOfContractor, T15.CrashReport_AdditionalCostOfWork, T15.CrashReport_InvoiceNumber, T15.CrashReport_ExchangeRate, T15.CrashReport_ValueOfExternInvoice, T15.CrashReport_CostOfMediaNet, T15.CrashReport_ValExtInvForeignCur, T15.CrashReport_IsPriority, T15.CrashReport_CostOfParts, T15.CrashReport_OverallCost, T15.CrashReport_DateOfMachineStop, T15.[CrashReport.Machine_Id], T15.[CrashReport.ApproverOfWork_Id], T15.[CrashReport.Claimant_Id], T15.[CrashReport.Contractor_Id], T15.[CrashReport.Currency_Id], T15.[CrashReport.EmployeeI_Id], T15.[CrashReport.EmployeeII_Id], T15.[CrashReport.EmployeeIII_Id], T15.[CrashReport.Location_Id], T15.[CrashReport.ReceiverOfReport_Id], T15.[CrashReport.ReceiverOfWork_Id], T15.[CrashReport.ReportType_Id], T15.[CrashReport.TypeOfDamage_Id])
    FROM (
        SELECT T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop, T3.[CrashReport.Machine_Id], T2.[CrashReport.ApproverOfWork_Id], T14.[CrashReport.Claimant_Id], T4.[CrashReport.Contractor_Id], T5.[CrashReport.Currency_Id], T6.[CrashReport.EmployeeI_Id], T7.[CrashReport.EmployeeII_Id], T8.[CrashReport.EmployeeIII_Id], T9.[CrashReport.Location_Id], T10.[CrashReport.ReceiverOfReport_Id], T11.[CrashReport.ReceiverOfWork_Id], T12.[CrashReport.ReportType_Id], T13.[CrashReport.TypeOfDamage_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T3._from13 AND T3._from13 IS NOT NULL) AS _from13
        FROM  (
            SELECT 
                T.Id AS CrashReport_Id, 
                T.Number AS CrashReport_Number, 
                T.DateOfReciveReport AS CrashReport_DateOfReciveReport, 
                T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, 
                T.ContractorEmployeeDate AS CrashReport_ContractorEmployeeDate, 
                T.ReportDate AS CrashReport_ReportDate, 
                T.Decision AS CrashReport_Decision, 
                T.Comments AS CrashReport_Comments, 
                T.EmployeeOfContractor AS CrashReport_EmployeeOfContractor, 
                T.LastChanges AS CrashReport_LastChanges, 
                T.DateOfDone AS CrashReport_DateOfDone, 
                T.DateOfConfirmation AS CrashReport_DateOfConfirmation, 
                T.TypeOfRepairDesc AS CrashReport_TypeOfRepairDesc, 
                T.DaysOfDown AS CrashReport_DaysOfDown, 
                T.HoursOfDown AS CrashReport_HoursOfDown, 
                T.MinutesOfDown AS CrashReport_MinutesOfDown, 
                T.DaysOfActivity AS CrashReport_DaysOfActivity, 
                T.HoursOfActivity AS CrashReport_HoursOfActivity, 
                T.MinutesOfActivity AS CrashReport_MinutesOfActivity, 
                T.Counter AS CrashReport_Counter, 
                T.DamageDesc AS CrashReport_DamageDesc, 
                T.Recommendations AS CrashReport_Recommendations, 
                T.EmployeesOfContractor AS CrashReport_EmployeesOfContractor, 
                T.AdditionalCostOfWork AS CrashReport_AdditionalCostOfWork, 
                T.InvoiceNumber AS CrashReport_InvoiceNumber, 
                T.ExchangeRate AS CrashReport_ExchangeRate, 
                T.ValueOfExternInvoice AS CrashReport_ValueOfExternInvoice, 
                T.CostOfMediaNet AS CrashReport_CostOfMediaNet, 
                T.ValExtInvForeignCur AS CrashReport_ValExtInvForeignCur, 
                T.IsPriority AS CrashReport_IsPriority, 
                T.CostOfParts AS CrashReport_CostOfParts, 
                T.OverallCost AS CrashReport_OverallCost, 
                T.DateOfMachineStop AS CrashReport_DateOfMachineStop, 
                True AS _from0
            FROM AppDbContext.CrashReports AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ApproverOfWork_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ApproverOfWork_Target).Id AS [CrashReport.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.CrashReport_ApproverOfWork AS T) AS T2
            ON T1.CrashReport_Id = T2.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Machine_CrashReports_Target).Id AS CrashReport_Id, 
                Key(T.Machine_CrashReports_Source).Id AS [CrashReport.Machine_Id], 
                True AS _from13
            FROM AppDbContext.Machine_CrashReports AS T) AS T3
            ON T1.CrashReport_Id = T3.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Contractor_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Contractor_Target).Id AS [CrashReport.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.CrashReport_Contractor AS T) AS T4
            ON T1.CrashReport_Id = T4.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Currency_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Currency_Target).Id AS [CrashReport.Currency_Id], 
                True AS _from4
            FROM AppDbContext.CrashReport_Currency AS T) AS T5
            ON T1.CrashReport_Id = T5.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeI_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeI_Target).Id AS [CrashReport.EmployeeI_Id], 
                True AS _from5
            FROM AppDbContext.CrashReport_EmployeeI AS T) AS T6
            ON T1.CrashReport_Id = T6.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeII_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeII_Target).Id AS [CrashReport.EmployeeII_Id], 
                True AS _from6
            FROM AppDbContext.CrashReport_EmployeeII AS T) AS T7
            ON T1.CrashReport_Id = T7.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeIII_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeIII_Target).Id AS [CrashReport.EmployeeIII_Id], 
                True AS _from7
            FROM AppDbContext.CrashReport_EmployeeIII AS T) AS T8
            ON T1.CrashReport_Id = T8.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Location_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Location_Target).Id AS [CrashReport.Location_Id], 
                True AS _from8
            FROM AppDbContext.CrashReport_Location AS T) AS T9
            ON T1.CrashReport_Id = T9.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReceiverOfReport_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReceiverOfReport_Target).Id AS [CrashReport.ReceiverOfReport_Id], 
                True AS _from9
            FROM AppDbContext.CrashReport_ReceiverOfReport AS T) AS T10
            ON T1.CrashReport_Id = T10.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReceiverOfWork_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReceiverOfWork_Target).Id AS [CrashReport.ReceiverOfWork_Id], 
                True AS _from10
            FROM AppDbContext.CrashReport_ReceiverOfWork AS T) AS T11
            ON T1.CrashReport_Id = T11.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReportType_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReportType_Target).Id AS [CrashReport.ReportType_Id], 
                True AS _from11
            FROM AppDbContext.CrashReport_ReportType AS T) AS T12
            ON T1.CrashReport_Id = T12.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_TypeOfDamage_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_TypeOfDamage_Target).Id AS [CrashReport.TypeOfDamage_Id], 
                True AS _from12
            FROM AppDbContext.CrashReport_TypeOfDamage AS T) AS T13
            ON T1.CrashReport_Id = T13.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Claimant_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Claimant_Target).Id AS [CrashReport.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.CrashReport_Claimant AS T) AS T14
            ON T1.CrashReport_Id = T14.CrashReport_Id
    ) AS T15");
        }

        private static DbMappingView GetView2()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Employee
        [CodeFirstDatabaseSchema.Employee](T9.Employee_Id, T9.Employee_Deactiveted, T9.Employee_Code, T9.Employee_Surname, T9.Employee_Name, T9.Employee_Hourly, T9.Employee_IdentNumber, T9.Employee_Pesel, T9.Employee_Nip, T9.Employee_Descrition, T9.Employee_Street, T9.Employee_HouseNumbrer, T9.Employee_FlatNumber, T9.Employee_PostalCode, T9.Employee_City, T9.Employee_PhoneNumber, T9.Employee_MobilePhoneNumber, T9.Employee_Email, T9.Employee_GetConcatName, T9.Employee_EmploymentDate, T9.Employee_DismissalDate, T9.Employee_DateOfBirth, T9.[Employee.Distinct_Id], T9.[Employee.Warehouse_Id], T9.[Employee.EmployeeType_Id], T9.[Employee.EmploymentType_Id], T9.[Employee.OrganizationUnit_Id], T9.[Employee.Position_Id], T9.[Employee.User_Id])
    FROM (
        SELECT T1.Employee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth, T3.[Employee.Distinct_Id], T2.[Employee.Warehouse_Id], T8.[Employee.EmployeeType_Id], T4.[Employee.EmploymentType_Id], T5.[Employee.OrganizationUnit_Id], T6.[Employee.Position_Id], T7.[Employee.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS Employee_Id, 
                T.Deactiveted AS Employee_Deactiveted, 
                T.Code AS Employee_Code, 
                T.Surname AS Employee_Surname, 
                T.Name AS Employee_Name, 
                T.Hourly AS Employee_Hourly, 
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
                T.GetConcatName AS Employee_GetConcatName, 
                T.EmploymentDate AS Employee_EmploymentDate, 
                T.DismissalDate AS Employee_DismissalDate, 
                T.DateOfBirth AS Employee_DateOfBirth, 
                True AS _from0
            FROM AppDbContext.Employees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Warehouse_Employees_Target).Id AS Employee_Id, 
                Key(T.Warehouse_Employees_Source).Id AS [Employee.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.Warehouse_Employees AS T) AS T2
            ON T1.Employee_Id = T2.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_Distinct_Source).Id AS Employee_Id, 
                Key(T.Employee_Distinct_Target).Id AS [Employee.Distinct_Id], 
                True AS _from7
            FROM AppDbContext.Employee_Distinct AS T) AS T3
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
                Key(T.Employee_User_Source).Id AS Employee_Id, 
                Key(T.Employee_User_Target).Id AS [Employee.User_Id], 
                True AS _from6
            FROM AppDbContext.Employee_User AS T) AS T7
            ON T1.Employee_Id = T7.Employee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Employee_EmployeeType_Source).Id AS Employee_Id, 
                Key(T.Employee_EmployeeType_Target).Id AS [Employee.EmployeeType_Id], 
                True AS _from2
            FROM AppDbContext.Employee_EmployeeType AS T) AS T8
            ON T1.Employee_Id = T8.Employee_Id
    ) AS T9");
        }

        private static DbMappingView GetView3()
        {
            return new DbMappingView(
                @"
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

        private static DbMappingView GetView4()
        {
            return new DbMappingView(
                @"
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

        private static DbMappingView GetView5()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing EmployeeMachine
        [CodeFirstDatabaseSchema.EmployeeMachine](T4.EmployeeMachine_Id, T4.EmployeeMachine_IsEmployeeResponsible, T4.EmployeeMachine_ScopeOfResponsibility, T4.EmployeeMachine_Annotations, T4.[EmployeeMachine.Employee_Id], T4.[EmployeeMachine.Machine_Id])
    FROM (
        SELECT T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations, T3.[EmployeeMachine.Employee_Id], T2.[EmployeeMachine.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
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
                Key(T.Machine_EmployeeMachines_Target).Id AS EmployeeMachine_Id, 
                Key(T.Machine_EmployeeMachines_Source).Id AS [EmployeeMachine.Machine_Id], 
                True AS _from1
            FROM AppDbContext.Machine_EmployeeMachines AS T) AS T2
            ON T1.EmployeeMachine_Id = T2.EmployeeMachine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeMachine_Employee_Source).Id AS EmployeeMachine_Id, 
                Key(T.EmployeeMachine_Employee_Target).Id AS [EmployeeMachine.Employee_Id], 
                True AS _from2
            FROM AppDbContext.EmployeeMachine_Employee AS T) AS T3
            ON T1.EmployeeMachine_Id = T3.EmployeeMachine_Id
    ) AS T4");
        }
    }
}
