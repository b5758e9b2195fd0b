/*
 * Supplies Entity Framework with Entity SQL mapping views for the Repair and ReservedParts store
 * tables, through a DbMappingViewCache subclass. Each private static method returns a new
 * DbMappingView that wraps one query, and no state is shared between calls. GetView232 builds the
 * ReservedParts entity, and each of the other eleven builds instances of an association. Every
 * association query nests three selects. The innermost reads a key pair where the foreign key is
 * not null, the middle turns the target key into a reference, and the outer does the same for the
 * source key.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        
        /// <summary>
        /// Maps each Repair row with a non-null Machine_Id to one Repair_Machine association. Its
        /// source is a reference into AppDbContext.Rapairs and its target a reference into
        /// AppDbContext.Machines. For a row with Id 5 and Machine_Id 12, the innermost select
        /// yields (5, 12), the middle select makes 12 a Machine reference, and the outer select
        /// makes 5 a Repair reference. A row whose Machine_Id is null yields no association.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // The query names store columns such as Repair.Machine_Id and entity sets such as
            // AppDbContext.Machines as text. Renaming any of them in the model means editing this
            // string to match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Machine
        [WELNORIA.DAL.DataProviders.Repair_Machine](T3.[Repair_Machine.Repair_Machine_Source], T3.[Repair_Machine.Repair_Machine_Target])
    FROM (
        SELECT -- Constructing Repair_Machine_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Machine.Repair_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Machine.Repair_Machine_Source], 
            T2.[Repair_Machine.Repair_Machine_Target]
        FROM (
            SELECT -- Constructing Repair_Machine_Target
                T1.[Repair_Machine.Repair_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Repair_Machine.Repair_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Repair_Machine.Repair_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Machine.Repair_Machine_Source.Id], 
                    T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Uses the same shape as GetView227 but is keyed on ReceiverOfWork_Id. The target end is a
        /// reference into AppDbContext.Employees, so each Repair with a recorded receiver becomes
        /// one Repair_ReceiverOfWork pair linking that Repair to that Employee.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // The WHERE clause makes the Employee end optional. Repairs whose ReceiverOfWork_Id is
            // null are dropped before any reference is built, so the outer selects never see a
            // null key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ReceiverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], 
            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ReceiverOfWork_Target
                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds Repair_TypeOfDamage pairs from the TypeOfDamage_Id column. Each pair points a
        /// Repair at an entry of AppDbContext.RepairTypeOfDamages of type RepairTypeOfDamage.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The two references are built at separate nested levels, target first and source
            // second. Each level passes the other key column through unchanged, so the outermost
            // constructor receives both ends in source, target order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfDamage
        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfDamage_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], 
            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfDamage_Target
                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfDamage_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds Repair_TypeOfRepair pairs the same way, from TypeOfRepair_Id to
        /// AppDbContext.RepairTypeOfRepairs. For example, rows (Id 3, TypeOfRepair_Id 7) and (Id 4,
        /// TypeOfRepair_Id 7) give two pairs that share one target reference, so many repairs can
        /// point at one type.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Only the Repair table is read, and the target reference is formed from the key value
            // alone, with no join to the table holding repair types.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfRepair
        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfRepair_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], 
            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfRepair_Target
                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfRepair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Unlike the four views above, the foreign key held in Repair points at the source end.
        /// WarehousePart_Id supplies the source reference into AppDbContext.WarehouseParts, and the
        /// Repair's own Id becomes the target. A row with Id 9 and WarehousePart_Id 2 yields a
        /// WarehousePart_Repairs pair from part 2 to repair 9.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // Each Repair row carries a single WarehousePart_Id, so a Repair appears in at most
            // one pair here, while one part can appear in many.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Repairs
        [WELNORIA.DAL.DataProviders.WarehousePart_Repairs](T3.[WarehousePart_Repairs.WarehousePart_Repairs_Source], T3.[WarehousePart_Repairs.WarehousePart_Repairs_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Repairs_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Source], 
            T2.[WarehousePart_Repairs.WarehousePart_Repairs_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Repairs_Target
                T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Target]
            FROM (
                SELECT 
                    T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                    T.Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.WarehousePart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the ReservedParts entity itself rather than an association. Every row of the
        /// store table ReservedParts, with no filter, becomes one entity carrying Id, Amount,
        /// UnitPrice and Price in that constructor order.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // Each RELATIONSHIP clause attaches a foreign key of the row as a reference to a
            // related entity, then names the association and its from and to ends. For
            // Review_ReservedParts and CrashReport_ReservedParts the ends are listed Target then
            // Source, because ReservedParts is the target end of those associations, as in
            // GetView236 and GetView238. The six key columns projected below are the same ones
            // GetView233 through GetView238 read.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts
        [WELNORIA.DAL.DataProviders.ReservedParts](T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ReservedParts_Employee.ReservedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ReservedParts_Employee],ReservedParts_Employee_Source,ReservedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[ReservedParts_Part.ReservedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.ReservedParts_Part],ReservedParts_Part_Source,ReservedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[ReservedParts_Repair.ReservedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.ReservedParts_Repair],ReservedParts_Repair_Source,ReservedParts_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_ReservedParts.Review_ReservedParts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_ReservedParts],Review_ReservedParts_Target,Review_ReservedParts_Source) 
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
            T.Review_Id AS [Review_ReservedParts.Review_ReservedParts_Source.Id], 
            T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]
        FROM CodeFirstDatabase.ReservedParts AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds ReservedParts_Employee pairs. Each reserved-parts row with a non-null Employee_Id
        /// links, as source, to that Employee as target. This is the association matching the first
        /// RELATIONSHIP clause in GetView232.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // The source reference here goes into AppDbContext.ReservedParts rather than Rapairs,
            // since the ReservedParts table holds both the row's Id and its Employee_Id.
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
        /// Builds ReservedParts_Part pairs from Part_Id. The target entity set is
        /// AppDbContext.WarehouseParts with type WarehousePart, even though the column and
        /// association carry the name Part.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // Rows with a null Part_Id give no pair. Such a row still becomes a ReservedParts
            // entity in GetView232, just without a link to a warehouse part.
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
        /// Builds ReservedParts_Repair pairs from Repair_Id, linking a reserved-parts row to a
        /// repair in AppDbContext.Rapairs. The same entity set is the source in GetView227 through
        /// GetView230 and the target in GetView231.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // For example, ReservedParts rows (Id 1, Repair_Id 5) and (Id 2, Repair_Id 5) give two
            // pairs with the same Repair target, one per reserved row.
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
        /// Builds Review_ReservedParts pairs, reversing direction as GetView231 does. Review_Id
        /// gives the source reference into AppDbContext.Reviews, and the ReservedParts Id gives the
        /// target.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // The innermost select swaps the source and target key columns relative to GetView233
            // through GetView235. Each end's reference must be built from the key of its own
            // entity type, so the columns have to stay in this order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_ReservedParts
        [WELNORIA.DAL.DataProviders.Review_ReservedParts](T3.[Review_ReservedParts.Review_ReservedParts_Source], T3.[Review_ReservedParts.Review_ReservedParts_Target])
    FROM (
        SELECT -- Constructing Review_ReservedParts_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReservedParts.Review_ReservedParts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReservedParts.Review_ReservedParts_Source], 
            T2.[Review_ReservedParts.Review_ReservedParts_Target]
        FROM (
            SELECT -- Constructing Review_ReservedParts_Target
                T1.[Review_ReservedParts.Review_ReservedParts_Source.Id], 
                CreateRef(AppDbContext.ReservedParts, row(T1.[Review_ReservedParts.Review_ReservedParts_Target.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [Review_ReservedParts.Review_ReservedParts_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_ReservedParts.Review_ReservedParts_Source.Id], 
                    T.Id AS [Review_ReservedParts.Review_ReservedParts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds ReservedParts_Warehouse pairs from Warehouse_Id. The target entity set is spelled
        /// AppDbContext.Warehouse, singular, here and in the matching RELATIONSHIP clause of
        /// GetView232.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // Null Warehouse_Id values are filtered out, so only reserved rows assigned to a
            // warehouse take part in this association.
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
        /// Builds CrashReport_ReservedParts pairs, again with the key holder on the target side.
        /// CrashReport_Id supplies the source reference into AppDbContext.CrashReports, and the
        /// ReservedParts Id supplies the target. A row with Id 4 and CrashReport_Id 11 yields a
        /// pair from crash report 11 to reserved row 4.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // Each row carries one CrashReport_Id, so a ReservedParts row belongs to at most one
            // crash report in this view, while one crash report can link to many rows.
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
        
    }
}
