/*
 * Holds Entity Framework 6 mapping views for a run of entity sets and association sets. Each view
 * is returned by one private static method as a DbMappingView that wraps an Entity SQL query over
 * the store tables in CodeFirstDatabase. The class derives from DbMappingViewCache, the EF6 base
 * type for supplying such views ahead of time. Entity set views read one table, rename its
 * columns, build entities positionally and attach foreign key references with WITH RELATIONSHIP.
 * Association set views read the same dependent tables and yield one row per non-null foreign key
 * value. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Returns a database mapping view for the MaintenanceQuestions EntitySetBase.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // Builds MaintenanceQuestion entities from CodeFirstDatabase.MaintenanceQuestion. The
            // inner query renames Id, posNum and QuestionContent with a MaintenanceQuestion_
            // prefix, and the type constructor takes them by position, so their order must match
            // the entity's property order. WITH RELATIONSHIP turns Maintenance_Id into a reference
            // into AppDbContext.Maintenences, with this entity in the source role. The text after
            // each -- is an Entity SQL line comment ended by the following \r\n, so dropping that
            // line break would comment out the rest of the query.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestions\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id," +
                    " T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent) WITH \r" +
                    "\n        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[Maintenance" +
                    "Question_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.D" +
                    "AL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestio" +
                    "n_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maint" +
                    "enance_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Maintenanc" +
                    "eQuestion_Id, \r\n            T.posNum AS MaintenanceQuestion_posNum, \r\n            " +
                    "T.QuestionContent AS MaintenanceQuestion_QuestionContent, \r\n            True " +
                    "AS _from0, \r\n            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance" +
                    ".MaintenanceQuestion_Maintenance_Target.Id]\r\n        FROM CodeFirstDatabase.Mai" +
                    "ntenanceQuestion AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the MaintenanceQuestion_Maintenance AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // Reads the same table as GetView253 and yields one MaintenanceQuestion_Maintenance
            // row for each question whose Maintenance_Id is not null. Questions without a
            // maintenance get no association row. Each nesting level adds one piece: T1 picks the
            // two key columns, T2 turns the target key into a Maintenance reference, T3 turns the
            // source key into a MaintenanceQuestion reference, and the outer SELECT VALUE pairs
            // them. For example, a row with Id 7 and Maintenance_Id 3 gives a source ref to
            // question 7 and a target ref to maintenance 3.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance\r\n        [WELNORIA.D" +
                    "AL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Mainte" +
                    "nance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance." +
                    "MaintenanceQuestion_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constru" +
                    "cting MaintenanceQuestion_Maintenance_Source\r\n            CreateRef(AppDbContext." +
                    "MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestio" +
                    "n_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) A" +
                    "S [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], \r\n " +
                    "           T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Ta" +
                    "rget]\r\n        FROM (\r\n            SELECT -- Constructing MaintenanceQuestion_Ma" +
                    "intenance_Target\r\n                T1.[MaintenanceQuestion_Maintenance.Maintenance" +
                    "Question_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maint" +
                    "enences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance" +
                    "_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion" +
                    "_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n            FROM (\r\n       " +
                    "         SELECT \r\n                    T.Id AS [MaintenanceQuestion_Maintenance.M" +
                    "aintenanceQuestion_Maintenance_Source.Id], \r\n                    T.Maintenance_I" +
                    "d AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id" +
                    "], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.M" +
                    "aintenanceQuestion AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n     " +
                    "       ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the ReviewSortOfReviews EntitySetBase.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // Maps CodeFirstDatabase.ReviewSortOfReview straight onto ReviewSortOfReview entities.
            // There is no WITH RELATIONSHIP clause, so no reference is attached from this table's
            // columns. Id, Name and Description reach the type constructor in that order, so
            // adding or reordering entity properties needs the same change here. The constant
            // pieces are joined with + into one compile-time string, and the splits fall inside
            // identifiers and keywords, so edits must keep the joined text intact.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewSortOfReviews\r\n        [WELNORIA.DAL.DataProviders." +
                    "ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.Rev" +
                    "iewSortOfReview_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS" +
                    " ReviewSortOfReview_Id, \r\n            T.Name AS ReviewSortOfReview_Name, \r\n     " +
                    "       T.Description AS ReviewSortOfReview_Description, \r\n            True AS _f" +
                    "rom0\r\n        FROM CodeFirstDatabase.ReviewSortOfReview AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the ReviewTypeOfReviews EntitySetBase.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // Builds ReviewTypeOfReview entities from six columns passed by position: Id,
            // DefaultSpan, DefaultRepeatsAmount, Colour, Name, Description. TimeUnit_Id is not an
            // entity property. It travels under a bracketed alias whose dotted name spells out
            // association, end and key, and the brackets are needed because the alias contains
            // dots. WITH RELATIONSHIP then turns it into a reference into AppDbContext.TimeUnits
            // for ReviewTypeOfReview_TimeUnit, going from the source role to the target role.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReviews\r\n        [WELNORIA.DAL.DataProviders." +
                    "ReviewTypeOfReview](T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan" +
                    ", T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.R" +
                    "eviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description) WITH \r\n        RELAT" +
                    "IONSHIP(CREATEREF(AppDbContext.TimeUnits, ROW(T1.[ReviewTypeOfReview_TimeUnit.Re" +
                    "viewTypeOfReview_TimeUnit_Target.Id]),[WELNORIA.DAL.DataProviders.TimeUnit]),[" +
                    "WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit],ReviewTypeOfReview_Tim" +
                    "eUnit_Source,ReviewTypeOfReview_TimeUnit_Target) \r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.Id AS ReviewTypeOfReview_Id, \r\n            T.DefaultSpan AS Review" +
                    "TypeOfReview_DefaultSpan, \r\n            T.DefaultRepeatsAmount AS ReviewTypeOfReview" +
                    "_DefaultRepeatsAmount, \r\n            T.Colour AS ReviewTypeOfReview_Colour, \r\n       " +
                    "     T.Name AS ReviewTypeOfReview_Name, \r\n            T.Description AS ReviewType" +
                    "OfReview_Description, \r\n            True AS _from0, \r\n            T.TimeUnit_Id" +
                    " AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]\r\n        F" +
                    "ROM CodeFirstDatabase.ReviewTypeOfReview AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the ReviewTypeOfReview_TimeUnit AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // Produces ReviewTypeOfReview_TimeUnit association rows from the TimeUnit_Id column of
            // ReviewTypeOfReview. Nulls are filtered out, so a review type with no time unit has
            // no link. Source refs point into AppDbContext.ReviewTypeOfReviews keyed by Id, and
            // target refs point into AppDbContext.TimeUnits keyed by TimeUnit_Id. A row with Id 2
            // and TimeUnit_Id 4 yields the pair (review type 2, time unit 4). The inner aliases
            // must match, character for character, the ones read by the outer levels.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReview_TimeUnit\r\n        [WELNORIA.DAL" +
                    ".DataProviders.ReviewTypeOfReview_TimeUnit](T3.[ReviewTypeOfReview_TimeUnit.Revie" +
                    "wTypeOfReview_TimeUnit_Source], T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfRevi" +
                    "ew_TimeUnit_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReviewTypeOfRe" +
                    "view_TimeUnit_Source\r\n            CreateRef(AppDbContext.ReviewTypeOfReviews, row" +
                    "(T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id]), [FORUM" +
                    "_UMUP.DAL.DataProviders.ReviewTypeOfReview]) AS [ReviewTypeOfReview_TimeUnit.Rev" +
                    "iewTypeOfReview_TimeUnit_Source], \r\n            T2.[ReviewTypeOfReview_TimeUnit" +
                    ".ReviewTypeOfReview_TimeUnit_Target]\r\n        FROM (\r\n            SELECT -- Cons" +
                    "tructing ReviewTypeOfReview_TimeUnit_Target\r\n                T1.[ReviewTypeOfRev" +
                    "iew_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], \r\n                CreateRef(A" +
                    "ppDbContext.TimeUnits, row(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_Ti" +
                    "meUnit_Target.Id]), [WELNORIA.DAL.DataProviders.TimeUnit]) AS [ReviewTypeOfRev" +
                    "iew_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]\r\n            FROM (\r\n          " +
                    "      SELECT \r\n                    T.Id AS [ReviewTypeOfReview_TimeUnit.ReviewTyp" +
                    "eOfReview_TimeUnit_Source.Id], \r\n                    T.TimeUnit_Id AS [ReviewTyp" +
                    "eOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id], \r\n                   " +
                    " True AS _from0\r\n                FROM CodeFirstDatabase.ReviewTypeOfReview AS T\r" +
                    "\n                WHERE T.TimeUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) A" +
                    "S T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the TimeUnits EntitySetBase.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // Builds TimeUnit entities from CodeFirstDatabase.TimeUnit, with Id, Name and
            // Description in constructor order. No relationship clause is attached here, because
            // the link to review types is held by ReviewTypeOfReview.TimeUnit_Id and built in
            // GetView256 and GetView257.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing TimeUnits\r\n        [WELNORIA.DAL.DataProviders.TimeU" +
                    "nit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.Id AS TimeUnit_Id, \r\n            T.Name AS TimeUnit_" +
                    "Name, \r\n            T.Description AS TimeUnit_Description, \r\n            True A" +
                    "S _from0\r\n        FROM CodeFirstDatabase.TimeUnit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the ReviewWarranties EntitySetBase.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Maps CodeFirstDatabase.ReviewWarranty onto ReviewWarranty entities in the same way
            // as GetView255. Each column is aliased with the ReviewWarranty_ prefix in the inner
            // query and read back through that alias by the outer type constructor, so renaming an
            // alias needs both places changed.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewWarranties\r\n        [WELNORIA.DAL.DataProviders.Re" +
                    "viewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_De" +
                    "scription)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewWarranty_Id," +
                    " \r\n            T.Name AS ReviewWarranty_Name, \r\n            T.Description AS R" +
                    "eviewWarranty_Description, \r\n            True AS _from0\r\n        FROM CodeFirst" +
                    "Database.ReviewWarranty AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the ActivityWorkers EntitySetBase.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // Builds ActivityWorker entities from eight columns passed by position, including
            // HourlyEncrypted and Cost. It attaches four references, one for each foreign key
            // column: Employee_Id, Review_Id, Repair_Id and CrashReport_Id. In
            // ActivityWorker_Employee the worker holds the source role. In Review_WorkersDb,
            // Repair_WorkersDb and CrashReport_WorkersDb the worker is the target, so those
            // clauses list _Target before _Source. Each clause runs from this entity's role to the
            // referenced end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorkers\r\n        [WELNORIA.DAL.DataProviders.Act" +
                    "ivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWor" +
                    "ker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMon" +
                    "ey, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_HourlyEncrypted, T1.Acti" +
                    "vityWorker_Cost) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, RO" +
                    "W(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DA" +
                    "L.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee" +
                    "],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) \r\n        RELAT" +
                    "IONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersD" +
                    "b_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProvider" +
                    "s.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) \r\n        R" +
                    "ELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_Worke" +
                    "rsDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProvi" +
                    "ders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) \r\n      " +
                    "  RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.Cr" +
                    "ashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[FORU" +
                    "M_UMUP.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,Cras" +
                    "hReport_WorkersDb_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Ac" +
                    "tivityWorker_Id, \r\n            T.HoursOfWork AS ActivityWorker_HoursOfWork, \r\n    " +
                    "        T.DaysOfWork AS ActivityWorker_DaysOfWork, \r\n            T.MinutesOfWork " +
                    "AS ActivityWorker_MinutesOfWork, \r\n            T.AdditionalMoney AS ActivityWorker" +
                    "_AdditionalMoney, \r\n            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts" +
                    ", \r\n            T.HourlyEncrypted AS ActivityWorker_HourlyEncrypted, \r\n          " +
                    "  T.Cost AS ActivityWorker_Cost, \r\n            True AS _from0, \r\n            T.Emp" +
                    "loyee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], \r\n     " +
                    "       T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], \r\n            " +
                    "T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], \r\n            T.Cra" +
                    "shReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]\r\n        FRO" +
                    "M CodeFirstDatabase.ActivityWorker AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the ActivityWorker_Employee AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // Lists one ActivityWorker_Employee row for each worker whose Employee_Id is not null,
            // with the worker as source and the employee as target, matching the role order in
            // GetView260. The source ref is keyed by the worker's Id into
            // AppDbContext.ActivityWorkers, and the target ref by Employee_Id into
            // AppDbContext.Employees. A worker with Id 10 and Employee_Id 6 yields (worker 10,
            // employee 6), while a worker with a null Employee_Id yields nothing.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ActivityWorker_Employee\r\n        [WELNORIA.DAL.DataPro" +
                    "viders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Emplo" +
                    "yee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])\r\n    F" +
                    "ROM (\r\n        SELECT -- Constructing ActivityWorker_Employee_Source\r\n            " +
                    "CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityW" +
                    "orker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Ac" +
                    "tivityWorker_Employee.ActivityWorker_Employee_Source], \r\n            T2.[Activit" +
                    "yWorker_Employee.ActivityWorker_Employee_Target]\r\n        FROM (\r\n            SEL" +
                    "ECT -- Constructing ActivityWorker_Employee_Target\r\n                T1.[ActivityWor" +
                    "ker_Employee.ActivityWorker_Employee_Source.Id], \r\n                CreateRef(AppDb" +
                    "Context.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target" +
                    ".Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.Activ" +
                    "ityWorker_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n        " +
                    "            T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]" +
                    ", \r\n                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_" +
                    "Employee_Target.Id], \r\n                    True AS _from0\r\n                FR" +
                    "OM CodeFirstDatabase.ActivityWorker AS T\r\n                WHERE T.Employee_Id IS N" +
                    "OT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the Review_WorkersDb AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // The roles here run the other way from GetView261: Review_Id feeds the source end, a
            // reference into AppDbContext.Reviews, and the worker's own Id feeds the target end.
            // Rows come from the ActivityWorker table because the foreign key lives on the worker.
            // Only workers with a non-null Review_Id appear, so a review with no workers
            // contributes no rows. Swapping the two key columns would build references of the
            // wrong entity type for each end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_WorkersDb\r\n        [WELNORIA.DAL.DataProviders." +
                    "Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_Work" +
                    "ersDb.Review_WorkersDb_Target])\r\n    FROM (\r\n        SELECT -- Constructing Rev" +
                    "iew_WorkersDb_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_" +
                    "WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS" +
                    " [Review_WorkersDb.Review_WorkersDb_Source], \r\n            T2.[Review_WorkersDb.Re" +
                    "view_WorkersDb_Target]\r\n        FROM (\r\n            SELECT -- Constructing Revie" +
                    "w_WorkersDb_Target\r\n                T1.[Review_WorkersDb.Review_WorkersDb_Source." +
                    "Id], \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_W" +
                    "orkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWork" +
                    "er]) AS [Review_WorkersDb.Review_WorkersDb_Target]\r\n            FROM (\r\n          " +
                    "      SELECT \r\n                    T.Review_Id AS [Review_WorkersDb.Review_Worker" +
                    "sDb_Source.Id], \r\n                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Targe" +
                    "t.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase" +
                    ".ActivityWorker AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS" +
                    " T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the Repair_WorkersDb AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // Same shape as GetView262, applied to repairs. ActivityWorker rows with a non-null
            // Repair_Id become Repair_WorkersDb pairs whose source is a reference into
            // AppDbContext.Rapairs and whose target is the worker. A worker with Id 9 and
            // Repair_Id 1 gives the pair (repair 1, worker 9). The innermost WHERE drops workers
            // not tied to any repair.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_WorkersDb\r\n        [WELNORIA.DAL.DataProviders.R" +
                    "epair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_Worke" +
                    "rsDb.Repair_WorkersDb_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repai" +
                    "r_WorkersDb_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Wor" +
                    "kersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [R" +
                    "epair_WorkersDb.Repair_WorkersDb_Source], \r\n            T2.[Repair_WorkersDb.Repai" +
                    "r_WorkersDb_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Wo" +
                    "rkersDb_Target\r\n                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]," +
                    " \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_Workers" +
                    "Db.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS" +
                    " [Repair_WorkersDb.Repair_WorkersDb_Target]\r\n            FROM (\r\n                 " +
                    "   SELECT \r\n                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_S" +
                    "ource.Id], \r\n                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.I" +
                    "d], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Acti" +
                    "vityWorker AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the CrashReport_WorkersDb AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // Same shape again, applied to crash reports. CrashReport_Id supplies the source
            // reference into AppDbContext.CrashReports, and the worker Id supplies the target
            // reference into AppDbContext.ActivityWorkers. GetView262, GetView263 and this method
            // each filter on their own column. A worker row with Review_Id, Repair_Id and
            // CrashReport_Id all set therefore appears once in each of the three association sets,
            // while one with all three null appears in none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_WorkersDb\r\n        [WELNORIA.DAL.DataProviders." +
                    "CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], " +
                    "T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])\r\n    FROM (\r\n        SE" +
                    "LECT -- Constructing CrashReport_WorkersDb_Source\r\n            CreateRef(AppDbCont" +
                    "ext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id])" +
                    ", [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashRepo" +
                    "rt_WorkersDb_Source], \r\n            T2.[CrashReport_WorkersDb.CrashReport_WorkersD" +
                    "b_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Workers" +
                    "Db_Target\r\n                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Sourc" +
                    "e.Id], \r\n                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashRe" +
                    "port_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.A" +
                    "ctivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]\r\n        " +
                    "    FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [Cra" +
                    "shReport_WorkersDb.CrashReport_WorkersDb_Source.Id], \r\n                    T.Id AS" +
                    " [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], \r\n                    Tru" +
                    "e AS _from0\r\n                FROM CodeFirstDatabase.ActivityWorker AS T\r\n         " +
                    "       WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n " +
                    "   ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the RepairTypeOfDamages EntitySetBase.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // Builds RepairTypeOfDamage entities from CodeFirstDatabase.RepairTypeOfDamage. The
            // view carries only Id, Name and Description. A new table column stays invisible to
            // the entity until it is added both to the inner SELECT and, at its property position,
            // to the type constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfDamages\r\n        [WELNORIA.DAL.DataProvider" +
                    "s.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.R" +
                    "epairTypeOfDamage_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id A" +
                    "S RepairTypeOfDamage_Id, \r\n            T.Name AS RepairTypeOfDamage_Name, \r\n       " +
                    "     T.Description AS RepairTypeOfDamage_Description, \r\n            True AS _from" +
                    "0\r\n        FROM CodeFirstDatabase.RepairTypeOfDamage AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the RepairTypeOfRepairs EntitySetBase.
        /// </summary>
        private static DbMappingView GetView266()
        {
            // Maps CodeFirstDatabase.RepairTypeOfRepair to RepairTypeOfRepair entities. It uses
            // the same three columns and the same positional constructor as GetView265, and has no
            // relationship clause.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfRepairs\r\n        [WELNORIA.DAL.DataProviders.R" +
                    "epairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.Repa" +
                    "irTypeOfRepair_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS " +
                    "RepairTypeOfRepair_Id, \r\n            T.Name AS RepairTypeOfRepair_Name, \r\n        " +
                    "    T.Description AS RepairTypeOfRepair_Description, \r\n            True AS _from0" +
                    "\r\n        FROM CodeFirstDatabase.RepairTypeOfRepair AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns a database mapping view for the WarehousePartLocations EntitySetBase.
        /// </summary>
        private static DbMappingView GetView267()
        {
            // Builds WarehousePartLocation entities from Id, Row, StorageRack, Shelf and
            // PlaceOnShelf. It attaches two references, Part_Id into AppDbContext.WarehouseParts
            // and Warehouse_Id into AppDbContext.Warehouse, with this entity in the source role of
            // both associations. The column is written T.[Row] because ROW is an Entity SQL
            // keyword, the same one used by ROW(...) in the relationship clauses, so it must stay
            // escaped.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocations\r\n        [WELNORIA.DAL.DataProviders." +
                    "WarehousePartLocation](T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row" +
                    ", T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.Wareh" +
                    "ousePartLocation_PlaceOnShelf) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbConte" +
                    "xt.WarehouseParts, ROW(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part" +
                    "_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataPr" +
                    "oviders.WarehousePartLocation_Part],WarehousePartLocation_Part_Source,WarehouseP" +
                    "artLocation_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse" +
                    ", ROW(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target." +
                    "Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.Ware" +
                    "housePartLocation_Warehouse],WarehousePartLocation_Warehouse_Source,WarehousePart" +
                    "Location_Warehouse_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS " +
                    "WarehousePartLocation_Id, \r\n            T.[Row] AS WarehousePartLocation_Row, \r\n" +
                    "            T.StorageRack AS WarehousePartLocation_StorageRack, \r\n            T.S" +
                    "helf AS WarehousePartLocation_Shelf, \r\n            T.PlaceOnShelf AS WarehousePartL" +
                    "ocation_PlaceOnShelf, \r\n            True AS _from0, \r\n            T.Part_Id AS [Wa" +
                    "rehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], \r\n            T.W" +
                    "arehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Ta" +
                    "rget.Id]\r\n        FROM CodeFirstDatabase.WarehousePartLocation AS T\r\n    ) AS T1")
            ;
        }

        /// <summary>
        /// Returns a database mapping view for the WarehousePartLocation_Part AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // Yields one WarehousePartLocation_Part pair for each location whose Part_Id is not
            // null. The source is the location, keyed by its Id, and the target is the part, keyed
            // by Part_Id. A location with Id 21 and Part_Id 8 gives (location 21, part 8).
            // Locations without a part are left out, so this set can hold fewer rows than
            // WarehousePartLocations.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation_Part\r\n        [WELNORIA.DAL.DataProvi" +
                    "ders.WarehousePartLocation_Part](T3.[WarehousePartLocation_Part.WarehousePartLoc" +
                    "ation_Part_Source], T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Ta" +
                    "rget])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePartLocation_Part_So" +
                    "urce\r\n            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[Wareho" +
                    "usePartLocation_Part.WarehousePartLocation_Part_Source.Id]), [WELNORIA.DAL.Data" +
                    "Providers.WarehousePartLocation]) AS [WarehousePartLocation_Part.WarehousePartLoc" +
                    "ation_Part_Source], \r\n            T2.[WarehousePartLocation_Part.WarehousePartLoca" +
                    "tion_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePa" +
                    "rtLocation_Part_Target\r\n                T1.[WarehousePartLocation_Part.Warehouse" +
                    "PartLocation_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseP" +
                    "arts, row(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]), [" +
                    "WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePartLocation_Part.Wareho" +
                    "usePartLocation_Part_Target]\r\n            FROM (\r\n                SELECT \r\n     " +
                    "               T.Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Sour" +
                    "ce.Id], \r\n                    T.Part_Id AS [WarehousePartLocation_Part.Warehouse" +
                    "PartLocation_Part_Target.Id], \r\n                    True AS _from0\r\n            " +
                    "    FROM CodeFirstDatabase.WarehousePartLocation AS T\r\n                WHERE T.Part" +
                    "_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the WarehousePartLocation_Warehouse AssociationSetMapping.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // Same pattern as GetView268, applied to the Warehouse_Id column. Each location with a
            // non-null Warehouse_Id yields a pair whose target is a reference into
            // AppDbContext.Warehouse. The two association views filter independently, so a
            // location with a part but no warehouse appears only in the WarehousePartLocation_Part
            // set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation_Warehouse\r\n        [WELNORIA.DAL.D" +
                    "ataProviders.WarehousePartLocation_Warehouse](T3.[WarehousePartLocation_Warehous" +
                    "e.WarehousePartLocation_Warehouse_Source], T3.[WarehousePartLocation_Warehouse.Wa" +
                    "rehousePartLocation_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructi" +
                    "ng WarehousePartLocation_Warehouse_Source\r\n            CreateRef(AppDbContext.War" +
                    "ehousePartLocations, row(T2.[WarehousePartLocation_Warehouse.WarehousePartLocation" +
                    "_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS " +
                    "[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], \r\n    " +
                    "        T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target" +
                    "]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePartLocation_War" +
                    "ehouse_Target\r\n                T1.[WarehousePartLocation_Warehouse.WarehousePartL" +
                    "ocation_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse" +
                    ", row(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.I" +
                    "d]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePartLocation_Warehouse" +
                    ".WarehousePartLocation_Warehouse_Target]\r\n            FROM (\r\n                SEL" +
                    "ECT \r\n                    T.Id AS [WarehousePartLocation_Warehouse.WarehousePart" +
                    "Location_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [Warehouse" +
                    "PartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id], \r\n            " +
                    "        True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePartLoc" +
                    "ation AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns a database mapping view for the WarehouseTypeOfParts EntitySetBase.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // Maps CodeFirstDatabase.WarehouseTypeOfPart to WarehouseTypeOfPart entities with Id,
            // Name and Description. Each column is renamed in the inner query and read back in
            // that order by the type constructor, and no references are attached.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfParts\r\n        [WELNORIA.DAL.DataProviders." +
                    "WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.W" +
                    "arehouseTypeOfPart_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id" +
                    " AS WarehouseTypeOfPart_Id, \r\n            T.Name AS WarehouseTypeOfPart_Name, \r\n " +
                    "           T.Description AS WarehouseTypeOfPart_Description, \r\n            True AS" +
                    " _from0\r\n        FROM CodeFirstDatabase.WarehouseTypeOfPart AS T\r\n    ) AS T1");
        }
    }
}
