/*
 * Supplies precompiled Entity Framework mapping views as Entity SQL text, one per entity set or
 * association set, for machine links, user change records, warehouse employees and warehouse order
 * positions. Each method wraps a fixed query in a new DbMappingView and touches no shared state.
 * Entity-set views read one store table and attach foreign-key references with WITH RELATIONSHIP.
 * Association-set views read the same table again, keep only rows whose foreign key is not null,
 * and build a pair of entity references. The strings hard-code table, column, set and type names,
 * so they must change whenever the model or the schema does.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Association view for the MachineToEquipment_Equipment set. It yields one association per
        /// MachineToEquipment row whose Equipment_Id is set, linking that row (source end) to the
        /// referenced entity (target end).
        /// </summary>
        private static DbMappingView GetView364()
        {
            // The query nests three layers. The innermost SELECT renames Id and Equipment_Id to
            // the end-key aliases, the next layer builds the target reference from the foreign
            // key, and the next builds the source reference from the row's own Id. SELECT VALUE
            // then passes both references positionally to the association constructor. For a row
            // with Id 5 and Equipment_Id 9, the result pairs a reference to MachineToEquipment 5
            // with a reference keyed by 9; a row with a null Equipment_Id produces no association.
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
        /// Association view for MachineToEquipment_Machine, built the same way as the previous view
        /// but from the Machine_Id column, so rows with a null Machine_Id contribute nothing here.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // The source reference points into AppDbContext.MachineToEquipment keyed by the row's
            // Id, and the target into AppDbContext.Machines keyed by Machine_Id. The alias names
            // carry the association, end and key names, so they must stay identical between the
            // layer that defines them and the layer that reads them.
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
        /// Entity-set view for MachineToMachine: every row of the store table becomes one entity,
        /// with no filter, carrying its Id and two relationship references.
        /// </summary>
        private static DbMappingView GetView366()
        {
            // The entity constructor takes only the Id. The Machine_Id and RelatedMachine_Id
            // foreign keys are exposed through the two WITH RELATIONSHIP clauses instead, each
            // naming the association type and then two roles. Both references point into
            // AppDbContext.Machines, so one row ties two machines together, for example Machine_Id
            // 4 and RelatedMachine_Id 11.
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
        /// Association view for MachineToMachine_Machine, pairing each MachineToMachine row that
        /// has a Machine_Id with the machine it names. It mirrors the first WITH RELATIONSHIP
        /// clause of the entity view above, but as rows of its own set.
        /// </summary>
        private static DbMappingView GetView367()
        {
            // Only Machine_Id is filtered for null, so a row with Machine_Id set and
            // RelatedMachine_Id null appears here but is skipped by the RelatedMachine view that
            // follows.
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
        /// Association view for MachineToMachine_RelatedMachine, the counterpart of the previous
        /// view, keyed by RelatedMachine_Id instead of Machine_Id.
        /// </summary>
        private static DbMappingView GetView368()
        {
            // Both ends reference entity sets through CreateRef with a single-column row key. If
            // the key of either entity type grew to more columns, each row(...) here would need
            // the extra columns in key order.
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
        /// Entity-set view for MachineToTool, with the same shape as the MachineToMachine view: the
        /// Id becomes the entity key and the two foreign-key columns become relationship
        /// references.
        /// </summary>
        private static DbMappingView GetView369()
        {
            // Each RELATIONSHIP clause lists the reference, the association type, the role played
            // by the entity being built, and then the role of the referenced entity. Swapping the
            // two role names would attach the reference to the wrong end.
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
        /// Association view for MachineToTool_Machine: one association per MachineToTool row with a
        /// non-null Machine_Id, sourced from that row and targeting the machine it names.
        /// </summary>
        private static DbMappingView GetView370()
        {
            // Same three-layer construction as the other association views, reading
            // CodeFirstDatabase.MachineToTool. The target layer is built before the source layer
            // only because of the nesting, and the outer SELECT VALUE sees both references as
            // finished values.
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
        /// Association view for MachineToTool_Tool, built from the Tool_Id column. Its filter is
        /// independent of the Machine_Id filter above, so a row can feed either association, both,
        /// or neither.
        /// </summary>
        private static DbMappingView GetView371()
        {
            // The target reference's entity set and type must agree with the target end declared
            // for this association in the model, because CreateRef is typed by the bracketed type
            // name passed as its third argument.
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
		/// Entity-set view for UserChanges, one of two views here whose entity constructor takes
		/// scalar columns besides the key.
		/// </summary>
		private static DbMappingView GetView372()
        {
            // The constructor arguments are positional: Id, OperationType, Module, Position and
            // Date must follow the member order of the UserChanges type. Adding or reordering a
            // mapped property therefore means editing both the inner SELECT and this argument
            // list. User_Id is not an argument; it feeds the single WITH RELATIONSHIP reference
            // into AppDbContext.Users.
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
        /// Association view for UserChanges_User: each UserChanges row with a User_Id yields one
        /// association from that change record to the referenced user.
        /// </summary>
        private static DbMappingView GetView373()
        {
            // The innermost WHERE drops rows whose User_Id is null. For a table holding Ids 1 and
            // 2 with User_Id 8 and null, this view yields a single association, from UserChanges 1
            // to User 8.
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
        /// Entity-set view for WarehouseEmployees, turning each WarehouseEmployee row into an
        /// entity keyed by Id, with references to an employee and a warehouse.
        /// </summary>
        private static DbMappingView GetView374()
        {
            // The entity set is AppDbContext.WarehouseEmployees, while the warehouse references
            // point into AppDbContext.Warehouse in the singular. These set names are read as
            // written and must match the container's set names exactly.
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
		/// Association view for WarehouseEmployee_Employee, pairing each WarehouseEmployee row that
		/// has an Employee_Id with that employee.
		/// </summary>
		private static DbMappingView GetView375()
        {
            // Source references are created in AppDbContext.WarehouseEmployees from the row's own
            // Id, and target references in AppDbContext.Employees from Employee_Id. Both come from
            // one table row, so the association set needs no join.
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
		/// Association view for WarehouseEmployee_Warehouse, the same pattern driven by
		/// Warehouse_Id.
		/// </summary>
		private static DbMappingView GetView376()
        {
            // A row with both foreign keys set contributes one association here and one to the
            // Employee view above, yet stays a single WarehouseEmployee entity in the entity-set
            // view.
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
		/// Entity-set view for WarehouseOrderPositions, carrying stock, unit net value and unit VAT
		/// value, plus three relationship references.
		/// </summary>
		private static DbMappingView GetView377()
        {
            // Unlike the other clauses in this group, the first RELATIONSHIP names the Target role
            // before the Source role. Here the entity being built is the position, which is the
            // target end of WarehouseOrder_WarehouseOrderPositions, while the referenced order is
            // its source end. The part and VAT rate references follow the usual order, with the
            // position as source.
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
		/// Association view for WarehouseOrder_WarehouseOrderPositions, read from the Order_Id
		/// foreign key held on each position row.
		/// </summary>
		private static DbMappingView GetView378()
        {
            // The ends are swapped relative to the other association views: the source key comes
            // from Order_Id and the target key from the row's own Id. For a position with Id 7 and
            // Order_Id 3, the view yields an association from WarehouseOrder 3 to
            // WarehouseOrderPosition 7. Several positions sharing Order_Id 3 yield several
            // associations with the same source.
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
		/// Association view for WarehouseOrderPosition_Part, linking each position that has a
		/// Part_Id to the part it names, with the position as the source end.
		/// </summary>
		private static DbMappingView GetView379()
        {
            // Positions with a null Part_Id are excluded here, so they get no part association,
            // even though they still appear in the entity set built by GetView377, whose query
            // applies no filter.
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
    }
}
