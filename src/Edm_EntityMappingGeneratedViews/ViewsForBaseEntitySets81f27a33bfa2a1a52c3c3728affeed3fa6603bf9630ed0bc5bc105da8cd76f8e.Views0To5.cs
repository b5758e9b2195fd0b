/*
 * Supplies precomputed Entity Framework mapping views as Entity SQL text, one for each store-side
 * entity type of the Code First schema. Each one states how rows of that type are built from the
 * conceptual sets of AppDbContext. The class derives from DbMappingViewCache, and each private
 * static GetViewN method wraps one query string in a new DbMappingView. Each view reads one
 * conceptual entity set for its scalar columns. Where the entity takes part in associations, it
 * adds foreign-key ids through left outer joins, then passes all columns by position into a
 * CodeFirstDatabaseSchema type constructor. The methods share no state, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{

    internal sealed partial class ViewsForBaseEntitySets81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the store view for ActivityWorker. Every row of AppDbContext.ActivityWorkers
        /// supplies the eight scalar columns. Four association sets, for Review, Repair,
        /// CrashReport and Employee, each supply one optional foreign-key id. All four joins are
        /// LEFT OUTER, so a worker with no link in an association still yields exactly one row,
        /// with that id null. If an association set held two rows for the same worker, the join
        /// would yield two rows for that worker. The view therefore produces one row per worker
        /// only while each worker appears at most once in each of these sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView0()
        {
            // The string is parsed as Entity SQL, and its literal pieces are split even inside
            // identifiers such as ActivityWorker_HoursOfWork, so the pieces must stay joined
            // exactly. The \r\n right after "-- Constructing ActivityWorker" ends that comment;
            // without it, the rest of the query would be commented out. The worker sits at the
            // Target end of Review_WorkersDb, CrashReport_WorkersDb and Repair_WorkersDb, but at
            // the Source end of ActivityWorker_Employee. For example, worker 7 linked to Review 3
            // but to no Repair gets Review_Id 3 with _from1 true. It also gets Repair_Id null, and
            // _from2 = (NULL AND NULL IS NOT NULL) = (NULL AND false) = false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorker\r\n        [CodeFirstDatabaseSchem" +
                    "a.ActivityWorker](T6.ActivityWorker_Id, T6.ActivityWorker_HoursOfWork, T6.ActivityWorker_DaysOfWork, T6.ActivityWorker_MinutesOfWork, T6.ActivityWorker_" +
                    "AdditionalMoney, T6.ActivityWorker_IsAddedToCosts, T6.ActivityWorker_Hourly, T6.ActivityWorker_Cost, T6.[ActivityWorker.Review_Id], T6.[ActivityWorke" +
                    "r.Repair_Id], T6.[ActivityWorker.CrashReport_Id], T6.[ActivityWorker.Employee_Id])\r\n    FROM (\r\n        SELECT T1.ActivityWorker_Id, T1.ActivityW" +
                    "orker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToC" +
                    "osts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Cost, T2.[ActivityWorker.Review_Id], T5.[ActivityWorker.Repair_Id], T4.[ActivityWorker.CrashRepor" +
                    "t_Id], T3.[ActivityWorker.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _fro" +
                    "m2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4\r\n        FROM  (\r\n            SELECT \r\n   " +
                    "             T.Id AS ActivityWorker_Id, \r\n                T.HoursOfWork AS ActivityWorker_HoursOfWork, \r\n                T.DaysOfWork AS Activ" +
                    "ityWorker_DaysOfWork, \r\n                T.MinutesOfWork AS ActivityWorker_MinutesOfWork, \r\n                T.AdditionalMoney AS ActivityW" +
                    "orker_AdditionalMoney, \r\n                T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, \r\n                T.Hourly AS ActivityWorker_Hou" +
                    "rly, \r\n                T.Cost AS ActivityWorker_Cost, \r\n                True AS _from0\r\n            FROM AppDbContext.ActivityWorkers A" +
                    "S T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_WorkersDb_Target).Id AS Act" +
                    "ivityWorker_Id, \r\n                Key(T.Review_WorkersDb_Source).Id AS [ActivityWorker.Review_Id], \r\n                True AS _from1\r\n  " +
                    "          FROM AppDbContext.Review_WorkersDb AS T) AS T2\r\n            ON T1.ActivityWorker_Id = T2.ActivityWorker_Id\r\n            LEF" +
                    "T OUTER JOIN (\r\n            SELECT \r\n                Key(T.ActivityWorker_Employee_Source).Id AS ActivityWorker_Id," +
                    " \r\n                Key(T.ActivityWorker_Employee_Target).Id AS [ActivityWorker.Employee_Id], \r\n                True AS _from4\r\n        " +
                    "    FROM AppDbContext.ActivityWorker_Employee AS T) AS T3\r\n            ON T1.ActivityWorker_Id = T3.ActivityWorker_Id\r\n            " +
                    "LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_WorkersDb_Target).Id AS ActivityWorker_Id, \r\n      " +
                    "          Key(T.CrashReport_WorkersDb_Source).Id AS [ActivityWorker.CrashReport_Id], \r\n                True AS _from3\r\n            FROM " +
                    "AppDbContext.CrashReport_WorkersDb AS T) AS T4\r\n            ON T1.ActivityWorker_Id = T4.ActivityWorker_Id\r\n            LEFT OUTE" +
                    "R JOIN (\r\n            SELECT \r\n                Key(T.Repair_WorkersDb_Target).Id AS ActivityWorker_Id, \r\n                K" +
                    "ey(T.Repair_WorkersDb_Source).Id AS [ActivityWorker.Repair_Id], \r\n                True AS _from2\r\n            FROM AppDbContext" +
                    ".Repair_WorkersDb AS T) AS T5\r\n            ON T1.ActivityWorker_Id = T5.ActivityWorker_Id\r\n    ) AS T6");
        }
        /// <summary>
        /// Builds the store view for CrashReport. The thirty-three scalar columns come straight
        /// from AppDbContext.CrashReports. Thirteen optional foreign keys each come from their own
        /// association set through a left outer join: Machine, ApproverOfWork, Claimant,
        /// Contractor, Currency, EmployeeI, EmployeeII, EmployeeIII, Location, ReceiverOfReport,
        /// ReceiverOfWork, ReportType and TypeOfDamage. A report with none of these links still
        /// yields one row, with all thirteen ids null and _from1 through _from13 false. Each join
        /// matches on CrashReport_Id, so the key column name must be the same on both sides of
        /// every ON clause.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView1()
        {
            // Three orders here are independent: join aliases, flag numbers and constructor
            // positions. Machine comes from T3 with _from13 but is the first foreign key passed to
            // the constructor. Claimant comes from T14 with _from2 and is passed third. Entity SQL
            // type constructors bind arguments by position, so the argument list has to follow the
            // store type's property order, not the join order. Reordering it could place one id in
            // another id's slot. Machine_CrashReports has the report at its Target end, while the
            // other twelve associations have it at the Source end. Each Key(...).Id reads the Id
            // member of the referenced entity's key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport\r\n        [CodeFirstDatabaseSchem" +
                    "a.CrashReport](T15.CrashReport_Id, T15.CrashReport_Number, T15.CrashReport_DateOfReciveReport, T15.CrashReport_PlannedDateOfWork, T15.CrashReport_Co" +
                    "ntractorEmployeeDate, T15.CrashReport_ReportDate, T15.CrashReport_Decision, T15.CrashReport_Comments, T15.CrashReport_EmployeeOfContractor, T15.Cras" +
                    "hReport_LastChanges, T15.CrashReport_DateOfDone, T15.CrashReport_DateOfConfirmation, T15.CrashReport_TypeOfRepairDesc, T15.CrashReport_DaysOfDown, " +
                    "T15.CrashReport_HoursOfDown, T15.CrashReport_MinutesOfDown, T15.CrashReport_DaysOfActivity, T15.CrashReport_HoursOfActivity, T15.CrashReport_Minutes" +
                    "OfActivity, T15.CrashReport_Counter, T15.CrashReport_DamageDesc, T15.CrashReport_Recommendations, T15.CrashReport_EmployeesOfContractor, T15.CrashRe" +
                    "port_AdditionalCostOfWork, T15.CrashReport_InvoiceNumber, T15.CrashReport_ExchangeRate, T15.CrashReport_ValueOfExternInvoice, T15.CrashReport_CostOf" +
                    "MediaNet, T15.CrashReport_ValExtInvForeignCur, T15.CrashReport_IsPriority, T15.CrashReport_CostOfParts, T15.CrashReport_OverallCost, T15.CrashRepor" +
                    "t_DateOfMachineStop, T15.[CrashReport.Machine_Id], T15.[CrashReport.ApproverOfWork_Id], T15.[CrashReport.Claimant_Id], T15.[CrashReport.Contractor_" +
                    "Id], T15.[CrashReport.Currency_Id], T15.[CrashReport.EmployeeI_Id], T15.[CrashReport.EmployeeII_Id], T15.[CrashReport.EmployeeIII_Id], T15.[CrashRep" +
                    "ort.Location_Id], T15.[CrashReport.ReceiverOfReport_Id], T15.[CrashReport.ReceiverOfWork_Id], T15.[CrashReport.ReportType_Id], T15.[CrashReport.Ty" +
                    "peOfDamage_Id])\r\n    FROM (\r\n        SELECT T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, " +
                    "T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comment" +
                    "s, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_Type" +
                    "OfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_Hour" +
                    "sOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_Em" +
                    "ployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternI" +
                    "nvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_Ov" +
                    "erallCost, T1.CrashReport_DateOfMachineStop, T3.[CrashReport.Machine_Id], T2.[CrashReport.ApproverOfWork_Id], T14.[CrashReport.Claimant_Id], T4.[Cr" +
                    "ashReport.Contractor_Id], T5.[CrashReport.Currency_Id], T6.[CrashReport.EmployeeI_Id], T7.[CrashReport.EmployeeII_Id], T8.[CrashReport.EmployeeIII_" +
                    "Id], T9.[CrashReport.Location_Id], T10.[CrashReport.ReceiverOfReport_Id], T11.[CrashReport.ReceiverOfWork_Id], T12.[CrashReport.ReportType_Id], T13." +
                    "[CrashReport.TypeOfDamage_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._f" +
                    "rom3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._fro" +
                    "m6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._fro" +
                    "m9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11" +
                    ", (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T3._from13 AND T3._from13 IS NOT NULL) AS _from13\r\n        FROM  (\r\n            S" +
                    "ELECT \r\n                T.Id AS CrashReport_Id, \r\n                T.Number AS CrashReport_Number, \r\n                T.DateOfReciv" +
                    "eReport AS CrashReport_DateOfReciveReport, \r\n                T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, \r\n               " +
                    " T.ContractorEmployeeDate AS CrashReport_ContractorEmployeeDate, \r\n                T.ReportDate AS CrashReport_ReportDate, \r\n             " +
                    "   T.Decision AS CrashReport_Decision, \r\n                T.Comments AS CrashReport_Comments, \r\n                T.EmployeeOfContractor AS Cra" +
                    "shReport_EmployeeOfContractor, \r\n                T.LastChanges AS CrashReport_LastChanges, \r\n                T.DateOfDone AS CrashReport_Da" +
                    "teOfDone, \r\n                T.DateOfConfirmation AS CrashReport_DateOfConfirmation, \r\n                T.TypeOfRepairDesc AS CrashReport_Type" +
                    "OfRepairDesc, \r\n                T.DaysOfDown AS CrashReport_DaysOfDown, \r\n                T.HoursOfDown AS CrashReport_HoursOfDown, \r\n      " +
                    "          T.MinutesOfDown AS CrashReport_MinutesOfDown, \r\n                T.DaysOfActivity AS CrashReport_DaysOfActivity, \r\n            " +
                    "    T.HoursOfActivity AS CrashReport_HoursOfActivity, \r\n                T.MinutesOfActivity AS CrashReport_MinutesOfActivity, \r\n     " +
                    "           T.Counter AS CrashReport_Counter, \r\n                T.DamageDesc AS CrashReport_DamageDesc, \r\n                T.Recommendatio" +
                    "ns AS CrashReport_Recommendations, \r\n                T.EmployeesOfContractor AS CrashReport_EmployeesOfContractor, \r\n                T.Additiona" +
                    "lCostOfWork AS CrashReport_AdditionalCostOfWork, \r\n                T.InvoiceNumber AS CrashReport_InvoiceNumber, \r\n                T.Exchang" +
                    "eRate AS CrashReport_ExchangeRate, \r\n                T.ValueOfExternInvoice AS CrashReport_ValueOfExternInvoice, \r\n                T.CostOfMediaN" +
                    "et AS CrashReport_CostOfMediaNet, \r\n                T.ValExtInvForeignCur AS CrashReport_ValExtInvForeignCur, \r\n                T.IsPriority AS" +
                    " CrashReport_IsPriority, \r\n                T.CostOfParts AS CrashReport_CostOfParts, \r\n                T.OverallCost AS CrashReport_OverallCost" +
                    ", \r\n                T.DateOfMachineStop AS CrashReport_DateOfMachineStop, \r\n                True AS _from0\r\n            FROM AppDbContext." +
                    "CrashReports AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_ApproverOfWork_Source)." +
                    "Id AS CrashReport_Id, \r\n                Key(T.CrashReport_ApproverOfWork_Target).Id AS [CrashReport.ApproverOfWork_Id], \r\n         " +
                    "       True AS _from1\r\n            FROM AppDbContext.CrashReport_ApproverOfWork AS T) AS T2\r\n            ON T1.CrashReport_Id " +
                    "= T2.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Machine_CrashReports_Target).Id A" +
                    "S CrashReport_Id, \r\n                Key(T.Machine_CrashReports_Source).Id AS [CrashReport.Machine_Id], \r\n                True AS _fro" +
                    "m13\r\n            FROM AppDbContext.Machine_CrashReports AS T) AS T3\r\n            ON T1.CrashReport_Id = T3.CrashReport_Id\r" +
                    "\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Contractor_Source).Id AS CrashReport_Id," +
                    " \r\n                Key(T.CrashReport_Contractor_Target).Id AS [CrashReport.Contractor_Id], \r\n                True AS _from3\r\n   " +
                    "         FROM AppDbContext.CrashReport_Contractor AS T) AS T4\r\n            ON T1.CrashReport_Id = T4.CrashReport_Id\r\n            LE" +
                    "FT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Currency_Source).Id AS CrashReport_Id, \r\n             " +
                    "   Key(T.CrashReport_Currency_Target).Id AS [CrashReport.Currency_Id], \r\n                True AS _from4\r\n            FROM AppDbContext" +
                    ".CrashReport_Currency AS T) AS T5\r\n            ON T1.CrashReport_Id = T5.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n     " +
                    "       SELECT \r\n                Key(T.CrashReport_EmployeeI_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_EmployeeI_" +
                    "Target).Id AS [CrashReport.EmployeeI_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.CrashReport_EmployeeI AS T) AS " +
                    "T6\r\n            ON T1.CrashReport_Id = T6.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Cras" +
                    "hReport_EmployeeII_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_EmployeeII_Target).Id AS [CrashReport.EmployeeII_Id" +
                    "], \r\n                True AS _from6\r\n            FROM AppDbContext.CrashReport_EmployeeII AS T) AS T7\r\n            ON T1.CrashReport_Id" +
                    " = T7.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_EmployeeIII_Source).Id AS CrashRep" +
                    "ort_Id, \r\n                Key(T.CrashReport_EmployeeIII_Target).Id AS [CrashReport.EmployeeIII_Id], \r\n                True AS _from7\r\n            FR" +
                    "OM AppDbContext.CrashReport_EmployeeIII AS T) AS T8\r\n            ON T1.CrashReport_Id = T8.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n      " +
                    "      SELECT \r\n                Key(T.CrashReport_Location_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Location_Targe" +
                    "t).Id AS [CrashReport.Location_Id], \r\n                True AS _from8\r\n            FROM AppDbContext.CrashReport_Location AS T) AS T9\r\n          " +
                    "  ON T1.CrashReport_Id = T9.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Recei" +
                    "verOfReport_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_ReceiverOfReport_Target).Id AS [CrashReport.ReceiverOfReport_Id]" +
                    ", \r\n                True AS _from9\r\n            FROM AppDbContext.CrashReport_ReceiverOfReport AS T) AS T10\r\n            ON T1.CrashReport" +
                    "_Id = T10.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_ReceiverOfWork_Source).Id" +
                    " AS CrashReport_Id, \r\n                Key(T.CrashReport_ReceiverOfWork_Target).Id AS [CrashReport.ReceiverOfWork_Id], \r\n             " +
                    "   True AS _from10\r\n            FROM AppDbContext.CrashReport_ReceiverOfWork AS T) AS T11\r\n            ON T1.CrashReport_Id = T11.Cra" +
                    "shReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_ReportType_Source).Id AS CrashReport" +
                    "_Id, \r\n                Key(T.CrashReport_ReportType_Target).Id AS [CrashReport.ReportType_Id], \r\n                True AS _from11\r\n        " +
                    "    FROM AppDbContext.CrashReport_ReportType AS T) AS T12\r\n            ON T1.CrashReport_Id = T12.CrashReport_Id\r\n            LEFT" +
                    " OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_TypeOfDamage_Source).Id AS CrashReport_Id, \r\n              " +
                    "  Key(T.CrashReport_TypeOfDamage_Target).Id AS [CrashReport.TypeOfDamage_Id], \r\n                True AS _from12\r\n            FROM AppDb" +
                    "Context.CrashReport_TypeOfDamage AS T) AS T13\r\n            ON T1.CrashReport_Id = T13.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n   " +
                    "         SELECT \r\n                Key(T.CrashReport_Claimant_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Claimant_T" +
                    "arget).Id AS [CrashReport.Claimant_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.CrashReport_Claimant AS T) AS T" +
                    "14\r\n            ON T1.CrashReport_Id = T14.CrashReport_Id\r\n    ) AS T15");
        }
        /// <summary>
        /// Builds the store view for Employee. The twenty-two scalar columns come from
        /// AppDbContext.Employees, including the stored GetConcatName column. Six optional keys,
        /// for EmployeeType, Distinct, OrganizationUnit, Position, User and EmploymentType, each
        /// come from their own association set through a left outer join on Employee_Id. The
        /// employee is the Source end in all six. An employee with none of these links still
        /// appears once, with all six keys null and _from1 through _from6 false.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView2()
        {
            // As in the CrashReport view, the constructor keeps the store property order rather
            // than the join order. Distinct_Id is the first foreign-key argument although it comes
            // from T3 with _from6, and EmploymentType_Id comes from T7 with _from2. Example:
            // employee 5 linked only to Position 2 and User 9 gets Position_Id 2 from T5 and
            // User_Id 9 from T6, with _from4 and _from5 true. The other four keys are null and
            // their flags false. String pieces break inside names such as Employee_IdentNumber and
            // Employee_EmploymentDate, so edits must keep each piece exact.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee\r\n        [CodeFirstDatabaseSchema" +
                    ".Employee](T8.Employee_Id, T8.Employee_Deactiveted, T8.Employee_Code, T8.Employee_Surname, T8.Employee_Name, T8.Employee_Hourly, T8.Employee_Ident" +
                    "Number, T8.Employee_Pesel, T8.Employee_Nip, T8.Employee_Descrition, T8.Employee_Street, T8.Employee_HouseNumbrer, T8.Employee_FlatNumber, T8.Employe" +
                    "e_PostalCode, T8.Employee_City, T8.Employee_PhoneNumber, T8.Employee_MobilePhoneNumber, T8.Employee_Email, T8.Employee_GetConcatName, T8.Employee_Emp" +
                    "loymentDate, T8.Employee_DismissalDate, T8.Employee_DateOfBirth, T8.[Employee.Distinct_Id], T8.[Employee.EmployeeType_Id], T8.[Employee.EmploymentType" +
                    "_Id], T8.[Employee.OrganizationUnit_Id], T8.[Employee.Position_Id], T8.[Employee.User_Id])\r\n    FROM (\r\n        SELECT T1.Employee_Id, T1.Employee" +
                    "_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_N" +
                    "ip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employ" +
                    "ee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1" +
                    ".Employee_DateOfBirth, T3.[Employee.Distinct_Id], T2.[Employee.EmployeeType_Id], T7.[Employee.EmploymentType_Id], T4.[Employee.OrganizationUnit_Id], T5" +
                    ".[Employee.Position_Id], T6.[Employee.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS" +
                    " _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS " +
                    "_from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Employee_Id, \r\n       " +
                    "         T.Deactiveted AS Employee_Deactiveted, \r\n                T.Code AS Employee_Code, \r\n                T.Surname AS Employee_Surname" +
                    ", \r\n                T.Name AS Employee_Name, \r\n                T.Hourly AS Employee_Hourly, \r\n                T.IdentNumber AS Employee_" +
                    "IdentNumber, \r\n                T.Pesel AS Employee_Pesel, \r\n                T.Nip AS Employee_Nip, \r\n                T.Descrition AS Employee_D" +
                    "escrition, \r\n                T.Street AS Employee_Street, \r\n                T.HouseNumbrer AS Employee_HouseNumbrer, \r\n               " +
                    " T.FlatNumber AS Employee_FlatNumber, \r\n                T.PostalCode AS Employee_PostalCode, \r\n                T.City AS Employee_City, \r\n   " +
                    "             T.PhoneNumber AS Employee_PhoneNumber, \r\n                T.MobilePhoneNumber AS Employee_MobilePhoneNumber, \r\n              " +
                    "  T.Email AS Employee_Email, \r\n                T.GetConcatName AS Employee_GetConcatName, \r\n                T.EmploymentDate AS Employee_Emp" +
                    "loymentDate, \r\n                T.DismissalDate AS Employee_DismissalDate, \r\n                T.DateOfBirth AS Employee_DateOfBirth, \r\n    " +
                    "            True AS _from0\r\n            FROM AppDbContext.Employees AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELE" +
                    "CT \r\n                Key(T.Employee_EmployeeType_Source).Id AS Employee_Id, \r\n                Key(T.Employee_EmployeeType_Target).Id AS" +
                    " [Employee.EmployeeType_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Employee_EmployeeType AS T) AS T2\r\n          " +
                    "  ON T1.Employee_Id = T2.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Employee_Distinct_Source).Id" +
                    " AS Employee_Id, \r\n                Key(T.Employee_Distinct_Target).Id AS [Employee.Distinct_Id], \r\n                True AS _from6\r" +
                    "\n            FROM AppDbContext.Employee_Distinct AS T) AS T3\r\n            ON T1.Employee_Id = T3.Employee_Id\r\n            LEFT OUTER J" +
                    "OIN (\r\n            SELECT \r\n                Key(T.Employee_OrganizationUnit_Source).Id AS Employee_Id, \r\n                Key(T.Employee_Organization" +
                    "Unit_Target).Id AS [Employee.OrganizationUnit_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Employee_OrganizationUnit AS " +
                    "T) AS T4\r\n            ON T1.Employee_Id = T4.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Emplo" +
                    "yee_Position_Source).Id AS Employee_Id, \r\n                Key(T.Employee_Position_Target).Id AS [Employee.Position_Id], \r\n               " +
                    " True AS _from4\r\n            FROM AppDbContext.Employee_Position AS T) AS T5\r\n            ON T1.Employee_Id = T5.Employee_Id\r\n    " +
                    "        LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Employee_User_Source).Id AS Employee_Id, \r\n               " +
                    " Key(T.Employee_User_Target).Id AS [Employee.User_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Employee_User A" +
                    "S T) AS T6\r\n            ON T1.Employee_Id = T6.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T" +
                    ".Employee_EmploymentType_Source).Id AS Employee_Id, \r\n                Key(T.Employee_EmploymentType_Target).Id AS [Employee.EmploymentTy" +
                    "pe_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Employee_EmploymentType AS T) AS T7\r\n            ON T1.Employ" +
                    "ee_Id = T7.Employee_Id\r\n    ) AS T8");
        }
        /// <summary>
        /// Builds the store view for EmployeeDistinct as a direct projection of
        /// AppDbContext.EmployeeDistinct onto Id, Name and Description. There are no association
        /// joins, so this view has no nullable foreign-key columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView3()
        {
            // Rows map one to one, so n entities in the set yield n store rows. The inner query
            // still computes True AS _from0, but the outer constructor reads only the three named
            // columns through alias T1. Their order, Id then Name then Description, must match the
            // store type's properties because the constructor binds by position.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeDistinct\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeDistinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.EmployeeDistinct_Description)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.Id AS EmployeeDistinct_Id, \r\n            T.Name AS EmployeeDistinct_Name, \r\n            T.Description AS EmployeeDistinct_Descri" +
                    "ption, \r\n            True AS _from0\r\n        FROM AppDbContext.EmployeeDistinct AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store view for EmployeeInspection. The scalar columns come from
        /// AppDbContext.EmployeeInspections, plus one optional Employee_Id taken from the
        /// EmployeeInspection_Employee association set. In that set the inspection is the Source
        /// end and the employee the Target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView4()
        {
            // An inspection with no row in the association set keeps its row, with Employee_Id
            // null and _from1 false, because (NULL AND NULL IS NOT NULL) reduces to (NULL AND
            // false), which is false. The outer SELECT over T3 passes nine arguments to the
            // constructor: the eight scalar columns first, then the foreign key last, matching the
            // store type's positional order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeInspection\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeInspection](T3.EmployeeInspection_Id, T3.EmployeeInspection_Date, T3.EmployeeInspection_DateOfNextInspect, T3.EmployeeInspection_ShouldRe" +
                    "mind, T3.EmployeeInspection_RemindDaysEarlier, T3.EmployeeInspection_IsAbleToWork, T3.EmployeeInspection_Name, T3.EmployeeInspection_Description, T3" +
                    ".[EmployeeInspection.Employee_Id])\r\n    FROM (\r\n        SELECT T1.EmployeeInspection_Id, T1.EmployeeInspection_Date, T1.EmployeeInspection_Date" +
                    "OfNextInspect, T1.EmployeeInspection_ShouldRemind, T1.EmployeeInspection_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.EmployeeInspection_" +
                    "Name, T1.EmployeeInspection_Description, T2.[EmployeeInspection.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FRO" +
                    "M  (\r\n            SELECT \r\n                T.Id AS EmployeeInspection_Id, \r\n                T.Date AS EmployeeInspection_Date, \r\n          " +
                    "      T.DateOfNextInspect AS EmployeeInspection_DateOfNextInspect, \r\n                T.ShouldRemind AS EmployeeInspection_ShouldRemind, \r\n   " +
                    "             T.RemindDaysEarlier AS EmployeeInspection_RemindDaysEarlier, \r\n                T.IsAbleToWork AS EmployeeInspection_IsAbleToWo" +
                    "rk, \r\n                T.Name AS EmployeeInspection_Name, \r\n                T.Description AS EmployeeInspection_Description, \r\n     " +
                    "           True AS _from0\r\n            FROM AppDbContext.EmployeeInspections AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n         " +
                    "   SELECT \r\n                Key(T.EmployeeInspection_Employee_Source).Id AS EmployeeInspection_Id, \r\n                Key(T.EmployeeInspection_" +
                    "Employee_Target).Id AS [EmployeeInspection.Employee_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.EmployeeIns" +
                    "pection_Employee AS T) AS T2\r\n            ON T1.EmployeeInspection_Id = T2.EmployeeInspection_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the store view for EmployeeMachine. The scalar columns come from
        /// AppDbContext.EmployeesMachines, and two optional keys are added. The Machine id comes
        /// from Machine_EmployeeMachines and the Employee id from EmployeeMachine_Employee, each
        /// joined left outer on EmployeeMachine_Id. As in the other views, a record with no link in
        /// one of these sets keeps exactly one row, with that key null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView5()
        {
            // The two associations point opposite ways. In Machine_EmployeeMachines the
            // EmployeeMachine is the Target and the machine the Source, while in
            // EmployeeMachine_Employee the EmployeeMachine is the Source, so swapping Source and
            // Target would read the wrong key. The constructor puts Employee_Id (from T3, _from2)
            // before Machine_Id (from T2, _from1). Example: record 4 linked to machine 10 and to
            // no employee yields Machine_Id 10 with _from1 true, and Employee_Id null with _from2
            // false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeMachine\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeMachine](T4.EmployeeMachine_Id, T4.EmployeeMachine_IsEmployeeResponsible, T4.EmployeeMachine_ScopeOfResponsibility, T4.EmployeeMachine_Ann" +
                    "otations, T4.[EmployeeMachine.Employee_Id], T4.[EmployeeMachine.Machine_Id])\r\n    FROM (\r\n        SELECT T1.EmployeeMachine_Id, T1.EmployeeMa" +
                    "chine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations, T3.[EmployeeMachine.Employee_Id], T2.[Employee" +
                    "Machine.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n        FROM " +
                    " (\r\n            SELECT \r\n                T.Id AS EmployeeMachine_Id, \r\n                T.IsEmployeeResponsible AS EmployeeMachine_IsEmp" +
                    "loyeeResponsible, \r\n                T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, \r\n                T.Annotations AS Employee" +
                    "Machine_Annotations, \r\n                True AS _from0\r\n            FROM AppDbContext.EmployeesMachines AS T) AS T1\r\n            LEFT OUTER JO" +
                    "IN (\r\n            SELECT \r\n                Key(T.Machine_EmployeeMachines_Target).Id AS EmployeeMachine_Id, \r\n                Key(T.M" +
                    "achine_EmployeeMachines_Source).Id AS [EmployeeMachine.Machine_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Machine" +
                    "_EmployeeMachines AS T) AS T2\r\n            ON T1.EmployeeMachine_Id = T2.EmployeeMachine_Id\r\n            LEFT OUTER JOIN (\r\n         " +
                    "   SELECT \r\n                Key(T.EmployeeMachine_Employee_Source).Id AS EmployeeMachine_Id, \r\n                Key(T.EmployeeMachine_Employe" +
                    "e_Target).Id AS [EmployeeMachine.Employee_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.EmployeeMachine_Employee AS T)" +
                    " AS T3\r\n            ON T1.EmployeeMachine_Id = T3.EmployeeMachine_Id\r\n    ) AS T4");
        }
    }
}
