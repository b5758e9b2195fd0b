/*
 * Holds Entity SQL query views that tell Entity Framework how to build AppDbContext's CrashReports
 * entity set and ten of its association sets from rows of the store set
 * CodeFirstDatabase.CrashReport. Each private static method returns one DbMappingView that wraps a
 * fixed query string, and the class derives from DbMappingViewCache, Entity Framework's hook for
 * supplying such views ready-made. A crash report foreign key column feeds the entity view as a
 * relationship reference, and for ten of those keys it also feeds a separate association view.
 * Column, set and type names therefore have to stay in step across these methods and with the
 * entity model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        #region Entity Sets

        #region Queryable Type 103

        /// <summary>
        /// Query view for the AppDbContext.CrashReports entity set.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // Builds each CrashReport by passing its 33 scalar columns to the type constructor by
            // position, which Entity SQL matches to the entity type's declared property order.
            // Adding, removing or reordering a CrashReport property therefore means editing both
            // this argument list and the inner SELECT. The 13 RELATIONSHIP clauses attach one
            // reference per foreign key column: a row with Id 7 and Currency_Id 4 carries a
            // reference to Currencies row 4. Each clause names first the end the crash report
            // fills and then the end the reference points at. That is why Machine_CrashReports
            // lists Target before Source while the other twelve list Source first.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReports
        [WELNORIA.DAL.DataProviders.CrashReport](T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Machine_CrashReports.Machine_CrashReports_Source.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_CrashReports],Machine_CrashReports_Target,Machine_CrashReports_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork],CrashReport_ApproverOfWork_Source,CrashReport_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_Claimant],CrashReport_Claimant_Source,CrashReport_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.CrashReport_Contractor],CrashReport_Contractor_Source,CrashReport_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.CrashReport_Currency],CrashReport_Currency_Source,CrashReport_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeI],CrashReport_EmployeeI_Source,CrashReport_EmployeeI_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeII],CrashReport_EmployeeII_Source,CrashReport_EmployeeII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII],CrashReport_EmployeeIII_Source,CrashReport_EmployeeIII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[CrashReport_Location.CrashReport_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.CrashReport_Location],CrashReport_Location_Source,CrashReport_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport],CrashReport_ReceiverOfReport_Source,CrashReport_ReceiverOfReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfWork],CrashReport_ReceiverOfWork_Source,CrashReport_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReportTypes, ROW(T1.[CrashReport_ReportType.CrashReport_ReportType_Target.Id]),[WELNORIA.DAL.DataProviders.ReportType]),[WELNORIA.DAL.DataProviders.CrashReport_ReportType],CrashReport_ReportType_Source,CrashReport_ReportType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.CrashReport_TypeOfDamage],CrashReport_TypeOfDamage_Source,CrashReport_TypeOfDamage_Target) 
    FROM (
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
            True AS _from0, 
            T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
            T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
            T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
            T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
            T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
            T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
            T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
            T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
            T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
            T.ReceiverOfWork_Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], 
            T.ReportType_Id AS [CrashReport_ReportType.CrashReport_ReportType_Target.Id], 
            T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]
        FROM CodeFirstDatabase.CrashReport AS T
    ) AS T1");
        }

        #endregion

        #region Queryable Type 104

        /// <summary>
        /// Query view for the AppDbContext.Machine_CrashReports association set.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // Produces one Machine_CrashReports link for each crash report row whose Machine_Id is
            // not null, working from the inside out. The innermost query takes Machine_Id as the
            // source key and the row's own Id as the target key. The next level turns the target
            // key into a reference into CrashReports, and the level after that turns the source
            // key into a reference into Machines. The outer SELECT VALUE then builds the
            // association from the two references. Unlike the other association views here, the
            // machine is the Source end and the crash report the Target end, the same reversed
            // order the CrashReport entity view uses.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Machine_CrashReports
        [WELNORIA.DAL.DataProviders.Machine_CrashReports](T3.[Machine_CrashReports.Machine_CrashReports_Source], T3.[Machine_CrashReports.Machine_CrashReports_Target])
    FROM (
        SELECT -- Constructing Machine_CrashReports_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_CrashReports.Machine_CrashReports_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_CrashReports.Machine_CrashReports_Source], 
            T2.[Machine_CrashReports.Machine_CrashReports_Target]
        FROM (
            SELECT -- Constructing Machine_CrashReports_Target
                T1.[Machine_CrashReports.Machine_CrashReports_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Machine_CrashReports.Machine_CrashReports_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Machine_CrashReports.Machine_CrashReports_Target]
            FROM (
                SELECT 
                    T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
                    T.Id AS [Machine_CrashReports.Machine_CrashReports_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 105

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_ApproverOfWork association set.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // Yields a CrashReport_ApproverOfWork link only for rows with a non-null
            // ApproverOfWork_Id. A row with Id 12 and ApproverOfWork_Id 5 gives the pair
            // (CrashReports 12, Employees 5), while a row whose ApproverOfWork_Id is null
            // contributes nothing, so that report has no approver link in the model. The crash
            // report is the Source end and the employee the Target end, the same ends the matching
            // RELATIONSHIP clause in the CrashReport entity view names.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_ApproverOfWork
        [WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork](T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing CrashReport_ApproverOfWork_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], 
            T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing CrashReport_ApproverOfWork_Target
                T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 106

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_Claimant association set.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // Uses the same three-level nesting as the other association views, with Claimant_Id
            // as the employee key and the row Id as the crash report key. Each row contributes at
            // most one link, so a report with Claimant_Id 9 yields exactly one pair and a report
            // with a null Claimant_Id yields none. Seven of the CrashReport associations point
            // into Employees: approver, claimant, the three numbered employees and the two
            // receivers. Only the column read and the association name tell them apart.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_Claimant
        [WELNORIA.DAL.DataProviders.CrashReport_Claimant](T3.[CrashReport_Claimant.CrashReport_Claimant_Source], T3.[CrashReport_Claimant.CrashReport_Claimant_Target])
    FROM (
        SELECT -- Constructing CrashReport_Claimant_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Claimant.CrashReport_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Claimant.CrashReport_Claimant_Source], 
            T2.[CrashReport_Claimant.CrashReport_Claimant_Target]
        FROM (
            SELECT -- Constructing CrashReport_Claimant_Target
                T1.[CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_Claimant.CrashReport_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                    T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 107

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_Contractor association set.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // Links crash reports to the Contractors set through Contractor_Id. Each row carries a
            // single Contractor_Id, so a report links to at most one contractor while a contractor
            // can appear in many links: three rows with Contractor_Id 2 give three pairs, all
            // targeting Contractors 2. The target reference is typed as
            // WELNORIA.DAL.DataProviders.Contractor, so renaming that entity type or its set in
            // the model without editing this string leaves the view naming something the model no
            // longer has.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_Contractor
        [WELNORIA.DAL.DataProviders.CrashReport_Contractor](T3.[CrashReport_Contractor.CrashReport_Contractor_Source], T3.[CrashReport_Contractor.CrashReport_Contractor_Target])
    FROM (
        SELECT -- Constructing CrashReport_Contractor_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Contractor.CrashReport_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Contractor.CrashReport_Contractor_Source], 
            T2.[CrashReport_Contractor.CrashReport_Contractor_Target]
        FROM (
            SELECT -- Constructing CrashReport_Contractor_Target
                T1.[CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [CrashReport_Contractor.CrashReport_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                    T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 108

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_Currency association set.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // Links each crash report with a non-null Currency_Id to that row of Currencies.
            // row(...) wraps the single key value because a reference is built from a row of key
            // values; a key with more columns would need one field per column here. A report with
            // Id 9 and Currency_Id 4 becomes the pair (CrashReports 9, Currencies 4).
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_Currency
        [WELNORIA.DAL.DataProviders.CrashReport_Currency](T3.[CrashReport_Currency.CrashReport_Currency_Source], T3.[CrashReport_Currency.CrashReport_Currency_Target])
    FROM (
        SELECT -- Constructing CrashReport_Currency_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Currency.CrashReport_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Currency.CrashReport_Currency_Source], 
            T2.[CrashReport_Currency.CrashReport_Currency_Target]
        FROM (
            SELECT -- Constructing CrashReport_Currency_Target
                T1.[CrashReport_Currency.CrashReport_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [CrashReport_Currency.CrashReport_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Currency.CrashReport_Currency_Source.Id], 
                    T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 109

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_EmployeeI association set.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // First of three numbered employee associations that read different columns of the
            // same row but point into the same Employees set. A row with EmployeeI_Id 3,
            // EmployeeII_Id 3 and EmployeeIII_Id null gives a link here and in the EmployeeII
            // view, both to Employee 3, and none in the EmployeeIII view. Nothing in these queries
            // stops one employee from filling several of these slots on one report.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_EmployeeI
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeI](T3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source], T3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeI_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Source], 
            T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeI_Target
                T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id], 
                    T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeI_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 110

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_EmployeeII association set.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // Differs from the EmployeeI view only in reading EmployeeII_Id and naming the
            // CrashReport_EmployeeII association and its ends, so the three numbered queries run
            // in parallel. Rows with a null EmployeeII_Id are skipped, which lets a report have a
            // first employee without a second.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_EmployeeII
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeII](T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source], T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeII_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Source], 
            T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeII_Target
                T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id], 
                    T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeII_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 111

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_EmployeeIII association set.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // Third numbered employee link, read from EmployeeIII_Id. Each slot is filtered on its
            // own, so a report can have EmployeeIII set while EmployeeI and EmployeeII are null,
            // and it still gets this link.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_EmployeeIII
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII](T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source], T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeIII_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source], 
            T2.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeIII_Target
                T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id], 
                    T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeIII_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 112

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_Location association set.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Links crash reports to locations through Location_Id. The target set is named
            // Locations1, the same name the AppDbContext property carries, while the entity type
            // is Location. A row with Location_Id 6 yields a reference into Locations1 with key 6.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_Location
        [WELNORIA.DAL.DataProviders.CrashReport_Location](T3.[CrashReport_Location.CrashReport_Location_Source], T3.[CrashReport_Location.CrashReport_Location_Target])
    FROM (
        SELECT -- Constructing CrashReport_Location_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Location.CrashReport_Location_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Location.CrashReport_Location_Source], 
            T2.[CrashReport_Location.CrashReport_Location_Target]
        FROM (
            SELECT -- Constructing CrashReport_Location_Target
                T1.[CrashReport_Location.CrashReport_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[CrashReport_Location.CrashReport_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [CrashReport_Location.CrashReport_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Location.CrashReport_Location_Source.Id], 
                    T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #region Queryable Type 113

        /// <summary>
        /// Query view for the AppDbContext.CrashReport_ReceiverOfReport association set.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // Pairs each report with the employee in its ReceiverOfReport_Id column, skipping rows
            // where that column is null. ReceiverOfReport and ReceiverOfWork are separate
            // associations to Employees, so the same employee Id in both columns gives two links
            // under different association names.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_ReceiverOfReport
        [WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport](T3.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source], T3.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReceiverOfReport_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source], 
            T2.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReceiverOfReport_Target
                T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id], 
                    T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ReceiverOfReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion

        #endregion
    }
}
