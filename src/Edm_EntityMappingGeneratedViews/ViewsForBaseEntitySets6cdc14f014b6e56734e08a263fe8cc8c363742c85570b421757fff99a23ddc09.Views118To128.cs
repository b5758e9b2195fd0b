/*
 * Supplies Entity Framework 6 with ready-made mapping views written as Entity SQL. Each private
 * static method wraps one query in a DbMappingView that reads store tables under
 * CodeFirstDatabase. The result is either the entities of a conceptual entity set or the rows of
 * an independent association between two sets. Entity queries project table columns into a type
 * constructor and attach references built from foreign-key columns with WITH RELATIONSHIP, while
 * association queries rebuild the same links from the foreign-key column alone. The methods share
 * no state and need no call order, because each builds a new DbMappingView from a constant string,
 * so an entity view and its association views must keep reading the same foreign-key column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Contractors set from CodeFirstDatabase.Contractor alone. The
        /// PaymentType_Id column read here is the same one GetView119 reads, so renaming it in one
        /// query but not the other leaves the Contractor entity and the Contractor_PaymentType
        /// association describing different links.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // Entity SQL matches type constructor arguments to the type's properties by position,
            // not by alias, so these 23 values must follow the declared property order of
            // Contractor; inserting a column in the middle shifts every later value into the wrong
            // property. The WITH RELATIONSHIP clause turns PaymentType_Id into a reference keyed
            // on that value in AppDbContext.PaymentTypes: a row with PaymentType_Id 5 yields a
            // Contractor whose Contractor_PaymentType end points at PaymentType 5. Bracketed
            // aliases that contain dots are single names, not member paths.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contractors
        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_PaymentType_Target) 
    FROM (
        SELECT 
            T.Id AS Contractor_Id, 
            T.Code AS Contractor_Code, 
            T.Name AS Contractor_Name, 
            T.Producer AS Contractor_Producer, 
            T.Technician AS Contractor_Technician, 
            T.Seller AS Contractor_Seller, 
            T.Inspector AS Contractor_Inspector, 
            T.Distributor AS Contractor_Distributor, 
            T.Insurer AS Contractor_Insurer, 
            T.LeasingCompany AS Contractor_LeasingCompany, 
            T.ClientNumber AS Contractor_ClientNumber, 
            T.PaymentDate AS Contractor_PaymentDate, 
            T.Address AS Contractor_Address, 
            T.Phone AS Contractor_Phone, 
            T.Fax AS Contractor_Fax, 
            T.Email AS Contractor_Email, 
            T.ContactPerson AS Contractor_ContactPerson, 
            T.Nip AS Contractor_Nip, 
            T.Regon AS Contractor_Regon, 
            T.Krs AS Contractor_Krs, 
            T.DistrictCourt AS Contractor_DistrictCourt, 
            T.ShareCapital AS Contractor_ShareCapital, 
            T.Description AS Contractor_Description, 
            True AS _from0, 
            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]
        FROM CodeFirstDatabase.Contractor AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Contractor_PaymentType association set from the Contractor table alone. Each
        /// contractor contributes at most one association row, because the foreign key sits on the
        /// contractor row.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // The innermost query keeps only rows whose PaymentType_Id is not NULL. A contractor
            // without a payment type therefore still appears in Contractors through GetView118 but
            // adds no association row here. The two outer layers wrap first the target id and then
            // the source id into references with CreateRef, and each layer passes the other column
            // through unchanged. For a contractor with Id 7 and PaymentType_Id 5, the result is
            // one Contractor_PaymentType whose source refers to Contractor 7 and whose target
            // refers to PaymentType 5. The final constructor takes the source before the target.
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
        /// Builds the PaymentTypes set view as a plain projection of the PaymentType table, with no
        /// relationships attached.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The three constructor arguments follow the property order Id, Name, Description. No
            // foreign key is read here, so the link between payment types and contractors comes
            // only from the Contractor side, in GetView118 and GetView119.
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
        /// Builds the CrashReports set view, the widest in this group. It reads every scalar column
        /// of CrashReport plus thirteen foreign-key columns, and GetView122 through GetView128 each
        /// read one of those foreign keys again to build an association set.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The constructor takes 33 positional values in the declared property order of
            // CrashReport. Each RELATIONSHIP clause gives the target set, the target type, the
            // association type and then the source and target end names. Several clauses target
            // AppDbContext.Employees, so only the association type keeps EmployeeI, EmployeeII,
            // EmployeeIII, Claimant and the others apart; swapping two of these names would send a
            // foreign key to the wrong navigation. Location references use the set name
            // AppDbContext.Locations1, so renaming that set means changing this string as well.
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
        /// Builds the CrashReport_ApproverOfWork association from CrashReport.ApproverOfWork_Id.
        /// The source end refers into CrashReports and the target end into Employees.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Uses the same three-layer shape as GetView119. For example, report Id 12 with
            // ApproverOfWork_Id 3 yields one row linking CrashReport 12 to Employee 3, while a
            // report whose ApproverOfWork_Id is NULL is removed by the WHERE clause. Each report
            // row gives at most one association row, so the set never holds more rows than
            // CrashReport.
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
        /// Builds the CrashReport_Claimant association, another link into Employees, read from
        /// Claimant_Id.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // The filter tests only Claimant_Id and does not depend on the other foreign keys. A
            // report with Claimant_Id set but ApproverOfWork_Id NULL appears here but not in
            // GetView122. Each outer layer reads the alias produced by the layer inside it, so the
            // bracketed aliases must match exactly at every level.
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
        /// Builds the CrashReport_Contractor association, which links crash reports to the
        /// Contractors set served by GetView118.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // The target CreateRef uses AppDbContext.Contractors and the Contractor type, the same
            // set and type that GetView119 uses for its source end, so renaming that set means
            // changing both strings. A report with Contractor_Id 7 gets a target reference to
            // Contractor 7.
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
        /// Builds the CrashReport_Currency association from Currency_Id, with targets in
        /// AppDbContext.Currencies.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The source reference is always keyed by the report's own Id and the target by the
            // foreign key. Each key value is wrapped in row() because CreateRef takes a row of key
            // values, so an entity with a composite key would need one value per key property, in
            // key order.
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
        /// Builds the CrashReport_EmployeeI association from EmployeeI_Id.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // This view and the EmployeeII and EmployeeIII views differ only in the foreign-key
            // column and the association and end names. When one is edited from another, every
            // occurrence must change, including the WHERE column. A stale WHERE column would keep
            // or drop rows based on whether a different foreign key is NULL.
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
        /// Builds the CrashReport_EmployeeII association from EmployeeII_Id.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // A report whose EmployeeI_Id and EmployeeII_Id both hold 4 yields one row here and
            // one in GetView126, under different association types. The same employee is then
            // reachable from that report through both navigations without the two rows clashing.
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
        /// Builds the CrashReport_EmployeeIII association from EmployeeIII_Id, the last view in
        /// this group.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // Tracing one row: T1 holds report 12 with EmployeeIII_Id 9, T2 adds a reference to
            // Employee 9, T3 adds a reference to CrashReport 12, and the constructor yields the
            // association between 12 and 9. Reports whose EmployeeIII_Id is NULL produce nothing,
            // and an empty CrashReport table yields an empty set.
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
    }
}
