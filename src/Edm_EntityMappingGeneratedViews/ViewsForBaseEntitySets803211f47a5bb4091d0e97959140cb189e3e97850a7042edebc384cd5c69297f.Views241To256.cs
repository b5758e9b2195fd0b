/*
 * Supplies Entity Framework with mapping views written as Entity SQL text, one private static
 * factory per view, each returning a new DbMappingView built from a query string. Sixteen views
 * are shown: eleven for associations read from the Review store table, one entity view for
 * ReservedParts, and four for associations read from the ReservedParts store table. Each
 * association view keeps only rows whose foreign-key column is not null. Nested selects then turn
 * each key into a reference to the matching entity set before the association is constructed. The
 * class is partial and derives from DbMappingViewCache; the factories share no state, so call
 * order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #region User Code Header
    
    #endregion
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Review_ApproverOfWork association, which links a review to an
        /// Employee through the Review table's ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // The query runs from the inside out. T1 selects each review's Id and
            // ApproverOfWork_Id, T2 turns the target Id into a reference into
            // AppDbContext.Employees, and T3 turns the source Id into a reference into
            // AppDbContext.Reviews. The outer SELECT VALUE builds one association instance per
            // row. Example: row Id 7 with ApproverOfWork_Id 3 yields one link from review 7 to
            // employee 3, while a row with a null ApproverOfWork_Id is filtered out and yields no
            // link.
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
        /// Builds the view for Review_Claimant, which also points a review at an Employee, here
        /// through the Claimant_Id column.
        /// </summary>
        private static DbMappingView GetView242()
        {
            // This view has the same three-level shape as the approver view; only the column and
            // alias names differ. Each level refers to the previous level's bracketed alias by its
            // exact text. Renaming an alias in T1 therefore means renaming it in T2, T3 and the
            // constructor call as well, or the query no longer resolves.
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
        /// Builds the view for Review_Contractor, which links a review to a Contractor through
        /// Contractor_Id.
        /// </summary>
        private static DbMappingView GetView243()
        {
            // The target reference goes into AppDbContext.Contractors with entity type Contractor,
            // and the set and type given to CreateRef must agree. A review whose Contractor_Id is
            // 12 yields a link to the contractor with key 12. Reviews with no contractor are
            // dropped by the WHERE clause, so each Review row contributes at most one entry.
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
        /// Builds the view for Review_CrashReport, which links a review to a CrashReport through
        /// CrashReport_Id.
        /// </summary>
        private static DbMappingView GetView244()
        {
            // The key is wrapped in row(...) before CreateRef because a reference is built from a
            // key row, which here has the single Id member. For example, a review with
            // CrashReport_Id 40 produces a reference into AppDbContext.CrashReports for key 40.
            // That reference is paired with a reference to the review's own Id.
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
        /// Builds the view for Review_Currency, which links a review to a Currency through
        /// Currency_Id.
        /// </summary>
        private static DbMappingView GetView245()
        {
            // Target references go into AppDbContext.Currencies. Each inner select carries forward
            // only what the next level needs. T2 keeps the raw source Id alongside the finished
            // target reference, and T3 replaces that Id with its reference. This leaves exactly
            // the two ends the outer constructor takes, Source then Target.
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
        /// Builds the view for Review_Location, which links a review to a Location through
        /// Location_Id.
        /// </summary>
        private static DbMappingView GetView246()
        {
            // The target set is AppDbContext.Locations1 and CreateRef's type argument is Location.
            // The set name in the query text has to match the container's set name as written. A
            // review with Location_Id 5 maps to the Location with key 5 in that set.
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
        /// Builds the view for Review_Machine, which links a review to a Machine through
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView247()
        {
            // Rows come only from CodeFirstDatabase.Review, so the association is held as a
            // foreign key on the review side with no separate link table. Example: Review rows (Id
            // 1, Machine_Id 9) and (Id 2, Machine_Id 9) give two links that both target machine 9,
            // so several reviews can share one machine.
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
        /// Builds the view for Review_ReceiverOfWork, the third of the Review associations here
        /// that target AppDbContext.Employees, read from ReceiverOfWork_Id.
        /// </summary>
        private static DbMappingView GetView248()
        {
            // The three Employee-targeting views read different columns of the same row. One
            // review can therefore reference up to three different employees, or the same employee
            // in several roles, and each column produces its own association entry independently.
            // A null ReceiverOfWork_Id removes the row only from this view.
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
        /// Builds the view for Review_SortOfReview, which links a review to a ReviewSortOfReview
        /// entry through SortOfReview_Id.
        /// </summary>
        private static DbMappingView GetView249()
        {
            // References target AppDbContext.ReviewSortOfReviews with entity type
            // ReviewSortOfReview. The outer constructor takes the ends by position, Source first
            // and Target second. Swapping the two T3 columns would pair a review reference with
            // the wrong end.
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
        /// Builds the view for Review_TypeOfReview, which links a review to a ReviewTypeOfReview
        /// entry through TypeOfReview_Id.
        /// </summary>
        private static DbMappingView GetView250()
        {
            // The construction matches the sort view but runs against
            // AppDbContext.ReviewTypeOfReviews. Review 14 with TypeOfReview_Id 2 yields a link
            // from review 14 to ReviewTypeOfReview key 2. A review whose TypeOfReview_Id is null
            // has no TypeOfReview link, which is how an unset reference shows up in this
            // association set.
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
        /// Builds the view for Review_TypeOfWarranty, which links a review to a ReviewWarranty
        /// through TypeOfWarranty_Id.
        /// </summary>
        private static DbMappingView GetView251()
        {
            // The column, alias and association names use TypeOfWarranty, while the target set is
            // AppDbContext.ReviewWarranties and the type is ReviewWarranty. Only the set and type
            // passed to CreateRef decide what the target reference points at; the alias names play
            // no part in that.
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
        /// Builds the entity-set view for ReservedParts, the only view here that constructs
        /// entities rather than associations.
        /// </summary>
        private static DbMappingView GetView252()
        {
            // Every ReservedParts row becomes one entity, with no WHERE filter, built by position
            // from Id, Amount, UnitPrice and Price. Each WITH RELATIONSHIP clause attaches a
            // reference made from one foreign-key column and names the association, then this
            // entity's end, then the other end. In the first five clauses ReservedParts plays the
            // Source role. In CrashReport_ReservedParts it plays the Target role, so those end
            // names appear reversed. Example: Repair_Id 6 gives a reference to key 6 in
            // AppDbContext.Rapairs.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts
        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) 
    FROM (
        SELECT 
            T.Id AS ReservedParts_Id, 
            T.Amount AS ReservedParts_Amount, 
            T.UnitPrice AS ReservedParts_UnitPrice, 
            T.Price AS ReservedParts_Price, 
            True AS _from0, 
            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], 
            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], 
            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], 
            T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], 
            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]
        FROM CodeFirstDatabase.ReservedParts AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ReservedParts_Employee association view, which reads from the ReservedParts
        /// store table and points at Employees through Employee_Id.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // Source references now go into AppDbContext.ReservedParts instead of Reviews. This
            // view and the matching WITH RELATIONSHIP clause in the ReservedParts entity view read
            // the same Employee_Id column, so both describe the same links. Changing the column in
            // one without the other would make the two descriptions differ.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Employee
        [WELNORIA.DAL.DataProviders.ReservedParts_Employee](T3.[ReservedParts_Employee.ReservedParts_Employee_Source], T3.[ReservedParts_Employee.ReservedParts_Employee_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Employee_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Employee.ReservedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Employee.ReservedParts_Employee_Source], 
            T2.[ReservedParts_Employee.ReservedParts_Employee_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Employee_Target
                T1.[ReservedParts_Employee.ReservedParts_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ReservedParts_Employee.ReservedParts_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Employee.ReservedParts_Employee_Source.Id], 
                    T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the ReservedParts_Part association view, which links a reserved-parts row to a
        /// WarehousePart through Part_Id.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // The column is Part_Id, but the target set is AppDbContext.WarehouseParts with type
            // WarehousePart. Example: ReservedParts row Id 21 with Part_Id 8 yields a link to
            // warehouse part 8. A row whose Part_Id is null gets no ReservedParts_Part entry here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Part
        [WELNORIA.DAL.DataProviders.ReservedParts_Part](T3.[ReservedParts_Part.ReservedParts_Part_Source], T3.[ReservedParts_Part.ReservedParts_Part_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Part_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Part.ReservedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Part.ReservedParts_Part_Source], 
            T2.[ReservedParts_Part.ReservedParts_Part_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Part_Target
                T1.[ReservedParts_Part.ReservedParts_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [ReservedParts_Part.ReservedParts_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Part.ReservedParts_Part_Source.Id], 
                    T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the ReservedParts_Repair association view, which links a reserved-parts row to a
        /// Repair through Repair_Id.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // Target references go into AppDbContext.Rapairs with type Repair, the same set the
            // ReservedParts entity view names for this association. Rows with a null Repair_Id are
            // excluded, so a reservation not tied to a repair has no entry in this set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Repair
        [WELNORIA.DAL.DataProviders.ReservedParts_Repair](T3.[ReservedParts_Repair.ReservedParts_Repair_Source], T3.[ReservedParts_Repair.ReservedParts_Repair_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Repair_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Repair.ReservedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Repair.ReservedParts_Repair_Source], 
            T2.[ReservedParts_Repair.ReservedParts_Repair_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Repair_Target
                T1.[ReservedParts_Repair.ReservedParts_Repair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [ReservedParts_Repair.ReservedParts_Repair_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Repair.ReservedParts_Repair_Source.Id], 
                    T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the ReservedParts_Review association view, which links a reserved-parts row to a
        /// Review through Review_Id.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // Here Review is the target end rather than the source end it plays in GetView241
            // through GetView251. The reference into AppDbContext.Reviews is therefore built at
            // the T2 level, and the ReservedParts reference is built in T3. Example: ReservedParts
            // row 30 with Review_Id 14 links reservation 30 to review 14.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Review
        [WELNORIA.DAL.DataProviders.ReservedParts_Review](T3.[ReservedParts_Review.ReservedParts_Review_Source], T3.[ReservedParts_Review.ReservedParts_Review_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Review_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Review.ReservedParts_Review_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Review.ReservedParts_Review_Source], 
            T2.[ReservedParts_Review.ReservedParts_Review_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Review_Target
                T1.[ReservedParts_Review.ReservedParts_Review_Source.Id], 
                CreateRef(AppDbContext.Reviews, row(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [ReservedParts_Review.ReservedParts_Review_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Review.ReservedParts_Review_Source.Id], 
                    T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
