/*
 * Each method builds one Entity Framework mapping view: an Entity SQL query, wrapped in a
 * DbMappingView, that describes how one conceptual entity set or association set is read from the
 * store tables under CodeFirstDatabase. The methods fall into two kinds. Entity set views (127,
 * 128, 130, 133) select every row of one table and construct the entity positionally, with WITH
 * RELATIONSHIP clauses for its foreign keys. Association set views select only rows whose foreign
 * key column is not null and pair two entity references. The methods share no state and can be
 * called in any order, but an entity view and the association views over the same foreign key
 * column must stay consistent.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets7622dcb679d21466cfbf1f006526eec6dd7813bdebcca779b6852c1c97ba88d1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Employee_Position association set from the Employee table, with the employee
        /// as the Source end and the position as the Target end.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The innermost query keeps only employees whose Position_Id is not null, so an
            // employee without a position adds no pair. The two middle steps each turn one key
            // into a reference: first the target key into a ref into EmployeePositions, then the
            // source key into a ref into Employees. For example, a row with Id 5 and Position_Id 2
            // yields the pair (Employees{5}, EmployeePositions{2}).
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
        /// Builds the Employee_User association set from the User_Id column of the Employee table.
        /// Here the User is the Target end and the Employee the Source end.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The association constructor takes the Target reference first and the Source
            // reference second, and the nested steps build them in the reverse order. The
            // arguments are positional, so swapping them would bind each reference to the wrong
            // end. Rows with a null User_Id are filtered out before any reference is made.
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
        /// Builds the EmployeeDistinct entity set directly from the EmployeeDistinct table, one
        /// entity per row, with no foreign keys and so no relationship clauses.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // Arguments to the type constructor are matched by position to the entity type's
            // properties (Id, Name, Description). Adding or reordering a property therefore needs
            // the same change in this list and in the inner projection.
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
        /// Builds the EmployeeInspections entity set from the EmployeeInspection table, and ties
        /// each inspection to its employee through the Employee_Id column.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // There is no WHERE clause, so every inspection row becomes an entity, whatever its
            // Employee_Id. The WITH RELATIONSHIP clause builds a reference into Employees from
            // Employee_Id. The EmployeeInspection_Employee association is then known from the
            // inspection row itself, without reading the employee. The role names come in the
            // order from-end (the inspection, Source) then to-end (the employee, Target).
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
        /// Builds the EmployeeInspection_Employee association set, with the inspection as the
        /// Source end and the employee as the Target end. It reads the same Employee_Id column as
        /// the relationship clause in GetView128, so the two must change together.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // Only inspections with a non-null Employee_Id produce a pair. An inspection with Id 7
            // and Employee_Id 3 becomes (EmployeeInspections{7}, Employees{3}). The source
            // reference points into the EmployeeInspections set, whose name differs from the table
            // name EmployeeInspection.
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
        /// Builds the EmployeesMachines entity set of EmployeeMachine entities from the
        /// EmployeeMachine table. Each row carries two foreign keys: Employee_Id for the employee
        /// and Machine_Id for the machine.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // The two relationship clauses use opposite role orders. For EmployeeMachine_Employee
            // the employee machine is the Source end, so Source comes first. For
            // Machine_EmployeeMachines the Machine is the Source and the employee machine the
            // Target, so the from-end listed first is Machine_EmployeeMachines_Target. The alias
            // names of the key columns record which end each key fills, and they must match the
            // names used in the RELATIONSHIP clauses above.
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
        /// Builds the EmployeeMachine_Employee association set from the Employee_Id column of the
        /// EmployeeMachine table, with the employee machine as the Source end and the employee as
        /// the Target end. It must stay consistent with the first relationship clause in
        /// GetView130.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // Rows with a null Employee_Id are dropped before any reference is built. A row with
            // Id 10 and Employee_Id 4 yields (EmployeesMachines{10}, Employees{4}).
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
        /// Builds the Machine_EmployeeMachines association set. The foreign key sits on the
        /// EmployeeMachine table, yet the Machine is the Source end here and the employee machine
        /// the Target end.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // Because the roles are reversed compared with the table, the Source key comes from
            // Machine_Id and the Target key from the row's own Id. A row with Id 10 and Machine_Id
            // 8 yields (Machines{8}, EmployeesMachines{10}). Rows whose Machine_Id is null produce
            // no pair. This must match the second relationship clause in GetView130.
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
        /// Builds the Machines entity set from the Machine table: 32 scalar properties and six
        /// foreign key relationships, to image, group, sort, task, type and manufacturer.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // The type constructor list and the inner projection must keep the same property
            // order, since the arguments are matched by position. Each of the six RELATIONSHIP
            // clauses reads one foreign key column from the inner query. Four of them list the
            // Machine as the Target role, because the group, sort, task and type are the Source
            // ends. Image and Manufacturer list the Machine as Source. No WHERE clause applies, so
            // machines with null foreign keys still appear as entities.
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
        /// Builds the Machine_Image association set from the Image_Id column, with the Machine as
        /// the Source end and a File as the Target end.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // The target reference points into the Files set. Only machines with a non-null
            // Image_Id yield a pair, for example Id 12 with Image_Id 30 gives (Machines{12},
            // Files{30}). This view and the Machine_Image clause in GetView133 read the same
            // column.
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
        /// Builds the MachinesGroup_Machines association set, with the group as the Source end and
        /// the Machine as the Target end, from the MachineGroup_Id column.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // The column is named MachineGroup_Id, but the reference goes into the MachinesGroups
            // set. A machine with Id 12 and MachineGroup_Id 2 yields (MachinesGroups{2},
            // Machines{12}). Machines without a group are filtered out by the innermost WHERE.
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
        /// Builds the MachineSort_Machines association set from the MachineSort_Id column, with the
        /// sort as the Source end and the Machine as the Target end.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // The Source key is the foreign key and the Target key is the machine's own Id, so Id
            // 12 with MachineSort_Id 1 yields (MachinesSorts{1}, Machines{12}). A null
            // MachineSort_Id produces no pair.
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
        /// Builds the MachineTask_Machines association set from the MachineTask_Id column, with the
        /// task as the Source end and the Machine as the Target end.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // This view has the same shape as the group and sort views. The references go into
            // MachinesTasks and Machines, and only machines with a non-null MachineTask_Id
            // contribute. It must agree with the MachineTask_Machines clause in GetView133.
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
        /// Builds the MachinesType_Machines association set from the MachineType_Id column, with
        /// the type as the Source end and the Machine as the Target end.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // A machine with Id 12 and MachineType_Id 6 yields (MachinesTypes{6}, Machines{12}).
            // Rows whose MachineType_Id is null are dropped before the references are built.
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
        /// Builds the Machine_Manufacturer association set, with the Machine as the Source end and
        /// a Contractor as its manufacturer at the Target end, from the Manufacturer_Id column.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // The target reference points into the Contractors set, not a set named after
            // manufacturers. Only machines with a non-null Manufacturer_Id yield a pair, for
            // example Id 12 with Manufacturer_Id 9 gives (Machines{12}, Contractors{9}).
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
