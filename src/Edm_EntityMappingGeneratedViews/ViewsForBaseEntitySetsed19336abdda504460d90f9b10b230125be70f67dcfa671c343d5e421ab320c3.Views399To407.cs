/*
 * Supplies Entity Framework with fixed Entity SQL read views that rebuild entities and
 * associations from the CodeFirstDatabase tables UserChanges, WarehouseEmployee and
 * WarehouseOrderPosition. Each method builds a new DbMappingView from a constant query and shares
 * no state with the others. Entity views read every row of a table and turn its foreign-key
 * columns into relationship references. Association views read the same table again, keep only
 * rows whose foreign key is not null, and pair a source reference with a target reference. An
 * entity view and the association views over the same table must therefore map the same columns to
 * the same roles.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the read view for the UserChanges entity set. There is no filter, so the view
        /// returns one entity for each row of the store table.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // The inner query renames store columns to prefixed aliases. The outer constructor
            // reads them by position, in the order Id, OperationType, Module, Position, Date. The
            // RELATIONSHIP clause turns User_Id into a reference into Users, so a row with Id 7
            // and User_Id 3 yields entity 7 already linked to user 3, with no join.
            return new DbMappingView(@"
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
        /// Builds the view for the association between UserChanges and User. It reads the
        /// UserChanges table that GetView399 reads, and no separate link table.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // Three nested selects build the pair from the inside out. The innermost keeps Id and
            // User_Id, the middle wraps User_Id into a Users reference, the outer wraps Id into a
            // UserChanges reference, and the top constructs the association. Given rows (7, 3) and
            // (8, null), only the pair for 7 and 3 is produced.
            return new DbMappingView(@"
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
        /// Builds the view for WarehouseEmployees, an entity whose only scalar property is its key.
        /// Its content is the two links it carries.
        /// </summary>
        private static DbMappingView GetView401()
        {
            // Each foreign-key column feeds its own RELATIONSHIP clause, one into Employees and
            // one into the set named Warehouse. Set names inside CREATEREF are resolved against
            // the container as written, so both names must stay in step with the container's
            // entity set names.
            return new DbMappingView(@"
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
        /// Builds the view for the WarehouseEmployee-to-Employee association, taken from the
        /// Employee_Id column of the WarehouseEmployee table.
        /// </summary>
        private static DbMappingView GetView402()
        {
            // This has the same three-level shape as GetView400. The source reference comes from
            // the row's Id into WarehouseEmployees, and the target reference from Employee_Id into
            // Employees. Rows with a null Employee_Id are dropped, so each instance matches one
            // WarehouseEmployee row that names an employee.
            return new DbMappingView(@"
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
        /// Builds the WarehouseEmployee-to-Warehouse association view from the Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView403()
        {
            // Mirrors GetView402, with Warehouse_Id in place of Employee_Id and the Warehouse set
            // as the target. The two associations are filtered independently, so a row with an
            // employee but no warehouse appears only in the employee association.
            return new DbMappingView(@"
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
        /// Builds the WarehouseOrderPositions entity view, which carries three links from each
        /// table row.
        /// </summary>
        private static DbMappingView GetView404()
        {
            // Stock, UnitNetValue and UnitVatValue pass through unchanged, and Order_Id, Part_Id
            // and VatRate_Id each become a RELATIONSHIP clause. In the order clause the role names
            // appear as Target then Source, the reverse of the part and VAT-rate clauses. This is
            // because in the order association the position is the Target end and the order the
            // Source end, as GetView405 shows.
            return new DbMappingView(@"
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
        /// Builds the association between a WarehouseOrder and its positions. Here the position
        /// table holds the key of the order on the single side.
        /// </summary>
        private static DbMappingView GetView405()
        {
            // The roles are swapped compared with the other association views. Order_Id feeds the
            // Source reference into WarehouseOrders, and the row's own Id feeds the Target
            // reference into WarehouseOrderPositions. A position row with Id 12 and Order_Id 4
            // yields the pair (order 4, position 12), and rows with no order are filtered out.
            return new DbMappingView(@"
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
        /// Builds the association from a warehouse order position to its part.
        /// </summary>
        private static DbMappingView GetView406()
        {
            // This follows the same shape as the other links owned by a position. Id becomes the
            // Source reference into WarehouseOrderPositions, and Part_Id the Target reference into
            // WarehouseParts. A position with a null Part_Id produces no instance.
            return new DbMappingView(@"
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
        /// Builds the association from a warehouse order position to its VAT rate.
        /// </summary>
        private static DbMappingView GetView407()
        {
            // This matches GetView406 in structure, using VatRate_Id and the VatRates set. Each
            // position row passes the filter at most once and there is no join, so through this
            // view a position maps to at most one VAT rate.
            return new DbMappingView(@"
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
