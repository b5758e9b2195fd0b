/*
 * Supplies Entity SQL query views that tell the Entity Framework mapping layer how to read entity
 * sets and associations from the store tables of a code-first database. Each private static method
 * returns one DbMappingView whose text builds either an entity from one table's columns or an
 * association instance from a foreign key column on that table. The association views share one
 * three-layer shape. The innermost query picks the row key and the non-null foreign key, the
 * middle layer wraps the foreign key into a reference to the target set, and the outer layer wraps
 * the row key into a reference to the source set. The methods share no state and can be called in
 * any order, since each returns a new view object built from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Review_Contractor association from the Review table, one instance per review
        /// that has a contractor. A row with Id 5 and Contractor_Id 12 yields a pair of references:
        /// Reviews keyed 5 as the source and Contractors keyed 12 as the target. A row whose
        /// Contractor_Id is null produces no instance.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // The pieces are string constants joined by +, so splits inside words such as
            // CreateRef do no harm, but adding any character at a split changes the identifier.
            // The "\r\n" after each "-- Constructing" remark also matters, because an Entity SQL
            // comment runs to the end of its line and would otherwise swallow the next clause.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_Contractor\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_Contractor](T3.[Review_Contractor.Review_Contractor_Source], T3.[Review_Contractor.Review_Contractor_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_Contractor_Source\r\n" +
"            C" +
"reateRef(AppDbContext.Reviews, row(T2.[Review_Contractor.Review_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Contractor.Review_Contractor_Source], \r\n" +
"            T2.[Review_Contractor.Review_Contractor_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_Contractor_Target\r\n" +
"                T1.[Review_Contractor.Review_Contractor_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Contractors, row(T1.[Review_Contractor.Review_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Review_Contractor.Review_Contractor_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_Contractor.Review_Contractor_Source.Id], \r\n" +
"                    T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], \r\n" +
"  " +
"                  True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.Contractor_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_CrashReport association. Each Review row with a non-null
        /// CrashReport_Id becomes one link from that review to the CrashReports entity keyed by
        /// that value.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // The nesting order matters because each outer layer reads columns by the bracketed
            // aliases given in the layer below it. Renaming an alias in T1 without changing the
            // matching T2 and T3 references breaks the view. Only key values travel upward, and
            // references are made from them with CreateRef rather than by joining the target
            // table.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_CrashReport\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_CrashReport](T3.[Review_CrashReport.Review_CrashReport_Source], T3.[Review_CrashReport.Review_CrashReport_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_CrashReport_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_CrashReport.Review_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_CrashReport.Review_CrashReport_Source], \r\n" +
"            T2.[Review_CrashReport.Review_CrashReport_Target" +
"]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_CrashReport_Target\r\n" +
"                T1.[Review_CrashReport.Review_CrashReport_Source.Id], \r\n" +
"                CreateRef(AppDbContext.CrashReports, row(T1.[Review_CrashReport.Review_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Review_CrashReport.Review_CrashReport_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_CrashReport.Review_CrashReport_Source.Id], \r\n" +
"                    T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE" +
" T.CrashReport_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_Currency association. The target references are created in the
        /// Currencies entity set, so that set name must match the set the context exposes for the
        /// Currency type, or the query cannot resolve it.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // The WHERE clause on Currency_Id keeps a review with no currency from yielding a link
            // whose target key is null. For three reviews with Currency_Id 2, null and 2, the view
            // returns two instances, both pointing at the currency keyed 2.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_Currency\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_Currency](T3.[Review_Currency.Review_Currency_Source], T3.[Review_Currency.Review_Currency_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_Currency_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_Currency.Review_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Currency.Review_Currency_Source], \r\n" +
"            T2.[Review_Currency.Review_Currency_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_Currency_Target\r\n" +
"                T1.[Review_Currency.Review_Currency_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Currencies, row(T1.[Review_Currency.Review_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Review_Currency.Review_Currency_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_Currency.Review_Currency_Source.Id], \r\n" +
"                    T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], \r\n" +
"                    True AS" +
" _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.Currency_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_Location association from the Location_Id column of the Review table.
        /// The target references are formed in the set named Locations1, using that name exactly as
        /// written.
        /// </summary>
        private static DbMappingView GetView271()
        {
            // SELECT VALUE returns the constructed association values themselves rather than rows
            // that wrap them. Every association view in this class produces its result in this
            // shape.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_Location\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_Location](T3.[Review_Location.Review_Location_Source], T3.[Review_Location.Review_Location_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_Location_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_Location.Review_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Location.Review_Location_Source], \r\n" +
"            T2.[Review_Location.Review_Location_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_Location_Target\r\n" +
"                T1.[Review_Location.Review_Location_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Locations1, row(T1.[Review_Location.Review_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Review_Location.Review_Location_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_Location.Review_Location_Source.Id], \r\n" +
"                    T.Location_Id AS [Review_Location.Review_Location_Targe" +
"t.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.Location_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_Machine association. It links each review to the Machines entity keyed
        /// by its Machine_Id whenever that column holds a value.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // The row constructor passed to CreateRef has one field because these target keys are
            // single Id columns. A composite key would need every key column listed, in the same
            // order as the type's key.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_Machine\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_Machine](T3.[Review_Machine.Review_Machine_Source], T3.[Review_Machine.Review_Machine_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_Machine_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_Machine.Review_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Machine.Review_Machine_Source], \r\n" +
"            T2.[Review_Machine.Review_Machine_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_Machine_Target\r\n" +
"                T1.[Review_Machine.Review_Machine_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Machines, row(T1.[Review_Machine.Review_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Review_Machine.Review_Machine_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_Machine.Review_Machine_Source.Id], \r\n" +
"    " +
"                T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.Machine_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_Maintenance association. Its target set is named Maintenences, the
        /// same name that the Maintenance entity view further down constructs, so both views must
        /// keep that set name in step.
        /// </summary>
        private static DbMappingView GetView273()
        {
            // The source references point into Reviews because the Review table holds the foreign
            // key. The maintenance record appears only through its key value and is never read
            // here.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_Maintenance\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_Maintenance](T3.[Review_Maintenance.Review_Maintenance_Source], T3.[Review_Maintenance.Review_Maintenance_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_Maintenance_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_Maintenance.Review_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Maintenance.Review_Maintenance_Source], \r\n" +
"            T2.[Review_Maintenance.Review_Maintenance_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_Maintenance_Target\r\n" +
"                T1.[Review_Maintenance.Review_Maintenance_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Maintenences, row(T1.[Review_Maintenance.Review_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Review_Maintena" +
"nce.Review_Maintenance_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_Maintenance.Review_Maintenance_Source.Id], \r\n" +
"                    T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.Maintenance_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_ReceiverOfWork association, whose target is an Employee. The
        /// ReceiverOfWork_Id column on Review is read as the key of an entity in the Employees set.
        /// </summary>
        private static DbMappingView GetView274()
        {
            // The type named in CreateRef must be the type of the set it points into, here
            // Employee in Employees. A review with ReceiverOfWork_Id 7 yields a link to the
            // employee keyed 7, even though the column name does not match the target type's name.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_ReceiverOfWork\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_ReceiverOfWork](T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source], T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_ReceiverOfWork_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source], \r\n" +
"    " +
"        T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_ReceiverOfWork_Target\r\n" +
"                T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n" +
"                CreateRef(A" +
"ppDbContext.Employees, row(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], \r\n" +
"                    T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirs" +
"tDatabase.Review AS T\r\n" +
"                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_SortOfReview association. It links each review that has a
        /// SortOfReview_Id to an entity of type ReviewSortOfReview in the ReviewSortOfReviews set.
        /// </summary>
        private static DbMappingView GetView275()
        {
            // Like the other association views in this class, this query reads only one table and
            // makes no join against the target table. The view therefore does not itself check
            // that a referenced ReviewSortOfReview row exists.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_SortOfReview\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_SortOfReview](T3.[Review_SortOfReview.Review_SortOfReview_Source], T3.[Review_SortOfReview.Review_SortOfReview_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_SortOfReview_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_SortOfReview.Review_SortOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SortOfReview.Review_SortOfReview_Source], \r\n" +
"            T2.[Review_SortOfReview.Review_SortOfReview_Target]\r\n" +
"        FROM (\r\n" +
"   " +
"         SELECT -- Constructing Review_SortOfReview_Target\r\n" +
"                T1.[Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n" +
"                CreateRef(AppDbContext.ReviewSortOfReviews, row(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewSortOfReview]) AS [Review_SortOfReview.Review_SortOfReview_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_SortOfReview.Review_SortOfReview_Source.Id], \r\n" +
"                    T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.SortOfReview_Id" +
" IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_SourceAction association. It takes SourceAction_Id from each Review
        /// row as the key of an Action entity in the Actions set.
        /// </summary>
        private static DbMappingView GetView276()
        {
            // The T1 layer renames Id and SourceAction_Id to dotted, bracketed aliases that spell
            // out the association, the end and the key property. The T2 and T3 layers refer to
            // those aliases exactly, and the brackets are needed because the dots would otherwise
            // be read as member access.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_SourceAction\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_SourceAction](T3.[Review_SourceAction.Review_SourceAction_Source], T3.[Review_SourceAction.Review_SourceAction_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_SourceAction_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_SourceAction.Review_SourceAction_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_SourceAction.Review_SourceAction_Source], \r\n" +
"            T2.[Review_SourceAction.Review_SourceAction_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Review_SourceAction_Target\r\n" +
"                T1.[Review_SourceAction.Review_SourceAction_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Actions, row(T1.[Review_SourceAction.Review_SourceAction_Target.Id]), [WELNORIA.DAL.DataProviders.Actio" +
"n]) AS [Review_SourceAction.Review_SourceAction_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_SourceAction.Review_SourceAction_Source.Id], \r\n" +
"                    T.SourceAction_Id AS [Review_SourceAction.Review_SourceAction_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.SourceAction_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_TypeOfReview association, linking reviews to entities in the
        /// ReviewTypeOfReviews set through the TypeOfReview_Id column.
        /// </summary>
        private static DbMappingView GetView277()
        {
            // The outer SELECT VALUE passes the two references to the association constructor in
            // source-then-target order. Swapping them would bind the review reference to the
            // type-of-review end.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_TypeOfReview\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_TypeOfReview](T3.[Review_TypeOfReview.Review_TypeOfReview_Source], T3.[Review_TypeOfReview.Review_TypeOfReview_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_TypeOfReview_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfReview.Review_TypeOfReview_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfReview.Review_TypeOfReview_Source], \r\n" +
"            T2.[Review_TypeOfReview.Review_TypeOfReview_Target]\r\n" +
"        FROM (\r\n" +
"            S" +
"ELECT -- Constructing Review_TypeOfReview_Target\r\n" +
"                T1.[Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n" +
"                CreateRef(AppDbContext.ReviewTypeOfReviews, row(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [Review_TypeOfReview.Review_TypeOfReview_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_TypeOfReview.Review_TypeOfReview_Source.Id], \r\n" +
"                    T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], \r\n" +
"                   " +
" True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.TypeOfReview_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Review_TypeOfWarranty association. The target set is ReviewWarranties, of
        /// type ReviewWarranty, so here the column name TypeOfWarranty and the target type name
        /// differ.
        /// </summary>
        private static DbMappingView GetView278()
        {
            // The only filter is TypeOfWarranty_Id IS NOT NULL, and the query has no join, so each
            // Review row yields at most one instance of this association.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Review_TypeOfWarranty\r\n" +
"        [WELNORIA.DAL.DataProviders.Review_TypeOfWarranty](T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source], T3.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Review_TypeOfWarranty_Source\r\n" +
"            CreateRef(AppDbContext.Reviews, row(T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source], \r\n" +
"            T2.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n" +
"        FROM (\r\n" +
"         " +
"   SELECT -- Constructing Review_TypeOfWarranty_Target\r\n" +
"                T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n" +
"                CreateRef(AppDbContext.ReviewWarranties, row(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]), [WELNORIA.DAL.DataProviders.ReviewWarranty]) AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Source.Id], \r\n" +
"                    T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"       " +
"         FROM CodeFirstDatabase.Review AS T\r\n" +
"                WHERE T.TypeOfWarranty_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the Maintenences set. Every Maintenance row becomes one
        /// Maintenance entity carrying its Id and Title.
        /// </summary>
        private static DbMappingView GetView279()
        {
            // No WHERE clause is applied, so all rows are read. The constructor arguments follow
            // the type's property order, Id then Title, and reordering them would assign the
            // values to the wrong properties.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Maintenences\r\n" +
"        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS Maintenance_Id, \r\n" +
"            T.Title AS Maintenance_Title, \r\n" +
"            True AS _from0\r\n" +
"        FROM CodeFirstDatabase.Maintenance AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for the MaintenanceQuestions set from the MaintenanceQuestion
        /// table. Each entity carries posNum, QuestionContent and Description along with its Id.
        /// </summary>
        private static DbMappingView GetView280()
        {
            // The WITH RELATIONSHIP clause attaches each question's link to its Maintenance
            // directly on the entity, using Maintenance_Id as the key of a Maintenences reference,
            // with the question in the source role. Unlike the association view that follows, this
            // query has no null filter, so every question row yields an entity.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MaintenanceQuestions\r\n" +
"        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T1.MaintenanceQuestion_Description) WITH \r\n" +
"  " +
"      RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) \r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MaintenanceQuestion_Id, \r\n" +
"            T.posNum AS MaintenanceQuestion_posNum, \r\n" +
"            T.QuestionContent AS MaintenanceQuestion_QuestionContent, \r\n" +
"            T.Description AS MaintenanceQuestion_Description, \r\n" +
"        " +
"    True AS _from0, \r\n" +
"            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]\r\n" +
"        FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MaintenanceQuestion_Maintenance association set. It is the same link that the
        /// question entity view attaches through WITH RELATIONSHIP, read from the same
        /// Maintenance_Id column.
        /// </summary>
        private static DbMappingView GetView281()
        {
            // Here rows with a null Maintenance_Id are dropped, so a question without a
            // maintenance appears as an entity but not in this association set. A question with Id
            // 4 and Maintenance_Id 1 appears in both.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance\r\n" +
"        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT" +
" -- Constructing MaintenanceQuestion_Maintenance_Source\r\n" +
"            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], \r\n" +
"            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target\r\n" +
"                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    " +
"T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n" +
"                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n" +
"                WHERE T.Maintenance_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the ReservedParts set. It reads Amount, UnitPrice and Price
        /// as stored columns and attaches six relationships from foreign key columns on the same
        /// row.
        /// </summary>
        private static DbMappingView GetView282()
        {
            // Five relationships give this entity the ..._Source role and the referenced entity
            // the target role. The CrashReport one reverses this: ReservedParts takes the
            // CrashReport_ReservedParts_Target end and the crash report the source end, matching
            // the association's crash-report-first name. The Repair and Warehouse references use
            // the set names Rapairs and Warehouse exactly as written. Every key column is aliased
            // in T1, and all rows are read with no filter.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ReservedParts\r\n" +
"        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Emplo" +
"yee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.Reserve" +
"dParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) \r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS ReservedParts_Id, \r\n" +
"            T.Amount AS ReservedParts_Amount, \r\n" +
"            T.UnitPrice AS ReservedParts_UnitPrice, \r\n" +
"            T.Price AS ReservedParts_Price, \r\n" +
"            True AS _from0, \r\n" +
"            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n" +
"            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n" +
"            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n" +
"    " +
"        T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n" +
"            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n" +
"            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]\r\n" +
"        FROM CodeFirstDatabase.ReservedParts AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ReservedParts_Employee association from the ReservedParts table. It links a
        /// reservation to the employee keyed by its Employee_Id.
        /// </summary>
        private static DbMappingView GetView283()
        {
            // The source references point into the ReservedParts set because the foreign key sits
            // on that table. A row with Id 10 and Employee_Id 3 yields ReservedParts keyed 10
            // paired with Employees keyed 3, and a null Employee_Id yields nothing.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ReservedParts_Employee\r\n" +
"        [WELNORIA.DAL.DataProviders.ReservedParts_Employee](T3.[ReservedParts_Employee.ReservedParts_Employee_Source], T3.[ReservedParts_Employee.ReservedParts_Employee_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing ReservedParts_Employee_Source\r\n" +
"            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Employee.ReservedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Employee.ReservedParts_Employee_Source], \r\n" +
"            T2.[ReservedParts_Employee.ReservedParts_Employee_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing ReservedParts_Employee_Target\r\n" +
"                T1.[ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Employees, row(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employe" +
"e]) AS [ReservedParts_Employee.ReservedParts_Employee_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n" +
"                    T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.ReservedParts AS T\r\n" +
"                WHERE T.Employee_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the ReservedParts_Part association. It links each reservation to a WarehousePart
        /// in the WarehouseParts set through its Part_Id column.
        /// </summary>
        private static DbMappingView GetView284()
        {
            // Although the association and column are named Part, the target reference is created
            // in WarehouseParts with type WarehousePart. A change to that type or set must
            // therefore be made both here and in the ReservedParts entity view, which declares the
            // same relationship.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ReservedParts_Part\r\n" +
"        [WELNORIA.DAL.DataProviders.ReservedParts_Part](T3.[ReservedParts_Part.ReservedParts_Part_Source], T3.[ReservedParts_Part.ReservedParts_Part_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing ReservedParts_Part_Source\r\n" +
"            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Part.ReservedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Part.ReservedParts_Part_Source], \r\n" +
"            T2.[ReservedParts_Part.ReservedParts_Part_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing ReservedParts_Part_Target\r\n" +
"                T1.[ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseParts, row(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]" +
") AS [ReservedParts_Part.ReservedParts_Part_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n" +
"                    T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.ReservedParts AS T\r\n" +
"                WHERE T.Part_Id IS NOT NULL\r\n" +
"            " +
") AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
    }
}
