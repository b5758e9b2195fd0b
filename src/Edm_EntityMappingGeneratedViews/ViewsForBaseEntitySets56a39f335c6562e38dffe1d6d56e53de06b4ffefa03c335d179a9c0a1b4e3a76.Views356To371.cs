/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views: each private static method
 * returns a new DbMappingView that says how one entity set or association set of the conceptual
 * model is read from a table in CodeFirstDatabase. Two shapes recur. Entity-set views select a
 * table's key, its scalar columns and its foreign-key columns, and attach each foreign key as a
 * RELATIONSHIP reference. Association-set views keep only rows whose foreign key is not null, then
 * build source and target references through three nested SELECTs. Several views read the same
 * table, so renaming a column means editing every view that selects it; the methods share no state
 * and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Связь MachineToEquipment -> Machines по Equipment_Id
        /// </summary>
        private static DbMappingView GetView356()
        {
            // The innermost SELECT (T1) reads MachineToEquipment rows with a non-null Equipment_Id
            // and aliases Id as the source key and Equipment_Id as the target key. T2 turns the
            // target key into a CreateRef in AppDbContext.Machines, T3 turns the source key into a
            // ref in AppDbContext.MachineToEquipment, and SELECT VALUE pairs the two refs into one
            // association. Example: a row with Id 5 and Equipment_Id 12 yields one association
            // from MachineToEquipment 5 to Machine 12, and a row with a null Equipment_Id yields
            // none. The bracketed dotted aliases are single identifiers, so every level must spell
            // them exactly alike.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToEquipment_Equipment\r\n        [WELNORIA.DAL.DataProviders.MachineToEquipment_Equipment](T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToEquipment_Equipment_Source\r\n            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], \r\n            T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToEquipment_Equipment_Target\r\n                T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], \r\n                    T.Equipment_Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToEquipment AS T\r\n                WHERE T.Equipment_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Связь MachineToEquipment -> Machines по Machine_Id
        /// </summary>
        private static DbMappingView GetView357()
        {
            // Has the same three-level shape as the Equipment_Id view, but filters and keys on
            // Machine_Id. Both views read the same MachineToEquipment table, so a row with both
            // foreign keys set shows up in both association sets. Example: a row with Id 5,
            // Machine_Id 3 and Equipment_Id 12 gives 5→3 here and 5→12 in the other view. If one
            // column is null, the row is left out of only that column's association set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToEquipment_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineToEquipment_Machine](T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source], T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToEquipment_Machine_Source\r\n            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source], \r\n            T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToEquipment_Machine_Target\r\n                T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToEquipment AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Набор MachineToMachine
        /// </summary>
        private static DbMappingView GetView358()
        {
            // The entity constructor takes only MachineToMachine_Id, so Id is the type's only
            // scalar value. Machine_Id and RelatedMachine_Id are both attached as RELATIONSHIP
            // refs into AppDbContext.Machines. There is no WHERE clause, so every table row
            // becomes an entity, unlike the association views, which drop rows with a null key. In
            // each RELATIONSHIP the end names run source first and target second, and they must
            // match the ends the association views build.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToMachine\r\n        [WELNORIA.DAL.DataProviders.MachineToMachine](T1.MachineToMachine_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_Machine],MachineToMachine_Machine_Source,MachineToMachine_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine],MachineToMachine_RelatedMachine_Source,MachineToMachine_RelatedMachine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineToMachine_Id, \r\n            True AS _from0, \r\n            T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], \r\n            T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineToMachine AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Связь MachineToMachine -> Machines по Machine_Id
        /// </summary>
        private static DbMappingView GetView359()
        {
            // Keys the target ref on Machine_Id and drops rows where it is null, so only
            // MachineToMachine rows that name a machine form a MachineToMachine_Machine
            // association. Example: a row with Id 3 and Machine_Id 7 yields one association from
            // MachineToMachine 3 to Machine 7. The source ref uses AppDbContext.MachineToMachine,
            // the same set the entity view fills.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToMachine_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineToMachine_Machine](T3.[MachineToMachine_Machine.MachineToMachine_Machine_Source], T3.[MachineToMachine_Machine.MachineToMachine_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToMachine_Machine_Source\r\n            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Source], \r\n            T2.[MachineToMachine_Machine.MachineToMachine_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToMachine_Machine_Target\r\n                T1.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToMachine AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Связь MachineToMachine -> Machines по RelatedMachine_Id
        /// </summary>
        private static DbMappingView GetView360()
        {
            // Differs from the Machine_Id view only in reading RelatedMachine_Id, so one table row
            // can feed two associations into the same Machines set. Example: a row with Id 3,
            // Machine_Id 7 and RelatedMachine_Id 9 gives 3→9 here and 3→7 from the Machine_Id
            // view. If both ids are equal, both associations point at the same machine. A null
            // RelatedMachine_Id removes the row from this set only.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToMachine_RelatedMachine\r\n        [WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine](T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToMachine_RelatedMachine_Source\r\n            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], \r\n            T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToMachine_RelatedMachine_Target\r\n                T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], \r\n                    T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToMachine AS T\r\n                WHERE T.RelatedMachine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Набор MachineToTool
        /// </summary>
        private static DbMappingView GetView361()
        {
            // Builds a MachineToTool entity from Id alone and attaches two relationships. Both
            // refs are created in AppDbContext.Machines with type Machine: one keyed on Machine_Id
            // and one keyed on Tool_Id. Every row of CodeFirstDatabase.MachineToTool becomes an
            // entity, whether or not its foreign keys are null. The end names follow the
            // source-then-target order the two MachineToTool association views use.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToTool\r\n        [WELNORIA.DAL.DataProviders.MachineToTool](T1.MachineToTool_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Machine],MachineToTool_Machine_Source,MachineToTool_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Tool],MachineToTool_Tool_Source,MachineToTool_Tool_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineToTool_Id, \r\n            True AS _from0, \r\n            T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], \r\n            T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id]\r\n        FROM CodeFirstDatabase.MachineToTool AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Связь MachineToTool -> Machines по Machine_Id
        /// </summary>
        private static DbMappingView GetView362()
        {
            // Uses the usual three-level pattern: T1 keeps MachineToTool rows with a non-null
            // Machine_Id, T2 wraps Machine_Id in a Machines ref, and T3 wraps Id in a
            // MachineToTool ref. Example: a row with Id 11 and Machine_Id 4 yields an association
            // from MachineToTool 11 to Machine 4.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToTool_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineToTool_Machine](T3.[MachineToTool_Machine.MachineToTool_Machine_Source], T3.[MachineToTool_Machine.MachineToTool_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToTool_Machine_Source\r\n            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Machine.MachineToTool_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Machine.MachineToTool_Machine_Source], \r\n            T2.[MachineToTool_Machine.MachineToTool_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToTool_Machine_Target\r\n                T1.[MachineToTool_Machine.MachineToTool_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Machine.MachineToTool_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToTool_Machine.MachineToTool_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToTool AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Связь MachineToTool -> Machines по Tool_Id
        /// </summary>
        private static DbMappingView GetView363()
        {
            // Filters on Tool_Id and uses it as the target key. The target ref is created in
            // AppDbContext.Machines with type Machine, matching the relationship declared in the
            // MachineToTool entity view. Example: a row with Id 11 and Tool_Id 20 yields an
            // association from MachineToTool 11 to the Machines entity with key 20. Rows with a
            // null Tool_Id are left out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToTool_Tool\r\n        [WELNORIA.DAL.DataProviders.MachineToTool_Tool](T3.[MachineToTool_Tool.MachineToTool_Tool_Source], T3.[MachineToTool_Tool.MachineToTool_Tool_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineToTool_Tool_Source\r\n            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Tool.MachineToTool_Tool_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Tool.MachineToTool_Tool_Source], \r\n            T2.[MachineToTool_Tool.MachineToTool_Tool_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineToTool_Tool_Target\r\n                T1.[MachineToTool_Tool.MachineToTool_Tool_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Tool.MachineToTool_Tool_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineToTool_Tool.MachineToTool_Tool_Source.Id], \r\n                    T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToTool AS T\r\n                WHERE T.Tool_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Набор UserChanges
        /// </summary>
        private static DbMappingView GetView364()
        {
            // The UserChanges constructor receives Id, OperationType, Module, Position and Date by
            // position. Entity SQL binds type-constructor arguments in the order the type declares
            // its properties, so this list must follow the model's property order. User_Id is not
            // a constructor argument; it is attached as a RELATIONSHIP ref into
            // AppDbContext.Users. Every row of CodeFirstDatabase.UserChanges becomes an entity,
            // with no null filter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing UserChanges\r\n        [WELNORIA.DAL.DataProviders.UserChanges](T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[UserChanges_User.UserChanges_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.UserChanges_User],UserChanges_User_Source,UserChanges_User_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS UserChanges_Id, \r\n            T.OperationType AS UserChanges_OperationType, \r\n            T.Module AS UserChanges_Module, \r\n            T.Position AS UserChanges_Position, \r\n            T.Date AS UserChanges_Date, \r\n            True AS _from0, \r\n            T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id]\r\n        FROM CodeFirstDatabase.UserChanges AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Связь UserChanges -> Users
        /// </summary>
        private static DbMappingView GetView365()
        {
            // T1 keeps UserChanges rows whose User_Id is not null. T2 makes the Users ref, T3
            // makes the UserChanges ref, and the outer SELECT VALUE builds UserChanges_User from
            // them. Example: a row with Id 100 and User_Id 2 yields an association from
            // UserChanges 100 to User 2. A change row with no user stays in the entity set but has
            // no association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing UserChanges_User\r\n        [WELNORIA.DAL.DataProviders.UserChanges_User](T3.[UserChanges_User.UserChanges_User_Source], T3.[UserChanges_User.UserChanges_User_Target])\r\n    FROM (\r\n        SELECT -- Constructing UserChanges_User_Source\r\n            CreateRef(AppDbContext.UserChanges, row(T2.[UserChanges_User.UserChanges_User_Source.Id]), [WELNORIA.DAL.DataProviders.UserChanges]) AS [UserChanges_User.UserChanges_User_Source], \r\n            T2.[UserChanges_User.UserChanges_User_Target]\r\n        FROM (\r\n            SELECT -- Constructing UserChanges_User_Target\r\n                T1.[UserChanges_User.UserChanges_User_Source.Id], \r\n                CreateRef(AppDbContext.Users, row(T1.[UserChanges_User.UserChanges_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [UserChanges_User.UserChanges_User_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [UserChanges_User.UserChanges_User_Source.Id], \r\n                    T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.UserChanges AS T\r\n                WHERE T.User_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Набор WarehouseEmployees
        /// </summary>
        private static DbMappingView GetView366()
        {
            // Reads the CodeFirstDatabase.WarehouseEmployee table into the WarehouseEmployees set,
            // with Id as the only constructor argument. Employee_Id becomes a ref into
            // AppDbContext.Employees and Warehouse_Id a ref into AppDbContext.Warehouse. These set
            // names must match those used by the two WarehouseEmployee association views. No rows
            // are filtered out here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseEmployees\r\n        [WELNORIA.DAL.DataProviders.WarehouseEmployee](T1.WarehouseEmployee_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseEmployee_Employee],WarehouseEmployee_Employee_Source,WarehouseEmployee_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseEmployee_Warehouse],WarehouseEmployee_Warehouse_Source,WarehouseEmployee_Warehouse_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseEmployee_Id, \r\n            True AS _from0, \r\n            T.Employee_Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id], \r\n            T.Warehouse_Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseEmployee AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Связь WarehouseEmployees -> Employees
        /// </summary>
        private static DbMappingView GetView367()
        {
            // Keeps WarehouseEmployee rows with a non-null Employee_Id and pairs a
            // WarehouseEmployees ref (from Id) with an Employees ref (from Employee_Id). Example:
            // a row with Id 6 and Employee_Id 15 yields one association from WarehouseEmployee 6
            // to Employee 15.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseEmployee_Employee\r\n        [WELNORIA.DAL.DataProviders.WarehouseEmployee_Employee](T3.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source], T3.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseEmployee_Employee_Source\r\n            CreateRef(AppDbContext.WarehouseEmployees, row(T2.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseEmployee]) AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source], \r\n            T2.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseEmployee_Employee_Target\r\n                T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Source.Id], \r\n                    T.Employee_Id AS [WarehouseEmployee_Employee.WarehouseEmployee_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseEmployee AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Связь WarehouseEmployees -> Warehouse
        /// </summary>
        private static DbMappingView GetView368()
        {
            // Mirrors the Employee_Id view but filters on Warehouse_Id and builds the target ref
            // in AppDbContext.Warehouse with type Warehouse. Example: a row with Id 6 and
            // Warehouse_Id 2 yields an association from WarehouseEmployee 6 to Warehouse 2. The
            // same row also appears in the employee association if its Employee_Id is set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseEmployee_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseEmployee_Warehouse](T3.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source], T3.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseEmployee_Warehouse_Source\r\n            CreateRef(AppDbContext.WarehouseEmployees, row(T2.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseEmployee]) AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source], \r\n            T2.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseEmployee_Warehouse_Target\r\n                T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [WarehouseEmployee_Warehouse.WarehouseEmployee_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseEmployee AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Набор WarehouseOrderPositions
        /// </summary>
        private static DbMappingView GetView369()
        {
            // Passes Id, Stock, UnitNetValue and UnitVatValue positionally to the
            // WarehouseOrderPosition constructor and attaches three relationships. For the order
            // relationship, the end names are listed target first and source second, because the
            // position sits at the Target end and the order at the Source end. The Part and
            // VatRate relationships follow the usual order, with the position as source. Order_Id,
            // Part_Id and VatRate_Id are carried only as ref keys, not as scalar properties.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrderPositions\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition](T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrders, ROW(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions],WarehouseOrder_WarehouseOrderPositions_Target,WarehouseOrder_WarehouseOrderPositions_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part],WarehouseOrderPosition_Part_Source,WarehouseOrderPosition_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate],WarehouseOrderPosition_VatRate_Source,WarehouseOrderPosition_VatRate_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseOrderPosition_Id, \r\n            T.Stock AS WarehouseOrderPosition_Stock, \r\n            T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, \r\n            T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, \r\n            True AS _from0, \r\n            T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], \r\n            T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], \r\n            T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseOrderPosition AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Связь WarehouseOrders -> WarehouseOrderPositions
        /// </summary>
        private static DbMappingView GetView370()
        {
            // Reverses the usual key roles: Order_Id becomes the source key, with a ref into
            // WarehouseOrders, and the position's own Id becomes the target key, with a ref into
            // WarehouseOrderPositions. This matches the end order declared in the position entity
            // view. Example: a position with Id 40 and Order_Id 8 yields an association from
            // WarehouseOrder 8 to WarehouseOrderPosition 40. Positions with a null Order_Id are
            // left out, and one order can appear as source for many positions.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_WarehouseOrderPositions\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions](T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], \r\n            T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Target\r\n                T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseOrderPositions, row(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], \r\n                    T.Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrderPosition AS T\r\n                WHERE T.Order_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Связь WarehouseOrderPositions -> WarehouseParts
        /// </summary>
        private static DbMappingView GetView371()
        {
            // Returns to the usual direction: the position's Id is the source and Part_Id the
            // target, with a ref into AppDbContext.WarehouseParts of type WarehousePart. Example:
            // a position with Id 40 and Part_Id 77 yields an association from
            // WarehouseOrderPosition 40 to WarehousePart 77. Rows with a null Part_Id are filtered
            // out in T1 before any ref is built.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrderPosition_Part\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part](T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrderPosition_Part_Source\r\n            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], \r\n            T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrderPosition_Part_Target\r\n                T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], \r\n                    T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrderPosition AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
