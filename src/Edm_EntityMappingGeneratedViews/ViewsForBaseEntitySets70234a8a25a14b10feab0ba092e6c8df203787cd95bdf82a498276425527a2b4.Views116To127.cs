/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, each a DbMappingView that
 * tells the runtime how to read one conceptual entity set or association set from the store tables
 * in the CodeFirstDatabase container. Every method here is a private static factory with no
 * parameters and no shared state, and each builds a new view from one constant query string. The
 * PaymentType and CrashReport entity views pass table columns into entity constructors. The
 * association views turn a single foreign-key column into a pair of entity references. Each string
 * must agree with the model and store names it mentions, so renaming a mapped property, column or
 * entity set means changing the matching text here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Contractor_PaymentType association, which is stored as the
        /// PaymentType_Id column of the Contractor table rather than in a table of its own; one
        /// association instance comes from each Contractor row whose PaymentType_Id has a value.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // The query runs from the inside out. T1 reads Id and PaymentType_Id from Contractor
            // and keeps only rows where PaymentType_Id IS NOT NULL. T2 turns PaymentType_Id into a
            // reference into AppDbContext.PaymentTypes, and T3 turns Id into a reference into
            // AppDbContext.Contractors. The outer SELECT VALUE then builds the association from
            // the two references. For example, a row with Id 5 and PaymentType_Id 2 yields one
            // link from contractor 5 to payment type 2, while a null PaymentType_Id yields
            // nothing. The constant _from0 column is projected but no outer level reads it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Contractor_PaymentType\r\n" +
                    "        [WELNORIA.DAL.DataProviders.Contractor_PaymentType](T3.[Contractor_PaymentType" +
                    ".Contractor_PaymentType_Source], T3.[Contractor_PaymentType.Contractor_PaymentTyp" +
                    "e_Target])\r\n    FROM (\r\n        SELECT -- Constructing Contractor_PaymentType_Source\r" +
                    "\n            CreateRef(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contrac" +
                    "tor_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contrac" +
                    "tor_PaymentType.Contractor_PaymentType_Source], \r\n            T2.[Contractor_Paymen" +
                    "tType.Contractor_PaymentType_Target]\r\n        FROM (\r\n            SELECT -- Constructin" +
                    "g Contractor_PaymentType_Target\r\n                T1.[Contractor_PaymentType.Contrac" +
                    "tor_PaymentType_Source.Id], \r\n                CreateRef(AppDbContext.PaymentTypes, ro" +
                    "w(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.D" +
                    "ataProviders.PaymentType]) AS [Contractor_PaymentType.Contractor_PaymentType_Targe" +
                    "t]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Contractor" +
                    "_PaymentType.Contractor_PaymentType_Source.Id], \r\n                    T.PaymentType_Id " +
                    "AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id], \r\n                    T" +
                    "rue AS _from0\r\n                FROM CodeFirstDatabase.Contractor AS T\r\n                " +
                    "WHERE T.PaymentType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the PaymentTypes set, one PaymentType entity per row of the
        /// PaymentType table, with Id, Name and Description as its only mapped columns.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // There is no WHERE clause, so every row of the table maps. The type constructor takes
            // its arguments by position, so the order Id, Name, Description must match the
            // entity's property order in the model. The inner aliases such as PaymentType_Name
            // only carry each column up to that constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing PaymentTypes\r\n        [WELNORIA.DAL.DataProviders" +
                    ".PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.Id AS PaymentType_Id, \r\n            T.Name " +
                    "AS PaymentType_Name, \r\n            T.Description AS PaymentType_Description, \r\n    " +
                    "        True AS _from0\r\n        FROM CodeFirstDatabase.PaymentType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for the CrashReports set. Each CrashReport row becomes one
        /// CrashReport entity that carries its scalar columns plus thirteen relationship references
        /// to other entity sets.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The inner SELECT gives every store column a CrashReport_ prefix, and the outer
            // constructor lists those names by position in the entity's property order. Adding,
            // removing or reordering a mapped property therefore means editing both lists
            // together. Each RELATIONSHIP clause turns one foreign-key column into a reference
            // with its target set, association type and source and target ends. That column is
            // aliased in T1 under a bracketed name such as
            // [CrashReport_Machine.CrashReport_Machine_Target.Id], and the two spellings must
            // match exactly or the view no longer resolves. No WHERE clause is present, so every
            // row becomes an entity whatever its foreign keys hold.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReports\r\n        [WELNORIA.DAL.DataProviders.CrashReport](T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork],CrashReport_ApproverOfWork_Source,CrashReport_ApproverOfWork_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_Claimant],CrashReport_Claimant_Source,CrashReport_Claimant_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.CrashReport_Contractor],CrashReport_Contractor_Source,CrashReport_Contractor_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.CrashReport_Currency],CrashReport_Currency_Source,CrashReport_Currency_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeI],CrashReport_EmployeeI_Source,CrashReport_EmployeeI_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeII],CrashReport_EmployeeII_Source,CrashReport_EmployeeII_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII],CrashReport_EmployeeIII_Source,CrashReport_EmployeeIII_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[CrashReport_Location.CrashReport_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.CrashReport_Location],CrashReport_Location_Source,CrashReport_Location_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[CrashReport_Machine.CrashReport_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.CrashReport_Machine],CrashReport_Machine_Source,CrashReport_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport],CrashReport_ReceiverOfReport_Source,CrashReport_ReceiverOfReport_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfWork],CrashReport_ReceiverOfWork_Source,CrashReport_ReceiverOfWork_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.ReportTypes, ROW(T1.[CrashReport_ReportType.CrashReport_ReportType_Target.Id]),[WELNORIA.DAL.DataProviders.ReportType]),[WELNORIA.DAL.DataProviders.CrashReport_ReportType],CrashReport_ReportType_Source,CrashReport_ReportType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.CrashReport_TypeOfDamage],CrashReport_TypeOfDamage_Source,CrashReport_TypeOfDamage_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS CrashReport_Id, \r\n            T.Number AS CrashReport_Number, \r\n            T.DateOfReciveReport AS CrashReport_DateOfReciveReport, \r\n            T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, \r\n            T.ContractorEmployeeDate AS CrashReport_ContractorEmployeeDate, \r\n            T.ReportDate AS CrashReport_ReportDate, \r\n            T.Decision AS CrashReport_Decision, \r\n            T.Comments AS CrashReport_Comments, \r\n            T.EmployeeOfContractor AS CrashReport_EmployeeOfContractor, \r\n            T.LastChanges AS CrashReport_LastChanges, \r\n            T.DateOfDone AS CrashReport_DateOfDone, \r\n            T.DateOfConfirmation AS CrashReport_DateOfConfirmation, \r\n            T.TypeOfRepairDesc AS CrashReport_TypeOfRepairDesc, \r\n            T.DaysOfDown AS CrashReport_DaysOfDown, \r\n            T.HoursOfDown AS CrashReport_HoursOfDown, \r\n            T.MinutesOfDown AS CrashReport_MinutesOfDown, \r\n            T.DaysOfActivity AS CrashReport_DaysOfActivity, \r\n            T.HoursOfActivity AS CrashReport_HoursOfActivity, \r\n            T.MinutesOfActivity AS CrashReport_MinutesOfActivity, \r\n            T.Counter AS CrashReport_Counter, \r\n            T.DamageDesc AS CrashReport_DamageDesc, \r\n            T.Recommendations AS CrashReport_Recommendations, \r\n            T.EmployeesOfContractor AS CrashReport_EmployeesOfContractor, \r\n            T.AdditionalCostOfWork AS CrashReport_AdditionalCostOfWork, \r\n            T.InvoiceNumber AS CrashReport_InvoiceNumber, \r\n            T.ExchangeRate AS CrashReport_ExchangeRate, \r\n            T.ValueOfExternInvoice AS CrashReport_ValueOfExternInvoice, \r\n            T.CostOfMediaNet AS CrashReport_CostOfMediaNet, \r\n            T.ValExtInvForeignCur AS CrashReport_ValExtInvForeignCur, \r\n            T.IsPriority AS CrashReport_IsPriority, \r\n            T.CostOfParts AS CrashReport_CostOfParts, \r\n            T.OverallCost AS CrashReport_OverallCost, \r\n            T.DateOfMachineStop AS CrashReport_DateOfMachineStop, \r\n            True AS _from0, \r\n            T.ApproverOfWork_Id AS" +
                    " [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], \r\n            T.Cla" +
                    "imant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], \r\n            T.Con" +
                    "tractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], \r\n          " +
                    "  T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], \r\n        " +
                    "    T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], \r\n     " +
                    "       T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], " +
                    "\r\n            T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_T" +
                    "arget.Id], \r\n            T.Location_Id AS [CrashReport_Location.CrashReport_Location" +
                    "_Target.Id], \r\n            T.Machine_Id AS [CrashReport_Machine.CrashReport_Machine_" +
                    "Target.Id], \r\n            T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashR" +
                    "eport_ReceiverOfReport_Target.Id], \r\n            T.ReceiverOfWork_Id AS [CrashReport_" +
                    "ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], \r\n            T.ReportType_Id A" +
                    "S [CrashReport_ReportType.CrashReport_ReportType_Target.Id], \r\n            T.TypeOf" +
                    "Damage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]\r\n        F" +
                    "ROM CodeFirstDatabase.CrashReport AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CrashReport_ApproverOfWork association from the
        /// ApproverOfWork_Id column of the CrashReport table, linking a crash report to an Employee
        /// entity.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // The shape matches the Contractor_PaymentType view. T1 keeps CrashReport rows with a
            // non-null ApproverOfWork_Id, T2 makes the Employees reference from that column, and
            // T3 makes the CrashReports reference from Id. A report with Id 10 and
            // ApproverOfWork_Id 4 gives one link from report 10 to employee 4. The CrashReports
            // entity view feeds this same column into its ApproverOfWork RELATIONSHIP clause, so
            // renaming ApproverOfWork_Id means changing both strings.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_ApproverOfWork\r\n        [WELNORIA.DAL.DataProv" +
                    "iders.CrashReport_ApproverOfWork](T3.[CrashReport_ApproverOfWork.CrashReport_Appr" +
                    "overOfWork_Source], T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Tar" +
                    "get])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_ApproverOfWork_Source" +
                    "\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ApproverOfWork" +
                    ".CrashReport_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport" +
                    "]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], \r\n           " +
                    " T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]\r\n        FROM (\r" +
                    "\n            SELECT -- Constructing CrashReport_ApproverOfWork_Target\r\n                T" +
                    "1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], \r\n               " +
                    " CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ApproverOfWork.CrashReport_Ap" +
                    "proverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_" +
                    "ApproverOfWork.CrashReport_ApproverOfWork_Target]\r\n            FROM (\r\n              " +
                    "  SELECT \r\n                    T.Id AS [CrashReport_ApproverOfWork.CrashReport_Approve" +
                    "rOfWork_Source.Id], \r\n                    T.ApproverOfWork_Id AS [CrashReport_Approve" +
                    "rOfWork.CrashReport_ApproverOfWork_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.CrashReport AS T\r\n                WHERE T.Appr" +
                    "overOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Claimant association view, linking each crash report to the
        /// employee held in its Claimant_Id column.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The innermost WHERE drops rows whose Claimant_Id is null, so a report without a
            // claimant adds no instance of this association rather than one with an empty end. The
            // Source end refers into AppDbContext.CrashReports and the Target end into
            // AppDbContext.Employees. These are the same sets named by the CrashReport_Claimant
            // clause of the CrashReports view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Claimant\r\n        [WELNORIA.DAL.DataProviders." +
                    "CrashReport_Claimant](T3.[CrashReport_Claimant.CrashReport_Claimant_Source], T3.[" +
                    "CrashReport_Claimant.CrashReport_Claimant_Target])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing CrashReport_Claimant_Source\r\n            CreateRef(AppDbContext.CrashReports" +
                    ", row(T2.[CrashReport_Claimant.CrashReport_Claimant_Source.Id]), [WELNORIA.DAL.Da" +
                    "taProviders.CrashReport]) AS [CrashReport_Claimant.CrashReport_Claimant_Source], \r" +
                    "\n            T2.[CrashReport_Claimant.CrashReport_Claimant_Target]\r\n        FROM (\r\n     " +
                    "       SELECT -- Constructing CrashReport_Claimant_Target\r\n                T1.[CrashRe" +
                    "port_Claimant.CrashReport_Claimant_Source.Id], \r\n                CreateRef(AppDbConte" +
                    "xt.Employees, row(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]), [" +
                    "WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_Claimant.CrashReport_Claimant_Targ" +
                    "et]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Crash" +
                    "Report_Claimant.CrashReport_Claimant_Source.Id], \r\n                    T.Claimant_Id A" +
                    "S [CrashReport_Claimant.CrashReport_Claimant_Target.Id], \r\n                    True" +
                    " AS _from0\r\n                FROM CodeFirstDatabase.CrashReport AS T\r\n                W" +
                    "HERE T.Claimant_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Contractor association view from the Contractor_Id column of
        /// CrashReport, linking a report to a Contractor entity.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The target reference points into AppDbContext.Contractors, the same set the
            // Contractor_PaymentType view uses for its source end. A Contractor entity is
            // therefore reached by one key from both associations. Only rows with a non-null
            // Contractor_Id pass the innermost filter, and each such row gives exactly one
            // instance because Id picks out a single report.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Contractor\r\n        [WELNORIA.DAL.DataProviders" +
                    ".CrashReport_Contractor](T3.[CrashReport_Contractor.CrashReport_Contractor_Source" +
                    "], T3.[CrashReport_Contractor.CrashReport_Contractor_Target])\r\n    FROM (\r\n        S" +
                    "ELECT -- Constructing CrashReport_Contractor_Source\r\n            CreateRef(AppDbCont" +
                    "ext.CrashReports, row(T2.[CrashReport_Contractor.CrashReport_Contractor_Source.Id])" +
                    ", [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Contractor.CrashRepor" +
                    "t_Contractor_Source], \r\n            T2.[CrashReport_Contractor.CrashReport_Contracto" +
                    "r_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Contracto" +
                    "r_Target\r\n                T1.[CrashReport_Contractor.CrashReport_Contractor_Source." +
                    "Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[CrashReport_Cont" +
                    "ractor.CrashReport_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor" +
                    "]) AS [CrashReport_Contractor.CrashReport_Contractor_Target]\r\n            FROM (\r\n   " +
                    "             SELECT \r\n                    T.Id AS [CrashReport_Contractor.CrashRepor" +
                    "t_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [CrashReport_Cont" +
                    "ractor.CrashReport_Contractor_Target.Id], \r\n                    True AS _from0\r\n    " +
                    "            FROM CodeFirstDatabase.CrashReport AS T\r\n                WHERE T.Contrac" +
                    "tor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Currency association view from the Currency_Id column of
        /// CrashReport, linking a report to a Currency entity.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // This follows the other CrashReport association views and differs only in the column
            // read (Currency_Id), the target set (AppDbContext.Currencies) and the association and
            // end names. A report whose Currency_Id is null has no currency link. For example, Id
            // 7 with Currency_Id 3 becomes a link between report 7 and currency 3.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Currency\r\n        [WELNORIA.DAL.DataProviders" +
                    ".CrashReport_Currency](T3.[CrashReport_Currency.CrashReport_Currency_Source], T3." +
                    "[CrashReport_Currency.CrashReport_Currency_Target])\r\n    FROM (\r\n        SELECT -- C" +
                    "onstructing CrashReport_Currency_Source\r\n            CreateRef(AppDbContext.CrashRepo" +
                    "rts, row(T2.[CrashReport_Currency.CrashReport_Currency_Source.Id]), [WELNORIA.DAL" +
                    ".DataProviders.CrashReport]) AS [CrashReport_Currency.CrashReport_Currency_Source]" +
                    ", \r\n            T2.[CrashReport_Currency.CrashReport_Currency_Target]\r\n        FROM " +
                    "(\r\n            SELECT -- Constructing CrashReport_Currency_Target\r\n                T" +
                    "1.[CrashReport_Currency.CrashReport_Currency_Source.Id], \r\n                CreateRe" +
                    "f(AppDbContext.Currencies, row(T1.[CrashReport_Currency.CrashReport_Currency_Target" +
                    ".Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [CrashReport_Currency.CrashRepor" +
                    "t_Currency_Target]\r\n            FROM (\r\n                SELECT \r\n                 " +
                    "   T.Id AS [CrashReport_Currency.CrashReport_Currency_Source.Id], \r\n                " +
                    "    T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], \r\n      " +
                    "              True AS _from0\r\n                FROM CodeFirstDatabase.CrashReport AS" +
                    " T\r\n                WHERE T.Currency_Id IS NOT NULL\r\n            ) AS T1\r\n        ) A" +
                    "S T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_EmployeeI association view. It is one of three views that link a
        /// report to an employee through the numbered EmployeeI, EmployeeII and EmployeeIII
        /// columns.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Each numbered column is mapped as a separate association with its own end names. A
            // report may therefore hold three different employees, or the same employee in several
            // columns, and each non-null column yields its own instance. Only EmployeeI_Id is read
            // here; the T1, T2 and T3 steps work as in the other association views.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_EmployeeI\r\n        [WELNORIA.DAL.DataProviders." +
                    "CrashReport_EmployeeI](T3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source], T" +
                    "3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target])\r\n    FROM (\r\n        SELECT" +
                    " -- Constructing CrashReport_EmployeeI_Source\r\n            CreateRef(AppDbContext.Cr" +
                    "ashReports, row(T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id]), [" +
                    "WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeI.CrashReport_Employee" +
                    "I_Source], \r\n            T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_EmployeeI_Target" +
                    "\r\n                T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id], \r\n   " +
                    "             CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeI.CrashRepo" +
                    "rt_EmployeeI_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_E" +
                    "mployeeI.CrashReport_EmployeeI_Target]\r\n            FROM (\r\n                SELECT " +
                    "\r\n                    T.Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id" +
                    "], \r\n                    T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_Empl" +
                    "oyeeI_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDa" +
                    "tabase.CrashReport AS T\r\n                WHERE T.EmployeeI_Id IS NOT NULL\r\n          " +
                    "  ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_EmployeeII association view from the EmployeeII_Id column of
        /// CrashReport, linking a report to an Employee entity.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // This has the same shape as the EmployeeI view apart from the column and names. The
            // WHERE clause and the T1 projection must name the same column, because the filter is
            // what stops null keys from becoming references into AppDbContext.Employees.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_EmployeeII\r\n        [WELNORIA.DAL.DataProviders" +
                    ".CrashReport_EmployeeII](T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source]" +
                    ", T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target])\r\n    FROM (\r\n        SEL" +
                    "ECT -- Constructing CrashReport_EmployeeII_Source\r\n            CreateRef(AppDbContext." +
                    "CrashReports, row(T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id]), [" +
                    "WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeII.CrashReport_Empl" +
                    "oyeeII_Source], \r\n            T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Targe" +
                    "t]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_EmployeeII_Target" +
                    "\r\n                T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id], \r\n  " +
                    "              CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeII.CrashRep" +
                    "ort_EmployeeII_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_" +
                    "EmployeeII.CrashReport_EmployeeII_Target]\r\n            FROM (\r\n                SELE" +
                    "CT \r\n                    T.Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Source" +
                    ".Id], \r\n                    T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_E" +
                    "mployeeII_Target.Id], \r\n                    True AS _from0\r\n                FROM Code" +
                    "FirstDatabase.CrashReport AS T\r\n                WHERE T.EmployeeII_Id IS NOT NULL\r\n   " +
                    "         ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_EmployeeIII association view from the EmployeeIII_Id column of
        /// CrashReport, linking a report to an Employee entity.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // A report with Id 12 and EmployeeIII_Id 8 yields one link from report 12 to employee
            // 8. With EmployeeIII_Id null it yields none, even if EmployeeI_Id or EmployeeII_Id is
            // set, because each numbered column is filtered on its own.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_EmployeeIII\r\n        [WELNORIA.DAL.DataProviders" +
                    ".CrashReport_EmployeeIII](T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Sour" +
                    "ce], T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target])\r\n    FROM (\r\n     " +
                    "   SELECT -- Constructing CrashReport_EmployeeIII_Source\r\n            CreateRef(AppDb" +
                    "Context.CrashReports, row(T2.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source" +
                    ".Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeIII.Crash" +
                    "Report_EmployeeIII_Source], \r\n            T2.[CrashReport_EmployeeIII.CrashReport_Em" +
                    "ployeeIII_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Em" +
                    "ployeeIII_Target\r\n                T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII" +
                    "_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[CrashReport" +
                    "_EmployeeIII.CrashReport_EmployeeIII_Target.Id]), [WELNORIA.DAL.DataProviders.Empl" +
                    "oyee]) AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target]\r\n            FROM" +
                    " (\r\n                SELECT \r\n                    T.Id AS [CrashReport_EmployeeIII.Cr" +
                    "ashReport_EmployeeIII_Source.Id], \r\n                    T.EmployeeIII_Id AS [CrashR" +
                    "eport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], \r\n                    True AS " +
                    "_from0\r\n                FROM CodeFirstDatabase.CrashReport AS T\r\n                WHER" +
                    "E T.EmployeeIII_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Location association view from the Location_Id column of
        /// CrashReport, linking a report to a Location entity.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The target reference names the entity set AppDbContext.Locations1, the same set
            // named in the CrashReport_Location clause of the CrashReports view. Both places must
            // spell the set as the model declares it, or the reference no longer resolves. Rows
            // with a null Location_Id are left out by the innermost filter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Location\r\n        [WELNORIA.DAL.DataProviders." +
                    "CrashReport_Location](T3.[CrashReport_Location.CrashReport_Location_Source], T3.[" +
                    "CrashReport_Location.CrashReport_Location_Target])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing CrashReport_Location_Source\r\n            CreateRef(AppDbContext.CrashReport" +
                    "s, row(T2.[CrashReport_Location.CrashReport_Location_Source.Id]), [WELNORIA.DAL.D" +
                    "ataProviders.CrashReport]) AS [CrashReport_Location.CrashReport_Location_Source], \r" +
                    "\n            T2.[CrashReport_Location.CrashReport_Location_Target]\r\n        FROM (" +
                    "\r\n            SELECT -- Constructing CrashReport_Location_Target\r\n                T1" +
                    ".[CrashReport_Location.CrashReport_Location_Source.Id], \r\n                CreateRef(A" +
                    "ppDbContext.Locations1, row(T1.[CrashReport_Location.CrashReport_Location_Target.Id]" +
                    "), [WELNORIA.DAL.DataProviders.Location]) AS [CrashReport_Location.CrashReport_Loc" +
                    "ation_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id A" +
                    "S [CrashReport_Location.CrashReport_Location_Source.Id], \r\n                    T.Loca" +
                    "tion_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], \r\n                " +
                    "    True AS _from0\r\n                FROM CodeFirstDatabase.CrashReport AS T\r\n           " +
                    "     WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Machine association view from the Machine_Id column of
        /// CrashReport, linking a report to a Machine entity.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // As in the other views, the string is split into adjacent literals joined with +, and
            // the breaks fall inside names, as in "[Cra" + "shReport_Machine". Any edit should be
            // made on the joined text and split again without losing or doubling characters. Rows
            // with a null Machine_Id are excluded by the innermost WHERE.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Machine\r\n        [WELNORIA.DAL.DataProviders." +
                    "CrashReport_Machine](T3.[CrashReport_Machine.CrashReport_Machine_Source], T3.[Cra" +
                    "shReport_Machine.CrashReport_Machine_Target])\r\n    FROM (\r\n        SELECT -- Construc" +
                    "ting CrashReport_Machine_Source\r\n            CreateRef(AppDbContext.CrashReports, ro" +
                    "w(T2.[CrashReport_Machine.CrashReport_Machine_Source.Id]), [WELNORIA.DAL.DataProvi" +
                    "ders.CrashReport]) AS [CrashReport_Machine.CrashReport_Machine_Source], \r\n           " +
                    " T2.[CrashReport_Machine.CrashReport_Machine_Target]\r\n        FROM (\r\n            SE" +
                    "LECT -- Constructing CrashReport_Machine_Target\r\n                T1.[CrashReport_Machin" +
                    "e.CrashReport_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, " +
                    "row(T1.[CrashReport_Machine.CrashReport_Machine_Target.Id]), [WELNORIA.DAL.DataPro" +
                    "viders.Machine]) AS [CrashReport_Machine.CrashReport_Machine_Target]\r\n            FRO" +
                    "M (\r\n                SELECT \r\n                    T.Id AS [CrashReport_Machine.Cras" +
                    "hReport_Machine_Source.Id], \r\n                    T.Machine_Id AS [CrashReport_Mach" +
                    "ine.CrashReport_Machine_Target.Id], \r\n                    True AS _from0\r\n           " +
                    "     FROM CodeFirstDatabase.CrashReport AS T\r\n                WHERE T.Machine_Id IS" +
                    " NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
