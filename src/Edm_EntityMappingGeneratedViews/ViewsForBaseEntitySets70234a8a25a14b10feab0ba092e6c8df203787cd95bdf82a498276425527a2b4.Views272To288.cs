/*
 * Supplies Entity Framework mapping views, each an Entity SQL query that rebuilds one entity set
 * or association set of the AppDbContext model from the tables of CodeFirstDatabase. Entity-set
 * views read every row of one table and construct the entity from its columns. Where the entity
 * holds foreign keys, they also attach RELATIONSHIP references built from those key columns.
 * Association-set views read the same foreign-key columns again and keep only rows where the key
 * is not null, then turn each source/target key pair into two entity references in three nested
 * steps. Each method is private and static, holds no state, and builds a new DbMappingView on
 * every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Association view linking each Review to its ReviewSortOfReview through the
        /// SortOfReview_Id column of the Review table.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // The innermost SELECT pairs Review.Id with SortOfReview_Id, the middle SELECT turns
            // the target id into a ReviewSortOfReview reference, and the outer one turns the
            // source id into a Review reference. For example, a Review row with Id 5 and
            // SortOfReview_Id 2 yields one link from Review 5 to ReviewSortOfReview 2. A row whose
            // SortOfReview_Id is null is dropped by the WHERE clause and yields no link.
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
        /// Same shape as GetView272, for the link from Review to ReviewTypeOfReview held in
        /// TypeOfReview_Id.
        /// </summary>
        private static DbMappingView GetView273()
        {
            // The set and column names inside the string must match the model: the target
            // reference points into AppDbContext.ReviewTypeOfReviews. Renaming that set or the
            // TypeOfReview_Id column means changing this text, which the C# compiler does not
            // check.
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
        /// Association view from Review to the warranty type held in TypeOfWarranty_Id.
        /// </summary>
        private static DbMappingView GetView274()
        {
            // The association and role names use TypeOfWarranty, but the target reference is made
            // in AppDbContext.ReviewWarranties with type ReviewWarranty, so the link end and the
            // set carry different names; keep both as written when editing. Reviews with a null
            // TypeOfWarranty_Id produce no association row.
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
        /// Entity-set view for Maintenences, read from the Maintenance table without a filter, so
        /// every table row becomes one entity.
        /// </summary>
        private static DbMappingView GetView275()
        {
            // Arguments to the type constructor are positional: Id then Title must stay in the
            // order of the Maintenance type's properties. The True AS _from0 column is selected
            // but not read by the outer SELECT VALUE.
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

        /// <summary>
        /// Entity-set view for MaintenanceQuestions that also carries each question's link to its
        /// Maintenance.
        /// </summary>
        private static DbMappingView GetView276()
        {
            // The WITH RELATIONSHIP clause builds a Maintenance reference from Maintenance_Id and
            // attaches it with the question as source role and Maintenance as target, so the
            // entity carries its parent key without a join. Unlike GetView277, no row is filtered
            // here; each question row yields an entity whatever its Maintenance_Id holds.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestions
        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T1.MaintenanceQuestion_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) 
    FROM (
        SELECT 
            T.Id AS MaintenanceQuestion_Id, 
            T.posNum AS MaintenanceQuestion_posNum, 
            T.QuestionContent AS MaintenanceQuestion_QuestionContent, 
            T.Description AS MaintenanceQuestion_Description, 
            True AS _from0, 
            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]
        FROM CodeFirstDatabase.MaintenanceQuestion AS T
    ) AS T1");
        }

        /// <summary>
        /// Association view for MaintenanceQuestion_Maintenance, read from the same Maintenance_Id
        /// column that GetView276 uses for its RELATIONSHIP clause.
        /// </summary>
        private static DbMappingView GetView277()
        {
            // The two views must agree on that column. This one yields a link only where
            // Maintenance_Id is not null: a question with Id 3 and Maintenance_Id 7 gives a link
            // from MaintenanceQuestion 3 to Maintenance 7. A question with a null key appears in
            // the entity set but has no link here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance
        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])
    FROM (
        SELECT -- Constructing MaintenanceQuestion_Maintenance_Source
            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], 
            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]
        FROM (
            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target
                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MaintenanceQuestion AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Entity-set view for ReservedParts, the widest here, attaching six relationship
        /// references to each row.
        /// </summary>
        private static DbMappingView GetView278()
        {
            // Five RELATIONSHIP clauses put ReservedParts on the source role and point at
            // Employees, WarehouseParts, Rapairs, Reviews and Warehouse. The sixth, for
            // CrashReport_ReservedParts, names the target role first, because in that association
            // CrashReport is the source and ReservedParts the target. Each key column in the inner
            // SELECT feeds exactly one clause, so adding a foreign key means adding both a column
            // alias and a clause. Amount, UnitPrice and Price are copied as stored, not computed
            // here.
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
        /// Association view from ReservedParts to Employee via Employee_Id.
        /// </summary>
        private static DbMappingView GetView279()
        {
            // Built in the same three nested steps as the other association views. Only rows with
            // a non-null Employee_Id give a link, and each such row gives exactly one.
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
        /// Association view from ReservedParts to WarehousePart via Part_Id.
        /// </summary>
        private static DbMappingView GetView280()
        {
            // The role is called Part, but the reference is made in AppDbContext.WarehouseParts
            // with type WarehousePart, matching the ReservedParts_Part clause in GetView278; a
            // change to one must be mirrored in the other.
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
        /// Association view from ReservedParts to Repair via Repair_Id.
        /// </summary>
        private static DbMappingView GetView281()
        {
            // The target set is AppDbContext.Rapairs, the same name used in GetView278. The string
            // must carry the model's set name exactly as the model defines it.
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
        /// Association view from ReservedParts to Review via Review_Id.
        /// </summary>
        private static DbMappingView GetView282()
        {
            // For example, a ReservedParts row with Id 10 and Review_Id 4 yields one link from
            // ReservedParts 10 to Review 4. The same row can also appear in the Repair, Employee,
            // Part or Warehouse link views if those keys are set.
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
        /// Association view from ReservedParts to Warehouse via Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView283()
        {
            // The target set is AppDbContext.Warehouse, singular, while most sets here are plural;
            // the name is used as the model defines it.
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
        /// Association view for CrashReport_ReservedParts, where the foreign key sits on the target
        /// side.
        /// </summary>
        private static DbMappingView GetView284()
        {
            // Unlike the other ReservedParts views, the innermost SELECT takes the source id from
            // CrashReport_Id and the target id from the row's own Id, making CrashReport the
            // source and ReservedParts the target. A row with Id 10 and CrashReport_Id 6 yields a
            // link from CrashReport 6 to ReservedParts 10. Several rows sharing CrashReport_Id 6
            // yield several links from that one report.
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
        /// Entity-set view for ReviewSortOfReviews, one entity per row of the ReviewSortOfReview
        /// table.
        /// </summary>
        private static DbMappingView GetView285()
        {
            // Id, Name and Description are passed in that order to the type constructor; this is
            // the set that GetView272 targets with its references.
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
        /// Entity-set view for ReviewTypeOfReviews, carrying each row's link to a TimeUnit.
        /// </summary>
        private static DbMappingView GetView286()
        {
            // Six scalar columns are passed positionally, then the RELATIONSHIP clause builds a
            // TimeUnit reference from TimeUnit_Id with the review type as source. DefaultSpan and
            // DefaultRepeatsAmount are copied unchanged; nothing in the query combines them with
            // the time unit.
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
        /// Association view from ReviewTypeOfReview to TimeUnit via TimeUnit_Id.
        /// </summary>
        private static DbMappingView GetView287()
        {
            // Rows with a null TimeUnit_Id give no link, using the same filter as the other
            // association views. The source reference points into ReviewTypeOfReviews, the set
            // built by GetView286.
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
        /// Entity-set view for TimeUnits, the target of the references made in GetView286 and
        /// GetView287.
        /// </summary>
        private static DbMappingView GetView288()
        {
            // Id, Name and Description are read from every TimeUnit row and passed in that order,
            // with no filter applied.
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
    }
}
