/*
 * Supplies Entity Framework with ready-made mapping views for AppDbContext. Each view is an Entity
 * SQL query held in a DbMappingView that says how one entity set or association set is read from
 * the CodeFirstDatabase store tables. Entity-set views rename every column of one table, add a
 * constant True column named _from0, and construct the entity type, attaching a RELATIONSHIP
 * reference for each foreign-key column. Association-set views read the same table, keep only rows
 * whose foreign key is not null, and build the two end references in nested steps. The methods are
 * static, take no input and share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the ReservedParts entity set, one entity per row of
        /// CodeFirstDatabase.ReservedParts.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // Only Id, Amount, UnitPrice and Price become properties. The type constructor's
            // arguments are positional, so their order must follow the property order of the
            // ReservedParts type. The six foreign-key columns are carried through under aliases
            // and each becomes a CREATEREF into its target set, attached WITH RELATIONSHIP. The
            // Repair reference uses the set name AppDbContext.Rapairs exactly as the container
            // declares it. The CrashReport link lists its ends as Target then Source, because
            // ReservedParts is the target end of that association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts\r\n        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.ReservedParts_Review],ReservedParts_Review_Source,ReservedParts_Review_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.ReservedParts_Warehouse],ReservedParts_Warehouse_Source,ReservedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_ReservedParts],CrashReport_ReservedParts_Target,CrashReport_ReservedParts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReservedParts_Id, \r\n            T.Amount AS ReservedParts_Amount, \r\n            T.UnitPrice AS ReservedParts_UnitPrice, \r\n            T.Price AS ReservedParts_Price, \r\n            True AS _from0, \r\n            T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n            T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n            T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n            T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]\r\n        FROM CodeFirstDatabase.ReservedParts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReservedParts_Employee association set, which links
        /// ReservedParts rows to Employees through the Employee_Id column.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // This view reads from the inside out. T1 takes Id as the source key and Employee_Id
            // as the target key, and drops rows whose Employee_Id is null so that an unset foreign
            // key yields no association. T2 turns the target key into a reference into
            // AppDbContext.Employees. T3 turns the source key into a reference into
            // AppDbContext.ReservedParts. For example, a row with Id 7 and Employee_Id 3 gives one
            // link from ReservedParts 7 to Employee 3, while a row with a null Employee_Id gives
            // none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Employee](T3.[ReservedParts_Employee.ReservedParts_Employee_Source], T3.[ReservedParts_Employee.ReservedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Employee_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Employee.ReservedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Employee.ReservedParts_Employee_Source], \r\n            T2.[ReservedParts_Employee.ReservedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Employee_Target\r\n                T1.[ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ReservedParts_Employee.ReservedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Employee.ReservedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [ReservedParts_Employee.ReservedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ReservedParts_Part association set, which is read from the
        /// Part_Id column of the same ReservedParts table.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // This view has the same three nested steps as the employee link. Rows with a null
            // Part_Id are filtered out first, the target key becomes a reference into
            // AppDbContext.WarehouseParts typed WarehousePart, and Id becomes the ReservedParts
            // source reference.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Part\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Part](T3.[ReservedParts_Part.ReservedParts_Part_Source], T3.[ReservedParts_Part.ReservedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Part_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Part.ReservedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Part.ReservedParts_Part_Source], \r\n            T2.[ReservedParts_Part.ReservedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Part_Target\r\n                T1.[ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [ReservedParts_Part.ReservedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Part.ReservedParts_Part_Source.Id], \r\n                    T.Part_Id AS [ReservedParts_Part.ReservedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ReservedParts_Repair association set, which is read from the
        /// Repair_Id column.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // Rows with a null Repair_Id produce no link. The target reference points into the set
            // named Rapairs, and this name must stay identical to the one used in the
            // ReservedParts entity view, or the two views would refer to different sets.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Repair\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Repair](T3.[ReservedParts_Repair.ReservedParts_Repair_Source], T3.[ReservedParts_Repair.ReservedParts_Repair_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Repair_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Repair.ReservedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Repair.ReservedParts_Repair_Source], \r\n            T2.[ReservedParts_Repair.ReservedParts_Repair_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Repair_Target\r\n                T1.[ReservedParts_Repair.ReservedParts_Repair_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [ReservedParts_Repair.ReservedParts_Repair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Repair.ReservedParts_Repair_Source.Id], \r\n                    T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ReservedParts_Review association set, which is read from the
        /// Review_Id column.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // Rows with a null Review_Id are filtered out in T1. Each remaining row pairs a
            // reference into AppDbContext.ReservedParts, built from Id, with a reference into
            // AppDbContext.Reviews, built from Review_Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Review\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Review](T3.[ReservedParts_Review.ReservedParts_Review_Source], T3.[ReservedParts_Review.ReservedParts_Review_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Review_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Review.ReservedParts_Review_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Review.ReservedParts_Review_Source], \r\n            T2.[ReservedParts_Review.ReservedParts_Review_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Review_Target\r\n                T1.[ReservedParts_Review.ReservedParts_Review_Source.Id], \r\n                CreateRef(AppDbContext.Reviews, row(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [ReservedParts_Review.ReservedParts_Review_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Review.ReservedParts_Review_Source.Id], \r\n                    T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ReservedParts_Warehouse association set, which is read from the
        /// Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // The target set is named Warehouse in the singular while its type is Warehouse. Rows
            // without a Warehouse_Id give no association row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Warehouse\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Warehouse](T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source], T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Warehouse_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source], \r\n            T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Warehouse_Target\r\n                T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the CrashReport_ReservedParts association set. Its data also comes
        /// from the ReservedParts table, through the CrashReport_Id column.
        /// </summary>
        private static DbMappingView GetView239()
        {
            // In this view the ends are reversed compared with the other ReservedParts links. The
            // source key is CrashReport_Id and becomes a reference into AppDbContext.CrashReports,
            // while the target key is the row's own Id and becomes a reference into
            // AppDbContext.ReservedParts. For example, a row with Id 7 and CrashReport_Id 2 yields
            // a link from CrashReport 2 to ReservedParts 7. Rows with a null CrashReport_Id are
            // dropped.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_ReservedParts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_ReservedParts](T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source], T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_ReservedParts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source], \r\n            T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_ReservedParts_Target\r\n                T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], \r\n                CreateRef(AppDbContext.ReservedParts, row(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], \r\n                    T.Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the ReviewSortOfReviews entity set, a plain table with no
        /// relationships.
        /// </summary>
        private static DbMappingView GetView240()
        {
            // Each row maps Id, Name and Description positionally onto ReviewSortOfReview. The
            // constant _from0 column is selected but not passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewSortOfReviews\r\n        [WELNORIA.DAL.DataProviders.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewSortOfReview_Id, \r\n            T.Name AS ReviewSortOfReview_Name, \r\n            T.Description AS ReviewSortOfReview_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReviewSortOfReview AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReviewTypeOfReviews entity set, whose rows carry a reference to
        /// a time unit.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // Six columns become properties in the type's declared order. TimeUnit_Id is not a
            // property: it becomes a reference into AppDbContext.TimeUnits attached through the
            // ReviewTypeOfReview_TimeUnit relationship. Rows whose TimeUnit_Id is null still
            // produce an entity, with a reference built from a null key.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReviews\r\n        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview](T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.TimeUnits, ROW(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]),[WELNORIA.DAL.DataProviders.TimeUnit]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit],ReviewTypeOfReview_TimeUnit_Source,ReviewTypeOfReview_TimeUnit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewTypeOfReview_Id, \r\n            T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, \r\n            T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, \r\n            T.Colour AS ReviewTypeOfReview_Colour, \r\n            T.Name AS ReviewTypeOfReview_Name, \r\n            T.Description AS ReviewTypeOfReview_Description, \r\n            True AS _from0, \r\n            T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]\r\n        FROM CodeFirstDatabase.ReviewTypeOfReview AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReviewTypeOfReview_TimeUnit association set, which is built
        /// from the ReviewTypeOfReview table.
        /// </summary>
        private static DbMappingView GetView242()
        {
            // Only review types with a non-null TimeUnit_Id produce a link. The source end is a
            // reference into ReviewTypeOfReviews, built from Id, and the target end is a reference
            // into TimeUnits, built from TimeUnit_Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReview_TimeUnit\r\n        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit](T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Source\r\n            CreateRef(AppDbContext.ReviewTypeOfReviews, row(T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], \r\n            T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Target\r\n                T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], \r\n                CreateRef(AppDbContext.TimeUnits, row(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]), [WELNORIA.DAL.DataProviders.TimeUnit]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], \r\n                    T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReviewTypeOfReview AS T\r\n                WHERE T.TimeUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the TimeUnits entity set.
        /// </summary>
        private static DbMappingView GetView243()
        {
            // Id, Name and Description of CodeFirstDatabase.TimeUnit are passed positionally to
            // the TimeUnit constructor. The type has no foreign-key column, so there is no
            // RELATIONSHIP clause.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing TimeUnits\r\n        [WELNORIA.DAL.DataProviders.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS TimeUnit_Id, \r\n            T.Name AS TimeUnit_Name, \r\n            T.Description AS TimeUnit_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.TimeUnit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReviewWarranties entity set.
        /// </summary>
        private static DbMappingView GetView244()
        {
            // This is a direct three-column mapping from CodeFirstDatabase.ReviewWarranty to
            // ReviewWarranty, with the constant _from0 column alongside.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewWarranties\r\n        [WELNORIA.DAL.DataProviders.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewWarranty_Id, \r\n            T.Name AS ReviewWarranty_Name, \r\n            T.Description AS ReviewWarranty_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReviewWarranty AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the RepairTypeOfDamages entity set.
        /// </summary>
        private static DbMappingView GetView245()
        {
            // Id, Name and Description of CodeFirstDatabase.RepairTypeOfDamage become a
            // RepairTypeOfDamage entity. The view has no relationships.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfDamages\r\n        [WELNORIA.DAL.DataProviders.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfDamage_Id, \r\n            T.Name AS RepairTypeOfDamage_Name, \r\n            T.Description AS RepairTypeOfDamage_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.RepairTypeOfDamage AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the RepairTypeOfRepairs entity set.
        /// </summary>
        private static DbMappingView GetView246()
        {
            // This view has the same three-column shape as the damage types, read from
            // CodeFirstDatabase.RepairTypeOfRepair.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfRepairs\r\n        [WELNORIA.DAL.DataProviders.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfRepair_Id, \r\n            T.Name AS RepairTypeOfRepair_Name, \r\n            T.Description AS RepairTypeOfRepair_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.RepairTypeOfRepair AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Users entity set, which holds one entity per row of
        /// CodeFirstDatabase.User.
        /// </summary>
        private static DbMappingView GetView247()
        {
            // Every column of the User table, from Id through Footer, is aliased with a User_
            // prefix and passed positionally to the User constructor. A column added to or
            // reordered in the User type must be matched in both the inner SELECT and the
            // constructor argument list. The type has no relationships here, so there is no WITH
            // clause.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Users\r\n        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS User_Id, \r\n            T.Login AS User_Login, \r\n            T.Password AS User_Password, \r\n            T.Enabled AS User_Enabled, \r\n            T.LoginCount AS User_LoginCount, \r\n            T.LastLogin AS User_LastLogin, \r\n            T.Machines AS User_Machines, \r\n            T.Repairs AS User_Repairs, \r\n            T.Employees AS User_Employees, \r\n            T.Accidens AS User_Accidens, \r\n            T.Reviews AS User_Reviews, \r\n            T.Reminders AS User_Reminders, \r\n            T.Orders AS User_Orders, \r\n            T.Iccidents AS User_Iccidents, \r\n            T.Analysis AS User_Analysis, \r\n            T.Contractors AS User_Contractors, \r\n            T.Rentals AS User_Rentals, \r\n            T.Medias AS User_Medias, \r\n            T.HoursRegisters AS User_HoursRegisters, \r\n            T.Production AS User_Production, \r\n            T.Messages AS User_Messages, \r\n            T.Inventory AS User_Inventory, \r\n            T.Leasing AS User_Leasing, \r\n            T.DeclarationOfConormity AS User_DeclarationOfConormity, \r\n            T.Documents AS User_Documents, \r\n            T.Costs AS User_Costs, \r\n            T.Downtimes AS User_Downtimes, \r\n            T.Warehouse AS User_Warehouse, \r\n            T.UsersModule AS User_UsersModule, \r\n            T.Settings AS User_Settings, \r\n            T.AccessToAllMachines AS User_AccessToAllMachines, \r\n            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, \r\n            T.AllTabsInIccidents AS User_AllTabsInIccidents, \r\n            T.DateEditionInIccidents AS User_DateEditionInIccidents, \r\n            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, \r\n            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, \r\n            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, \r\n            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, \r\n            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, \r\n            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, \r\n            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, \r\n            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, \r\n            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, \r\n            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, \r\n            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, \r\n            T.AllowForAccepted AS User_AllowForAccepted, \r\n            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, \r\n            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, \r\n            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, \r\n            T.IsAdmin AS User_IsAdmin, \r\n            T.SMTP AS User_SMTP, \r\n            T.EmailAddress AS User_EmailAddress, \r\n            T.SmtpUseSsl AS User_SmtpUseSsl, \r\n            T.EmailPasswordHash AS User_EmailPasswordHash, \r\n            T.Port AS User_Port, \r\n            T.Encription AS User_Encription, \r\n            T.NameOfSender AS User_NameOfSender, \r\n            T.EmailOfSender AS User_EmailOfSender, \r\n            T.Footer AS User_Footer, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.User AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the entity set named Locations, whose element type is
        /// MachineLocation.
        /// </summary>
        private static DbMappingView GetView248()
        {
            // Six columns become MachineLocation properties. Location_Id becomes a reference into
            // the set named Locations1, typed Location, and Machine_Id becomes a reference into
            // Machines, each attached WITH RELATIONSHIP. The entity set and the referenced
            // location set have different names, so the two must not be swapped.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Locations\r\n        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineLocation_Id, \r\n            T.StartDate AS MachineLocation_StartDate, \r\n            T.EndDate AS MachineLocation_EndDate, \r\n            T.FixedLocation AS MachineLocation_FixedLocation, \r\n            T.Name AS MachineLocation_Name, \r\n            T.Description AS MachineLocation_Description, \r\n            True AS _from0, \r\n            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], \r\n            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineLocation AS T\r\n    ) AS T1");
        }
    }
}
