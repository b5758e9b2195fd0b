/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, each wrapped in a
 * DbMappingView, inside a class derived from DbMappingViewCache. Most methods here turn one
 * foreign-key column of a store table into an association: they keep only the rows whose key
 * column is non-null and pair a ref to the owning entity with a ref to the entity that column
 * points at. GetView234 instead builds the ReservedParts entity itself and attaches nine
 * relationship ends from key columns of the same table. GetView235 to GetView238 filter on four of
 * those columns. The methods share no state, and each returns a new view built from a constant
 * query string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Maps the Review_Claimant association from the Claimant_Id column of the Review store
        /// table. A row with Id 7 and Claimant_Id 3 yields one link from Review 7 to Employee 3.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // Read the query from the inside out. The innermost SELECT renames Id to the source
            // key and Claimant_Id to the target key. The next level turns the target key into a
            // ref into AppDbContext.Employees, and the level above turns the source key into a ref
            // into AppDbContext.Reviews. The outer SELECT VALUE then builds the association from
            // the two refs. The IS NOT NULL filter makes the end optional: a review whose
            // Claimant_Id is NULL yields no row, so it has no claimant link at all.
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
        /// Same nesting as GetView224, but for Review_Contractor. The Contractor_Id column of the
        /// Review table supplies the target key, and the target refs point into
        /// AppDbContext.Contractors.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // The column in the WHERE filter and the column aliased as the target Id must be the
            // same column. If only one of them were renamed, NULL keys could reach CreateRef, or
            // rows that do have a contractor could be dropped. For example, Id 12 with
            // Contractor_Id NULL yields nothing, while Id 13 with Contractor_Id 5 links Review 13
            // to Contractor 5.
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
        /// Maps Review_CrashReport, linking Review rows to AppDbContext.CrashReports through their
        /// CrashReport_Id column.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // Here Review is the Source end and CrashReport the Target end. ReservedParts rows
            // also carry a CrashReport_Id, but GetView234 reads that column with CrashReport as
            // the Source end of CrashReport_ReservedParts. The same column name therefore plays
            // opposite roles in the two tables.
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
        /// Maps Review_Currency, linking each Review row with a non-null Currency_Id to the
        /// matching entry in AppDbContext.Currencies.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // Every ref carries only a key, built with row() from a single Id value. The view
            // therefore assumes both Review and Currency are keyed by one Id column; a composite
            // key would need more values inside each row() call.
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
        /// Maps Review_Location from the Location_Id column of the Review table. The target refs
        /// point into the set named Locations1, not Locations.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // The first argument of CreateRef must name the entity set exactly as the container
            // AppDbContext declares it. The third argument names the entity type. Here they differ
            // in form (Locations1 against Location), so neither can be derived from the other when
            // editing.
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
        /// Maps Review_Machine, linking Review rows to AppDbContext.Machines through Machine_Id,
        /// with the same null filter as the other Review views.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The constant True AS _from0 is selected at the innermost level only, and T1 does not
            // carry it upward. The refs and the association are built solely from the two renamed
            // key columns.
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
        /// Maps Review_ReceiverOfWork, which also targets AppDbContext.Employees, just as
        /// Review_Claimant does. The two associations differ only in the key column they read:
        /// ReceiverOfWork_Id here, Claimant_Id in GetView224.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Because the two associations are separate, one review row can link to two different
            // employees, or to the same employee through both. Changing the column name in only
            // one of these views would make both associations read the same link.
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
        /// Maps Review_SortOfReview, linking Review rows with a non-null SortOfReview_Id to entries
        /// of AppDbContext.ReviewSortOfReviews.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // The aliases of the form Association.End.Id hold the key values of each end. The
            // aliases of the form Association.End hold the refs built from those keys. The outer
            // constructor takes the two ref columns in the order Source, Target.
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
        /// Maps Review_TypeOfReview, linking Review rows through TypeOfReview_Id to
        /// AppDbContext.ReviewTypeOfReviews.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // The same Review row can appear in this view and in GetView231, since the two read
            // separate columns. A review with SortOfReview_Id 2 and TypeOfReview_Id NULL shows up
            // only in the SortOfReview association.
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
        /// Maps Review_TypeOfWarranty. The association and its key column use the name
        /// TypeOfWarranty, while the target set and type are ReviewWarranties and ReviewWarranty.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // Only rows with a non-null TypeOfWarranty_Id pass the filter. Each surviving row
            // yields one association, with a ref into AppDbContext.Reviews as Source and a ref
            // into AppDbContext.ReviewWarranties as Target.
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
        /// Builds the ReservedParts entity view from the ReservedParts store table. Unlike the
        /// association views, it has no WHERE filter, so every table row yields one entity whatever
        /// its key columns hold.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // The inner SELECT copies the five scalar columns Id, Amount, UnitPrice,
            // IsAddedToCosts and Price into the entity constructor, in that order. It also exposes
            // nine key columns, which the WITH RELATIONSHIP clauses turn into refs for the
            // independent associations. Eight clauses list the Source end then the Target end,
            // because ReservedParts is their Source. The CrashReport_ReservedParts clause lists
            // Target then Source, because there CrashReport is the Source end. The referenced sets
            // include ones named Rapairs and Warehouse, used exactly as declared.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts
        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_IsAddedToCosts, T1.ReservedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.ReservedParts_DocumentInPosition],ReservedParts_DocumentInPosition_Source,ReservedParts_DocumentInPosition_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.ReservedParts_DocumentOut],ReservedParts_DocumentOut_Source,ReservedParts_DocumentOut_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[ReservedParts_Unit.ReservedParts_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.ReservedParts_Unit],ReservedParts_Unit_Source,ReservedParts_Unit_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) 
    FROM (
        SELECT 
            T.Id AS ReservedParts_Id, 
            T.Amount AS ReservedParts_Amount, 
            T.UnitPrice AS ReservedParts_UnitPrice, 
            T.IsAddedToCosts AS ReservedParts_IsAddedToCosts, 
            T.Price AS ReservedParts_Price, 
            True AS _from0, 
            T.DocumentInPosition_Id AS [ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target.Id], 
            T.DocumentOut_Id AS [ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target.Id], 
            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], 
            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], 
            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], 
            T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], 
            T.Unit_Id AS [ReservedParts_Unit.ReservedParts_Unit_Target.Id], 
            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]
        FROM CodeFirstDatabase.ReservedParts AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ReservedParts_DocumentInPosition from the ReservedParts table. Source refs point
        /// into AppDbContext.ReservedParts and target refs into
        /// AppDbContext.WarehouseDocumentInPositions.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // This view reads the same DocumentInPosition_Id column that GetView234 uses for its
            // first RELATIONSHIP clause. If the column is renamed, both queries must change
            // together. A ReservedParts row with Id 4 and DocumentInPosition_Id 9 links
            // ReservedParts 4 to WarehouseDocumentInPosition 9.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_DocumentInPosition
        [WELNORIA.DAL.DataProviders.ReservedParts_DocumentInPosition](T3.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Source], T3.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target])
    FROM (
        SELECT -- Constructing ReservedParts_DocumentInPosition_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Source], 
            T2.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target]
        FROM (
            SELECT -- Constructing ReservedParts_DocumentInPosition_Target
                T1.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Source.Id], 
                    T.DocumentInPosition_Id AS [ReservedParts_DocumentInPosition.ReservedParts_DocumentInPosition_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.DocumentInPosition_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps ReservedParts_DocumentOut, linking ReservedParts rows through DocumentOut_Id to the
        /// set AppDbContext.WarehouseDocumentsOut.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // The set name pluralises Documents (WarehouseDocumentsOut), while the type name is
            // WarehouseDocumentOut. As in GetView234, the CreateRef call must use the set name
            // exactly. Rows with a NULL DocumentOut_Id produce no association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_DocumentOut
        [WELNORIA.DAL.DataProviders.ReservedParts_DocumentOut](T3.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Source], T3.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target])
    FROM (
        SELECT -- Constructing ReservedParts_DocumentOut_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_DocumentOut.ReservedParts_DocumentOut_Source], 
            T2.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target]
        FROM (
            SELECT -- Constructing ReservedParts_DocumentOut_Target
                T1.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_DocumentOut.ReservedParts_DocumentOut_Source.Id], 
                    T.DocumentOut_Id AS [ReservedParts_DocumentOut.ReservedParts_DocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.DocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps ReservedParts_Employee, linking ReservedParts rows through Employee_Id to
        /// AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // AppDbContext.Employees is therefore the target set of three associations in these
            // views: Review_Claimant, Review_ReceiverOfWork and this one. Each reads its own key
            // column, so an employee can appear at the Target end of any of them independently.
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
        /// Maps ReservedParts_Part, linking ReservedParts rows through Part_Id to
        /// AppDbContext.WarehouseParts, whose entity type is WarehousePart.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // Three selects turn one filtered table row into one association. The innermost keeps
            // rows with a non-null Part_Id, the middle builds the WarehouseParts ref, and the next
            // builds the ReservedParts ref. For example, Id 21 with Part_Id 40 yields a link from
            // ReservedParts 21 to WarehousePart 40.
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
    }
}
