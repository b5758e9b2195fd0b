using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        private static DbMappingView GetView232()
        {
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
        private static DbMappingView GetView233()
        {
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
        private static DbMappingView GetView234()
        {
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
        private static DbMappingView GetView235()
        {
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
        private static DbMappingView GetView236()
        {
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
        private static DbMappingView GetView237()
        {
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
        private static DbMappingView GetView238()
        {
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
        private static DbMappingView GetView239()
        {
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
        private static DbMappingView GetView240()
        {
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
        private static DbMappingView GetView241()
        {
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
        private static DbMappingView GetView242()
        {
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
        private static DbMappingView GetView243()
        {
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
        private static DbMappingView GetView244()
        {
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
        private static DbMappingView GetView245()
        {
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
        private static DbMappingView GetView246()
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
        private static DbMappingView GetView247()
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
        private static DbMappingView GetView248()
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
        private static DbMappingView GetView249()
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
    }
    
    #pragma warning restore 1591
}
