/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for fifteen sets of the
 * AppDbContext model, so that the framework can use these views instead of building them from the
 * mapping itself. Each private static GetViewN method returns a new DbMappingView that wraps one
 * query against the store schema CodeFirstDatabase. Entity set views turn the columns of one table
 * into an entity and attach its foreign keys as relationships. Relationship set views read a
 * foreign key column from the table that holds it and turn each non-null value into a pair of
 * entity references. The methods share no state and can run in any order, and any rename or
 * reorder of model properties, ends or sets has to be copied into these strings.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache {
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Employee_Position' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView120() {
            // Turns each Employee store row whose Position_Id is set into one Employee_Position
            // association. The innermost select reads the row's own Id as the Source key and
            // Position_Id as the Target key. The next level wraps the Target key in a reference
            // into EmployeePositions, and the level above wraps the Source key in a reference into
            // Employees. The outer SELECT VALUE then builds the association from both references.
            // For example, Id 5 with Position_Id 2 yields (Employees 5, EmployeePositions 2),
            // while a row with a null Position_Id yields no association at all.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_Position
        [WELNORIA.DAL.DataProviders.Employee_Position](T3.[Employee_Position.Employee_Position_Source], T3.[Employee_Position.Employee_Position_Target])
    FROM (
        SELECT -- Constructing Employee_Position_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_Position.Employee_Position_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_Position.Employee_Position_Source], 
            T2.[Employee_Position.Employee_Position_Target]
        FROM (
            SELECT -- Constructing Employee_Position_Target
                T1.[Employee_Position.Employee_Position_Source.Id], 
                CreateRef(AppDbContext.EmployeePositions, row(T1.[Employee_Position.Employee_Position_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeePosition]) AS [Employee_Position.Employee_Position_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_Position.Employee_Position_Source.Id], 
                    T.Position_Id AS [Employee_Position.Employee_Position_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.Position_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Employee_User' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView121() {
            // Reads the same Employee table as the Employee_Position view, but uses User_Id, and
            // skips rows where it is null. Here the association constructor receives the Target
            // reference first and the Source second. Constructor arguments in Entity SQL are
            // positional, so this order has to match the end order of the Employee_User type, and
            // it must not be aligned with the neighbouring views by guesswork. The inner level
            // builds the Employees reference and the middle level builds the Users reference. Id 5
            // with User_Id 11 yields (Users 11, Employees 5).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_User
        [WELNORIA.DAL.DataProviders.Employee_User](T3.[Employee_User.Employee_User_Target], T3.[Employee_User.Employee_User_Source])
    FROM (
        SELECT -- Constructing Employee_User_Target
            CreateRef(AppDbContext.Users, row(T2.[Employee_User.Employee_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [Employee_User.Employee_User_Target], 
            T2.[Employee_User.Employee_User_Source]
        FROM (
            SELECT -- Constructing Employee_User_Source
                T1.[Employee_User.Employee_User_Target.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Employee_User.Employee_User_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_User.Employee_User_Source]
            FROM (
                SELECT 
                    T.User_Id AS [Employee_User.Employee_User_Target.Id], 
                    T.Id AS [Employee_User.Employee_User_Source.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'EmployeeDistincts' entity set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView122() {
            // Has no WHERE clause, so every EmployeeDistinct store row becomes exactly one entity.
            // The three values are passed to the EmployeeDistinct constructor by position, so Id,
            // Name and Description must stay in the property order of that type. The set is named
            // EmployeeDistincts while the type is EmployeeDistinct, and both names must be written
            // as they stand. No WITH RELATIONSHIP clause follows, because this view reads no
            // foreign key column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeDistinct
        [WELNORIA.DAL.DataProviders.EmployeeDistinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.EmployeeDistinct_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeDistinct_Id, 
            T.Name AS EmployeeDistinct_Name, 
            T.Description AS EmployeeDistinct_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeDistinct AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'EmployeeInspections' entity set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView123() {
            // Builds one EmployeeInspection per store row, passing eight columns positionally in
            // the type's property order. Employee_Id is selected alongside them only to feed the
            // WITH RELATIONSHIP clause. That clause attaches a reference into Employees through
            // EmployeeInspection_Employee, going from the Source end (the inspection) to the
            // Target end (the employee). There is no filter here, so inspections appear whatever
            // their Employee_Id. The EmployeeInspection_Employee view reads the same column, so a
            // change to it has to be made in both queries.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspections
        [WELNORIA.DAL.DataProviders.EmployeeInspection](T1.EmployeeInspection_Id, T1.EmployeeInspection_Date, T1.EmployeeInspection_DateOfNextInspect, T1.EmployeeInspection_ShouldRemind, T1.EmployeeInspection_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.EmployeeInspection_Name, T1.EmployeeInspection_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeInspection_Employee],EmployeeInspection_Employee_Source,EmployeeInspection_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeInspection_Id, 
            T.Date AS EmployeeInspection_Date, 
            T.DateOfNextInspect AS EmployeeInspection_DateOfNextInspect, 
            T.ShouldRemind AS EmployeeInspection_ShouldRemind, 
            T.RemindDaysEarlier AS EmployeeInspection_RemindDaysEarlier, 
            T.IsAbleToWork AS EmployeeInspection_IsAbleToWork, 
            T.Name AS EmployeeInspection_Name, 
            T.Description AS EmployeeInspection_Description, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]
        FROM CodeFirstDatabase.EmployeeInspection AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'EmployeeInspection_Employee' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView124() {
            // Derives the EmployeeInspection_Employee association from the Employee_Id column of
            // the EmployeeInspection table, the same column the entity view uses for its
            // relationship. Rows with a null Employee_Id are dropped by the WHERE. The inner level
            // builds the Target reference into Employees, and the middle level builds the Source
            // reference into EmployeeInspections from the row's own Id. An inspection with Id 9
            // and Employee_Id 5 yields (EmployeeInspections 9, Employees 5).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspection_Employee
        [WELNORIA.DAL.DataProviders.EmployeeInspection_Employee](T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source], T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeInspection_Employee_Source
            CreateRef(AppDbContext.EmployeeInspections, row(T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeInspection]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source], 
            T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeInspection_Employee_Target
                T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeInspection AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'EmployeesMachines' entity set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView125() {
            // Builds EmployeeMachine entities for the set EmployeesMachines from four positional
            // columns, with no row filter. It attaches two relationships from foreign keys on the
            // same row. Employee_Id goes through EmployeeMachine_Employee from Source to Target.
            // Machine_Id goes through Machine_EmployeeMachines from its Target end to its Source
            // end, because this entity sits at the Target end of that association. Each clause
            // must name the end the entity occupies first; swapping them would bind the reference
            // to the wrong end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesMachines
        [WELNORIA.DAL.DataProviders.EmployeeMachine](T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Employee],EmployeeMachine_Employee_Source,EmployeeMachine_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_EmployeeMachines],Machine_EmployeeMachines_Target,Machine_EmployeeMachines_Source) 
    FROM (
        SELECT 
            T.Id AS EmployeeMachine_Id, 
            T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, 
            T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, 
            T.Annotations AS EmployeeMachine_Annotations, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
            T.Machine_Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]
        FROM CodeFirstDatabase.EmployeeMachine AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'EmployeeMachine_Employee' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView126() {
            // Pairs each EmployeeMachine row that has an Employee_Id with its employee. CreateRef
            // needs both the set name EmployeesMachines and the type name EmployeeMachine, and
            // these differ in spelling, so neither can be derived from the other. The Source end
            // is the row itself and the Target end is the referenced employee. A row with Id 4 and
            // Employee_Id 5 yields (EmployeesMachines 4, Employees 5).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeMachine_Employee
        [WELNORIA.DAL.DataProviders.EmployeeMachine_Employee](T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source], T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeMachine_Employee_Source
            CreateRef(AppDbContext.EmployeesMachines, row(T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source], 
            T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeMachine_Employee_Target
                T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Machine_EmployeeMachines' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView127() {
            // Reads Machine_Id from the EmployeeMachine table, but puts it on the Source end as a
            // reference into Machines, while the row's own Id becomes the Target reference. This
            // agrees with the EmployeeMachine entity view, which places the entity at the Target
            // end of this association. A row with Id 4 and Machine_Id 8 yields (Machines 8,
            // EmployeesMachines 4), and rows with no machine are skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine_EmployeeMachines
        [WELNORIA.DAL.DataProviders.Machine_EmployeeMachines](T3.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source], T3.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target])
    FROM (
        SELECT -- Constructing Machine_EmployeeMachines_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source], 
            T2.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target]
        FROM (
            SELECT -- Constructing Machine_EmployeeMachines_Target
                T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id], 
                CreateRef(AppDbContext.EmployeesMachines, row(T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Target]
            FROM (
                SELECT 
                    T.Machine_Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id], 
                    T.Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Machines' entity set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView128() {
            // Builds one Machine per store row from thirty-two columns, passed positionally in the
            // property order of the Machine type. It also selects six foreign key columns that
            // feed six WITH RELATIONSHIP clauses. For Machine_Image and Machine_Manufacturer the
            // machine is at the Source end. For the group, sort, task and type associations it is
            // at the Target end, so those clauses list the Target end first. Each of these
            // relationships also has its own relationship view reading the same column, so a
            // column rename touches both strings.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machines
        [WELNORIA.DAL.DataProviders.Machine](T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[Machine_Image.Machine_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.Machine_Image],Machine_Image_Source,Machine_Image_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachinesGroup_Machines],MachinesGroup_Machines_Target,MachinesGroup_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesSorts, ROW(T1.[MachineSort_Machines.MachineSort_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineSort]),[WELNORIA.DAL.DataProviders.MachineSort_Machines],MachineSort_Machines_Target,MachineSort_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTasks, ROW(T1.[MachineTask_Machines.MachineTask_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineTask]),[WELNORIA.DAL.DataProviders.MachineTask_Machines],MachineTask_Machines_Target,MachineTask_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTypes, ROW(T1.[MachinesType_Machines.MachinesType_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesType]),[WELNORIA.DAL.DataProviders.MachinesType_Machines],MachinesType_Machines_Target,MachinesType_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Machine_Manufacturer],Machine_Manufacturer_Source,Machine_Manufacturer_Target) 
    FROM (
        SELECT 
            T.Id AS Machine_Id, 
            T.Code AS Machine_Code, 
            T.Name AS Machine_Name, 
            T.FirstUndefiniedField AS Machine_FirstUndefiniedField, 
            T.SecondUndefiniedField AS Machine_SecondUndefiniedField, 
            T.Barcode AS Machine_Barcode, 
            T.PricePerDay AS Machine_PricePerDay, 
            T.InventoryNumber AS Machine_InventoryNumber, 
            T.SerialNumber AS Machine_SerialNumber, 
            T.ProductionYear AS Machine_ProductionYear, 
            T.LastMeasurement AS Machine_LastMeasurement, 
            T.ProtocolNumber AS Machine_ProtocolNumber, 
            T.ReceivingPerson AS Machine_ReceivingPerson, 
            T.Feature1 AS Machine_Feature1, 
            T.Feature2 AS Machine_Feature2, 
            T.Feature3 AS Machine_Feature3, 
            T.Feature4 AS Machine_Feature4, 
            T.Feature5 AS Machine_Feature5, 
            T.Feature6 AS Machine_Feature6, 
            T.Feature7 AS Machine_Feature7, 
            T.Feature8 AS Machine_Feature8, 
            T.Feature9 AS Machine_Feature9, 
            T.Feature10 AS Machine_Feature10, 
            T.CompabilityDeclaration AS Machine_CompabilityDeclaration, 
            T.RegistrationDeclaration AS Machine_RegistrationDeclaration, 
            T.ConsentToUse AS Machine_ConsentToUse, 
            T.DateOfLastMeasure AS Machine_DateOfLastMeasure, 
            T.Description AS Machine_Description, 
            T.DateOfWithdrawal AS Machine_DateOfWithdrawal, 
            T.DateOfPurchase AS Machine_DateOfPurchase, 
            T.DateOfReception AS Machine_DateOfReception, 
            T.ConsentDate AS Machine_ConsentDate, 
            True AS _from0, 
            T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], 
            T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
            T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], 
            T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], 
            T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], 
            T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id]
        FROM CodeFirstDatabase.Machine AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Machine_Image' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView129() {
            // Pairs each machine whose Image_Id is set with a reference into Files. The Source is
            // the machine's own Id and the Target is Image_Id. A machine with Id 7 and Image_Id 3
            // yields (Machines 7, Files 3). A machine without an image is left out by the WHERE
            // and takes part in no Machine_Image association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine_Image
        [WELNORIA.DAL.DataProviders.Machine_Image](T3.[Machine_Image.Machine_Image_Source], T3.[Machine_Image.Machine_Image_Target])
    FROM (
        SELECT -- Constructing Machine_Image_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_Image.Machine_Image_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Image.Machine_Image_Source], 
            T2.[Machine_Image.Machine_Image_Target]
        FROM (
            SELECT -- Constructing Machine_Image_Target
                T1.[Machine_Image.Machine_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Machine_Image.Machine_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Machine_Image.Machine_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [Machine_Image.Machine_Image_Source.Id], 
                    T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'MachinesGroup_Machines' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView130() {
            // Puts the group on the Source end and the machine on the Target end, even though the
            // key column MachineGroup_Id lives on the Machine table. The end names therefore do
            // not show which table holds the key; the innermost select decides which column feeds
            // which end. The column is spelled MachineGroup_Id while the set is MachinesGroups,
            // and both must stay as written. A machine with Id 7 and MachineGroup_Id 2 yields
            // (MachinesGroups 2, Machines 7).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroup_Machines
        [WELNORIA.DAL.DataProviders.MachinesGroup_Machines](T3.[MachinesGroup_Machines.MachinesGroup_Machines_Source], T3.[MachinesGroup_Machines.MachinesGroup_Machines_Target])
    FROM (
        SELECT -- Constructing MachinesGroup_Machines_Source
            CreateRef(AppDbContext.MachinesGroups, row(T2.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Source], 
            T2.[MachinesGroup_Machines.MachinesGroup_Machines_Target]
        FROM (
            SELECT -- Constructing MachinesGroup_Machines_Target
                T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Target]
            FROM (
                SELECT 
                    T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
                    T.Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'MachineSort_Machines' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView131() {
            // Follows the same shape as the group view: MachineSort_Id from the Machine table
            // becomes a Source reference into MachinesSorts, and the machine's Id becomes the
            // Target reference into Machines. Machines with a null MachineSort_Id produce no row.
            // A machine with Id 7 and MachineSort_Id 1 yields (MachinesSorts 1, Machines 7).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineSort_Machines
        [WELNORIA.DAL.DataProviders.MachineSort_Machines](T3.[MachineSort_Machines.MachineSort_Machines_Source], T3.[MachineSort_Machines.MachineSort_Machines_Target])
    FROM (
        SELECT -- Constructing MachineSort_Machines_Source
            CreateRef(AppDbContext.MachinesSorts, row(T2.[MachineSort_Machines.MachineSort_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineSort]) AS [MachineSort_Machines.MachineSort_Machines_Source], 
            T2.[MachineSort_Machines.MachineSort_Machines_Target]
        FROM (
            SELECT -- Constructing MachineSort_Machines_Target
                T1.[MachineSort_Machines.MachineSort_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineSort_Machines.MachineSort_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineSort_Machines.MachineSort_Machines_Target]
            FROM (
                SELECT 
                    T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], 
                    T.Id AS [MachineSort_Machines.MachineSort_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineSort_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'MachineTask_Machines' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView132() {
            // Turns MachineTask_Id on each Machine row into a Source reference into MachinesTasks,
            // and the machine's own Id into the Target reference. The end order matches the
            // Machine entity view, which names MachineTask_Machines_Target first for the machine.
            // Machines without a task are filtered out before any reference is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineTask_Machines
        [WELNORIA.DAL.DataProviders.MachineTask_Machines](T3.[MachineTask_Machines.MachineTask_Machines_Source], T3.[MachineTask_Machines.MachineTask_Machines_Target])
    FROM (
        SELECT -- Constructing MachineTask_Machines_Source
            CreateRef(AppDbContext.MachinesTasks, row(T2.[MachineTask_Machines.MachineTask_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineTask]) AS [MachineTask_Machines.MachineTask_Machines_Source], 
            T2.[MachineTask_Machines.MachineTask_Machines_Target]
        FROM (
            SELECT -- Constructing MachineTask_Machines_Target
                T1.[MachineTask_Machines.MachineTask_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineTask_Machines.MachineTask_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineTask_Machines.MachineTask_Machines_Target]
            FROM (
                SELECT 
                    T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], 
                    T.Id AS [MachineTask_Machines.MachineTask_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineTask_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'MachinesType_Machines' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView133() {
            // Reads MachineType_Id, while the set is MachinesTypes and the type is MachinesType.
            // The three spellings differ and must each be copied exactly. The type becomes the
            // Source end and the machine the Target end. A machine with Id 7 and MachineType_Id 6
            // yields (MachinesTypes 6, Machines 7), and one with a null MachineType_Id yields
            // nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesType_Machines
        [WELNORIA.DAL.DataProviders.MachinesType_Machines](T3.[MachinesType_Machines.MachinesType_Machines_Source], T3.[MachinesType_Machines.MachinesType_Machines_Target])
    FROM (
        SELECT -- Constructing MachinesType_Machines_Source
            CreateRef(AppDbContext.MachinesTypes, row(T2.[MachinesType_Machines.MachinesType_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesType]) AS [MachinesType_Machines.MachinesType_Machines_Source], 
            T2.[MachinesType_Machines.MachinesType_Machines_Target]
        FROM (
            SELECT -- Constructing MachinesType_Machines_Target
                T1.[MachinesType_Machines.MachinesType_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachinesType_Machines.MachinesType_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesType_Machines.MachinesType_Machines_Target]
            FROM (
                SELECT 
                    T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], 
                    T.Id AS [MachinesType_Machines.MachinesType_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the 'Machine_Manufacturer' relationship set within the container referenced by metadata workspace 'WorkspaceData.WELNORIA.DAL.DataProviders.AppDbContext' within AppDbContext.
        /// </summary>
        private static DbMappingView GetView134() {
            // Pairs each machine that has a Manufacturer_Id with a reference into Contractors,
            // whose entity type is Contractor. Here the machine is the Source end and the
            // contractor is the Target end, which matches the Machine entity view where
            // Machine_Manufacturer_Source is named first. A machine with Id 7 and Manufacturer_Id
            // 12 yields (Machines 7, Contractors 12).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine_Manufacturer
        [WELNORIA.DAL.DataProviders.Machine_Manufacturer](T3.[Machine_Manufacturer.Machine_Manufacturer_Source], T3.[Machine_Manufacturer.Machine_Manufacturer_Target])
    FROM (
        SELECT -- Constructing Machine_Manufacturer_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_Manufacturer.Machine_Manufacturer_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Manufacturer.Machine_Manufacturer_Source], 
            T2.[Machine_Manufacturer.Machine_Manufacturer_Target]
        FROM (
            SELECT -- Constructing Machine_Manufacturer_Target
                T1.[Machine_Manufacturer.Machine_Manufacturer_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Manufacturer.Machine_Manufacturer_Target]
            FROM (
                SELECT 
                    T.Id AS [Machine_Manufacturer.Machine_Manufacturer_Source.Id], 
                    T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.Manufacturer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
