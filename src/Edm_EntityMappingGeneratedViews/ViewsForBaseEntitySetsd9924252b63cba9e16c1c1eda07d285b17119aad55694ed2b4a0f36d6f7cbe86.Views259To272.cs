/*
 * Supplies Entity Framework with Entity SQL query views for the Review entity set, its twelve
 * associations to other sets and the Maintenences entity set, as one part of a partial
 * DbMappingViewCache class. Each GetView method takes no input and wraps a fixed Entity SQL string
 * in a new DbMappingView; the string reads one CodeFirstDatabase store table and shapes its rows
 * into AppDbContext entities or association instances. The methods share no state and need no call
 * order. The Review view and the twelve association views all read the store Review table, so
 * renaming one of its foreign key columns means changing the Review view and the matching
 * association view together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the Review entity set from the store Review table: 30 scalar
        /// columns become the Review's properties, and 12 foreign key columns become references to
        /// related entities.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // The inner SELECT gives each scalar column a Review_ prefix and each key column the
            // bracketed path of its association end, such as
            // [Review_Machine.Review_Machine_Target.Id]. The outer type constructor takes the
            // scalar aliases by position, so their order must match the Review type's property
            // order. Each RELATIONSHIP clause builds a reference from one key column into its
            // target set; Employees is the target three times, from ApproverOfWork_Id, Claimant_Id
            // and ReceiverOfWork_Id. The outer projection never reads the constant _from0 column.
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
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[Review_Maintenance.Review_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.Review_Maintenance],Review_Maintenance_Source,Review_Maintenance_Target) 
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
            T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], 
            T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
            T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], 
            T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
            T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]
        FROM CodeFirstDatabase.Review AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Review_ApproverOfWork association, whose instances pair a Review
        /// with the Employee whose key is stored in the Review row's ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // The query works from the inside out. The innermost SELECT keeps only Review rows
            // with a non-null ApproverOfWork_Id, T1 turns that key into an Employees reference, T2
            // turns the row's Id into a Reviews reference, and T3 builds the association from the
            // two. For example, a Review with Id 7 and ApproverOfWork_Id 3 yields one pair
            // (Reviews 7, Employees 3), while a Review whose column is null yields no row. So each
            // Review takes part in at most one instance of this association.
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
        /// Builds the view for the Review_Claimant association, which links a Review to the
        /// Employee named by its Claimant_Id column. The view follows the same three-level shape as
        /// the approver association.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // Claimant_Id is a separate column from ApproverOfWork_Id and ReceiverOfWork_Id. One
            // Employee key can therefore appear in several of these Employee associations for the
            // same Review, and each association view emits its own row. The IS NOT NULL filter
            // keeps Reviews without a claimant out of this association.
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
        /// Builds the view for the Review_Contractor association, pairing a Review with the
        /// Contractor whose key is in Contractor_Id.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // Only the store Review table is read; the Contractor table is never joined. The
            // Contractors reference is built from the key value alone, so this query does not
            // check that the contractor row exists. Rows with a null Contractor_Id are dropped
            // before any reference is created.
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
        /// Builds the view for the Review_CrashReport association, linking a Review to the
        /// CrashReport whose key is in its CrashReport_Id column.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // T1 builds the CrashReports reference from the key column, and T2 adds the Reviews
            // reference from the row's Id. The final constructor takes the source end first and
            // the target end second, the same order as the _Source and _Target ends named in the
            // Review view's RELATIONSHIP clause for this association.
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
        /// Builds the view for the Review_Currency association, pairing a Review with the Currency
        /// whose key is in Currency_Id.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // The target references point into the Currencies set, the same set named in the
            // Review view's Review_Currency RELATIONSHIP clause. Reviews with a null Currency_Id
            // yield no association row, so such a Review has no currency end in this association.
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
        /// Builds the view for the Review_Location association, linking a Review to the Location
        /// whose key is in its Location_Id column.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // The target set is Locations1, which is also the name used in the Review view's
            // RELATIONSHIP clause. Both references to that set must name the same container set,
            // or the entity and association views would describe different ends. The filter on
            // Location_Id IS NOT NULL drops rows without a location.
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
        /// Builds the view for the Review_Machine association, pairing a Review with the Machine
        /// whose key is in Machine_Id.
        /// </summary>
        private static DbMappingView GetView266()
        {
            // A Review with Id 12 and Machine_Id 4 becomes one association instance with source
            // Reviews 12 and target Machines 4. A Review with a null Machine_Id is filtered out in
            // the innermost SELECT and so has no instance.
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
        /// Builds the view for the Review_Maintenance association, linking a Review to the
        /// Maintenance whose key is in its Maintenance_Id column.
        /// </summary>
        private static DbMappingView GetView267()
        {
            // The target references point into the Maintenences set, whose entity view is built by
            // GetView272 from the store Maintenance table. Each non-null Maintenance_Id on a
            // Review therefore names a Maintenance entity keyed by that table's Id. Null keys
            // produce no association row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Maintenance
        [WELNORIA.DAL.DataProviders.Review_Maintenance](T3.[Review_Maintenance.Review_Maintenance_Source], T3.[Review_Maintenance.Review_Maintenance_Target])
    FROM (
        SELECT -- Constructing Review_Maintenance_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Maintenance.Review_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Maintenance.Review_Maintenance_Source], 
            T2.[Review_Maintenance.Review_Maintenance_Target]
        FROM (
            SELECT -- Constructing Review_Maintenance_Target
                T1.[Review_Maintenance.Review_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[Review_Maintenance.Review_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Review_Maintenance.Review_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Maintenance.Review_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Review_ReceiverOfWork association, the third association from
        /// Review to Employees, using the ReceiverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // The aliases carry the full association end path, such as
            // [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]. This keeps the three
            // Employee associations apart even though their target set and key type are the same.
            // Reviews with a null ReceiverOfWork_Id are excluded.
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
        /// Builds the view for the Review_SortOfReview association, pairing a Review with the
        /// ReviewSortOfReview whose key is in SortOfReview_Id.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // The target set is ReviewSortOfReviews and the entity type is ReviewSortOfReview. The
            // Review view's RELATIONSHIP clause for this association names the same set and type.
            // The key is read straight from the Review row, and rows with a null SortOfReview_Id
            // yield nothing.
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
        /// Builds the view for the Review_TypeOfReview association, linking a Review to the
        /// ReviewTypeOfReview whose key is in its TypeOfReview_Id column.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // This follows the same three-level shape as the other association views. The
            // innermost SELECT projects Id and TypeOfReview_Id under end-path aliases and filters
            // out null keys. T1 and T2 then turn those two keys into ReviewTypeOfReviews and
            // Reviews references, and T3 builds the association.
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
        /// Builds the view for the Review_TypeOfWarranty association, pairing a Review with the
        /// ReviewWarranty whose key is in TypeOfWarranty_Id.
        /// </summary>
        private static DbMappingView GetView271()
        {
            // The association and its key column are named TypeOfWarranty, but the target set is
            // ReviewWarranties and the entity type is ReviewWarranty. The CreateRef call must use
            // those set and type names, as in the Review view's RELATIONSHIP clause. Null
            // TypeOfWarranty_Id values produce no row.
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

        /// <summary>
        /// Builds the query view for the Maintenences entity set from the store Maintenance table.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // Each store row becomes one Maintenance entity built from Id and Title, passed by
            // position in that order. The constant _from0 column is projected but never read by
            // the outer constructor. This set is the target that the Review view and the
            // Review_Maintenance association view refer to through Maintenance_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maintenences
        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)
    FROM (
        SELECT 
            T.Id AS Maintenance_Id, 
            T.Title AS Maintenance_Title, 
            True AS _from0
        FROM CodeFirstDatabase.Maintenance AS T
    ) AS T1");
        }
    }
}
