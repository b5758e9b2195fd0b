/*
 * Supplies prebuilt Entity Framework mapping views as Entity SQL text, with one static method per
 * entity set or association set, each returning a new DbMappingView on every call. Entity set
 * views read a store table from CodeFirstDatabase, rename its columns and build conceptual
 * entities in AppDbContext, attaching a reference for each foreign key column. Association set
 * views read the same table again, keep only rows whose foreign key is set, and pair a reference
 * to the owning row with a reference to the target. The entity view and the association views take
 * each link from the same foreign key column, so they must change together. The methods share no
 * state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// Implementation of the Code First to Database Entity Framework mapping views cache
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Contractors entity set. Every row of the Contractor table
        /// becomes one Contractor entity, since there is no filter, and its PaymentType_Id column
        /// supplies the link to a PaymentType.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The inner SELECT renames each store column with a Contractor_ prefix. The outer
            // SELECT VALUE then passes the 24 values to the Contractor type constructor by
            // position, so they must stay in the order of the conceptual type's properties;
            // swapping two would put values on the wrong properties, or fail where the types
            // differ. The WITH RELATIONSHIP clause turns PaymentType_Id into a reference into
            // AppDbContext.PaymentTypes. GetView121 reads the same column, so the two views must
            // agree.
            return new DbMappingView(
    
    @"
    SELECT VALUE -- Constructing Contractors
        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description, T1.Contractor_DocumentsTree) WITH 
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
            T.DocumentsTree AS Contractor_DocumentsTree, 
            True AS _from0, 
            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]
        FROM CodeFirstDatabase.Contractor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Contractor_PaymentType association set from the Contractor
        /// table, producing one association for each contractor row that has a payment type.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The innermost SELECT drops rows whose PaymentType_Id is null, so a contractor with
            // no payment type yields no association. The next level wraps the target id in a
            // reference to AppDbContext.PaymentTypes, and the level above wraps the contractor Id
            // in a reference to AppDbContext.Contractors. The outer SELECT VALUE takes these in
            // source, target order. For example, a row with Id 5 and PaymentType_Id 2 becomes one
            // association from Contractors key 5 to PaymentTypes key 2.
            return new DbMappingView(
    
    @"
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
        /// Builds the view for the PaymentTypes entity set, which is the target end of the
        /// Contractor_PaymentType association.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // PaymentType has no foreign key columns here, so the view only renames Id, Name and
            // Description and passes them by position to the constructor. There is no WITH
            // RELATIONSHIP clause and no filter, so each PaymentType row maps to exactly one
            // entity.
            return new DbMappingView(
    
    @"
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
        /// Builds the view for the CrashReports entity set. Every CrashReport row maps to one
        /// entity, together with thirteen outgoing references taken from its foreign key columns.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // The 33 scalar columns get a CrashReport_ prefix and are passed by position to the
            // CrashReport constructor, so their order must match the conceptual type. Each of the
            // thirteen RELATIONSHIP clauses reads one foreign key column, such as Machine_Id or
            // Currency_Id, and builds a reference into the named set. Seven of them point into
            // AppDbContext.Employees and the location link uses AppDbContext.Locations1. Renaming
            // a foreign key column here means also changing its association view, such as
            // GetView124 for ApproverOfWork_Id.
            return new DbMappingView(
    
    @"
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
        /// Builds the view for CrashReport_ApproverOfWork, which links a crash report to the
        /// Employee named in its ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // The query has the same three-level shape as GetView121, with CrashReport as the
            // source table and Employees as the target set. Because of the IS NOT NULL filter, a
            // report with no approver adds nothing here, yet its entity still exists in the
            // unfiltered GetView123. For example, a report with Id 10 and ApproverOfWork_Id 3
            // yields one association from CrashReports key 10 to Employees key 3.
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
        /// <summary>
        /// Builds the view for CrashReport_Claimant from the Claimant_Id column of the CrashReport
        /// table.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The target reference goes into AppDbContext.Employees, the same set used by the
            // approver and numbered employee links. Only the association type and its end names
            // tell this link apart from the others, so those names must match the
            // CrashReport_Claimant RELATIONSHIP clause in GetView123. Rows with a null Claimant_Id
            // are dropped before any reference is built.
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
        /// <summary>
        /// Builds the view for CrashReport_Contractor, which ties a crash report to the Contractor
        /// in its Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The target reference points into AppDbContext.Contractors, the set that GetView120
            // builds, so the key passed to row(...) is matched against Contractor Id values. For
            // example, a report with Id 7 and Contractor_Id 5 links to the contractor built from
            // Contractor row 5, while a report with a null Contractor_Id yields no row.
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
        /// <summary>
        /// Builds the view for CrashReport_Currency from the Currency_Id column of the CrashReport
        /// table.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // Target references go into AppDbContext.Currencies, keyed by Currency_Id. In every
            // association view here, the source reference is keyed by the report's own Id column.
            // Changing the key of CrashReport would therefore mean updating this innermost SELECT
            // and each sibling view alike.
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
        /// <summary>
        /// Builds the view for CrashReport_EmployeeI from the EmployeeI_Id column of the
        /// CrashReport table.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // EmployeeI, EmployeeII and EmployeeIII are three separate associations into the same
            // Employees set, and each is filtered on its own column. For example, a report whose
            // three columns hold 4, 4 and null gives one row here, one in GetView129 and none in
            // GetView130. The same employee can therefore appear on more than one link of a single
            // report.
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
        /// <summary>
        /// Builds the view for CrashReport_EmployeeII from the EmployeeII_Id column of the
        /// CrashReport table.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // Bracketed aliases such as [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]
            // only name intermediate columns, and each level refers to the level below by these
            // names. Renaming an alias therefore means renaming every use of it in the nested
            // selects, or the text no longer resolves.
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
        /// <summary>
        /// Builds the view for CrashReport_EmployeeIII from the EmployeeIII_Id column of the
        /// CrashReport table.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // Each nested level keeps only the columns the next level needs. T1 carries both ids,
            // T2 replaces the target id with an Employees reference, and T3 replaces the source id
            // with a CrashReports reference. As a result, the outer constructor receives exactly
            // two references, in source then target order.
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
    }
}
