/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each view describes how one entity
 * set or association set of the conceptual model (the AppDbContext container) is rebuilt from
 * tables of the store model (CodeFirstDatabase). Each private static method wraps one query in a
 * new DbMappingView and shares no state with the others, so the methods can be called in any
 * order. The queries take two shapes. Entity-set views read a table's columns, rename them and
 * pass them positionally to the entity type's constructor, sometimes attaching references for
 * independent associations with WITH RELATIONSHIP. Association-set views read one table's key and
 * a foreign-key column, drop rows where that column is null, and build a Source and Target
 * reference pair. Because the class derives from DbMappingViewCache, these texts supply views
 * Entity Framework would otherwise compute from the mapping, so they must match the model exactly.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
namespace Edm_EntityMappingGeneratedViews
{
       using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the ReservedParts_Repair association set, which links a
        /// ReservedParts entity to a Repair entity through the Repair_Id column of the
        /// ReservedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView239()
        {
            // The innermost SELECT keeps only ReservedParts rows whose Repair_Id is not null, so a
            // part with no repair contributes no association instance. The two middle levels turn
            // the raw keys into references: the target into the Rapairs set and the source into
            // the ReservedParts set. The outer SELECT VALUE pairs them. For example, a row with Id
            // 7 and Repair_Id 3 yields one instance whose Source is the ReservedParts entity with
            // key 7 and whose Target is the Rapairs entity with key 3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Repair\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Repair](T3.[ReservedParts_Repair.ReservedParts_Repair_Source], T3.[ReservedParts_Repair.ReservedParts_Repair_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Repair_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Repair.ReservedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Repair.ReservedParts_Repair_Source], \r\n            T2.[ReservedParts_Repair.ReservedParts_Repair_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Repair_Target\r\n                T1.[ReservedParts_Repair.ReservedParts_Repair_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [ReservedParts_Repair.ReservedParts_Repair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Repair.ReservedParts_Repair_Source.Id], \r\n                    T.Repair_Id AS [ReservedParts_Repair.ReservedParts_Repair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the ReservedParts_Review association set, built the same way as the
        /// repair link but from the Review_Id column and pointing into the Reviews set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView240()
        {
            // Rows with a null Review_Id are filtered out before any reference is built, so the
            // set holds one pair for each part row that names a review. The source key is the
            // part's own Id and the target key is Review_Id; swapping these aliases would attach
            // each key to the wrong entity set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Review\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Review](T3.[ReservedParts_Review.ReservedParts_Review_Source], T3.[ReservedParts_Review.ReservedParts_Review_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Review_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Review.ReservedParts_Review_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Review.ReservedParts_Review_Source], \r\n            T2.[ReservedParts_Review.ReservedParts_Review_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Review_Target\r\n                T1.[ReservedParts_Review.ReservedParts_Review_Source.Id], \r\n                CreateRef(AppDbContext.Reviews, row(T1.[ReservedParts_Review.ReservedParts_Review_Target.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [ReservedParts_Review.ReservedParts_Review_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Review.ReservedParts_Review_Source.Id], \r\n                    T.Review_Id AS [ReservedParts_Review.ReservedParts_Review_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the ReservedParts_Unit association set, connecting parts to
        /// WarehouseUnit entities via Unit_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView241()
        {
            // Uses the same three-level construction: filter on Unit_Id IS NOT NULL, make a
            // WarehouseUnits reference from Unit_Id, then make a ReservedParts reference from Id.
            // For a row with Id 4 and Unit_Id 9, the result pairs part 4 with warehouse unit 9; a
            // row with a null Unit_Id produces nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Unit\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Unit](T3.[ReservedParts_Unit.ReservedParts_Unit_Source], T3.[ReservedParts_Unit.ReservedParts_Unit_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Unit_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Unit.ReservedParts_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Unit.ReservedParts_Unit_Source], \r\n            T2.[ReservedParts_Unit.ReservedParts_Unit_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Unit_Target\r\n                T1.[ReservedParts_Unit.ReservedParts_Unit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[ReservedParts_Unit.ReservedParts_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [ReservedParts_Unit.ReservedParts_Unit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Unit.ReservedParts_Unit_Source.Id], \r\n                    T.Unit_Id AS [ReservedParts_Unit.ReservedParts_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the ReservedParts_Warehouse association set, which reads
        /// Warehouse_Id from the ReservedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView242()
        {
            // The target reference points into the conceptual entity set named Warehouse, typed as
            // Warehouse, and the WHERE clause limits the set to parts whose Warehouse_Id is
            // present. The set name given to CreateRef is resolved against AppDbContext, while the
            // table name after CodeFirstDatabase is resolved against the store, so the two are not
            // interchangeable.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts_Warehouse\r\n        [WELNORIA.DAL.DataProviders.ReservedParts_Warehouse](T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source], T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReservedParts_Warehouse_Source\r\n            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source], \r\n            T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReservedParts_Warehouse_Target\r\n                T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the CrashReport_ReservedParts association set. Unlike the four
        /// views above, the CrashReport is the Source end and the part is the Target end, although
        /// the data still comes from the ReservedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView243()
        {
            // Here the foreign key feeds the source and the row's own Id feeds the target:
            // CrashReport_Id becomes a reference into CrashReports and Id becomes a reference into
            // ReservedParts. For example, a row with Id 12 and CrashReport_Id 5 produces Source
            // crash report 5 and Target part 12. Several parts sharing CrashReport_Id 5 produce
            // several instances with the same source. Rows with a null CrashReport_Id are skipped.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_ReservedParts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_ReservedParts](T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source], T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_ReservedParts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source], \r\n            T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_ReservedParts_Target\r\n                T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], \r\n                CreateRef(AppDbContext.ReservedParts, row(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], \r\n                    T.Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReservedParts AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the ReviewSortOfReviews entity set, a plain entity with no
        /// associations mapped from this table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView244()
        {
            // Each column is aliased with the type-name prefix and then passed to the
            // ReviewSortOfReview constructor. Entity SQL type constructors are positional, so the
            // order Id, Name, Description must follow the member order of the conceptual type.
            // Every row of the table becomes one entity, with no filter.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewSortOfReviews\r\n        [WELNORIA.DAL.DataProviders.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewSortOfReview_Id, \r\n            T.Name AS ReviewSortOfReview_Name, \r\n            T.Description AS ReviewSortOfReview_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReviewSortOfReview AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ReviewTypeOfReviews entity set, including the independent
        /// association to TimeUnit carried on the same row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView245()
        {
            // Besides the six scalar columns passed positionally to the constructor, TimeUnit_Id
            // is selected under the association-end alias and fed to WITH RELATIONSHIP. That
            // clause attaches a reference into the TimeUnits set for ReviewTypeOfReview_TimeUnit,
            // with this entity at the Source end. This entity view has no null filter, so every
            // ReviewTypeOfReview row yields an entity whatever its TimeUnit_Id holds.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReviews\r\n        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview](T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.TimeUnits, ROW(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]),[WELNORIA.DAL.DataProviders.TimeUnit]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit],ReviewTypeOfReview_TimeUnit_Source,ReviewTypeOfReview_TimeUnit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewTypeOfReview_Id, \r\n            T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, \r\n            T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, \r\n            T.Colour AS ReviewTypeOfReview_Colour, \r\n            T.Name AS ReviewTypeOfReview_Name, \r\n            T.Description AS ReviewTypeOfReview_Description, \r\n            True AS _from0, \r\n            T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]\r\n        FROM CodeFirstDatabase.ReviewTypeOfReview AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ReviewTypeOfReview_TimeUnit association set, the set-level
        /// counterpart of the relationship attached in the previous view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView246()
        {
            // Reads the same ReviewTypeOfReview table and TimeUnit_Id column but keeps only rows
            // where that column is not null. A row with Id 2 and TimeUnit_Id 1 gives Source review
            // type 2 and Target time unit 1. Both this view and the entity view read TimeUnit_Id
            // for this relationship, so renaming that column means changing both strings.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReview_TimeUnit\r\n        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit](T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target])\r\n    FROM (\r\n        SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Source\r\n            CreateRef(AppDbContext.ReviewTypeOfReviews, row(T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], \r\n            T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]\r\n        FROM (\r\n            SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Target\r\n                T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], \r\n                CreateRef(AppDbContext.TimeUnits, row(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]), [WELNORIA.DAL.DataProviders.TimeUnit]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], \r\n                    T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ReviewTypeOfReview AS T\r\n                WHERE T.TimeUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the TimeUnits entity set, read from the TimeUnit table with Id,
        /// Name and Description and no associations.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView247()
        {
            // There is no WHERE clause, so every TimeUnit row maps to one entity; the constructor
            // argument order has to match the TimeUnit type's member order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing TimeUnits\r\n        [WELNORIA.DAL.DataProviders.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS TimeUnit_Id, \r\n            T.Name AS TimeUnit_Name, \r\n            T.Description AS TimeUnit_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.TimeUnit AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ReviewWarranties entity set, a three-column entity mapped
        /// one-to-one from the ReviewWarranty table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView248()
        {
            // Follows the same shape as the TimeUnit view: columns are renamed with the type
            // prefix and passed positionally to the constructor, with no filter and no
            // relationship references.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewWarranties\r\n        [WELNORIA.DAL.DataProviders.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewWarranty_Id, \r\n            T.Name AS ReviewWarranty_Name, \r\n            T.Description AS ReviewWarranty_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReviewWarranty AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the RepairTypeOfDamages entity set from the RepairTypeOfDamage
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView249()
        {
            // Every row becomes one RepairTypeOfDamage entity built from Id, Name and Description,
            // in that order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfDamages\r\n        [WELNORIA.DAL.DataProviders.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfDamage_Id, \r\n            T.Name AS RepairTypeOfDamage_Name, \r\n            T.Description AS RepairTypeOfDamage_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.RepairTypeOfDamage AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the RepairTypeOfRepairs entity set from the RepairTypeOfRepair
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView250()
        {
            // Mirrors the previous view for RepairTypeOfRepair: one entity per row, positional Id,
            // Name and Description, and no associations.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfRepairs\r\n        [WELNORIA.DAL.DataProviders.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfRepair_Id, \r\n            T.Name AS RepairTypeOfRepair_Name, \r\n            T.Description AS RepairTypeOfRepair_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.RepairTypeOfRepair AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Users entity set, mapping the User table's columns onto the
        /// User entity type.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView251()
        {
            // Every column is selected under a User_ prefixed alias in the inner query and then
            // listed again in the constructor call. Because the two lists are written separately,
            // a property added to or removed from the User type must appear in both, at the
            // matching constructor position, or later arguments shift onto the wrong members.
            // There is no WHERE clause and no WITH RELATIONSHIP, so every row becomes one User
            // entity with no association references.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Users\r\n        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS User_Id, \r\n            T.Login AS User_Login, \r\n            T.Password AS User_Password, \r\n            T.Enabled AS User_Enabled, \r\n            T.LoginCount AS User_LoginCount, \r\n            T.LastLogin AS User_LastLogin, \r\n            T.Machines AS User_Machines, \r\n            T.Repairs AS User_Repairs, \r\n            T.Employees AS User_Employees, \r\n            T.Accidens AS User_Accidens, \r\n            T.Reviews AS User_Reviews, \r\n            T.Reminders AS User_Reminders, \r\n            T.Orders AS User_Orders, \r\n            T.Iccidents AS User_Iccidents, \r\n            T.Analysis AS User_Analysis, \r\n            T.Contractors AS User_Contractors, \r\n            T.Rentals AS User_Rentals, \r\n            T.Medias AS User_Medias, \r\n            T.HoursRegisters AS User_HoursRegisters, \r\n            T.Production AS User_Production, \r\n            T.Messages AS User_Messages, \r\n            T.Inventory AS User_Inventory, \r\n            T.Leasing AS User_Leasing, \r\n            T.DeclarationOfConormity AS User_DeclarationOfConormity, \r\n            T.Documents AS User_Documents, \r\n            T.Costs AS User_Costs, \r\n            T.Downtimes AS User_Downtimes, \r\n            T.Warehouse AS User_Warehouse, \r\n            T.UsersModule AS User_UsersModule, \r\n            T.Settings AS User_Settings, \r\n            T.AccessToAllMachines AS User_AccessToAllMachines, \r\n            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, \r\n            T.AllTabsInIccidents AS User_AllTabsInIccidents, \r\n            T.DateEditionInIccidents AS User_DateEditionInIccidents, \r\n            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, \r\n            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, \r\n            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, \r\n            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, \r\n            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, \r\n            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, \r\n            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, \r\n            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, \r\n            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, \r\n            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, \r\n            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, \r\n            T.AllowForAccepted AS User_AllowForAccepted, \r\n            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, \r\n            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, \r\n            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, \r\n            T.IsAdmin AS User_IsAdmin, \r\n            T.SMTP AS User_SMTP, \r\n            T.EmailAddress AS User_EmailAddress, \r\n            T.EmailPasswordHash AS User_EmailPasswordHash, \r\n            T.Port AS User_Port, \r\n            T.Encription AS User_Encription, \r\n            T.NameOfSender AS User_NameOfSender, \r\n            T.EmailOfSender AS User_EmailOfSender, \r\n            T.Footer AS User_Footer, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.User AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the entity set named Locations, whose element type is
        /// MachineLocation; the Location type itself is reached through the set named Locations1.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView252()
        {
            // Two WITH RELATIONSHIP clauses attach independent associations from the same row.
            // Location_Id becomes a reference into Locations1 for MachineLocation_Location, and
            // Machine_Id becomes a reference into Machines for MachineLocation_Machine, each with
            // this entity at the Source end. Both foreign keys are selected under association-end
            // aliases rather than passed to the constructor, so they do not become scalar
            // properties of MachineLocation.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Locations\r\n        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineLocation_Id, \r\n            T.StartDate AS MachineLocation_StartDate, \r\n            T.EndDate AS MachineLocation_EndDate, \r\n            T.FixedLocation AS MachineLocation_FixedLocation, \r\n            T.Name AS MachineLocation_Name, \r\n            T.Description AS MachineLocation_Description, \r\n            True AS _from0, \r\n            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], \r\n            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineLocation AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the MachineLocation_Location association set, built from the
        /// MachineLocation table's Location_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView253()
        {
            // Rows with a null Location_Id are dropped. For the rest, the row's Id becomes a
            // reference into Locations, typed MachineLocation, and Location_Id becomes a reference
            // into Locations1, typed Location. For instance, Id 20 with Location_Id 6 pairs
            // machine location 20 with location 6. The two set names differ only by the suffix,
            // and each must stay paired with its own type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation_Location\r\n        [WELNORIA.DAL.DataProviders.MachineLocation_Location](T3.[MachineLocation_Location.MachineLocation_Location_Source], T3.[MachineLocation_Location.MachineLocation_Location_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineLocation_Location_Source\r\n            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Location.MachineLocation_Location_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Location.MachineLocation_Location_Source], \r\n            T2.[MachineLocation_Location.MachineLocation_Location_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineLocation_Location_Target\r\n                T1.[MachineLocation_Location.MachineLocation_Location_Source.Id], \r\n                CreateRef(AppDbContext.Locations1, row(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [MachineLocation_Location.MachineLocation_Location_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineLocation_Location.MachineLocation_Location_Source.Id], \r\n                    T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineLocation AS T\r\n                WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the MachineLocation_Machine association set, built from Machine_Id
        /// of the MachineLocation table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView254()
        {
            // Filters out rows with no Machine_Id, then pairs a reference into Locations for the
            // row's Id with a reference into Machines for Machine_Id. Several MachineLocation rows
            // naming the same machine give several instances with that machine as Target.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineLocation_Machine](T3.[MachineLocation_Machine.MachineLocation_Machine_Source], T3.[MachineLocation_Machine.MachineLocation_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineLocation_Machine_Source\r\n            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Machine.MachineLocation_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Machine.MachineLocation_Machine_Source], \r\n            T2.[MachineLocation_Machine.MachineLocation_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineLocation_Machine_Target\r\n                T1.[MachineLocation_Machine.MachineLocation_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineLocation_Machine.MachineLocation_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineLocation_Machine.MachineLocation_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineLocation AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the MachineCertificates entity set, including its independent
        /// association to Machine.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView255()
        {
            // The three scalar columns go to the MachineCertificate constructor. Machine_Id,
            // aliased as the target key of MachineCertificate_Machine, feeds WITH RELATIONSHIP, so
            // each certificate carries a reference into the Machines set. No WHERE clause is
            // applied, so every certificate row yields an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificates\r\n        [WELNORIA.DAL.DataProviders.MachineCertificate](T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineCertificate_Machine],MachineCertificate_Machine_Source,MachineCertificate_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineCertificate_Id, \r\n            T.Name AS MachineCertificate_Name, \r\n            T.Description AS MachineCertificate_Description, \r\n            True AS _from0, \r\n            T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineCertificate AS T\r\n    ) AS T1");
        }
    }
}
