/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, so the framework can read stored
 * rows as model entities and associations without building those views itself. Each method returns
 * one DbMappingView whose query reads a single CodeFirstDatabase table and shapes its rows into an
 * entity set or an association set of the conceptual model. Three views build simple lookup
 * entities. One builds the Review entity together with references to its related entities. Eleven
 * build the Review association sets, one for each foreign-key column. The methods share no state
 * and may be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Returns the query view for the WarehouseTypeOfInDocs set. Each call creates a new
        /// DbMappingView around a constant string.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // Each WarehouseTypeOfInDoc table row becomes one entity. Constructor arguments are
            // positional, so Id, Name and Description must stay in the order the entity type
            // declares its properties. The _from0 column is always True, and the outer projection
            // does not use it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfInDocs
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfInDoc AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for the VatRates set, built the same way as the other lookup sets
        /// in this file.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // Builds one VatRate entity per VatRate row, with no filter and no relationships. A
            // row with Id 3 yields an entity keyed 3 that carries that row's Name and Description
            // unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VatRates
        [WELNORIA.DAL.DataProviders.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM CodeFirstDatabase.VatRate AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for the WarehouseTypeOfOutDocs set, which has the same shape as
        /// GetView218.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // Mirrors GetView218 but reads the WarehouseTypeOfOutDoc table. Columns feed the
            // constructor in the order Id, Name, Description, and renaming a column here without
            // changing the model would break the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOutDocs
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOutDoc_Id, 
            T.Name AS WarehouseTypeOfOutDoc_Name, 
            T.Description AS WarehouseTypeOfOutDoc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfOutDoc AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for the Reviews set, the only entity view in this file that also
        /// carries relationships.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // Builds each Review from thirty scalar columns, passed to the type constructor in the
            // property order of the entity type, and attaches eleven WITH RELATIONSHIP clauses.
            // Each clause uses CREATEREF to turn a foreign-key column such as Machine_Id into a
            // reference into its target set, so navigation works without joining those tables. The
            // bracketed aliases in the inner SELECT name the association, end and key each column
            // feeds. GetView222 through GetView232 read the same eleven columns again, so a
            // renamed column must change in both places.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reviews
        [WELNORIA.DAL.DataProviders.Review](T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ApproverOfWork.Review_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ApproverOfWork],Review_ApproverOfWork_Source,Review_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_Claimant.Review_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_Claimant],Review_Claimant_Source,Review_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Review_Contractor.Review_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Review_Contractor],Review_Contractor_Source,Review_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Review_CrashReport.Review_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Review_CrashReport],Review_CrashReport_Source,Review_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Review_Currency.Review_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Review_Currency],Review_Currency_Source,Review_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Review_Location.Review_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Review_Location],Review_Location_Source,Review_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Review_Machine.Review_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Review_Machine],Review_Machine_Source,Review_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ReceiverOfWork],Review_ReceiverOfWork_Source,Review_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewSortOfReviews, ROW(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewSortOfReview]),[WELNORIA.DAL.DataProviders.Review_SortOfReview],Review_SortOfReview_Source,Review_SortOfReview_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewTypeOfReviews, ROW(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview]),[WELNORIA.DAL.DataProviders.Review_TypeOfReview],Review_TypeOfReview_Source,Review_TypeOfReview_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewWarranties, ROW(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewWarranty]),[WELNORIA.DAL.DataProviders.Review_TypeOfWarranty],Review_TypeOfWarranty_Source,Review_TypeOfWarranty_Target) 
    FROM (
        SELECT 
            T.Id AS Review_Id, 
            T.IsAllowedToUseMachine AS Review_IsAllowedToUseMachine, 
            T.CousesOfRepairDesc AS Review_CousesOfRepairDesc, 
            T.RequiredRepairs AS Review_RequiredRepairs, 
            T.Number AS Review_Number, 
            T.PlannedDateOfReview AS Review_PlannedDateOfReview, 
            T.LastChanges AS Review_LastChanges, 
            T.DateOfDone AS Review_DateOfDone, 
            T.DateOfConfirmation AS Review_DateOfConfirmation, 
            T.TypeOfRepairDesc AS Review_TypeOfRepairDesc, 
            T.DaysOfDown AS Review_DaysOfDown, 
            T.HoursOfDown AS Review_HoursOfDown, 
            T.MinutesOfDown AS Review_MinutesOfDown, 
            T.DaysOfActivity AS Review_DaysOfActivity, 
            T.HoursOfActivity AS Review_HoursOfActivity, 
            T.MinutesOfActivity AS Review_MinutesOfActivity, 
            T.Counter AS Review_Counter, 
            T.DamageDesc AS Review_DamageDesc, 
            T.Recommendations AS Review_Recommendations, 
            T.EmployeesOfContractor AS Review_EmployeesOfContractor, 
            T.AdditionalCostOfWork AS Review_AdditionalCostOfWork, 
            T.InvoiceNumber AS Review_InvoiceNumber, 
            T.ExchangeRate AS Review_ExchangeRate, 
            T.ValueOfExternInvoice AS Review_ValueOfExternInvoice, 
            T.CostOfMediaNet AS Review_CostOfMediaNet, 
            T.ValExtInvForeignCur AS Review_ValExtInvForeignCur, 
            T.IsPriority AS Review_IsPriority, 
            T.CostOfParts AS Review_CostOfParts, 
            T.OverallCost AS Review_OverallCost, 
            T.DateOfMachineStop AS Review_DateOfMachineStop, 
            True AS _from0, 
            T.ApproverOfWork_Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Review_Claimant.Review_Claimant_Target.Id], 
            T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], 
            T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], 
            T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], 
            T.Location_Id AS [Review_Location.Review_Location_Target.Id], 
            T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], 
            T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
            T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], 
            T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
            T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]
        FROM CodeFirstDatabase.Review AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for the Review_ApproverOfWork association set, which links a
        /// review to an Employee.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // Works in three nested steps. T1 reads the review key and ApproverOfWork_Id, T2 turns
            // the employee key into a reference into Employees, and T3 turns the review key into a
            // reference into Reviews before the association is built from both ends. The WHERE
            // clause drops reviews with no approver. A review with Id 7 and ApproverOfWork_Id 4
            // gives one link from review 7 to employee 4, while a review whose column is null
            // gives no link at all.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_ApproverOfWork
        [WELNORIA.DAL.DataProviders.Review_ApproverOfWork](T3.[Review_ApproverOfWork.Review_ApproverOfWork_Source], T3.[Review_ApproverOfWork.Review_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing Review_ApproverOfWork_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_ApproverOfWork.Review_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ApproverOfWork.Review_ApproverOfWork_Source], 
            T2.[Review_ApproverOfWork.Review_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing Review_ApproverOfWork_Target
                T1.[Review_ApproverOfWork.Review_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_ApproverOfWork.Review_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ApproverOfWork.Review_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_Claimant, which also targets the Employees set.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // Has the same three-step shape as GetView222, over Claimant_Id. The source end always
            // points into Reviews and the target into Employees. Only reviews with a non-null
            // Claimant_Id produce an association, so the set holds at most one link per review.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Claimant
        [WELNORIA.DAL.DataProviders.Review_Claimant](T3.[Review_Claimant.Review_Claimant_Source], T3.[Review_Claimant.Review_Claimant_Target])
    FROM (
        SELECT -- Constructing Review_Claimant_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Claimant.Review_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Claimant.Review_Claimant_Source], 
            T2.[Review_Claimant.Review_Claimant_Target]
        FROM (
            SELECT -- Constructing Review_Claimant_Target
                T1.[Review_Claimant.Review_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_Claimant.Review_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_Claimant.Review_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Claimant.Review_Claimant_Source.Id], 
                    T.Claimant_Id AS [Review_Claimant.Review_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_Contractor, which links reviews to the Contractors
        /// set.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // Reads Contractor_Id and keeps only non-null values. References are built innermost
            // target first, then source, but the final constructor takes the source before the
            // target, matching the end order it lists.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Contractor
        [WELNORIA.DAL.DataProviders.Review_Contractor](T3.[Review_Contractor.Review_Contractor_Source], T3.[Review_Contractor.Review_Contractor_Target])
    FROM (
        SELECT -- Constructing Review_Contractor_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Contractor.Review_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Contractor.Review_Contractor_Source], 
            T2.[Review_Contractor.Review_Contractor_Target]
        FROM (
            SELECT -- Constructing Review_Contractor_Target
                T1.[Review_Contractor.Review_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Review_Contractor.Review_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Review_Contractor.Review_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Contractor.Review_Contractor_Source.Id], 
                    T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_CrashReport, which links reviews to CrashReports.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Each Review row with a CrashReport_Id yields exactly one association. For example,
            // two reviews that both hold CrashReport_Id 9 yield two links to the same crash
            // report, because the rows are neither grouped nor deduplicated.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_CrashReport
        [WELNORIA.DAL.DataProviders.Review_CrashReport](T3.[Review_CrashReport.Review_CrashReport_Source], T3.[Review_CrashReport.Review_CrashReport_Target])
    FROM (
        SELECT -- Constructing Review_CrashReport_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_CrashReport.Review_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_CrashReport.Review_CrashReport_Source], 
            T2.[Review_CrashReport.Review_CrashReport_Target]
        FROM (
            SELECT -- Constructing Review_CrashReport_Target
                T1.[Review_CrashReport.Review_CrashReport_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Review_CrashReport.Review_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Review_CrashReport.Review_CrashReport_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_CrashReport.Review_CrashReport_Source.Id], 
                    T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_Currency, which links reviews to Currencies.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // Follows the same pattern over Currency_Id. The target reference is created against
            // AppDbContext.Currencies, the same set the matching RELATIONSHIP clause in GetView221
            // names, so the two views must change together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Currency
        [WELNORIA.DAL.DataProviders.Review_Currency](T3.[Review_Currency.Review_Currency_Source], T3.[Review_Currency.Review_Currency_Target])
    FROM (
        SELECT -- Constructing Review_Currency_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Currency.Review_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Currency.Review_Currency_Source], 
            T2.[Review_Currency.Review_Currency_Target]
        FROM (
            SELECT -- Constructing Review_Currency_Target
                T1.[Review_Currency.Review_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[Review_Currency.Review_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Review_Currency.Review_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Currency.Review_Currency_Source.Id], 
                    T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_Location, whose target set is named Locations1.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // Uses AppDbContext.Locations1 as the target set, the same name GetView221 uses. Rows
            // with a null Location_Id are filtered out before any reference is created.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Location
        [WELNORIA.DAL.DataProviders.Review_Location](T3.[Review_Location.Review_Location_Source], T3.[Review_Location.Review_Location_Target])
    FROM (
        SELECT -- Constructing Review_Location_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Location.Review_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Location.Review_Location_Source], 
            T2.[Review_Location.Review_Location_Target]
        FROM (
            SELECT -- Constructing Review_Location_Target
                T1.[Review_Location.Review_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[Review_Location.Review_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Review_Location.Review_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Location.Review_Location_Source.Id], 
                    T.Location_Id AS [Review_Location.Review_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_Machine, which links reviews to Machines.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // Review rows with a null Machine_Id produce no association. A row with Id 5 and
            // Machine_Id 12 produces one link whose source refers to review 5 and whose target
            // refers to machine 12.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Machine
        [WELNORIA.DAL.DataProviders.Review_Machine](T3.[Review_Machine.Review_Machine_Source], T3.[Review_Machine.Review_Machine_Target])
    FROM (
        SELECT -- Constructing Review_Machine_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Machine.Review_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Machine.Review_Machine_Source], 
            T2.[Review_Machine.Review_Machine_Target]
        FROM (
            SELECT -- Constructing Review_Machine_Target
                T1.[Review_Machine.Review_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Review_Machine.Review_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Review_Machine.Review_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Machine.Review_Machine_Source.Id], 
                    T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_ReceiverOfWork, the third association in this file
        /// that targets Employees.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // Like the approver and claimant views, this one references Employees, so one employee
            // can be reached from a review through three separate associations. Each association
            // is kept distinct by its own foreign-key column, here ReceiverOfWork_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.Review_ReceiverOfWork](T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source], T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing Review_ReceiverOfWork_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source], 
            T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing Review_ReceiverOfWork_Target
                T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_SortOfReview, which links reviews to
        /// ReviewSortOfReviews.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Filters on SortOfReview_Id and builds the target reference into ReviewSortOfReviews,
            // typed as ReviewSortOfReview. The _from0 marker is carried in T1, but the outer
            // selects drop it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_SortOfReview
        [WELNORIA.DAL.DataProviders.Review_SortOfReview](T3.[Review_SortOfReview.Review_SortOfReview_Source], T3.[Review_SortOfReview.Review_SortOfReview_Target])
    FROM (
        SELECT -- Constructing Review_SortOfReview_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_SortOfReview.Review_SortOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SortOfReview.Review_SortOfReview_Source], 
            T2.[Review_SortOfReview.Review_SortOfReview_Target]
        FROM (
            SELECT -- Constructing Review_SortOfReview_Target
                T1.[Review_SortOfReview.Review_SortOfReview_Source.Id], 
                CreateRef(AppDbContext.ReviewSortOfReviews, row(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewSortOfReview]) AS [Review_SortOfReview.Review_SortOfReview_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_SortOfReview.Review_SortOfReview_Source.Id], 
                    T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.SortOfReview_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_TypeOfReview, which links reviews to
        /// ReviewTypeOfReviews.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // Uses the same nesting as the other association views. The type given to CreateRef
            // names the entity type of the referenced set, here ReviewTypeOfReview for
            // ReviewTypeOfReviews, matching the type named in the RELATIONSHIP clause of
            // GetView221.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_TypeOfReview
        [WELNORIA.DAL.DataProviders.Review_TypeOfReview](T3.[Review_TypeOfReview.Review_TypeOfReview_Source], T3.[Review_TypeOfReview.Review_TypeOfReview_Target])
    FROM (
        SELECT -- Constructing Review_TypeOfReview_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfReview.Review_TypeOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfReview.Review_TypeOfReview_Source], 
            T2.[Review_TypeOfReview.Review_TypeOfReview_Target]
        FROM (
            SELECT -- Constructing Review_TypeOfReview_Target
                T1.[Review_TypeOfReview.Review_TypeOfReview_Source.Id], 
                CreateRef(AppDbContext.ReviewTypeOfReviews, row(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [Review_TypeOfReview.Review_TypeOfReview_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_TypeOfReview.Review_TypeOfReview_Source.Id], 
                    T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.TypeOfReview_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the query view for Review_TypeOfWarranty, the last Review association set in
        /// this file.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // Reads TypeOfWarranty_Id and references the ReviewWarranties set, typed as
            // ReviewWarranty. The association's name and its target set differ, so a search for
            // either name alone will miss the other when this mapping changes.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_TypeOfWarranty
        [WELNORIA.DAL.DataProviders.Review_TypeOfWarranty](T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source], T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target])
    FROM (
        SELECT -- Constructing Review_TypeOfWarranty_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source], 
            T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target]
        FROM (
            SELECT -- Constructing Review_TypeOfWarranty_Target
                T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], 
                CreateRef(AppDbContext.ReviewWarranties, row(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewWarranty]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], 
                    T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.TypeOfWarranty_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
