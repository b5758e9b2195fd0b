/*
 * Pre-built Entity Framework 6 mapping views, each an Entity SQL query that tells the framework
 * how to rebuild one conceptual entity set or association set from the store tables under
 * CodeFirstDatabase. The views come in two kinds. Entity-set views read every row of a table,
 * build entities from its columns, and attach each foreign key column as a WITH RELATIONSHIP
 * reference. Association-set views read the same table's foreign key columns and emit one
 * association instance per non-null key. The methods share no state: each builds a fresh
 * DbMappingView from a constant string, and related views must stay in step.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the ManHours entity-set view, so each ManHour row becomes one ManHour entity
        /// carrying refs to its employee and machine.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView385()
        {
            // No WHERE clause here, so rows whose Employee_Id or Machine_Id is null still appear
            // as entities. Only the association views filter such rows. For example, row Id 7 with
            // Employee_Id 3 and Machine_Id null gives entity 7 here, an association 7→3 in view
            // 386, and nothing in view 387.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ManHours
        [WELNORIA.DAL.DataProviders.ManHour](T1.ManHour_Id, T1.ManHour_Quantity, T1.ManHour_MeterReading, T1.ManHour_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ManHour_Employee.ManHour_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ManHour_Employee],ManHour_Employee_Source,ManHour_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[ManHour_Machine.ManHour_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.ManHour_Machine],ManHour_Machine_Source,ManHour_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS ManHour_Id, 
            T.Quantity AS ManHour_Quantity, 
            T.MeterReading AS ManHour_MeterReading, 
            T.Date AS ManHour_Date, 
            True AS _from0, 
            T.Employee_Id AS [ManHour_Employee.ManHour_Employee_Target.Id], 
            T.Machine_Id AS [ManHour_Machine.ManHour_Machine_Target.Id]
        FROM CodeFirstDatabase.ManHour AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ManHour_Employee association-set view from ManHour.Employee_Id. The ManHour
        /// row is the source end and the employee it points to is the target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView386()
        {
            // The nesting works inside out. T1 picks the two key columns and drops null
            // Employee_Id rows. T2 turns the target key into an Employees ref. T3 turns the source
            // key into a ManHours ref, and the outer SELECT VALUE pairs both refs into the
            // association. Each level may only use column names the level below exposes.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ManHour_Employee
        [WELNORIA.DAL.DataProviders.ManHour_Employee](T3.[ManHour_Employee.ManHour_Employee_Source], T3.[ManHour_Employee.ManHour_Employee_Target])
    FROM (
        SELECT -- Constructing ManHour_Employee_Source
            CreateRef(AppDbContext.ManHours, row(T2.[ManHour_Employee.ManHour_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ManHour]) AS [ManHour_Employee.ManHour_Employee_Source], 
            T2.[ManHour_Employee.ManHour_Employee_Target]
        FROM (
            SELECT -- Constructing ManHour_Employee_Target
                T1.[ManHour_Employee.ManHour_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ManHour_Employee.ManHour_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ManHour_Employee.ManHour_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ManHour_Employee.ManHour_Employee_Source.Id], 
                    T.Employee_Id AS [ManHour_Employee.ManHour_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ManHour AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the ManHour_Machine association-set view, using the same pattern as GetView386
        /// but keyed on ManHour.Machine_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView387()
        {
            // The WHERE on Machine_Id keeps a ManHour with no machine from producing an
            // association. Its entity still appears through GetView385, so the two views must
            // agree on which column holds the machine key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ManHour_Machine
        [WELNORIA.DAL.DataProviders.ManHour_Machine](T3.[ManHour_Machine.ManHour_Machine_Source], T3.[ManHour_Machine.ManHour_Machine_Target])
    FROM (
        SELECT -- Constructing ManHour_Machine_Source
            CreateRef(AppDbContext.ManHours, row(T2.[ManHour_Machine.ManHour_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.ManHour]) AS [ManHour_Machine.ManHour_Machine_Source], 
            T2.[ManHour_Machine.ManHour_Machine_Target]
        FROM (
            SELECT -- Constructing ManHour_Machine_Target
                T1.[ManHour_Machine.ManHour_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[ManHour_Machine.ManHour_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [ManHour_Machine.ManHour_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [ManHour_Machine.ManHour_Machine_Source.Id], 
                    T.Machine_Id AS [ManHour_Machine.ManHour_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ManHour AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the UserChanges entity-set view: five scalar columns become properties, and
        /// User_Id becomes a ref into the Users set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView388()
        {
            // The constructor arguments are positional. Their order (Id, OperationType, Module,
            // Position, Date) has to match the property order of the UserChanges conceptual type,
            // so reordering or renaming a column means editing both the inner SELECT alias and
            // this argument list.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges
        [WELNORIA.DAL.DataProviders.UserChanges](T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[UserChanges_User.UserChanges_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.UserChanges_User],UserChanges_User_Source,UserChanges_User_Target) 
    FROM (
        SELECT 
            T.Id AS UserChanges_Id, 
            T.OperationType AS UserChanges_OperationType, 
            T.Module AS UserChanges_Module, 
            T.Position AS UserChanges_Position, 
            T.Date AS UserChanges_Date, 
            True AS _from0, 
            T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id]
        FROM CodeFirstDatabase.UserChanges AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the UserChanges_User association-set view, linking each UserChanges row to the
        /// user named in its User_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView389()
        {
            // Rows with a null User_Id are left out by the innermost WHERE, so such a UserChanges
            // entity has no UserChanges_User association even though GetView388 still yields the
            // entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges_User
        [WELNORIA.DAL.DataProviders.UserChanges_User](T3.[UserChanges_User.UserChanges_User_Source], T3.[UserChanges_User.UserChanges_User_Target])
    FROM (
        SELECT -- Constructing UserChanges_User_Source
            CreateRef(AppDbContext.UserChanges, row(T2.[UserChanges_User.UserChanges_User_Source.Id]), [WELNORIA.DAL.DataProviders.UserChanges]) AS [UserChanges_User.UserChanges_User_Source], 
            T2.[UserChanges_User.UserChanges_User_Target]
        FROM (
            SELECT -- Constructing UserChanges_User_Target
                T1.[UserChanges_User.UserChanges_User_Source.Id], 
                CreateRef(AppDbContext.Users, row(T1.[UserChanges_User.UserChanges_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [UserChanges_User.UserChanges_User_Target]
            FROM (
                SELECT 
                    T.Id AS [UserChanges_User.UserChanges_User_Source.Id], 
                    T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.UserChanges AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseEmployees entity-set view. The entity's only scalar is Id, and both
        /// of its foreign keys become relationship refs.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView390()
        {
            // The warehouse ref is built against the set AppDbContext.Warehouse and the employee
            // ref against AppDbContext.Employees. Those set names must match the container
            // exactly, or the view no longer lines up with the model.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployees
        [WELNORIA.DAL.DataProviders.WarehouseEmployee](T1.WarehouseEmployee_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseEmployee_Employee],WarehouseEmployee_Employee_Source,WarehouseEmployee_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseEmployee_Warehouse],WarehouseEmployee_Warehouse_Source,WarehouseEmployee_Warehouse_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseEmployee_Id, 
            True AS _from0, 
            T.Employee_Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id], 
            T.Warehouse_Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]
        FROM CodeFirstDatabase.WarehouseEmployee AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the WarehouseEmployee_Employee association-set view from
        /// WarehouseEmployee.Employee_Id. The WarehouseEmployee row is the source end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView391()
        {
            // With rows (Id 1, Employee_Id 4) and (Id 2, Employee_Id null), this yields a single
            // association, WarehouseEmployees[1] → Employees[4]. Row 2 is dropped by the WHERE
            // filter.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployee_Employee
        [WELNORIA.DAL.DataProviders.WarehouseEmployee_Employee](T3.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source], T3.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target])
    FROM (
        SELECT -- Constructing WarehouseEmployee_Employee_Source
            CreateRef(AppDbContext.WarehouseEmployees, row(T2.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseEmployee]) AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source], 
            T2.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target]
        FROM (
            SELECT -- Constructing WarehouseEmployee_Employee_Target
                T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id], 
                    T.Employee_Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseEmployee AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseEmployee_Warehouse association-set view from
        /// WarehouseEmployee.Warehouse_Id, following the same three-level ref construction as the
        /// other association views.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView392()
        {
            // The target ref here uses the Warehouse set, matching the RELATIONSHIP clause in
            // GetView390. A rename applied to only one of them would leave the entity and
            // association views pointing at different sets.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployee_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseEmployee_Warehouse](T3.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source], T3.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseEmployee_Warehouse_Source
            CreateRef(AppDbContext.WarehouseEmployees, row(T2.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseEmployee]) AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source], 
            T2.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseEmployee_Warehouse_Target
                T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseEmployee AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrderPositions entity-set view, with three relationship refs: to the
        /// owning order, the part, and the VAT rate.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView393()
        {
            // In the first RELATIONSHIP the ends are listed as Target then Source, unlike the
            // other clauses. In this association the position is the Target end and the order is
            // the Source end, so the ref built from Order_Id points at the Source. The other two
            // relationships keep the position as Source.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition](T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrders, ROW(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions],WarehouseOrder_WarehouseOrderPositions_Target,WarehouseOrder_WarehouseOrderPositions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part],WarehouseOrderPosition_Part_Source,WarehouseOrderPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate],WarehouseOrderPosition_VatRate_Source,WarehouseOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseOrderPosition_Id, 
            T.Stock AS WarehouseOrderPosition_Stock, 
            T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
            T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
            True AS _from0, 
            T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
            T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
            T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.WarehouseOrderPosition AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_WarehouseOrderPositions association-set view. The order is one
        /// end and each of its positions is the other.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView394()
        {
            // Here the source key is Order_Id and the target key is the position's own Id,
            // reversing the pattern of the other association views. Order 10 with positions 21 and
            // 22 yields two associations, 10→21 and 10→22. Positions with a null Order_Id yield
            // none.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions](T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], 
            T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Target
                T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderPositions, row(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                    T.Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrderPosition_Part association-set view from
        /// WarehouseOrderPosition.Part_Id, with the position as the source end and the part as the
        /// target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView395()
        {
            // The filter on Part_Id means each position contributes at most one association here.
            // A position without a part appears only through GetView393.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part](T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_Part_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], 
            T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_Part_Target
                T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrderPosition_VatRate association-set view from
        /// WarehouseOrderPosition.VatRate_Id, with the position as the source end and the VAT rate
        /// as the target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView396()
        {
            // The innermost SELECT exposes Id and VatRate_Id under the association's dotted names,
            // and the VAT rate key becomes a VatRates ref before the position key becomes a
            // WarehouseOrderPositions ref. A null VatRate_Id row is dropped and yields no
            // association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate](T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_VatRate_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], 
            T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_VatRate_Target
                T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
