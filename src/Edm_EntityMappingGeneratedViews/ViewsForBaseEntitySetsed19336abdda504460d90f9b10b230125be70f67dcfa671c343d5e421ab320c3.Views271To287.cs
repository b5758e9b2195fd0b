/*
 * Supplies Entity Framework 6 with precomputed query views, each an Entity SQL string wrapped in a
 * DbMappingView, describing how entity and association sets are rebuilt from store tables under
 * CodeFirstDatabase. The class is partial and derives from DbMappingViewCache, so these private
 * static methods are reached through that cache rather than called directly. Association views
 * read a key and a foreign key column, drop rows whose foreign key is null, build a ref for each
 * end, and construct the association from the two refs. Entity views copy columns onto properties
 * and attach WITH RELATIONSHIP refs for foreign keys.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Association view for Review to Contractor, built only from the Review table's Id and
        /// Contractor_Id columns. No separate link table is read, so each association instance
        /// comes from exactly one Review row.
        /// </summary>
        private static DbMappingView GetView271()
        {
            // A Review row with Id 5 and Contractor_Id 9 passes the IS NOT NULL filter and becomes
            // Review_Contractor(ref Reviews[5], ref Contractors[9]). A row whose Contractor_Id is
            // null produces no association at all. The _from0 column is projected in the innermost
            // query but never read by the outer levels.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Contractor\r\n        [WELNORIA.DAL.DataProviders.Review_Contractor](T3.[Review_Contractor.Review_Contractor_Source], T3.[Review_Contractor.Review_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Contractor_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Contractor.Review_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Contractor.Review_Contractor_Source], \r\n            T2.[Review_Contractor.Review_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Contractor_Target\r\n                T1.[Review_Contractor.Review_Contractor_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[Review_Contractor.Review_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Review_Contractor.Review_Contractor_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Contractor.Review_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Same three-level pattern as GetView271, with CrashReport_Id as the foreign key and the
        /// CrashReports set as the target end.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // Refs are built from the inside out. The middle level turns the target key into a
            // ref, and the next level turns the source key into a ref. The outer SELECT VALUE then
            // receives both ends and passes them positionally to the association constructor,
            // source first and target second.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_CrashReport\r\n        [WELNORIA.DAL.DataProviders.Review_CrashReport](T3.[Review_CrashReport.Review_CrashReport_Source], T3.[Review_CrashReport.Review_CrashReport_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_CrashReport_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_CrashReport.Review_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_CrashReport.Review_CrashReport_Source], \r\n            T2.[Review_CrashReport.Review_CrashReport_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_CrashReport_Target\r\n                T1.[Review_CrashReport.Review_CrashReport_Source.Id], \r\n                CreateRef(AppDbContext.CrashReports, row(T1.[Review_CrashReport.Review_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Review_CrashReport.Review_CrashReport_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_CrashReport.Review_CrashReport_Source.Id], \r\n                    T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Currency association, read from Review.Currency_Id. Only reviews that name a
        /// currency yield an instance.
        /// </summary>
        private static DbMappingView GetView273()
        {
            // CreateRef takes the entity set as well as the key, here AppDbContext.Currencies. The
            // key value alone does not say which set the referenced entity belongs to.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Currency\r\n        [WELNORIA.DAL.DataProviders.Review_Currency](T3.[Review_Currency.Review_Currency_Source], T3.[Review_Currency.Review_Currency_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Currency_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Currency.Review_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Currency.Review_Currency_Source], \r\n            T2.[Review_Currency.Review_Currency_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Currency_Target\r\n                T1.[Review_Currency.Review_Currency_Source.Id], \r\n                CreateRef(AppDbContext.Currencies, row(T1.[Review_Currency.Review_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Review_Currency.Review_Currency_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Currency.Review_Currency_Source.Id], \r\n                    T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Currency_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Location association, read from Review.Location_Id. Rows with a null
        /// Location_Id are skipped by the innermost WHERE.
        /// </summary>
        private static DbMappingView GetView274()
        {
            // The target set is named AppDbContext.Locations1. Set names inside CreateRef are
            // resolved against the model's entity container, so this name must match the
            // container's set exactly as spelled. Otherwise the view no longer names an existing
            // set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Location\r\n        [WELNORIA.DAL.DataProviders.Review_Location](T3.[Review_Location.Review_Location_Source], T3.[Review_Location.Review_Location_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Location_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Location.Review_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Location.Review_Location_Source], \r\n            T2.[Review_Location.Review_Location_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Location_Target\r\n                T1.[Review_Location.Review_Location_Source.Id], \r\n                CreateRef(AppDbContext.Locations1, row(T1.[Review_Location.Review_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Review_Location.Review_Location_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Location.Review_Location_Source.Id], \r\n                    T.Location_Id AS [Review_Location.Review_Location_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Machine association, read from Review.Machine_Id into the Machines set.
        /// </summary>
        private static DbMappingView GetView275()
        {
            // Only Id and Machine_Id are read from each Review row, and no other column affects
            // whether an association exists. For example, a Review with Id 2 and Machine_Id 6
            // yields Review_Machine(ref Reviews[2], ref Machines[6]).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Machine\r\n        [WELNORIA.DAL.DataProviders.Review_Machine](T3.[Review_Machine.Review_Machine_Source], T3.[Review_Machine.Review_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Machine_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Machine.Review_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Machine.Review_Machine_Source], \r\n            T2.[Review_Machine.Review_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Machine_Target\r\n                T1.[Review_Machine.Review_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Review_Machine.Review_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Review_Machine.Review_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Machine.Review_Machine_Source.Id], \r\n                    T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Maintenance association, read from Review.Maintenance_Id into the Maintenences
        /// set.
        /// </summary>
        private static DbMappingView GetView276()
        {
            // Maintenences is the same set that GetView282 fills and that GetView283 and
            // GetView284 point into. A ref built here with key 7 therefore designates the
            // Maintenance entity that GetView282 builds from the Maintenance row with Id 7.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Maintenance\r\n        [WELNORIA.DAL.DataProviders.Review_Maintenance](T3.[Review_Maintenance.Review_Maintenance_Source], T3.[Review_Maintenance.Review_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Maintenance_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Maintenance.Review_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Maintenance.Review_Maintenance_Source], \r\n            T2.[Review_Maintenance.Review_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Maintenance_Target\r\n                T1.[Review_Maintenance.Review_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[Review_Maintenance.Review_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Review_Maintenance.Review_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Maintenance.Review_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Employee association for the ReceiverOfWork role, read from
        /// Review.ReceiverOfWork_Id.
        /// </summary>
        private static DbMappingView GetView277()
        {
            // The association and its column are named after the role, but the target ref is typed
            // as Employee and points into the Employees set. Another Review association reaching
            // Employees through a different column would be a separate association with its own
            // view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_ReceiverOfWork\r\n        [WELNORIA.DAL.DataProviders.Review_ReceiverOfWork](T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source], T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_ReceiverOfWork_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source], \r\n            T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_ReceiverOfWork_Target\r\n                T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n                    T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to ReviewSortOfReview association, read from Review.SortOfReview_Id into the
        /// ReviewSortOfReviews set.
        /// </summary>
        private static DbMappingView GetView278()
        {
            // As in the other Review associations, the IS NOT NULL filter on the foreign key is
            // the only condition. A review without a sort contributes nothing here, while one with
            // SortOfReview_Id 3 yields one instance pointing at ReviewSortOfReviews[3].
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_SortOfReview\r\n        [WELNORIA.DAL.DataProviders.Review_SortOfReview](T3.[Review_SortOfReview.Review_SortOfReview_Source], T3.[Review_SortOfReview.Review_SortOfReview_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_SortOfReview_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_SortOfReview.Review_SortOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SortOfReview.Review_SortOfReview_Source], \r\n            T2.[Review_SortOfReview.Review_SortOfReview_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_SortOfReview_Target\r\n                T1.[Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n                CreateRef(AppDbContext.ReviewSortOfReviews, row(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewSortOfReview]) AS [Review_SortOfReview.Review_SortOfReview_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n                    T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.SortOfReview_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to Action association through SourceAction_Id. The target type is
        /// WELNORIA.DAL.DataProviders.Action, which must be written in full inside the view text so
        /// it is not confused with the System.Action delegate.
        /// </summary>
        private static DbMappingView GetView279()
        {
            // The foreign key column is SourceAction_Id and the target set is
            // AppDbContext.Actions. Reviews with a null SourceAction_Id contribute no row, the
            // same as in the other Review associations.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_SourceAction\r\n        [WELNORIA.DAL.DataProviders.Review_SourceAction](T3.[Review_SourceAction.Review_SourceAction_Source], T3.[Review_SourceAction.Review_SourceAction_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_SourceAction_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_SourceAction.Review_SourceAction_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SourceAction.Review_SourceAction_Source], \r\n            T2.[Review_SourceAction.Review_SourceAction_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_SourceAction_Target\r\n                T1.[Review_SourceAction.Review_SourceAction_Source.Id], \r\n                CreateRef(AppDbContext.Actions, row(T1.[Review_SourceAction.Review_SourceAction_Target.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Review_SourceAction.Review_SourceAction_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_SourceAction.Review_SourceAction_Source.Id], \r\n                    T.SourceAction_Id AS [Review_SourceAction.Review_SourceAction_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.SourceAction_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to ReviewTypeOfReview association, read from Review.TypeOfReview_Id into the
        /// ReviewTypeOfReviews set.
        /// </summary>
        private static DbMappingView GetView280()
        {
            // Each non-null TypeOfReview_Id gives exactly one instance per Review row. The source
            // ref always uses the Review's own Id, so a review can have at most one TypeOfReview
            // link through this view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_TypeOfReview\r\n        [WELNORIA.DAL.DataProviders.Review_TypeOfReview](T3.[Review_TypeOfReview.Review_TypeOfReview_Source], T3.[Review_TypeOfReview.Review_TypeOfReview_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_TypeOfReview_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfReview.Review_TypeOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfReview.Review_TypeOfReview_Source], \r\n            T2.[Review_TypeOfReview.Review_TypeOfReview_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_TypeOfReview_Target\r\n                T1.[Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n                CreateRef(AppDbContext.ReviewTypeOfReviews, row(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [Review_TypeOfReview.Review_TypeOfReview_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n                    T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.TypeOfReview_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Review to ReviewWarranty association, read from Review.TypeOfWarranty_Id.
        /// </summary>
        private static DbMappingView GetView281()
        {
            // The column and association are named TypeOfWarranty, while the target type is
            // ReviewWarranty in the ReviewWarranties set. Both the set name and the type name
            // inside CreateRef have to agree with the model for the ref to be valid.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_TypeOfWarranty\r\n        [WELNORIA.DAL.DataProviders.Review_TypeOfWarranty](T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source], T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_TypeOfWarranty_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source], \r\n            T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_TypeOfWarranty_Target\r\n                T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n                CreateRef(AppDbContext.ReviewWarranties, row(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewWarranty]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n                    T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.TypeOfWarranty_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for the Maintenences set. Each row of CodeFirstDatabase.Maintenance becomes
        /// one Maintenance entity, with no filter. The view has no WITH RELATIONSHIP clause because
        /// it reads no foreign key column.
        /// </summary>
        private static DbMappingView GetView282()
        {
            // The Maintenance constructor takes its arguments by position, so Id and Title must
            // stay in the order the Maintenance type declares its properties. The Maintenance_
            // prefixes are only aliases inside the view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Maintenences\r\n        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Maintenance_Id, \r\n            T.Title AS Maintenance_Title, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Maintenance AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity view for the MaintenanceQuestions set. Unlike the association view in GetView284,
        /// no IS NOT NULL filter is applied. Every MaintenanceQuestion row becomes an entity
        /// whatever its Maintenance_Id holds.
        /// </summary>
        private static DbMappingView GetView283()
        {
            // Id, posNum, QuestionContent and Description go positionally to the constructor.
            // Maintenance_Id is not a constructor argument and only feeds the WITH RELATIONSHIP
            // ref. For example, a row with Id 3 and Maintenance_Id 7 becomes MaintenanceQuestion
            // 3, carrying a relationship to Maintenences[7].
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestions\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T1.MaintenanceQuestion_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MaintenanceQuestion_Id, \r\n            T.posNum AS MaintenanceQuestion_posNum, \r\n            T.QuestionContent AS MaintenanceQuestion_QuestionContent, \r\n            T.Description AS MaintenanceQuestion_Description, \r\n            True AS _from0, \r\n            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]\r\n        FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Association view for MaintenanceQuestion to Maintenance. It reads the same
        /// Maintenance_Id column that GetView283 uses for its WITH RELATIONSHIP clause. Both views
        /// describe one link from two sides, so a change to that column has to be made in both.
        /// </summary>
        private static DbMappingView GetView284()
        {
            // The source ref points into AppDbContext.MaintenanceQuestions and the target ref into
            // AppDbContext.Maintenences. Rows without a Maintenance_Id are dropped here, although
            // GetView283 still returns them as entities.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing MaintenanceQuestion_Maintenance_Source\r\n            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], \r\n            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target\r\n                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for the ReservedParts set. Four scalar columns become properties, and six
        /// foreign key columns become relationship refs. Every ReservedParts row is returned, since
        /// no WHERE clause is applied.
        /// </summary>
        private static DbMappingView GetView285()
        {
            // Each foreign key feeds one RELATIONSHIP clause. In five of them ReservedParts is the
            // Source end, so they list Source then Target. CrashReport_ReservedParts lists Target
            // then Source, since its alias ends in Source.Id and CrashReport is its Source end. A
            // row with Employee_Id 4 and Part_Id 12 carries refs to Employees[4] and
            // WarehouseParts[12].
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts\r\n        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReservedParts_Id, \r\n            T.Amount AS ReservedParts_Amount, \r\n            T.UnitPrice AS ReservedParts_UnitPrice, \r\n            T.Price AS ReservedParts_Price, \r\n            True AS _from0, \r\n            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n            T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]\r\n        FROM CodeFirstDatabase.ReservedParts AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Association view for ReservedParts to Employee, read from ReservedParts.Employee_Id. It
        /// matches the first RELATIONSHIP clause of GetView285.
        /// </summary>
        private static DbMappingView GetView286()
        {
            // Here the source ref points into AppDbContext.ReservedParts, the same name as the
            // entity type. Rows with a null Employee_Id produce no instance, while GetView285
            // still builds those rows as entities.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Employee](T3.[ReservedParts_Employee.ReservedParts_Employee_Source], T3.[ReservedParts_Employee.ReservedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Employee_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Employee.ReservedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Employee.ReservedParts_Employee_Source], \r\n            T2.[ReservedParts_Employee.ReservedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Employee_Target\r\n                T1.[ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ReservedParts_Employee.ReservedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Association view for ReservedParts to WarehousePart, read from ReservedParts.Part_Id. It
        /// must stay consistent with the ReservedParts_Part clause in GetView285.
        /// </summary>
        private static DbMappingView GetView287()
        {
            // The target set is WarehouseParts and the target type is WarehousePart, even though
            // the column and association say Part. For example, a ReservedParts row with Id 8 and
            // Part_Id 12 yields ReservedParts_Part(ref ReservedParts[8], ref WarehouseParts[12]).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Part\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Part](T3.[ReservedParts_Part.ReservedParts_Part_Source], T3.[ReservedParts_Part.ReservedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Part_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Part.ReservedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Part.ReservedParts_Part_Source], \r\n            T2.[ReservedParts_Part.ReservedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Part_Target\r\n                T1.[ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [ReservedParts_Part.ReservedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                    T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
