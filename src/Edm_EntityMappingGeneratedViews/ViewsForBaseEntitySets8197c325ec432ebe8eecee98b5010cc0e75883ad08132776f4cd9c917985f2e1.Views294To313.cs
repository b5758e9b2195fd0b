/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for twenty entity and association
 * sets, each private static method returning one DbMappingView whose query reads rows from a
 * CodeFirstDatabase store table and shapes them into instances of types under
 * WELNORIA.DAL.DataProviders. Entity views pass a table's columns into a type constructor and,
 * where the table holds foreign keys, attach WITH RELATIONSHIP refs. Association views read those
 * same foreign-key columns in three nested SELECTs, keep only rows where the key is not null, and
 * build one link per row from two CreateRef values. The methods share no state and can run in any
 * order. A foreign-key column read by both an entity view and its association view must stay in
 * step across both queries.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;


    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the ReservedParts_Repair association from the ReservedParts table alone. The
        /// innermost SELECT takes the row's Id as the source key and Repair_Id as the target key.
        /// The step from T1 to T2 turns the target key into a ref into AppDbContext.Rapairs, and
        /// the step from T2 to T3 turns the source key into a ref into AppDbContext.ReservedParts.
        /// </summary>
        private static DbMappingView GetView294()
        {
            // The IS NOT NULL filter means only reserved parts that point at a repair yield a
            // link. For example, a row with Id 5 and Repair_Id 12 gives one link from
            // ReservedParts 5 to Repair 12, while a row with a null Repair_Id gives none, so each
            // ReservedParts row adds at most one link.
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
        /// Uses the same three-level shape as GetView294, but the target key comes from Review_Id
        /// and the ref is built into AppDbContext.Reviews with type Review.
        /// </summary>
        private static DbMappingView GetView295()
        {
            // Rows whose Review_Id is null are dropped, so a reserved part with no review adds
            // nothing to ReservedParts_Review. The source ref always names the reserved part's own
            // Id.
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

        /// <summary>
        /// Links each reserved part to its warehouse through Warehouse_Id, with the target ref
        /// built into the AppDbContext.Warehouse set, following the pattern of GetView294.
        /// </summary>
        private static DbMappingView GetView296()
        {
            // The filter is on Warehouse_Id, so a ReservedParts row with Id 7 and Warehouse_Id 3
            // gives one link from ReservedParts 7 to Warehouse 3, and a row with a null
            // Warehouse_Id is skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Warehouse
        [WELNORIA.DAL.DataProviders.ReservedParts_Warehouse](T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source], T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Warehouse_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source], 
            T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Warehouse_Target
                T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Reads the same ReservedParts table as GetView294 to GetView296, but with the ends
        /// swapped. The source is the CrashReport named by CrashReport_Id and the target is the
        /// reserved part's own Id, so the foreign key sits on the target side of this association.
        /// </summary>
        private static DbMappingView GetView297()
        {
            // A ReservedParts row with Id 9 and CrashReport_Id 4 yields a link from CrashReport 4
            // to ReservedParts 9. Several reserved parts sharing CrashReport_Id 4 yield several
            // links from that one crash report, and a null CrashReport_Id yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ReservedParts
        [WELNORIA.DAL.DataProviders.CrashReport_ReservedParts](T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source], T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReservedParts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source], 
            T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReservedParts_Target
                T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], 
                CreateRef(AppDbContext.ReservedParts, row(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], 
                    T.Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps each ReviewSortOfReview row to one entity with no filter, so every table row
        /// appears exactly once.
        /// </summary>
        private static DbMappingView GetView298()
        {
            // The type constructor binds its arguments by position, so Id, Name and Description
            // must stay in the order the ReviewSortOfReview type declares its properties. Renaming
            // a column means editing the inner alias and the outer reference together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewSortOfReviews
        [WELNORIA.DAL.DataProviders.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)
    FROM (
        SELECT 
            T.Id AS ReviewSortOfReview_Id, 
            T.Name AS ReviewSortOfReview_Name, 
            T.Description AS ReviewSortOfReview_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReviewSortOfReview AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ReviewTypeOfReviews entities from six scalar columns and also carries the
        /// TimeUnit foreign key out to the WITH RELATIONSHIP clause.
        /// </summary>
        private static DbMappingView GetView299()
        {
            // The WITH RELATIONSHIP clause attaches to each entity a ref into
            // AppDbContext.TimeUnits built from TimeUnit_Id, tied to the
            // ReviewTypeOfReview_TimeUnit relationship. GetView300 reads the same TimeUnit_Id
            // column for the association set, so the two queries must change together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReviews
        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview](T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.TimeUnits, ROW(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]),[WELNORIA.DAL.DataProviders.TimeUnit]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit],ReviewTypeOfReview_TimeUnit_Source,ReviewTypeOfReview_TimeUnit_Target) 
    FROM (
        SELECT 
            T.Id AS ReviewTypeOfReview_Id, 
            T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, 
            T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, 
            T.Colour AS ReviewTypeOfReview_Colour, 
            T.Name AS ReviewTypeOfReview_Name, 
            T.Description AS ReviewTypeOfReview_Description, 
            True AS _from0, 
            T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]
        FROM CodeFirstDatabase.ReviewTypeOfReview AS T
    ) AS T1");
        }

        /// <summary>
        /// Association set for the link that GetView299 also records on the entity, drawn from the
        /// ReviewTypeOfReview table. The source ref is the row's own Id in
        /// AppDbContext.ReviewTypeOfReviews and the target ref is TimeUnit_Id in
        /// AppDbContext.TimeUnits.
        /// </summary>
        private static DbMappingView GetView300()
        {
            // Only review types with a non-null TimeUnit_Id produce a link. A row with Id 2 and
            // TimeUnit_Id 1 gives one link from ReviewTypeOfReview 2 to TimeUnit 1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReview_TimeUnit
        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit](T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target])
    FROM (
        SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Source
            CreateRef(AppDbContext.ReviewTypeOfReviews, row(T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], 
            T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]
        FROM (
            SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Target
                T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], 
                CreateRef(AppDbContext.TimeUnits, row(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]), [WELNORIA.DAL.DataProviders.TimeUnit]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], 
                    T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReviewTypeOfReview AS T
                WHERE T.TimeUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Lookup view in which each TimeUnit row becomes one TimeUnit entity from Id, Name and
        /// Description, with no filter and no relationships attached.
        /// </summary>
        private static DbMappingView GetView301()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TimeUnits
        [WELNORIA.DAL.DataProviders.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)
    FROM (
        SELECT 
            T.Id AS TimeUnit_Id, 
            T.Name AS TimeUnit_Name, 
            T.Description AS TimeUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.TimeUnit AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps each ReviewWarranty row to one ReviewWarranty entity from Id, Name and Description.
        /// The query has no WHERE clause, so rows with a null Name or Description still load.
        /// </summary>
        private static DbMappingView GetView302()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewWarranties
        [WELNORIA.DAL.DataProviders.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)
    FROM (
        SELECT 
            T.Id AS ReviewWarranty_Id, 
            T.Name AS ReviewWarranty_Name, 
            T.Description AS ReviewWarranty_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReviewWarranty AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ActivityWorkers entities from eight scalar columns and attaches four
        /// relationships, one for each of the foreign-key columns Employee_Id, Review_Id, Repair_Id
        /// and CrashReport_Id.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // Scalar columns such as HourlyEncrypted and Cost pass straight through without
            // conversion, and their positions in the constructor must match the ActivityWorker
            // property order. The four relationships agree with GetView304 to GetView307, where
            // ActivityWorker is the source of ActivityWorker_Employee but the target of each
            // WorkersDb link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ActivityWorkers
        [WELNORIA.DAL.DataProviders.ActivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_HourlyEncrypted, T1.ActivityWorker_Cost) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,CrashReport_WorkersDb_Source) 
    FROM (
        SELECT 
            T.Id AS ActivityWorker_Id, 
            T.HoursOfWork AS ActivityWorker_HoursOfWork, 
            T.DaysOfWork AS ActivityWorker_DaysOfWork, 
            T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
            T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
            T.HourlyEncrypted AS ActivityWorker_HourlyEncrypted, 
            T.Cost AS ActivityWorker_Cost, 
            True AS _from0, 
            T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
            T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
            T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
            T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]
        FROM CodeFirstDatabase.ActivityWorker AS T
    ) AS T1");
        }

        /// <summary>
        /// Association from each activity worker to its employee. The source ref is the worker's Id
        /// in AppDbContext.ActivityWorkers and the target ref is Employee_Id in
        /// AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // Workers with a null Employee_Id are filtered out, and a worker with Id 10 and
            // Employee_Id 6 gives one link from ActivityWorker 10 to Employee 6. GetView303 also
            // reads Employee_Id, so a change to that column belongs in both queries.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ActivityWorker_Employee
        [WELNORIA.DAL.DataProviders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Employee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])
    FROM (
        SELECT -- Constructing ActivityWorker_Employee_Source
            CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Source], 
            T2.[ActivityWorker_Employee.ActivityWorker_Employee_Target]
        FROM (
            SELECT -- Constructing ActivityWorker_Employee_Target
                T1.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Turns the Review_Id column of ActivityWorker into Review_WorkersDb links, with the
        /// review as source and the worker as target, the reverse of the direction used in
        /// GetView304.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // A review with several workers yields several links. Workers with Id 10 and 11 that
            // both hold Review_Id 3 give two links from Review 3, and workers with a null
            // Review_Id give none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_WorkersDb
        [WELNORIA.DAL.DataProviders.Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_WorkersDb.Review_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Review_WorkersDb_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_WorkersDb.Review_WorkersDb_Source], 
            T2.[Review_WorkersDb.Review_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Review_WorkersDb_Target
                T1.[Review_WorkersDb.Review_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_WorkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Review_WorkersDb.Review_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Same shape as GetView305, applied to repairs: the source ref is Repair_Id into
        /// AppDbContext.Rapairs and the target ref is the worker's own Id.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // Only ActivityWorker rows with a non-null Repair_Id become links, so workers tied to
            // a review or crash report but not to a repair are absent from Repair_WorkersDb.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_WorkersDb
        [WELNORIA.DAL.DataProviders.Repair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_WorkersDb.Repair_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Repair_WorkersDb_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_WorkersDb.Repair_WorkersDb_Source], 
            T2.[Repair_WorkersDb.Repair_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Repair_WorkersDb_Target
                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_WorkersDb.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Repair_WorkersDb.Repair_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Crash-report counterpart of GetView305 and GetView306, reading CrashReport_Id from
        /// ActivityWorker and building the source ref into AppDbContext.CrashReports.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // One ActivityWorker row can appear in up to three WorkersDb association sets at once,
            // one for each of Review_Id, Repair_Id and CrashReport_Id that is set, because these
            // three views filter independently.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_WorkersDb
        [WELNORIA.DAL.DataProviders.CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])
    FROM (
        SELECT -- Constructing CrashReport_WorkersDb_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source], 
            T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
        FROM (
            SELECT -- Constructing CrashReport_WorkersDb_Target
                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                    T.Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps every RepairTypeOfDamage row to one entity from Id, Name and Description, in that
        /// constructor order, with no filter or relationships.
        /// </summary>
        private static DbMappingView GetView308()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfDamages
        [WELNORIA.DAL.DataProviders.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfDamage_Id, 
            T.Name AS RepairTypeOfDamage_Name, 
            T.Description AS RepairTypeOfDamage_Description, 
            True AS _from0
        FROM CodeFirstDatabase.RepairTypeOfDamage AS T
    ) AS T1");
        }

        /// <summary>
        /// Same three-column lookup shape as GetView308, reading the RepairTypeOfRepair table.
        /// </summary>
        private static DbMappingView GetView309()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfRepairs
        [WELNORIA.DAL.DataProviders.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfRepair_Id, 
            T.Name AS RepairTypeOfRepair_Name, 
            T.Description AS RepairTypeOfRepair_Description, 
            True AS _from0
        FROM CodeFirstDatabase.RepairTypeOfRepair AS T
    ) AS T1");
        }

        /// <summary>
        /// Lookup view over the WarehouseTypeOfPart table. Like the other three-column views, it
        /// keeps every row and attaches no relationship refs.
        /// </summary>
        private static DbMappingView GetView310()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfParts
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfPart AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps each WarehouseUnit row to one WarehouseUnit entity. The outer constructor reads the
        /// inner aliases prefixed with WarehouseUnit_, so the two must change together.
        /// </summary>
        private static DbMappingView GetView311()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnits
        [WELNORIA.DAL.DataProviders.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseUnit AS T
    ) AS T1");
        }

        /// <summary>
        /// Loads MeasurementPoint rows one-to-one into MeasurementPoint entities using Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView312()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MeasurementPoints
        [WELNORIA.DAL.DataProviders.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)
    FROM (
        SELECT 
            T.Id AS MeasurementPoint_Id, 
            T.Name AS MeasurementPoint_Name, 
            T.Description AS MeasurementPoint_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MeasurementPoint AS T
    ) AS T1");
        }

        /// <summary>
        /// Each ReportType row becomes one ReportType entity, using the same unfiltered
        /// three-column pattern as GetView298.
        /// </summary>
        private static DbMappingView GetView313()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReportTypes
        [WELNORIA.DAL.DataProviders.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReportType AS T
    ) AS T1");
        }
    }
}
