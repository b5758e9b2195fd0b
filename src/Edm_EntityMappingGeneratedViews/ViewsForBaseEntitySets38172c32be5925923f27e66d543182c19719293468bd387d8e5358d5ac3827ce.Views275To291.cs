/*
 * Supplies Entity Framework mapping views that describe how rows in the store tables under
 * CodeFirstDatabase become entities and associations in the AppDbContext model. Each view is an
 * Entity SQL query wrapped in a DbMappingView, and two query shapes recur. Entity-set views select
 * a table's columns and pass them by position to the entity type's constructor. For each
 * foreign-key column they also attach a reference with WITH RELATIONSHIP. Association-set views
 * read one foreign-key column, drop rows where it is null, and pair a reference to the owning row
 * with a reference to the row the key points at. The methods are static, share no state and build
 * a fresh view object on every call, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Review_SortOfReview association set from the Review table's
        /// SortOfReview_Id column, using the three-layer shape shared by every association view in
        /// this class.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView275()
        {
            // Read from the inside out: T1 renames Id and SortOfReview_Id to the dotted end-key
            // aliases and keeps only rows with a non-null SortOfReview_Id. T2 turns the target key
            // into a ref into ReviewSortOfReviews, and T3 turns the source key into a ref into
            // Reviews. A Review row with Id 7 and SortOfReview_Id 3 yields one association holding
            // Reviews(7) and ReviewSortOfReviews(3), while a row with a null SortOfReview_Id
            // yields nothing. Each layer reads the previous one's columns by these bracketed
            // names, so the aliases must match exactly.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the Review_TypeOfReview association set, sourced from Review.TypeOfReview_Id
        /// and pointing into the ReviewTypeOfReviews entity set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView276()
        {
            // Same layering as the SortOfReview view. Only the foreign-key column in T1's SELECT
            // and WHERE and the target set and type in T2's CreateRef differ. The constant _from0
            // column is carried in T1 but never read by T2 or T3, so each qualifying Review row
            // yields exactly two refs.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the Review_TypeOfWarranty association set. Its target end is the ReviewWarranty
        /// type in ReviewWarranties, so the association name and the target type name differ.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView277()
        {
            // T1 keeps only Review rows whose TypeOfWarranty_Id is set. CreateRef resolves
            // ReviewWarranties by name against the entity sets of AppDbContext, so renaming that
            // set in the model means updating this string as well.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the Maintenences entity set, built from the Maintenance table with no filter,
        /// so each row becomes one Maintenance entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView278()
        {
            // The Maintenance constructor receives its arguments by position, Id first and then
            // Title. Adding or reordering scalar properties on the entity type requires this
            // argument list and the inner projection to change together.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the MaintenanceQuestions entity set, which exposes the question's Maintenance
        /// reference alongside its scalar columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView279()
        {
            // Id, posNum, QuestionContent and Description go to the constructor in that order.
            // Maintenance_Id leaves the inner query under the dotted alias and feeds WITH
            // RELATIONSHIP as a ref into Maintenences, with the question at the Source end and the
            // maintenance at the Target end. Nothing here filters out rows whose Maintenance_Id is
            // null, so every question row produces an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the MaintenanceQuestion_Maintenance association set, the standalone form of the
        /// relationship that the entity view above attaches to each row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView280()
        {
            // This view and the MaintenanceQuestions entity view both read
            // MaintenanceQuestion.Maintenance_Id, so they stay consistent only while both use that
            // column name. T1 drops rows with a null Maintenance_Id. A question with Id 12 and
            // Maintenance_Id 4 yields one pair, MaintenanceQuestions(12) to Maintenences(4).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the ReservedParts entity set. It carries four scalar properties and six
        /// relationships, all taken from foreign-key columns on the ReservedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView281()
        {
            // Each RELATIONSHIP clause names the target ref, the association type, the from end
            // and then the to end. For Employee, Part, Repair, Review and Warehouse, the reserved
            // part sits at the Source end. For CrashReport the ends are listed the other way
            // round, Target first, because in that association the reserved part is the Target. No
            // row is filtered, so a null key never removes a reserved part from this set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the ReservedParts_Employee association set, pairing each reserved part with the
        /// employee named in its Employee_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView282()
        {
            // T1 keeps ReservedParts rows with a non-null Employee_Id, T2 builds the Employees
            // ref, and T3 builds the ReservedParts ref. The Part, Repair, Review and Warehouse
            // views that follow differ only in that column, the target entity set and the target
            // type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for ReservedParts_Part. The target end is typed WarehousePart and lives in the
        /// WarehouseParts entity set, although the store column is Part_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView283()
        {
            // Rows with a null Part_Id are dropped in T1. A reserved part with Id 20 and Part_Id 5
            // yields one association, ReservedParts(20) to WarehouseParts(5). If two reserved
            // parts share Part_Id 5, each yields its own association, and both target the same
            // warehouse part.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for ReservedParts_Repair, whose target refs go into the Rapairs entity set with
        /// element type Repair.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView284()
        {
            // Only rows with Repair_Id set contribute. CreateRef resolves Rapairs by name, and the
            // same name appears in the RELATIONSHIP clause of the ReservedParts entity view, so
            // both strings must change together.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for ReservedParts_Review, linking a reserved part to the Review named in its
        /// Review_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView285()
        {
            // T1 filters on Review_Id IS NOT NULL, T2 builds the Reviews ref and T3 builds the
            // ReservedParts ref. The result is one association for each reserved part that has a
            // review.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for ReservedParts_Warehouse. The target set is named Warehouse, in the singular,
        /// and holds Warehouse entities.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView286()
        {
            // T1 keeps rows whose Warehouse_Id is not null. A reserved part with no warehouse
            // therefore appears in the ReservedParts entity set but not in this association set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for CrashReport_ReservedParts. Unlike the other association views over
        /// ReservedParts, its Source end is the crash report rather than the reserved part.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView287()
        {
            // T1 swaps the roles: CrashReport_Id becomes the Source key and the row's own Id
            // becomes the Target key, so T2 builds the ReservedParts ref and T3 builds the
            // CrashReports ref. A reserved part with Id 20 and CrashReport_Id 9 yields
            // CrashReports(9) to ReservedParts(20). This direction matches the ends listed for
            // this association in the ReservedParts entity view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the ReviewSortOfReviews entity set, read unfiltered from the ReviewSortOfReview
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView288()
        {
            // Id, Name and Description are passed to the ReviewSortOfReview constructor in that
            // order. This view attaches no relationship; reviews reach these entities through the
            // Review_SortOfReview view, keyed on Review.SortOfReview_Id.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the ReviewTypeOfReviews entity set, which also attaches each review type's
        /// TimeUnit.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView289()
        {
            // Six scalar columns, from Id through Description, go to the constructor by position.
            // TimeUnit_Id passes through the dotted alias into a ref into TimeUnits, with the
            // review type at the Source end. No row is filtered, so a type with a null TimeUnit_Id
            // is still returned.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the ReviewTypeOfReview_TimeUnit association set, the standalone form of the
        /// relationship attached in the entity view above.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView290()
        {
            // T1 reads the ReviewTypeOfReview table and drops rows without a TimeUnit_Id. A type
            // with Id 2 and TimeUnit_Id 1 yields ReviewTypeOfReviews(2) to TimeUnits(1). This view
            // and the entity view both read TimeUnit_Id, so renaming that column means editing
            // both strings.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// View for the TimeUnits entity set, the target of the ReviewTypeOfReview_TimeUnit
        /// relationship.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView291()
        {
            // Every TimeUnit row becomes one entity built from Id, Name and Description, in that
            // order. The TimeUnits refs built in the two views above point into the entity set
            // defined here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
