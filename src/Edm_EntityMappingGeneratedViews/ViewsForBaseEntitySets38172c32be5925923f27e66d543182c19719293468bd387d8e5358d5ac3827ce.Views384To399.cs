/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one per private static method,
 * each returning a DbMappingView that describes how an entity set or association set of the
 * conceptual model is read from a store table. Two patterns recur. Entity-set views select every
 * row of a table, pass its scalar columns in order into the entity type constructor, and attach
 * each foreign-key column as a WITH RELATIONSHIP reference. Association-set views read the same
 * table and foreign-key column, drop rows whose key is null, and pair a reference to the row's own
 * entity with a reference to the target entity. Views over the same table must stay consistent
 * with each other and with the store schema.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        #region Static View retrieval methods

        /// <summary>
        /// Describes the association set that links each MachineToEquipment entity to the entity
        /// named by its Equipment_Id column; the target end resolves into the Machines set as a
        /// Machine.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // Built inside out: the innermost query (T1) renames Id and Equipment_Id to the dotted
            // end-key aliases and keeps only rows with a non-null Equipment_Id. The next level
            // (T2) turns the target key into a Machines reference, the level above (T3) turns the
            // source key into a MachineToEquipment reference, and SELECT VALUE constructs the
            // association from the two references. For a row with Id 5 and Equipment_Id 12, the
            // result links MachineToEquipment 5 to Machine 12; a row with a null Equipment_Id
            // yields nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment_Equipment
        [WELNORIA.DAL.DataProviders.MachineToEquipment_Equipment](T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], T3.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target])
    FROM (
        SELECT -- Constructing MachineToEquipment_Equipment_Source
            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source], 
            T2.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]
        FROM (
            SELECT -- Constructing MachineToEquipment_Equipment_Target
                T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Source.Id], 
                    T.Equipment_Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToEquipment AS T
                WHERE T.Equipment_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Follows the same pattern as the equipment link but is keyed on Machine_Id: each
        /// MachineToEquipment row that has a machine id becomes one MachineToEquipment_Machine
        /// association.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // This view and the previous one both read CodeFirstDatabase.MachineToEquipment, so
            // one row can appear in both association sets, once for each non-null foreign key. The
            // bracketed aliases must match exactly between levels, because each outer SELECT
            // refers to the inner column by that name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment_Machine
        [WELNORIA.DAL.DataProviders.MachineToEquipment_Machine](T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source], T3.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToEquipment_Machine_Source
            CreateRef(AppDbContext.MachineToEquipment, row(T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToEquipment]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source], 
            T2.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToEquipment_Machine_Target
                T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToEquipment AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Entity-set view for MachineToMachine: one entity per table row, carrying only its Id as
        /// a scalar value.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // There is no WHERE clause, so every row becomes an entity even when Machine_Id or
            // RelatedMachine_Id is null. Each of those two columns feeds a WITH RELATIONSHIP
            // clause that builds a Machines reference and then names the association type and its
            // source and target end roles, in that order. Both relationships target the same
            // Machines set, so one row can point at two machines, or twice at the same one.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine
        [WELNORIA.DAL.DataProviders.MachineToMachine](T1.MachineToMachine_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_Machine],MachineToMachine_Machine_Source,MachineToMachine_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine],MachineToMachine_RelatedMachine_Source,MachineToMachine_RelatedMachine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToMachine_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], 
            T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]
        FROM CodeFirstDatabase.MachineToMachine AS T
    ) AS T1");
        }

        /// <summary>
        /// Association view pairing each MachineToMachine row with the machine named in its
        /// Machine_Id column.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // Reads the same column as the first RELATIONSHIP clause of the MachineToMachine
            // entity view. For a row with Id 3 and Machine_Id 8, it produces the pair
            // (MachineToMachine 3, Machine 8); rows with a null Machine_Id are filtered out before
            // any reference is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine_Machine
        [WELNORIA.DAL.DataProviders.MachineToMachine_Machine](T3.[MachineToMachine_Machine.MachineToMachine_Machine_Source], T3.[MachineToMachine_Machine.MachineToMachine_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToMachine_Machine_Source
            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Source], 
            T2.[MachineToMachine_Machine.MachineToMachine_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToMachine_Machine_Target
                T1.[MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_Machine.MachineToMachine_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_Machine.MachineToMachine_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToMachine_Machine.MachineToMachine_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMachine AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Association view for the second machine link of MachineToMachine, driven by
        /// RelatedMachine_Id.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // Mirrors the Machine_Id view above but selects and filters on RelatedMachine_Id.
            // Because both target ends are Machines references, the association type name and end
            // role names in the constructor, not the target set, keep the two links apart.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine_RelatedMachine
        [WELNORIA.DAL.DataProviders.MachineToMachine_RelatedMachine](T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], T3.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target])
    FROM (
        SELECT -- Constructing MachineToMachine_RelatedMachine_Source
            CreateRef(AppDbContext.MachineToMachine, row(T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToMachine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source], 
            T2.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]
        FROM (
            SELECT -- Constructing MachineToMachine_RelatedMachine_Target
                T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Source.Id], 
                    T.RelatedMachine_Id AS [MachineToMachine_RelatedMachine.MachineToMachine_RelatedMachine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToMachine AS T
                WHERE T.RelatedMachine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Entity-set view for MachineToTool, with the Id as its only scalar and two relationships
        /// built from Machine_Id and Tool_Id.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // Both WITH RELATIONSHIP clauses build references into AppDbContext.Machines typed as
            // Machine, so the Tool_Id value is looked up as a Machine key. As with the other
            // entity views, rows are not filtered, so a null foreign key does not remove a row
            // from the set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool
        [WELNORIA.DAL.DataProviders.MachineToTool](T1.MachineToTool_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Machine],MachineToTool_Machine_Source,MachineToTool_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToTool_Tool],MachineToTool_Tool_Source,MachineToTool_Tool_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToTool_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], 
            T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id]
        FROM CodeFirstDatabase.MachineToTool AS T
    ) AS T1");
        }

        /// <summary>
        /// Association view pairing each MachineToTool row with the Machine named by its
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView390()
        {
            // Rows without a Machine_Id are dropped in the innermost query, so the set holds at
            // most one association per MachineToTool row. The source reference uses the row's own
            // Id as the MachineToTool key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool_Machine
        [WELNORIA.DAL.DataProviders.MachineToTool_Machine](T3.[MachineToTool_Machine.MachineToTool_Machine_Source], T3.[MachineToTool_Machine.MachineToTool_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToTool_Machine_Source
            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Machine.MachineToTool_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Machine.MachineToTool_Machine_Source], 
            T2.[MachineToTool_Machine.MachineToTool_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToTool_Machine_Target
                T1.[MachineToTool_Machine.MachineToTool_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Machine.MachineToTool_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Machine.MachineToTool_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToTool_Machine.MachineToTool_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToTool_Machine.MachineToTool_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToTool AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Association view for the Tool_Id link of MachineToTool; its target end is a Machine in
        /// the Machines set.
        /// </summary>
        private static DbMappingView GetView391()
        {
            // For a row with Id 2 and Tool_Id 40, the output associates MachineToTool 2 with
            // Machine 40. The key column and the filter column must be the same one the Tool
            // relationship of the MachineToTool entity view uses; otherwise the two views would
            // disagree on which rows are linked.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool_Tool
        [WELNORIA.DAL.DataProviders.MachineToTool_Tool](T3.[MachineToTool_Tool.MachineToTool_Tool_Source], T3.[MachineToTool_Tool.MachineToTool_Tool_Target])
    FROM (
        SELECT -- Constructing MachineToTool_Tool_Source
            CreateRef(AppDbContext.MachineToTool, row(T2.[MachineToTool_Tool.MachineToTool_Tool_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToTool]) AS [MachineToTool_Tool.MachineToTool_Tool_Source], 
            T2.[MachineToTool_Tool.MachineToTool_Tool_Target]
        FROM (
            SELECT -- Constructing MachineToTool_Tool_Target
                T1.[MachineToTool_Tool.MachineToTool_Tool_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToTool_Tool.MachineToTool_Tool_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToTool_Tool.MachineToTool_Tool_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToTool_Tool.MachineToTool_Tool_Source.Id], 
                    T.Tool_Id AS [MachineToTool_Tool.MachineToTool_Tool_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToTool AS T
                WHERE T.Tool_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Entity-set view for ManHours, building ManHour entities with four scalar values and
        /// links to an Employee and a Machine.
        /// </summary>
        private static DbMappingView GetView392()
        {
            // The type constructor takes its arguments by position, so Id, Quantity, MeterReading
            // and Date must stay in the order the ManHour type declares its properties. The
            // innermost query renames each column to a ManHour_-prefixed alias, which T1 then
            // exposes. Employee_Id becomes a reference into Employees and Machine_Id a reference
            // into Machines, and no row is filtered out.
            return new DbMappingView(@"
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
        /// Association view linking each ManHour row to the Employee named in its Employee_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // The source end is a reference into the ManHours set keyed by the row Id, and the
            // target end is a reference into Employees. A row whose Employee_Id is null gives no
            // association, although the ManHours entity view still returns it.
            return new DbMappingView(@"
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
        /// Association view linking each ManHour row to the Machine named in its Machine_Id column.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // Uses the same three-level construction as the employee link and reads the same
            // ManHour table. A ManHour with Id 7, Employee_Id 3 and Machine_Id 9 therefore appears
            // once in each of the two association sets; a null in either column removes it only
            // from the matching set.
            return new DbMappingView(@"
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
        /// Entity-set view for UserChanges, with five scalar values and a single relationship to
        /// User.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // Id, OperationType, Module, Position and Date are passed by position to the
            // UserChanges constructor, so their order has to follow the type's property order.
            // User_Id is the only foreign key and becomes a Users reference through the single
            // WITH RELATIONSHIP clause.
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
        /// Association view pairing each UserChanges row with the User named by its User_Id.
        /// </summary>
        private static DbMappingView GetView396()
        {
            // The source reference targets the UserChanges set with the UserChanges type, and the
            // target reference targets the Users set with the User type. Both keys come from one
            // row, so each association mirrors exactly one UserChanges row that has a non-null
            // User_Id.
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
        /// Entity-set view for WarehouseEmployees, with Id as the only scalar and links to an
        /// Employee and a Warehouse.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // The Warehouse relationship resolves into the set named AppDbContext.Warehouse, while
            // the entity itself belongs to WarehouseEmployees. The set names inside CREATEREF must
            // name entity sets that exist in the model's container.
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
        /// Association view linking each WarehouseEmployee row to the Employee named in its
        /// Employee_Id column.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // Uses the same Employee_Id column as the Employee relationship in the
            // WarehouseEmployees entity view. A row with Id 4 and Employee_Id 11 becomes the pair
            // (WarehouseEmployee 4, Employee 11), and a null Employee_Id leaves the row out.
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
        /// Association view linking each WarehouseEmployee row to the Warehouse named in its
        /// Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // Target references are built in the AppDbContext.Warehouse set with type Warehouse,
            // the same set used by the entity view's second relationship. The innermost filter on
            // Warehouse_Id means only rows with a warehouse id take part in this association set.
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

        #endregion
    }
}
