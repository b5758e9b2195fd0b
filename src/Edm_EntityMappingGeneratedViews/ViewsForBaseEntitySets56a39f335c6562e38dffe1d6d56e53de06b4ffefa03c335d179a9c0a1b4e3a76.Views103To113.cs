/*
 * Supplies Entity Framework mapping views for the CrashReport entity set and for ten associations
 * whose foreign keys sit in the CodeFirstDatabase.CrashReport store table; each view is an Entity
 * SQL query text wrapped in a DbMappingView. Every method reads that same table, so the entity
 * view and the association views have to agree on which column holds each key. The entity view
 * attaches relationship refs from the same _Id columns that the association views filter and pair.
 * The methods share no state, need no call order, and build a new DbMappingView on each call. The
 * class derives from DbMappingViewCache, so these texts are the views Entity Framework uses for
 * these sets and have to match the current model and mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the CrashReport entity set. The inner SELECT renames each
        /// column of CodeFirstDatabase.CrashReport to a CrashReport_-prefixed alias and carries
        /// each foreign-key column under a bracketed relationship-path alias. The outer SELECT
        /// VALUE calls the CrashReport constructor with the 33 scalar aliases and attaches 13
        /// relationship refs through WITH RELATIONSHIP. Unlike the association views, no row is
        /// filtered out, so every table row yields exactly one entity whatever its key columns
        /// hold.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // The constructor arguments are positional, so their order has to follow the property
            // order of the CrashReport entity type; swapping two aliases of the same type would
            // silently put, say, HoursOfDown into DaysOfDown. In each RELATIONSHIP clause the last
            // two names are the from-end and the to-end. CrashReport is the Source from-end
            // everywhere except Machine_CrashReports, where it is the Target and the Machine key
            // alias is named after the Source end. The verbatim string keeps real line breaks, and
            // each -- starts an Entity SQL comment running to the line end, so joining lines would
            // comment out the rest.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the Machine_CrashReports association view, with one row per CrashReport whose
        /// Machine_Id is not null; reports with no machine produce no association row. Machine is
        /// the Source end and CrashReport the Target, the reverse of the other association views
        /// here, matching the RELATIONSHIP clause in GetView103.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // The query works from the inside out: T1 selects the two key columns, T2 turns the
            // report Id into a ref into AppDbContext.CrashReports, and T3 turns Machine_Id into a
            // ref into AppDbContext.Machines. The outer SELECT VALUE then passes the Source ref
            // first and the Target ref second. For a row with Id 7 and Machine_Id 2, the result
            // pairs Machine 2 with CrashReport 7. Aliases containing dots are bracketed, so the
            // dots are part of the name rather than member access.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_ApproverOfWork association view from the ApproverOfWork_Id
        /// column, with CrashReport as the Source end and Employee as the Target end. Because the
        /// key sits on the report row, each report contributes at most one association row, and
        /// none when ApproverOfWork_Id is null.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // Same three-layer shape as GetView104 with the ends swapped: T2 builds the Employee
            // ref from ApproverOfWork_Id and T3 builds the CrashReport ref from Id. For Id 7 and
            // ApproverOfWork_Id 3, the row pairs CrashReport 7 (Source) with Employee 3 (Target).
            // The column named in the WHERE clause must be the one aliased as the Target Id, or
            // null keys would reach CreateRef.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_Claimant association view, pairing each report with the Employee
        /// in its Claimant_Id column and skipping reports whose Claimant_Id is null.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // Claimant_Id becomes the Target ref into AppDbContext.Employees and Id becomes the
            // Source ref into AppDbContext.CrashReports. The association constructor takes the
            // Source ref first, so the two arguments in the outer SELECT VALUE must not be
            // swapped.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_Contractor association view, whose Target end is a Contractor
        /// rather than an Employee; rows come only from reports with a non-null Contractor_Id.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // The Target ref is made against AppDbContext.Contractors with the Contractor entity
            // type. That set has to hold this type, and it must match the set used for the same
            // association in the WITH RELATIONSHIP clause of GetView103.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_Currency association view, pairing a report with the Currency in
        /// its Currency_Id column; reports without a currency contribute nothing.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // T1 keeps only rows with a non-null Currency_Id, T2 wraps that key in row(...) as a
            // Currency ref into AppDbContext.Currencies, and T3 wraps Id as the CrashReport ref.
            // row(...) is needed because CreateRef takes the key as a row even when it has a
            // single member.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_EmployeeI association view from EmployeeI_Id. The EmployeeI,
        /// EmployeeII and EmployeeIII views all target AppDbContext.Employees but are separate
        /// associations, each filtering only its own column. One report can therefore link to three
        /// different employees, or to the same one three times.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // For Id 7 with EmployeeI_Id 4, EmployeeII_Id null and EmployeeIII_Id 4: this view
            // yields CrashReport 7 paired with Employee 4, GetView110 yields nothing for that
            // report, and GetView111 yields a second, independent pair with Employee 4.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_EmployeeII association view; it differs from GetView109 only in
        /// the association and end names and in the column it reads and filters, EmployeeII_Id.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The WHERE clause and the Target Id alias both name EmployeeII_Id; if they ever
            // differed, rows with a null key in the aliased column would pass the filter.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_EmployeeIII association view from the EmployeeIII_Id column, with
        /// CrashReport as Source and Employee as Target, giving one row per report whose
        /// EmployeeIII_Id is set.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // The Source Id comes from T.Id, the report's own key, so every association row points
            // back to the report row it was read from and never to another report.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_Location association view, linking a report to the Location in
        /// its Location_Id column when that column is not null.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // The Target ref names the set AppDbContext.Locations1 with the Location entity type,
            // exactly as GetView103 does. The two have to change together, since both must refer
            // to the same container set.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the CrashReport_ReceiverOfReport association view, pairing each report with the
        /// Employee in its ReceiverOfReport_Id column and leaving out reports where that column is
        /// null.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // As in the other report-side views, the innermost SELECT reads only Id and
            // ReceiverOfReport_Id, so these association rows depend on no other report column. Any
            // change to the column or end names has to be mirrored in the matching RELATIONSHIP
            // clause of GetView103.
            return new DbMappingView(@"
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
    }
}
