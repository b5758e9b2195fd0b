/*
 * Supplies Entity Framework with ready-made mapping views, each an Entity SQL query held as text,
 * for six store entity sets. Each private static GetViewN method wraps one query in a new
 * DbMappingView. The methods share no state and need no call order. Each query reads one
 * conceptual entity set from AppDbContext and left-outer-joins the association sets that carry its
 * references. It then passes the columns by position to a CodeFirstDatabaseSchema type
 * constructor, so each store row holds the entity's scalar values plus one foreign key id per
 * reference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsfd26bbf60d108816e32ac39754f0ae8e2ed5a71501932d7746d4e5894c97e2fa : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the store-side ActivityWorker rows from the ActivityWorkers set. The joins take
        /// their keys from four association sets: Review_WorkersDb, ActivityWorker_Employee,
        /// CrashReport_WorkersDb and Repair_WorkersDb. The constructor receives twelve values:
        /// eight scalar columns followed by the Review, Repair, CrashReport and Employee ids, in
        /// that order. Example: worker 7 appears in Repair_WorkersDb paired with repair 3 and in no
        /// other association set. It yields one row with Repair_Id 3, and Review_Id, CrashReport_Id
        /// and Employee_Id come out null. The left joins keep the worker row even when it has no
        /// reference at all.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView0()
        {
            // In each join subquery, Key(...).Id reads the key of one association end. For the
            // Review, Repair and CrashReport sets, the worker sits at the Target end and the other
            // entity at the Source end. For ActivityWorker_Employee the worker is the Source.
            // Swapping an end would put the wrong id in a column. Each subquery emits True AS
            // _fromN. The expression (Tn._fromN AND Tn._fromN IS NOT NULL) turns an unmatched
            // join's null into false. The flag numbers do not follow the alias order; T5, for
            // example, carries _from2. A second association row for the same worker would make the
            // join return that worker twice.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorker\r\n        [CodeFirstDatabaseSchem" +
                    "a.ActivityWorker](T6.ActivityWorker_Id, T6.ActivityWorker_HoursOfWork, T6.Activi" +
                    "tyWorker_DaysOfWork, T6.ActivityWorker_MinutesOfWork, T6.ActivityWorker_Addition" +
                    "alMoney, T6.ActivityWorker_IsAddedToCosts, T6.ActivityWorker_Hourly, T6.Activity" +
                    "Worker_Cost, T6.[ActivityWorker.Review_Id], T6.[ActivityWorker.Repair_Id], T6.[A" +
                    "ctivityWorker.CrashReport_Id], T6.[ActivityWorker.Employee_Id])\r\n    FROM (\r\n  " +
                    "      SELECT T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_" +
                    "DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, " +
                    "T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Co" +
                    "st, T2.[ActivityWorker.Review_Id], T5.[ActivityWorker.Repair_Id], T4.[ActivityWo" +
                    "rker.CrashReport_Id], T3.[ActivityWorker.Employee_Id], T1._from0, (T2._from1 AND" +
                    " T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _fro" +
                    "m2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS" +
                    " NOT NULL) AS _from4\r\n        FROM  (\r\n            SELECT \r\n                T.Id " +
                    "AS ActivityWorker_Id, \r\n                T.HoursOfWork AS ActivityWorker_HoursOf" +
                    "Work, \r\n                T.DaysOfWork AS ActivityWorker_DaysOfWork, \r\n              " +
                    "  T.MinutesOfWork AS ActivityWorker_MinutesOfWork, \r\n                T.Additio" +
                    "nalMoney AS ActivityWorker_AdditionalMoney, \r\n                T.IsAddedToCosts A" +
                    "S ActivityWorker_IsAddedToCosts, \r\n                T.Hourly AS ActivityWorker_Hour" +
                    "ly, \r\n                T.Cost AS ActivityWorker_Cost, \r\n                True AS _f" +
                    "rom0\r\n            FROM AppDbContext.ActivityWorkers AS T) AS T1\r\n            LEFT OU" +
                    "TER JOIN (\r\n            SELECT \r\n                Key(T.Review_WorkersDb_Target).Id " +
                    "AS ActivityWorker_Id, \r\n                Key(T.Review_WorkersDb_Source).Id AS [Activ" +
                    "ityWorker.Review_Id], \r\n                True AS _from1\r\n            FROM AppDbCon" +
                    "text.Review_WorkersDb AS T) AS T2\r\n            ON T1.ActivityWorker_Id = T2.Activit" +
                    "yWorker_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(" +
                    "T.ActivityWorker_Employee_Source).Id AS ActivityWorker_Id, \r\n                Key(T" +
                    ".ActivityWorker_Employee_Target).Id AS [ActivityWorker.Employee_Id], \r\n               " +
                    " True AS _from4\r\n            FROM AppDbContext.ActivityWorker_Employee AS T) AS T3\r\n" +
                    "            ON T1.ActivityWorker_Id = T3.ActivityWorker_Id\r\n            LEFT OUTER J" +
                    "OIN (\r\n            SELECT \r\n                Key(T.CrashReport_WorkersDb_Target).Id " +
                    "AS ActivityWorker_Id, \r\n                Key(T.CrashReport_WorkersDb_Source).Id AS [A" +
                    "ctivityWorker.CrashReport_Id], \r\n                True AS _from3\r\n            FROM" +
                    " AppDbContext.CrashReport_WorkersDb AS T) AS T4\r\n            ON T1.ActivityWorker_Id" +
                    " = T4.ActivityWorker_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n       " +
                    "         Key(T.Repair_WorkersDb_Target).Id AS ActivityWorker_Id, \r\n                " +
                    "Key(T.Repair_WorkersDb_Source).Id AS [ActivityWorker.Repair_Id], \r\n                " +
                    "True AS _from2\r\n            FROM AppDbContext.Repair_WorkersDb AS T) AS T5\r\n        " +
                    "    ON T1.ActivityWorker_Id = T5.ActivityWorker_Id\r\n    ) AS T6");
        }
        /// <summary>
        /// Builds the store-side CrashReport rows from the CrashReports set. The constructor takes
        /// 46 arguments: 33 scalar columns followed by 13 foreign key ids. The ids come in this
        /// order: Machine, ApproverOfWork, Claimant, Contractor, Currency, EmployeeI, EmployeeII,
        /// EmployeeIII, Location, ReceiverOfReport, ReceiverOfWork, ReportType, TypeOfDamage. Each
        /// id comes from its own left-outer-joined association set, aliased T2 to T14. A report
        /// with no entry in a given set gets null in that id column and keeps its row. Because the
        /// arguments are matched by position, this list must line up with the property order of the
        /// CodeFirstDatabaseSchema.CrashReport type.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView1()
        {
            // Twelve of the thirteen join subqueries take the CrashReport id from the Source end
            // of their association and the referenced id from the Target end. Machine_CrashReports
            // is the exception: the report is its Target and the machine its Source. The flags
            // also break from the argument order. Machine is the first foreign key argument yet
            // carries _from13. Claimant is joined last as T14 but carries _from2. The inner select
            // lists the ids in the constructor's order rather than alias order, and the outer
            // alias T15 wraps the whole joined result. Example: report 12 with only a Currency row
            // pointing to 2 gets Currency_Id 2 and null elsewhere.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport\r\n        [CodeFirstDatabaseSchem" +
                    "a.CrashReport](T15.CrashReport_Id, T15.CrashReport_Number, T15.CrashReport_DateO" +
                    "fReciveReport, T15.CrashReport_PlannedDateOfWork, T15.CrashReport_ContractorEmpl" +
                    "oyeeDate, T15.CrashReport_ReportDate, T15.CrashReport_Decision, T15.CrashReport_" +
                    "Comments, T15.CrashReport_EmployeeOfContractor, T15.CrashReport_LastChanges, T15." +
                    "CrashReport_DateOfDone, T15.CrashReport_DateOfConfirmation, T15.CrashReport_TypeO" +
                    "fRepairDesc, T15.CrashReport_DaysOfDown, T15.CrashReport_HoursOfDown, T15.CrashRe" +
                    "port_MinutesOfDown, T15.CrashReport_DaysOfActivity, T15.CrashReport_HoursOfActivi" +
                    "ty, T15.CrashReport_MinutesOfActivity, T15.CrashReport_Counter, T15.CrashReport_D" +
                    "amageDesc, T15.CrashReport_Recommendations, T15.CrashReport_EmployeesOfContractor," +
                    " T15.CrashReport_AdditionalCostOfWork, T15.CrashReport_InvoiceNumber, T15.CrashRe" +
                    "port_ExchangeRate, T15.CrashReport_ValueOfExternInvoice, T15.CrashReport_CostOfMe" +
                    "diaNet, T15.CrashReport_ValExtInvForeignCur, T15.CrashReport_IsPriority, T15.Crash" +
                    "Report_CostOfParts, T15.CrashReport_OverallCost, T15.CrashReport_DateOfMachineSto" +
                    "p, T15.[CrashReport.Machine_Id], T15.[CrashReport.ApproverOfWork_Id], T15.[CrashR" +
                    "eport.Claimant_Id], T15.[CrashReport.Contractor_Id], T15.[CrashReport.Currency_Id" +
                    "], T15.[CrashReport.EmployeeI_Id], T15.[CrashReport.EmployeeII_Id], T15.[CrashRep" +
                    "ort.EmployeeIII_Id], T15.[CrashReport.Location_Id], T15.[CrashReport.ReceiverOfRe" +
                    "port_Id], T15.[CrashReport.ReceiverOfWork_Id], T15.[CrashReport.ReportType_Id], T" +
                    "15.[CrashReport.TypeOfDamage_Id])\r\n    FROM (\r\n        SELECT T1.CrashReport_Id, T" +
                    "1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDa" +
                    "teOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.Cr" +
                    "ashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor," +
                    " T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConf" +
                    "irmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashRep" +
                    "ort_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1." +
                    "CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Cou" +
                    "nter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_E" +
                    "mployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_Invoice" +
                    "Number, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.Cras" +
                    "hReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPrio" +
                    "rity, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_Date" +
                    "OfMachineStop, T3.[CrashReport.Machine_Id], T2.[CrashReport.ApproverOfWork_Id], T" +
                    "14.[CrashReport.Claimant_Id], T4.[CrashReport.Contractor_Id], T5.[CrashReport.Cur" +
                    "rency_Id], T6.[CrashReport.EmployeeI_Id], T7.[CrashReport.EmployeeII_Id], T8.[Cra" +
                    "shReport.EmployeeIII_Id], T9.[CrashReport.Location_Id], T10.[CrashReport.Receiver" +
                    "OfReport_Id], T11.[CrashReport.ReceiverOfWork_Id], T12.[CrashReport.ReportType_Id" +
                    "], T13.[CrashReport.TypeOfDamage_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT " +
                    "NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._from3 AN" +
                    "D T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _fro" +
                    "m4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS " +
                    "NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 " +
                    "AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS " +
                    "_from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T1" +
                    "2._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _" +
                    "from12, (T3._from13 AND T3._from13 IS NOT NULL) AS _from13\r\n        FROM  (\r\n    " +
                    "        SELECT \r\n                T.Id AS CrashReport_Id, \r\n                T.Num" +
                    "ber AS CrashReport_Number, \r\n                T.DateOfReciveReport AS CrashRepor" +
                    "t_DateOfReciveReport, \r\n                T.PlannedDateOfWork AS CrashReport_Plann" +
                    "edDateOfWork, \r\n                T.ContractorEmployeeDate AS CrashReport_Contract" +
                    "orEmployeeDate, \r\n                T.ReportDate AS CrashReport_ReportDate, \r\n      " +
                    "          T.Decision AS CrashReport_Decision, \r\n                T.Comments AS C" +
                    "rashReport_Comments, \r\n                T.EmployeeOfContractor AS CrashReport_Emp" +
                    "loyeeOfContractor, \r\n                T.LastChanges AS CrashReport_LastChanges, \r\n  " +
                    "              T.DateOfDone AS CrashReport_DateOfDone, \r\n                T.DateOfC" +
                    "onfirmation AS CrashReport_DateOfConfirmation, \r\n                T.TypeOfRepairDes" +
                    "c AS CrashReport_TypeOfRepairDesc, \r\n                T.DaysOfDown AS CrashReport_D" +
                    "aysOfDown, \r\n                T.HoursOfDown AS CrashReport_HoursOfDown, \r\n              " +
                    "  T.MinutesOfDown AS CrashReport_MinutesOfDown, \r\n                T.DaysOfActivity" +
                    " AS CrashReport_DaysOfActivity, \r\n                T.HoursOfActivity AS CrashReport" +
                    "_HoursOfActivity, \r\n                T.MinutesOfActivity AS CrashReport_MinutesOfA" +
                    "ctivity, \r\n                T.Counter AS CrashReport_Counter, \r\n                T.D" +
                    "amageDesc AS CrashReport_DamageDesc, \r\n                T.Recommendations AS CrashRe" +
                    "port_Recommendations, \r\n                T.EmployeesOfContractor AS CrashReport_Em" +
                    "ployeesOfContractor, \r\n                T.AdditionalCostOfWork AS CrashReport_Addit" +
                    "ionalCostOfWork, \r\n                T.InvoiceNumber AS CrashReport_InvoiceNumber, " +
                    "\r\n                T.ExchangeRate AS CrashReport_ExchangeRate, \r\n                T.Va" +
                    "lueOfExternInvoice AS CrashReport_ValueOfExternInvoice, \r\n                T.CostOfM" +
                    "ediaNet AS CrashReport_CostOfMediaNet, \r\n                T.ValExtInvForeignCur AS " +
                    "CrashReport_ValExtInvForeignCur, \r\n                T.IsPriority AS CrashReport_Is" +
                    "Priority, \r\n                T.CostOfParts AS CrashReport_CostOfParts, \r\n            " +
                    "    T.OverallCost AS CrashReport_OverallCost, \r\n                T.DateOfMachineSt" +
                    "op AS CrashReport_DateOfMachineStop, \r\n                True AS _from0\r\n            F" +
                    "ROM AppDbContext.CrashReports AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n         " +
                    "   SELECT \r\n                Key(T.CrashReport_ApproverOfWork_Source).Id AS CrashRep" +
                    "ort_Id, \r\n                Key(T.CrashReport_ApproverOfWork_Target).Id AS [CrashRep" +
                    "ort.ApproverOfWork_Id], \r\n                True AS _from1\r\n            FROM AppDbCo" +
                    "ntext.CrashReport_ApproverOfWork AS T) AS T2\r\n            ON T1.CrashReport_Id = T2" +
                    ".CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                 " +
                    "Key(T.Machine_CrashReports_Target).Id AS CrashReport_Id, \r\n                Key(T.Mac" +
                    "hine_CrashReports_Source).Id AS [CrashReport.Machine_Id], \r\n                True AS" +
                    " _from13\r\n            FROM AppDbContext.Machine_CrashReports AS T) AS T3\r\n            O" +
                    "N T1.CrashReport_Id = T3.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SE" +
                    "LECT \r\n                Key(T.CrashReport_Contractor_Source).Id AS CrashReport_Id, \r\n " +
                    "               Key(T.CrashReport_Contractor_Target).Id AS [CrashReport.Contractor_Id" +
                    "], \r\n                True AS _from3\r\n            FROM AppDbContext.CrashReport_Contr" +
                    "actor AS T) AS T4\r\n            ON T1.CrashReport_Id = T4.CrashReport_Id\r\n            L" +
                    "EFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Currency_S" +
                    "ource).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Currency_Target).Id" +
                    " AS [CrashReport.Currency_Id], \r\n                True AS _from4\r\n            FROM App" +
                    "DbContext.CrashReport_Currency AS T) AS T5\r\n            ON T1.CrashReport_Id = T5.Cra" +
                    "shReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T" +
                    ".CrashReport_EmployeeI_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashRepo" +
                    "rt_EmployeeI_Target).Id AS [CrashReport.EmployeeI_Id], \r\n                True AS _fro" +
                    "m5\r\n            FROM AppDbContext.CrashReport_EmployeeI AS T) AS T6\r\n            ON T1.Cr" +
                    "ashReport_Id = T6.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n " +
                    "               Key(T.CrashReport_EmployeeII_Source).Id AS CrashReport_Id, \r\n         " +
                    "       Key(T.CrashReport_EmployeeII_Target).Id AS [CrashReport.EmployeeII_Id], \r\n   " +
                    "             True AS _from6\r\n            FROM AppDbContext.CrashReport_EmployeeII A" +
                    "S T) AS T7\r\n            ON T1.CrashReport_Id = T7.CrashReport_Id\r\n            LEFT OUTER" +
                    " JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_EmployeeIII_Source" +
                    ").Id AS CrashReport_Id, \r\n                Key(T.CrashReport_EmployeeIII_Target).Id" +
                    " AS [CrashReport.EmployeeIII_Id], \r\n                True AS _from7\r\n            FRO" +
                    "M AppDbContext.CrashReport_EmployeeIII AS T) AS T8\r\n            ON T1.CrashReport_Id " +
                    "= T8.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n           " +
                    "     Key(T.CrashReport_Location_Source).Id AS CrashReport_Id, \r\n                K" +
                    "ey(T.CrashReport_Location_Target).Id AS [CrashReport.Location_Id], \r\n               " +
                    " True AS _from8\r\n            FROM AppDbContext.CrashReport_Location AS T) AS T9\r\n  " +
                    "          ON T1.CrashReport_Id = T9.CrashReport_Id\r\n            LEFT OUTER JOIN (" +
                    "\r\n            SELECT \r\n                Key(T.CrashReport_ReceiverOfReport_Source" +
                    ").Id AS CrashReport_Id, \r\n                Key(T.CrashReport_ReceiverOfReport_Targ" +
                    "et).Id AS [CrashReport.ReceiverOfReport_Id], \r\n                True AS _from9\r\n   " +
                    "         FROM AppDbContext.CrashReport_ReceiverOfReport AS T) AS T10\r\n            ON " +
                    "T1.CrashReport_Id = T10.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            S" +
                    "ELECT \r\n                Key(T.CrashReport_ReceiverOfWork_Source).Id AS CrashReport" +
                    "_Id, \r\n                Key(T.CrashReport_ReceiverOfWork_Target).Id AS [CrashReport" +
                    ".ReceiverOfWork_Id], \r\n                True AS _from10\r\n            FROM AppDbContext" +
                    ".CrashReport_ReceiverOfWork AS T) AS T11\r\n            ON T1.CrashReport_Id = T11.Cras" +
                    "hReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.C" +
                    "rashReport_ReportType_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashRepor" +
                    "t_ReportType_Target).Id AS [CrashReport.ReportType_Id], \r\n                True AS _f" +
                    "rom11\r\n            FROM AppDbContext.CrashReport_ReportType AS T) AS T12\r\n            O" +
                    "N T1.CrashReport_Id = T12.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            S" +
                    "ELECT \r\n                Key(T.CrashReport_TypeOfDamage_Source).Id AS CrashReport_Id, " +
                    "\r\n                Key(T.CrashReport_TypeOfDamage_Target).Id AS [CrashReport.TypeOfDam" +
                    "age_Id], \r\n                True AS _from12\r\n            FROM AppDbContext.CrashRepor" +
                    "t_TypeOfDamage AS T) AS T13\r\n            ON T1.CrashReport_Id = T13.CrashReport_Id\r\n   " +
                    "         LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_" +
                    "Claimant_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Claimant_" +
                    "Target).Id AS [CrashReport.Claimant_Id], \r\n                True AS _from2\r\n            " +
                    "FROM AppDbContext.CrashReport_Claimant AS T) AS T14\r\n            ON T1.CrashReport_Id " +
                    "= T14.CrashReport_Id\r\n    ) AS T15");
        }
        /// <summary>
        /// Builds the store-side Employee rows from the Employees set. There are 22 scalar columns,
        /// such as Deactiveted, Code, Surname, Pesel, Nip and the three date fields. After them
        /// come six foreign key ids in this order: Distinct, EmployeeType, EmploymentType,
        /// OrganizationUnit, Position, User. Every one of the six association sets holds the
        /// employee at its Source end and the referenced entity at its Target end. Each set is
        /// joined with a left outer join on Employee_Id, so an employee without, say, a User
        /// association still appears, with User_Id null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView2()
        {
            // Join aliases and flag numbers differ from the constructor order. T2 is EmployeeType
            // (_from1), T3 Distinct (_from6), T4 OrganizationUnit (_from3), T5 Position (_from4),
            // T6 User (_from5) and T7 EmploymentType (_from2). The inner select reorders the ids
            // to match the constructor: Distinct from T3 first, then T2, T7, T4, T5, T6. Moving a
            // column in either list without the other would assign ids to the wrong references.
            // Example: employee 4 with a Position row pointing to 9 gets Position_Id 9 in the
            // twenty-seventh argument, and the other five ids come out null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee\r\n        [CodeFirstDatabaseSchema" +
                    ".Employee](T8.Employee_Id, T8.Employee_Deactiveted, T8.Employee_Code, T8.Employee" +
                    "_Surname, T8.Employee_Name, T8.Employee_Hourly, T8.Employee_IdentNumber, T8.Emplo" +
                    "yee_Pesel, T8.Employee_Nip, T8.Employee_Descrition, T8.Employee_Street, T8.Employ" +
                    "ee_HouseNumbrer, T8.Employee_FlatNumber, T8.Employee_PostalCode, T8.Employee_City" +
                    ", T8.Employee_PhoneNumber, T8.Employee_MobilePhoneNumber, T8.Employee_Email, T8.Em" +
                    "ployee_GetConcatName, T8.Employee_EmploymentDate, T8.Employee_DismissalDate, T8.Em" +
                    "ployee_DateOfBirth, T8.[Employee.Distinct_Id], T8.[Employee.EmployeeType_Id], T8.[" +
                    "Employee.EmploymentType_Id], T8.[Employee.OrganizationUnit_Id], T8.[Employee.Posit" +
                    "ion_Id], T8.[Employee.User_Id])\r\n    FROM (\r\n        SELECT T1.Employee_Id, T1.Emp" +
                    "loyee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Emp" +
                    "loyee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Empl" +
                    "oyee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNum" +
                    "ber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employe" +
                    "e_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatName, T1.Employee_Emp" +
                    "loymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth, T3.[Employee.Disti" +
                    "nct_Id], T2.[Employee.EmployeeType_Id], T7.[Employee.EmploymentType_Id], T4.[Emplo" +
                    "yee.OrganizationUnit_Id], T5.[Employee.Position_Id], T6.[Employee.User_Id], T1._fr" +
                    "om0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS N" +
                    "OT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND" +
                    " T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5" +
                    ", (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            SEL" +
                    "ECT \r\n                T.Id AS Employee_Id, \r\n                T.Deactiveted AS Emplo" +
                    "yee_Deactiveted, \r\n                T.Code AS Employee_Code, \r\n                T.Surn" +
                    "ame AS Employee_Surname, \r\n                T.Name AS Employee_Name, \r\n                T.Ho" +
                    "urly AS Employee_Hourly, \r\n                T.IdentNumber AS Employee_IdentNumber, \r\n" +
                    "                T.Pesel AS Employee_Pesel, \r\n                T.Nip AS Employee_Nip," +
                    " \r\n                T.Descrition AS Employee_Descrition, \r\n                T.Street " +
                    "AS Employee_Street, \r\n                T.HouseNumbrer AS Employee_HouseNumbrer, \r\n    " +
                    "            T.FlatNumber AS Employee_FlatNumber, \r\n                T.PostalCode AS Em" +
                    "ployee_PostalCode, \r\n                T.City AS Employee_City, \r\n                T.Phon" +
                    "eNumber AS Employee_PhoneNumber, \r\n                T.MobilePhoneNumber AS Employee_Mob" +
                    "ilePhoneNumber, \r\n                T.Email AS Employee_Email, \r\n                T.Get" +
                    "ConcatName AS Employee_GetConcatName, \r\n                T.EmploymentDate AS Employ" +
                    "ee_EmploymentDate, \r\n                T.DismissalDate AS Employee_DismissalDate, \r\n  " +
                    "              T.DateOfBirth AS Employee_DateOfBirth, \r\n                True AS _from0" +
                    "\r\n            FROM AppDbContext.Employees AS T) AS T1\r\n            LEFT OUTER JOIN (" +
                    "\r\n            SELECT \r\n                Key(T.Employee_EmployeeType_Source).Id AS Em" +
                    "ployee_Id, \r\n                Key(T.Employee_EmployeeType_Target).Id AS [Employee.Emp" +
                    "loyeeType_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Empl" +
                    "oyee_EmployeeType AS T) AS T2\r\n            ON T1.Employee_Id = T2.Employee_Id\r\n       " +
                    "     LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Employee_Distinct_" +
                    "Source).Id AS Employee_Id, \r\n                Key(T.Employee_Distinct_Target).Id AS [" +
                    "Employee.Distinct_Id], \r\n                True AS _from6\r\n            FROM AppDbCont" +
                    "ext.Employee_Distinct AS T) AS T3\r\n            ON T1.Employee_Id = T3.Employee_Id\r\n    " +
                    "        LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Employee_Organ" +
                    "izationUnit_Source).Id AS Employee_Id, \r\n                Key(T.Employee_Organization" +
                    "Unit_Target).Id AS [Employee.OrganizationUnit_Id], \r\n                True AS _from3\r" +
                    "\n            FROM AppDbContext.Employee_OrganizationUnit AS T) AS T4\r\n            ON T1.Em" +
                    "ployee_Id = T4.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n       " +
                    "         Key(T.Employee_Position_Source).Id AS Employee_Id, \r\n                Key(" +
                    "T.Employee_Position_Target).Id AS [Employee.Position_Id], \r\n                True AS " +
                    "_from4\r\n            FROM AppDbContext.Employee_Position AS T) AS T5\r\n            ON T1" +
                    ".Employee_Id = T5.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n    " +
                    "            Key(T.Employee_User_Source).Id AS Employee_Id, \r\n                Key(" +
                    "T.Employee_User_Target).Id AS [Employee.User_Id], \r\n                True AS _from5\r\n  " +
                    "          FROM AppDbContext.Employee_User AS T) AS T6\r\n            ON T1.Employee_Id " +
                    "= T6.Employee_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key" +
                    "(T.Employee_EmploymentType_Source).Id AS Employee_Id, \r\n                Key(T.Employ" +
                    "ee_EmploymentType_Target).Id AS [Employee.EmploymentType_Id], \r\n                Tr" +
                    "ue AS _from2\r\n            FROM AppDbContext.Employee_EmploymentType AS T) AS T7\r\n   " +
                    "         ON T1.Employee_Id = T7.Employee_Id\r\n    ) AS T8");
        }
        /// <summary>
        /// Builds the store-side EmployeeDistinct rows straight from the EmployeeDistinct set. The
        /// query has no joins and no foreign key columns. The constructor takes exactly three
        /// values: Id, Name and Description. The inner select still emits True AS _from0, as the
        /// other views do, but the outer constructor does not read it. Each row of the set maps to
        /// exactly one store row, and an empty set gives an empty view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView3()
        {
            // The constructor arguments are positional: Id, Name, Description. They must keep the
            // same order as the properties of CodeFirstDatabaseSchema.EmployeeDistinct, or values
            // would land in the wrong columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeDistinct\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeDistinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.Employee" +
                    "Distinct_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Employee" +
                    "Distinct_Id, \r\n            T.Name AS EmployeeDistinct_Name, \r\n            T.Desc" +
                    "ription AS EmployeeDistinct_Description, \r\n            True AS _from0\r\n        FR" +
                    "OM AppDbContext.EmployeeDistinct AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side EmployeeInspection rows from the EmployeeInspections set. There
        /// are eight scalar columns, covering dates, reminder settings, fitness for work, name and
        /// description. One foreign key follows, the Employee id. That id comes from the
        /// EmployeeInspection_Employee association set, where the inspection is the Source end and
        /// the employee the Target. A left outer join on EmployeeInspection_Id keeps inspections
        /// that have no employee, giving a null Employee_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView4()
        {
            // Only one association is joined here, so T2 alone supplies _from1. The expression
            // (T2._from1 AND T2._from1 IS NOT NULL) is false for an unmatched inspection and true
            // otherwise. Example: inspection 5 linked to employee 8 yields Employee_Id 8 in the
            // ninth and last constructor argument. An inspection with no association row yields a
            // null there, with its eight scalar values unchanged.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeInspection\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeInspection](T3.EmployeeInspection_Id, T3.EmployeeInspection_Date, T3.Em" +
                    "ployeeInspection_DateOfNextInspect, T3.EmployeeInspection_ShouldRemind, T3.Employ" +
                    "eeInspection_RemindDaysEarlier, T3.EmployeeInspection_IsAbleToWork, T3.EmployeeIns" +
                    "pection_Name, T3.EmployeeInspection_Description, T3.[EmployeeInspection.Employee_I" +
                    "d])\r\n    FROM (\r\n        SELECT T1.EmployeeInspection_Id, T1.EmployeeInspection_Da" +
                    "te, T1.EmployeeInspection_DateOfNextInspect, T1.EmployeeInspection_ShouldRemind, " +
                    "T1.EmployeeInspection_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.Em" +
                    "ployeeInspection_Name, T1.EmployeeInspection_Description, T2.[EmployeeInspection.E" +
                    "mployee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FR" +
                    "OM  (\r\n            SELECT \r\n                T.Id AS EmployeeInspection_Id, \r\n     " +
                    "           T.Date AS EmployeeInspection_Date, \r\n                T.DateOfNextInspec" +
                    "t AS EmployeeInspection_DateOfNextInspect, \r\n                T.ShouldRemind AS Emp" +
                    "loyeeInspection_ShouldRemind, \r\n                T.RemindDaysEarlier AS EmployeeInsp" +
                    "ection_RemindDaysEarlier, \r\n                T.IsAbleToWork AS EmployeeInspection_Is" +
                    "AbleToWork, \r\n                T.Name AS EmployeeInspection_Name, \r\n                T.D" +
                    "escription AS EmployeeInspection_Description, \r\n                True AS _from0\r\n   " +
                    "         FROM AppDbContext.EmployeeInspections AS T) AS T1\r\n            LEFT OUTER JOI" +
                    "N (\r\n            SELECT \r\n                Key(T.EmployeeInspection_Employee_Source" +
                    ").Id AS EmployeeInspection_Id, \r\n                Key(T.EmployeeInspection_Employee_Ta" +
                    "rget).Id AS [EmployeeInspection.Employee_Id], \r\n                True AS _from1\r\n    " +
                    "        FROM AppDbContext.EmployeeInspection_Employee AS T) AS T2\r\n            ON T1." +
                    "EmployeeInspection_Id = T2.EmployeeInspection_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the store-side EmployeeMachine rows from the EmployeesMachines set. There are
        /// four scalar columns: Id, IsEmployeeResponsible, ScopeOfResponsibility and Annotations.
        /// Two ids follow: the Employee id, then the Machine id. The two association sets point in
        /// opposite directions. In Machine_EmployeeMachines the machine is the Source and the
        /// EmployeeMachine the Target. In EmployeeMachine_Employee the EmployeeMachine is the
        /// Source and the employee the Target. Both are left-outer-joined on EmployeeMachine_Id, so
        /// a row linked to neither still appears, with both ids null.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView5()
        {
            // The inner select takes the Employee id from T3 before the Machine id from T2, to
            // match the constructor order, although T2 is joined first and carries _from1.
            // Example: row 6 linked to machine 11 but to no employee yields Employee_Id null and
            // Machine_Id 11.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeMachine\r\n        [CodeFirstDatabaseSchem" +
                    "a.EmployeeMachine](T4.EmployeeMachine_Id, T4.EmployeeMachine_IsEmployeeResponsibl" +
                    "e, T4.EmployeeMachine_ScopeOfResponsibility, T4.EmployeeMachine_Annotations, T4.[E" +
                    "mployeeMachine.Employee_Id], T4.[EmployeeMachine.Machine_Id])\r\n    FROM (\r\n      " +
                    "  SELECT T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.Employ" +
                    "eeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations, T3.[EmployeeMachi" +
                    "ne.Employee_Id], T2.[EmployeeMachine.Machine_Id], T1._from0, (T2._from1 AND T2._f" +
                    "rom1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n    " +
                    "    FROM  (\r\n            SELECT \r\n                T.Id AS EmployeeMachine_Id, " +
                    "\r\n                T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, " +
                    "\r\n                T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, " +
                    "\r\n                T.Annotations AS EmployeeMachine_Annotations, \r\n                T" +
                    "rue AS _from0\r\n            FROM AppDbContext.EmployeesMachines AS T) AS T1\r\n        " +
                    "    LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Machine_Employe" +
                    "eMachines_Target).Id AS EmployeeMachine_Id, \r\n                Key(T.Machine_Employee" +
                    "Machines_Source).Id AS [EmployeeMachine.Machine_Id], \r\n                True AS _from" +
                    "1\r\n            FROM AppDbContext.Machine_EmployeeMachines AS T) AS T2\r\n            ON T" +
                    "1.EmployeeMachine_Id = T2.EmployeeMachine_Id\r\n            LEFT OUTER JOIN (\r\n        " +
                    "    SELECT \r\n                Key(T.EmployeeMachine_Employee_Source).Id AS Employee" +
                    "Machine_Id, \r\n                Key(T.EmployeeMachine_Employee_Target).Id AS [Employ" +
                    "eeMachine.Employee_Id], \r\n                True AS _from2\r\n            FROM AppDbCon" +
                    "text.EmployeeMachine_Employee AS T) AS T3\r\n            ON T1.EmployeeMachine_Id = T" +
                    "3.EmployeeMachine_Id\r\n    ) AS T4");
        }
    }
}
