namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #pragma warning disable 1591
    
        [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
        internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
        {
            private static DbMappingView GetView381()
            {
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
            
            private static DbMappingView GetView382()
            {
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
            
            private static DbMappingView GetView383()
            {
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
            
            private static DbMappingView GetView384()
            {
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
            
            private static DbMappingView GetView385()
            {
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
            
            private static DbMappingView GetView386()
            {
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
            
            private static DbMappingView GetView387()
            {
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
            
            private static DbMappingView GetView388()
            {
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
            
            private static DbMappingView GetView389()
            {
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
            
            private static DbMappingView GetView390()
            {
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
            
            private static DbMappingView GetView391()
            {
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
            
            private static DbMappingView GetView392()
            {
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
            
            private static DbMappingView GetView393()
            {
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
            
            private static DbMappingView GetView394()
            {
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
            
            private static DbMappingView GetView395()
            {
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
            
            private static DbMappingView GetView396()
            {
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
        }
    
        #pragma warning restore 1591
}
