/*
 * Each method returns a DbMappingView holding an Entity SQL query that tells Entity Framework how
 * to build one set of the conceptual model, named under AppDbContext, from the store tables under
 * CodeFirstDatabase. The methods are static, share no state and create a new view object on every
 * call, so they may be called in any order. Most of the queries here build association sets. They
 * read one table, keep only rows whose foreign key column is not null, and pair a reference to the
 * owning row with a reference to the row that key points at. The others build entity sets. They
 * copy columns into the entity's constructor and attach any relationships through RELATIONSHIP
 * clauses.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Gets the view for AppDbContext.Review_Contractor.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView274()
        {
            // Read the query from the inside out. The innermost select takes each Review row's Id
            // and Contractor_Id and drops rows where Contractor_Id is null. The next level turns
            // Contractor_Id into a reference into Contractors. The level above turns Id into a
            // reference into Reviews, and the outer SELECT VALUE builds one Review_Contractor
            // value from the two references. For example, a row with Id 7 and Contractor_Id 3
            // gives the pair (Reviews key 7, Contractors key 3), and a row with a null
            // Contractor_Id gives no pair. The line breaks inside the string end the -- comments,
            // so removing them would comment out the rest of the query.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Contractor\r\n        [WELNORIA.DAL.DataProviders.Review_Contractor](T3.[Review_Contractor.Review_Contractor_Source], T3.[Review_Contractor.Review_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Contractor_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Contractor.Review_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Contractor.Review_Contractor_Source], \r\n            T2.[Review_Contractor.Review_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Contractor_Target\r\n                T1.[Review_Contractor.Review_Contractor_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[Review_Contractor.Review_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Review_Contractor.Review_Contractor_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Contractor.Review_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_CrashReport.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView275()
        {
            // The query reads only the Review table. The crash report end is built from
            // CrashReport_Id by key alone, through CreateRef, with no join to the crash report
            // table. A Review row with Id 12 and CrashReport_Id 4 therefore yields one association
            // between Reviews key 12 and CrashReports key 4. A row where CrashReport_Id is null
            // yields nothing, so the association set has at most one entry per review.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_CrashReport\r\n        [WELNORIA.DAL.DataProviders.Review_CrashReport](T3.[Review_CrashReport.Review_CrashReport_Source], T3.[Review_CrashReport.Review_CrashReport_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_CrashReport_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_CrashReport.Review_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_CrashReport.Review_CrashReport_Source], \r\n            T2.[Review_CrashReport.Review_CrashReport_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_CrashReport_Target\r\n                T1.[Review_CrashReport.Review_CrashReport_Source.Id], \r\n                CreateRef(AppDbContext.CrashReports, row(T1.[Review_CrashReport.Review_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Review_CrashReport.Review_CrashReport_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_CrashReport.Review_CrashReport_Source.Id], \r\n                    T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_Currency.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView276()
        {
            // CreateRef takes the entity set (Currencies) and the entity type (Currency) as
            // separate arguments, and both must name members of the model exactly as they are
            // declared. The aliases in square brackets are plain column names that are passed
            // outward from one nested select to the next. Renaming one of them means changing it
            // at every level where it appears, or the outer constructor will not find its column.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Currency\r\n        [WELNORIA.DAL.DataProviders.Review_Currency](T3.[Review_Currency.Review_Currency_Source], T3.[Review_Currency.Review_Currency_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Currency_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Currency.Review_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Currency.Review_Currency_Source], \r\n            T2.[Review_Currency.Review_Currency_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Currency_Target\r\n                T1.[Review_Currency.Review_Currency_Source.Id], \r\n                CreateRef(AppDbContext.Currencies, row(T1.[Review_Currency.Review_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Review_Currency.Review_Currency_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Currency.Review_Currency_Source.Id], \r\n                    T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Currency_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_Location.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView277()
        {
            // The target end refers to the set named Locations1, not to a set named after the
            // type, while the type is still given as Location. Renaming that set in the model
            // requires the same change inside this string, because the text is only parsed when
            // the view is used. As in the other association views, reviews whose Location_Id is
            // null are left out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Location\r\n        [WELNORIA.DAL.DataProviders.Review_Location](T3.[Review_Location.Review_Location_Source], T3.[Review_Location.Review_Location_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Location_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Location.Review_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Location.Review_Location_Source], \r\n            T2.[Review_Location.Review_Location_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Location_Target\r\n                T1.[Review_Location.Review_Location_Source.Id], \r\n                CreateRef(AppDbContext.Locations1, row(T1.[Review_Location.Review_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Review_Location.Review_Location_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Location.Review_Location_Source.Id], \r\n                    T.Location_Id AS [Review_Location.Review_Location_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_Machine.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView278()
        {
            // row(...) builds the key for each reference from one value, because Review and
            // Machine are each keyed here by a single Id column. If either key gained a second
            // member, every row(...) that points at that set would need the extra value in the
            // order the key declares it. A Review row with Id 5 and Machine_Id 9 gives the pair
            // (Reviews 5, Machines 9).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Machine\r\n        [WELNORIA.DAL.DataProviders.Review_Machine](T3.[Review_Machine.Review_Machine_Source], T3.[Review_Machine.Review_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Machine_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Machine.Review_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Machine.Review_Machine_Source], \r\n            T2.[Review_Machine.Review_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Machine_Target\r\n                T1.[Review_Machine.Review_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Review_Machine.Review_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Review_Machine.Review_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Machine.Review_Machine_Source.Id], \r\n                    T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_Maintenance.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView279()
        {
            // The target set is written Maintenences and the type Maintenance, and these spellings
            // must stay as the model declares them. The filter on Maintenance_Id IS NOT NULL
            // decides membership. For example, two reviews with Maintenance_Id 2 produce two
            // associations, both pointing at Maintenences key 2, so many reviews can share one
            // maintenance.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Maintenance\r\n        [WELNORIA.DAL.DataProviders.Review_Maintenance](T3.[Review_Maintenance.Review_Maintenance_Source], T3.[Review_Maintenance.Review_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Maintenance_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Maintenance.Review_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Maintenance.Review_Maintenance_Source], \r\n            T2.[Review_Maintenance.Review_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Maintenance_Target\r\n                T1.[Review_Maintenance.Review_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[Review_Maintenance.Review_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Review_Maintenance.Review_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_Maintenance.Review_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_ReceiverOfWork.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView280()
        {
            // The role here is ReceiverOfWork, but the target type is Employee in the Employees
            // set, and the key comes from the ReceiverOfWork_Id column. This means that a second
            // association from Review to Employee stays distinct because it reads a different
            // column and has its own association type. A row with ReceiverOfWork_Id 21 links its
            // review to Employees key 21.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_ReceiverOfWork\r\n        [WELNORIA.DAL.DataProviders.Review_ReceiverOfWork](T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source], T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_ReceiverOfWork_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source], \r\n            T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_ReceiverOfWork_Target\r\n                T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n                    T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_SortOfReview.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView281()
        {
            // The SortOfReview end points at the ReviewSortOfReviews set of type
            // ReviewSortOfReview, with the key taken from SortOfReview_Id. The source end always
            // refers to Reviews, so every pair this view produces starts at the review whose Id
            // was read in the innermost select.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_SortOfReview\r\n        [WELNORIA.DAL.DataProviders.Review_SortOfReview](T3.[Review_SortOfReview.Review_SortOfReview_Source], T3.[Review_SortOfReview.Review_SortOfReview_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_SortOfReview_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_SortOfReview.Review_SortOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SortOfReview.Review_SortOfReview_Source], \r\n            T2.[Review_SortOfReview.Review_SortOfReview_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_SortOfReview_Target\r\n                T1.[Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n                CreateRef(AppDbContext.ReviewSortOfReviews, row(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewSortOfReview]) AS [Review_SortOfReview.Review_SortOfReview_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n                    T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.SortOfReview_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_SourceAction.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView282()
        {
            // The source action refers to the Actions set through SourceAction_Id. The type is
            // WELNORIA.DAL.DataProviders.Action, written with its full namespace, which keeps it
            // separate from any other type named Action.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_SourceAction\r\n        [WELNORIA.DAL.DataProviders.Review_SourceAction](T3.[Review_SourceAction.Review_SourceAction_Source], T3.[Review_SourceAction.Review_SourceAction_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_SourceAction_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_SourceAction.Review_SourceAction_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SourceAction.Review_SourceAction_Source], \r\n            T2.[Review_SourceAction.Review_SourceAction_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_SourceAction_Target\r\n                T1.[Review_SourceAction.Review_SourceAction_Source.Id], \r\n                CreateRef(AppDbContext.Actions, row(T1.[Review_SourceAction.Review_SourceAction_Target.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Review_SourceAction.Review_SourceAction_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_SourceAction.Review_SourceAction_Source.Id], \r\n                    T.SourceAction_Id AS [Review_SourceAction.Review_SourceAction_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.SourceAction_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_TypeOfReview.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView283()
        {
            // Same three-level shape as the other Review associations. TypeOfReview_Id becomes a
            // reference into ReviewTypeOfReviews, and reviews with no type (a null column)
            // contribute no row. The arguments to the outer constructor are positional: source end
            // first, target end second.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_TypeOfReview\r\n        [WELNORIA.DAL.DataProviders.Review_TypeOfReview](T3.[Review_TypeOfReview.Review_TypeOfReview_Source], T3.[Review_TypeOfReview.Review_TypeOfReview_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_TypeOfReview_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfReview.Review_TypeOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfReview.Review_TypeOfReview_Source], \r\n            T2.[Review_TypeOfReview.Review_TypeOfReview_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_TypeOfReview_Target\r\n                T1.[Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n                CreateRef(AppDbContext.ReviewTypeOfReviews, row(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [Review_TypeOfReview.Review_TypeOfReview_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n                    T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.TypeOfReview_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Review_TypeOfWarranty.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView284()
        {
            // The warranty end uses the ReviewWarranties set and the ReviewWarranty type, keyed by
            // TypeOfWarranty_Id. A review with Id 30 and TypeOfWarranty_Id 1 yields the pair
            // (Reviews 30, ReviewWarranties 1). Null keys are filtered out before any reference is
            // built.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_TypeOfWarranty\r\n        [WELNORIA.DAL.DataProviders.Review_TypeOfWarranty](T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source], T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_TypeOfWarranty_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source], \r\n            T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_TypeOfWarranty_Target\r\n                T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n                CreateRef(AppDbContext.ReviewWarranties, row(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewWarranty]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n                    T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Review AS T\r\n                WHERE T.TypeOfWarranty_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.Maintenences.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView285()
        {
            // An entity view with no relationships and no WHERE clause, so each row of the
            // Maintenance table becomes one Maintenance entity. Id and Title are passed to the
            // type constructor by position. Their order must follow the order of the entity's
            // members, and adding a property to the entity requires adding the matching column
            // here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Maintenences\r\n        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Maintenance_Id, \r\n            T.Title AS Maintenance_Title, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Maintenance AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for AppDbContext.MaintenanceQuestions.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView286()
        {
            // Each MaintenanceQuestion entity is built from four columns in constructor order,
            // including the lowercase posNum column. The RELATIONSHIP clause attaches the link to
            // its Maintenance through a reference built from Maintenance_Id. Unlike the
            // association view below it, this query does not filter on that column, so every row
            // of the table becomes an entity.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestions\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T1.MaintenanceQuestion_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MaintenanceQuestion_Id, \r\n            T.posNum AS MaintenanceQuestion_posNum, \r\n            T.QuestionContent AS MaintenanceQuestion_QuestionContent, \r\n            T.Description AS MaintenanceQuestion_Description, \r\n            True AS _from0, \r\n            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]\r\n        FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for AppDbContext.MaintenanceQuestion_Maintenance.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView287()
        {
            // This view lists the same MaintenanceQuestion to Maintenance link that the entity
            // view above attaches through RELATIONSHIP, read from the same Maintenance_Id column.
            // Both must describe the link the same way. Here only questions with a non-null
            // Maintenance_Id appear, so a question with Id 8 and Maintenance_Id 3 gives the pair
            // (MaintenanceQuestions 8, Maintenences 3).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing MaintenanceQuestion_Maintenance_Source\r\n            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], \r\n            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target\r\n                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.ReservedParts.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView288()
        {
            // The entity gets four scalar values in constructor order (Id, Amount, UnitPrice,
            // Price) and six RELATIONSHIP clauses, one for each foreign key column that is
            // selected. In the first five, ReservedParts plays the Source role and the reference
            // points at the Target. In the last one the roles are reversed: the entity is the
            // Target of CrashReport_ReservedParts, and CrashReport_Id becomes a reference to the
            // Source end in CrashReports. None of the key columns is filtered, so every
            // ReservedParts row yields one entity.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts\r\n        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReservedParts_Id, \r\n            T.Amount AS ReservedParts_Amount, \r\n            T.UnitPrice AS ReservedParts_UnitPrice, \r\n            T.Price AS ReservedParts_Price, \r\n            True AS _from0, \r\n            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n            T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]\r\n        FROM CodeFirstDatabase.ReservedParts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view for AppDbContext.ReservedParts_Employee.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView289()
        {
            // This builds the association that the ReservedParts entity view also attaches through
            // its first RELATIONSHIP clause. It reads the same ReservedParts table and keeps only
            // rows with a non-null Employee_Id. A row with Id 15 and Employee_Id 6 gives the pair
            // (ReservedParts 15, Employees 6).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Employee](T3.[ReservedParts_Employee.ReservedParts_Employee_Source], T3.[ReservedParts_Employee.ReservedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Employee_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Employee.ReservedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Employee.ReservedParts_Employee_Source], \r\n            T2.[ReservedParts_Employee.ReservedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Employee_Target\r\n                T1.[ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ReservedParts_Employee.ReservedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gets the view for AppDbContext.ReservedParts_Part.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private static DbMappingView GetView290()
        {
            // The Part end points at WarehouseParts of type WarehousePart, taken from the Part_Id
            // column of ReservedParts. Rows whose Part_Id is null are excluded, so the number of
            // pairs equals the number of reserved-part rows that name a part.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Part\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Part](T3.[ReservedParts_Part.ReservedParts_Part_Source], T3.[ReservedParts_Part.ReservedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Part_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Part.ReservedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Part.ReservedParts_Part_Source], \r\n            T2.[ReservedParts_Part.ReservedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Part_Target\r\n                T1.[ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [ReservedParts_Part.ReservedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                    T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
