/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, so the query views for these
 * entity sets and association sets need not be worked out from the mapping at run time. Each
 * private static method wraps one Entity SQL string in a DbMappingView and returns it. No method
 * shares state with another or needs another to run first. Two shapes recur. Entity-set views read
 * every row of one CodeFirstDatabase table, project its columns into an AppDbContext entity type
 * and attach references through foreign-key columns. Association-set views read the same table,
 * keep only rows whose foreign key is set, and turn each row into a pair of entity references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// View for the Media entity set, built from CodeFirstDatabase.Media with thirteen scalar
        /// properties and seven single-valued references to other entity sets.
        /// </summary>
        private static DbMappingView GetView405()
        {
            // The inner SELECT renames each column to a Media_ alias and each foreign-key column
            // to a bracketed alias naming the association, the target role and Id. The outer
            // SELECT VALUE passes the scalars by position to the Media constructor, so their order
            // must follow the type's property order. Each RELATIONSHIP turns one key column into a
            // reference in the named set. There is no WHERE, so every table row yields one Media.
            // Example: a row with Id 7 and Machine_Id 3 gives Media 7, whose Media_Machine end
            // refers to key 3 in Machines.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media
        [WELNORIA.DAL.DataProviders.Media](T1.Media_Id, T1.Media_ValueNetto, T1.Media_ValueBrutto, T1.Media_ValueVat, T1.Media_UnitPriceNetto, T1.Media_DateFrom, T1.Media_DateTo, T1.Media_EnteredDate, T1.Media_Comments, T1.Media_InvoinceNr, T1.Media_ApplyToDescription, T1.Media_CurrentAmount, T1.Media_UsedAmount) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Media_EnteredBy.Media_EnteredBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Media_EnteredBy],Media_EnteredBy_Source,Media_EnteredBy_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Media_Machine.Media_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Media_Machine],Media_Machine_Source,Media_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Media_Repair.Media_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Media_Repair],Media_Repair_Source,Media_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Media_Review.Media_Review_Target.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Media_Review],Media_Review_Source,Media_Review_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MediaTypes, ROW(T1.[Media_Type.Media_Type_Target.Id]),[WELNORIA.DAL.DataProviders.MediaType]),[WELNORIA.DAL.DataProviders.Media_Type],Media_Type_Source,Media_Type_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Media_Unit.Media_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Media_Unit],Media_Unit_Source,Media_Unit_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[Media_VatRate.Media_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.Media_VatRate],Media_VatRate_Source,Media_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS Media_Id, 
            T.ValueNetto AS Media_ValueNetto, 
            T.ValueBrutto AS Media_ValueBrutto, 
            T.ValueVat AS Media_ValueVat, 
            T.UnitPriceNetto AS Media_UnitPriceNetto, 
            T.DateFrom AS Media_DateFrom, 
            T.DateTo AS Media_DateTo, 
            T.EnteredDate AS Media_EnteredDate, 
            T.Comments AS Media_Comments, 
            T.InvoinceNr AS Media_InvoinceNr, 
            T.ApplyToDescription AS Media_ApplyToDescription, 
            T.CurrentAmount AS Media_CurrentAmount, 
            T.UsedAmount AS Media_UsedAmount, 
            True AS _from0, 
            T.EnteredBy_Id AS [Media_EnteredBy.Media_EnteredBy_Target.Id], 
            T.Machine_Id AS [Media_Machine.Media_Machine_Target.Id], 
            T.Repair_Id AS [Media_Repair.Media_Repair_Target.Id], 
            T.Review_Id AS [Media_Review.Media_Review_Target.Id], 
            T.Type_Id AS [Media_Type.Media_Type_Target.Id], 
            T.Unit_Id AS [Media_Unit.Media_Unit_Target.Id], 
            T.VatRate_Id AS [Media_VatRate.Media_VatRate_Target.Id]
        FROM CodeFirstDatabase.Media AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for the Media_EnteredBy association set, pairing each Media row with the Employee
        /// whose key sits in EnteredBy_Id.
        /// </summary>
        private static DbMappingView GetView406()
        {
            // The query works from the inside out. T1 reads Id and EnteredBy_Id and drops rows
            // where the key is null. T2 turns the key into a reference in Employees. T3 turns Id
            // into a reference in Media. The outer SELECT VALUE builds the association from the
            // two references, source first. Example: Media 7 with EnteredBy_Id 12 yields one pair
            // (Media 7, Employee 12). With EnteredBy_Id null it yields nothing, although
            // GetView405 still returns Media 7 as an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_EnteredBy
        [WELNORIA.DAL.DataProviders.Media_EnteredBy](T3.[Media_EnteredBy.Media_EnteredBy_Source], T3.[Media_EnteredBy.Media_EnteredBy_Target])
    FROM (
        SELECT -- Constructing Media_EnteredBy_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_EnteredBy.Media_EnteredBy_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_EnteredBy.Media_EnteredBy_Source], 
            T2.[Media_EnteredBy.Media_EnteredBy_Target]
        FROM (
            SELECT -- Constructing Media_EnteredBy_Target
                T1.[Media_EnteredBy.Media_EnteredBy_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Media_EnteredBy.Media_EnteredBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Media_EnteredBy.Media_EnteredBy_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_EnteredBy.Media_EnteredBy_Source.Id], 
                    T.EnteredBy_Id AS [Media_EnteredBy.Media_EnteredBy_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.EnteredBy_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_Machine association set, following the same pattern as GetView406 but
        /// over Machine_Id and the Machines set.
        /// </summary>
        private static DbMappingView GetView407()
        {
            // Each Media row holds one Machine_Id, so a Media appears in at most one pair. Several
            // Media rows carrying the same Machine_Id give several pairs that share one Machine
            // reference. Rows with a null Machine_Id are filtered out in T1 before any reference
            // is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_Machine
        [WELNORIA.DAL.DataProviders.Media_Machine](T3.[Media_Machine.Media_Machine_Source], T3.[Media_Machine.Media_Machine_Target])
    FROM (
        SELECT -- Constructing Media_Machine_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_Machine.Media_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_Machine.Media_Machine_Source], 
            T2.[Media_Machine.Media_Machine_Target]
        FROM (
            SELECT -- Constructing Media_Machine_Target
                T1.[Media_Machine.Media_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Media_Machine.Media_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Media_Machine.Media_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_Machine.Media_Machine_Source.Id], 
                    T.Machine_Id AS [Media_Machine.Media_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_Repair association set, read from Repair_Id on the Media table.
        /// </summary>
        private static DbMappingView GetView408()
        {
            // The target references are created in the entity set named Rapairs but typed as
            // Repair. The set name has to match the container's set exactly, or the reference
            // cannot be resolved. Rows without a Repair_Id give no association instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_Repair
        [WELNORIA.DAL.DataProviders.Media_Repair](T3.[Media_Repair.Media_Repair_Source], T3.[Media_Repair.Media_Repair_Target])
    FROM (
        SELECT -- Constructing Media_Repair_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_Repair.Media_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_Repair.Media_Repair_Source], 
            T2.[Media_Repair.Media_Repair_Target]
        FROM (
            SELECT -- Constructing Media_Repair_Target
                T1.[Media_Repair.Media_Repair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[Media_Repair.Media_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Media_Repair.Media_Repair_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_Repair.Media_Repair_Source.Id], 
                    T.Repair_Id AS [Media_Repair.Media_Repair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_Review association set, read from Review_Id on the Media table.
        /// </summary>
        private static DbMappingView GetView409()
        {
            // This follows the same three-level nesting as the other Media associations. Only the
            // filtered column (Review_Id), the target set (Reviews) and the target type (Review)
            // change here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_Review
        [WELNORIA.DAL.DataProviders.Media_Review](T3.[Media_Review.Media_Review_Source], T3.[Media_Review.Media_Review_Target])
    FROM (
        SELECT -- Constructing Media_Review_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_Review.Media_Review_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_Review.Media_Review_Source], 
            T2.[Media_Review.Media_Review_Target]
        FROM (
            SELECT -- Constructing Media_Review_Target
                T1.[Media_Review.Media_Review_Source.Id], 
                CreateRef(AppDbContext.Reviews, row(T1.[Media_Review.Media_Review_Target.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Media_Review.Media_Review_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_Review.Media_Review_Source.Id], 
                    T.Review_Id AS [Media_Review.Media_Review_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_Type association set, linking Media rows to the MediaTypes entity set
        /// whose own view is GetView413.
        /// </summary>
        private static DbMappingView GetView410()
        {
            // The WHERE on Type_Id keeps only rows whose key is set. A Media with no type
            // therefore has no Media_Type instance, even though the RELATIONSHIP clause in
            // GetView405 is still evaluated for it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_Type
        [WELNORIA.DAL.DataProviders.Media_Type](T3.[Media_Type.Media_Type_Source], T3.[Media_Type.Media_Type_Target])
    FROM (
        SELECT -- Constructing Media_Type_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_Type.Media_Type_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_Type.Media_Type_Source], 
            T2.[Media_Type.Media_Type_Target]
        FROM (
            SELECT -- Constructing Media_Type_Target
                T1.[Media_Type.Media_Type_Source.Id], 
                CreateRef(AppDbContext.MediaTypes, row(T1.[Media_Type.Media_Type_Target.Id]), [WELNORIA.DAL.DataProviders.MediaType]) AS [Media_Type.Media_Type_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_Type.Media_Type_Source.Id], 
                    T.Type_Id AS [Media_Type.Media_Type_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.Type_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_Unit association set, linking Media rows through Unit_Id to
        /// WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView411()
        {
            // WarehouseUnits is also the target set for MediaType_Unit in GetView414, so both
            // Media and MediaType rows can refer to the same unit key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_Unit
        [WELNORIA.DAL.DataProviders.Media_Unit](T3.[Media_Unit.Media_Unit_Source], T3.[Media_Unit.Media_Unit_Target])
    FROM (
        SELECT -- Constructing Media_Unit_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_Unit.Media_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_Unit.Media_Unit_Source], 
            T2.[Media_Unit.Media_Unit_Target]
        FROM (
            SELECT -- Constructing Media_Unit_Target
                T1.[Media_Unit.Media_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Media_Unit.Media_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Media_Unit.Media_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_Unit.Media_Unit_Source.Id], 
                    T.Unit_Id AS [Media_Unit.Media_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the Media_VatRate association set, read from VatRate_Id on the Media table.
        /// </summary>
        private static DbMappingView GetView412()
        {
            // Target references go into VatRates, the same set that GetView420 uses for order
            // positions. Only Media rows with a non-null VatRate_Id produce a pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media_VatRate
        [WELNORIA.DAL.DataProviders.Media_VatRate](T3.[Media_VatRate.Media_VatRate_Source], T3.[Media_VatRate.Media_VatRate_Target])
    FROM (
        SELECT -- Constructing Media_VatRate_Source
            CreateRef(AppDbContext.Media, row(T2.[Media_VatRate.Media_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.Media]) AS [Media_VatRate.Media_VatRate_Source], 
            T2.[Media_VatRate.Media_VatRate_Target]
        FROM (
            SELECT -- Constructing Media_VatRate_Target
                T1.[Media_VatRate.Media_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[Media_VatRate.Media_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [Media_VatRate.Media_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [Media_VatRate.Media_VatRate_Source.Id], 
                    T.VatRate_Id AS [Media_VatRate.Media_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Media AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the MediaTypes entity set, built from CodeFirstDatabase.MediaType with three
        /// scalar properties and one reference to WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView413()
        {
            // Id, Name and Description are passed to the MediaType constructor in that order.
            // Unit_Id feeds the MediaType_Unit relationship. Every MediaType row becomes an
            // entity, whether or not Unit_Id is null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MediaTypes
        [WELNORIA.DAL.DataProviders.MediaType](T1.MediaType_Id, T1.MediaType_Name, T1.MediaType_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[MediaType_Unit.MediaType_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.MediaType_Unit],MediaType_Unit_Source,MediaType_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS MediaType_Id, 
            T.Name AS MediaType_Name, 
            T.Description AS MediaType_Description, 
            True AS _from0, 
            T.Unit_Id AS [MediaType_Unit.MediaType_Unit_Target.Id]
        FROM CodeFirstDatabase.MediaType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for the MediaType_Unit association set. Here the source end is a MediaType rather
        /// than a Media.
        /// </summary>
        private static DbMappingView GetView414()
        {
            // The source references are created in MediaTypes from the MediaType table's Id, and
            // the target references in WarehouseUnits from Unit_Id. Rows with a null Unit_Id are
            // dropped before either reference is made.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MediaType_Unit
        [WELNORIA.DAL.DataProviders.MediaType_Unit](T3.[MediaType_Unit.MediaType_Unit_Source], T3.[MediaType_Unit.MediaType_Unit_Target])
    FROM (
        SELECT -- Constructing MediaType_Unit_Source
            CreateRef(AppDbContext.MediaTypes, row(T2.[MediaType_Unit.MediaType_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.MediaType]) AS [MediaType_Unit.MediaType_Unit_Source], 
            T2.[MediaType_Unit.MediaType_Unit_Target]
        FROM (
            SELECT -- Constructing MediaType_Unit_Target
                T1.[MediaType_Unit.MediaType_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[MediaType_Unit.MediaType_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [MediaType_Unit.MediaType_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [MediaType_Unit.MediaType_Unit_Source.Id], 
                    T.Unit_Id AS [MediaType_Unit.MediaType_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MediaType AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the UserChanges entity set, built from CodeFirstDatabase.UserChanges with five
        /// scalar properties and one reference to Users.
        /// </summary>
        private static DbMappingView GetView415()
        {
            // OperationType, Module, Position and Date follow Id as constructor arguments, so
            // their order must match the UserChanges type's property order. User_Id is exposed
            // only through the UserChanges_User relationship and is never passed as a scalar.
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
        /// View for the UserChanges_User association set, pairing each change record with the User
        /// named by User_Id.
        /// </summary>
        private static DbMappingView GetView416()
        {
            // Source references are created in the UserChanges set, whose name matches the entity
            // type. Target references are created in Users. Change rows with a null User_Id have
            // no association instance.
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
        /// View for the WarehouseEmployees entity set. The only scalar is Id, so each entity mainly
        /// carries two references: one to an Employee and one to a Warehouse.
        /// </summary>
        private static DbMappingView GetView417()
        {
            // The Warehouse relationship builds its reference in the entity set named Warehouse,
            // which must match the container's set name as written. Both key columns are read from
            // the same row, so one WarehouseEmployee row links exactly one Employee key and one
            // Warehouse key.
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
        /// View for the WarehouseEmployee_Employee association set, read from Employee_Id on the
        /// WarehouseEmployee table.
        /// </summary>
        private static DbMappingView GetView418()
        {
            // Source references go into WarehouseEmployees and target references into Employees. A
            // WarehouseEmployee row with a null Employee_Id gives no pair.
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
        /// View for the WarehouseEmployee_Warehouse association set, read from Warehouse_Id on the
        /// WarehouseEmployee table.
        /// </summary>
        private static DbMappingView GetView419()
        {
            // This follows the same nesting as GetView418, with Warehouse_Id filtered for null and
            // the target reference created in the Warehouse set.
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
        /// View for the WarehouseOrderPositions entity set, built from
        /// CodeFirstDatabase.WarehouseOrderPosition with four scalar properties and three
        /// references.
        /// </summary>
        private static DbMappingView GetView420()
        {
            // The first RELATIONSHIP lists its roles as Target then Source, the reverse of the
            // other two. Here the position plays the Target role and the order plays the Source
            // role, as the alias holding Order_Id shows. Example: a position row with Order_Id 5
            // refers to key 5 in WarehouseOrders.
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
    }
}
