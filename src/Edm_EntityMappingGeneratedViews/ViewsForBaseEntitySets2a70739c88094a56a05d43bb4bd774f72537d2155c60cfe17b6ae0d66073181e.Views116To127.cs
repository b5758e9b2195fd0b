/*
 * Supplies Entity Framework with ready-made Entity SQL query views for twelve conceptual sets, so
 * they need not be computed when the model loads. Each method wraps one view string in a new
 * DbMappingView, and the class derives from DbMappingViewCache, the library's base for handing
 * over such views. Two views build entities (PaymentType and CrashReport) directly from the
 * columns of a single store table each. The other ten build associations from a nullable
 * foreign-key column on the Contractor or CrashReport table, turning each non-null key pair into
 * references to both ends. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;

    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Query view for the Contractor_PaymentType association set. It reads the Contractor
        /// table's own PaymentType_Id column rather than a separate link table, so each Contractor
        /// row contributes at most one association instance.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Works from the inside out. T1 picks the contractor Id and its PaymentType_Id and
            // drops rows where that key is null. T2 wraps the target key in a reference into
            // AppDbContext.PaymentTypes, and T3 does the same for the source key into
            // AppDbContext.Contractors. The outer SELECT VALUE then builds the association from
            // the two references. For example, a Contractor row with Id 4 and PaymentType_Id 2
            // yields one instance linking Contractor 4 to PaymentType 2. A row whose
            // PaymentType_Id is null yields nothing. Each level reads the previous level's columns
            // by their bracketed alias, so the names must match exactly between levels.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contractor_PaymentType
        [WELNORIA.DAL.DataProviders.Contractor_PaymentType](T3.[Contractor_PaymentType.Contractor_PaymentType_Source], T3.[Contractor_PaymentType.Contractor_PaymentType_Target])
    FROM (
        SELECT -- Constructing Contractor_PaymentType_Source
            CreateRef(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contractor_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contractor_PaymentType.Contractor_PaymentType_Source], 
            T2.[Contractor_PaymentType.Contractor_PaymentType_Target]
        FROM (
            SELECT -- Constructing Contractor_PaymentType_Target
                T1.[Contractor_PaymentType.Contractor_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [Contractor_PaymentType.Contractor_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [Contractor_PaymentType.Contractor_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Contractor AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Entity view for the PaymentTypes set. It produces one PaymentType entity per row of the
        /// PaymentType store table, with no filter and no relationship clauses, so the set holds
        /// exactly as many entities as the table has rows.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The type constructor takes its arguments by position, so Id, Name and Description
            // must stay in the order in which the PaymentType entity declares its properties. The
            // inner query only renames the store columns to the aliases the outer constructor
            // reads.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaymentTypes
        [WELNORIA.DAL.DataProviders.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)
    FROM (
        SELECT 
            T.Id AS PaymentType_Id, 
            T.Name AS PaymentType_Name, 
            T.Description AS PaymentType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.PaymentType AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the CrashReports set, the widest view here. It sets 33 scalar properties
        /// and attaches thirteen navigation references built from foreign-key columns of the same
        /// CrashReport row.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The 33 constructor arguments are positional, so adding, removing or reordering a
            // CrashReport property means editing this list and the inner SELECT together. Each
            // RELATIONSHIP clause builds a reference from one foreign-key column, such as
            // Machine_Id into AppDbContext.Machines, and names the association type along with its
            // source and target roles. This lets the entity carry its related keys without joining
            // the related tables. The foreign-key columns are selected in the inner query under
            // dotted aliases of the form association.target role.Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReports
        [WELNORIA.DAL.DataProviders.CrashReport](T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork],CrashReport_ApproverOfWork_Source,CrashReport_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_Claimant],CrashReport_Claimant_Source,CrashReport_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.CrashReport_Contractor],CrashReport_Contractor_Source,CrashReport_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.CrashReport_Currency],CrashReport_Currency_Source,CrashReport_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeI],CrashReport_EmployeeI_Source,CrashReport_EmployeeI_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeII],CrashReport_EmployeeII_Source,CrashReport_EmployeeII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII],CrashReport_EmployeeIII_Source,CrashReport_EmployeeIII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[CrashReport_Location.CrashReport_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.CrashReport_Location],CrashReport_Location_Source,CrashReport_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[CrashReport_Machine.CrashReport_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.CrashReport_Machine],CrashReport_Machine_Source,CrashReport_Machine_Target) 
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
            T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
            T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
            T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
            T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
            T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
            T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
            T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
            T.Machine_Id AS [CrashReport_Machine.CrashReport_Machine_Target.Id], 
            T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
            T.ReceiverOfWork_Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], 
            T.ReportType_Id AS [CrashReport_ReportType.CrashReport_ReportType_Target.Id], 
            T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]
        FROM CodeFirstDatabase.CrashReport AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CrashReport_ApproverOfWork, taken from the ApproverOfWork_Id column of
        /// the CrashReport table. Through it, each crash report links to at most one Employee.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // Has the same three-level shape as the Contractor_PaymentType view. T1 keeps only
            // rows with a non-null ApproverOfWork_Id, T2 turns that key into a reference into
            // AppDbContext.Employees, and T3 turns the report Id into a reference into
            // AppDbContext.CrashReports. The source role is the crash report and the target is the
            // employee, matching the role order in the CrashReport entity view's RELATIONSHIP
            // clause.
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
        /// Query view for CrashReport_Claimant, drawn from the Claimant_Id column of CrashReport.
        /// Like ApproverOfWork, it points into the Employees set, so one Employee can appear on
        /// many reports while each report has at most one such link.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // T1 filters out rows whose Claimant_Id is null, so a report without one has no
            // instance in this set rather than an instance with an empty target. For a report with
            // Id 10 and Claimant_Id 5, the result links CrashReport 10 to Employee 5.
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
        /// Query view for CrashReport_Contractor, read from the Contractor_Id column of
        /// CrashReport.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The target reference goes into AppDbContext.Contractors, the same set the
            // Contractor_PaymentType view uses for its source role. A Contractor reached from a
            // crash report can therefore lead on to a PaymentType.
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
        /// Query view for CrashReport_Currency, read from the Currency_Id column of CrashReport.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Only the target set differs from the other CrashReport association views: the key
            // becomes a reference into AppDbContext.Currencies, typed as Currency. The null filter
            // on Currency_Id and the source reference into CrashReports follow the same pattern as
            // the rest.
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
        /// Query view for CrashReport_EmployeeI, the first of three parallel Employee associations
        /// read from the EmployeeI_Id, EmployeeII_Id and EmployeeIII_Id columns.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Each of the three columns is filtered and mapped on its own, so a report can link to
            // none, some or all of these employees independently. Nothing here compares the three
            // keys, so the same Employee may fill more than one slot.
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
        /// Query view for CrashReport_EmployeeII, read from the EmployeeII_Id column.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // Identical to the EmployeeI view except for the column, the association type and the
            // role names. When editing one of the three, keep the others aligned: an alias that
            // differs between T1, T2 and T3 leaves the outer level naming a column the inner level
            // does not produce.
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
        /// Query view for CrashReport_EmployeeIII, read from the EmployeeIII_Id column.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // A report whose EmployeeIII_Id is null is absent from this set even if EmployeeI_Id
            // and EmployeeII_Id are set. The three Employee associations each read only their own
            // column, so none affects another's rows.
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
        /// Query view for CrashReport_Location, read from the Location_Id column of CrashReport.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The target reference points into the entity set named AppDbContext.Locations1, typed
            // as Location. The same set name appears in the CrashReport entity view's RELATIONSHIP
            // clause for this association, so both places refer to the same set.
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
        /// Query view for CrashReport_Machine, read from the Machine_Id column of CrashReport.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // Take a CrashReport row with Id 7 and Machine_Id 3. T1 yields (7, 3), T2 replaces 3
            // with a reference to Machine 3 in AppDbContext.Machines, T3 replaces 7 with a
            // reference to CrashReport 7, and the outer query returns one CrashReport_Machine
            // linking them. A row with a null Machine_Id produces no instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Machine
        [WELNORIA.DAL.DataProviders.CrashReport_Machine](T3.[CrashReport_Machine.CrashReport_Machine_Source], T3.[CrashReport_Machine.CrashReport_Machine_Target])
    FROM (
        SELECT -- Constructing CrashReport_Machine_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Machine.CrashReport_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Machine.CrashReport_Machine_Source], 
            T2.[CrashReport_Machine.CrashReport_Machine_Target]
        FROM (
            SELECT -- Constructing CrashReport_Machine_Target
                T1.[CrashReport_Machine.CrashReport_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[CrashReport_Machine.CrashReport_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [CrashReport_Machine.CrashReport_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Machine.CrashReport_Machine_Source.Id], 
                    T.Machine_Id AS [CrashReport_Machine.CrashReport_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
