/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per private static method, each
 * wrapped in a new DbMappingView built from a constant string. GetView102 to GetView105 read
 * association sets of the AppDbContext model and build rows of CodeFirstDatabaseSchema join types,
 * pairing the Id keys of both ends. The remaining methods read CodeFirstDatabase store tables and
 * build conceptual entities or association instances. Entity views attach foreign-key references
 * through RELATIONSHIP clauses. Association views turn each non-null foreign key column into a
 * source/target pair of entity references. The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    #region Mapping Views

    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        #region WarehousePartMachine
        /// <summary>
        /// Turns each WarehousePart_Machines link into one store row: the Id key of the source end
        /// fills WarehousePart_Id and the Id key of the target end fills Machine_Id. For example, a
        /// link between part 7 and machine 2 yields the row (7, 2).
        /// </summary>
        private static DbMappingView GetView102()
        {
            // The aliases contain a dot, so they are bracketed to be read as one identifier. The
            // type constructor takes its arguments by position, so swapping the two columns in the
            // outer projection would swap the part and machine keys in every row.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing WarehousePartMachine
        [CodeFirstDatabaseSchema.WarehousePartMachine](T1.[WarehousePartMachine.WarehousePart_Id], T1.[WarehousePartMachine.Machine_Id])
    FROM (
        SELECT 
            Key(T.WarehousePart_Machines_Source).Id AS [WarehousePartMachine.WarehousePart_Id], 
            Key(T.WarehousePart_Machines_Target).Id AS [WarehousePartMachine.Machine_Id], 
            True AS _from0
        FROM AppDbContext.WarehousePart_Machines AS T
    ) AS T1");
        }
        #endregion
    
        #region WarehousePartWarehouse
        /// <summary>
        /// Turns each WarehousePart_WithdrawedInWarehouses link into a WarehousePartWarehouse row
        /// whose first value is the part's Id and whose second is the warehouse's Id.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // Key(...) yields the key row of the entity referenced by an association end, and .Id
            // picks its single member. These aliases have no dot, so unlike GetView102 they need
            // no brackets.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing WarehousePartWarehouse
        [CodeFirstDatabaseSchema.WarehousePartWarehouse](T1.WarehousePartWarehouse_PartId, T1.WarehousePartWarehouse_WarehouseId)
    FROM (
        SELECT 
            Key(T.WarehousePart_WithdrawedInWarehouses_Source).Id AS WarehousePartWarehouse_PartId, 
            Key(T.WarehousePart_WithdrawedInWarehouses_Target).Id AS WarehousePartWarehouse_WarehouseId, 
            True AS _from0
        FROM AppDbContext.WarehousePart_WithdrawedInWarehouses AS T
    ) AS T1");
        }
        #endregion
    
        #region CrashReportWarehousePart
        /// <summary>
        /// Turns each CrashReport_PartsReplaced link into a CrashReportWarehousePart row of (crash
        /// report Id, warehouse part Id), taken from the source and target ends respectively.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // The column order in the constructor must stay report first, then part, matching the
            // positional order of the CrashReportWarehousePart type. The same order is used by
            // GetView105 for the other report-to-part association.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReportWarehousePart
        [CodeFirstDatabaseSchema.CrashReportWarehousePart](T1.CrashReportWarehousePart_CrashReportId, T1.CrashReportWarehousePart_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_PartsReplaced_Source).Id AS CrashReportWarehousePart_CrashReportId, 
            Key(T.CrashReport_PartsReplaced_Target).Id AS CrashReportWarehousePart_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_PartsReplaced AS T
    ) AS T1");
        }
        #endregion
    
        #region CrashReportWarehousePart1
        /// <summary>
        /// Builds the CrashReport_RecommendedParts rows in the same way as GetView104, but into the
        /// separate CrashReportWarehousePart1 type. Links of the two associations therefore never
        /// mix: report 4 both recommending and replacing part 9 yields one row in each type.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // Only the source set and the target type differ from GetView104. Pointing this at
            // CrashReport_PartsReplaced would copy replaced parts into the recommended-parts store
            // rows.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing CrashReportWarehousePart1
        [CodeFirstDatabaseSchema.CrashReportWarehousePart1](T1.CrashReportWarehousePart1_CrashReportId, T1.CrashReportWarehousePart1_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_RecommendedParts_Source).Id AS CrashReportWarehousePart1_CrashReportId, 
            Key(T.CrashReport_RecommendedParts_Target).Id AS CrashReportWarehousePart1_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_RecommendedParts AS T
    ) AS T1");
        }
        #endregion
    
        #region Actions
        /// <summary>
        /// Builds each Action entity from one CodeFirstDatabase.Action row and records its
        /// ActionType and Machine references alongside it.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // The eight scalar columns go to the Action constructor by position. ActionType_Id and
            // Machine_Id are not constructor arguments. Instead, they feed the two RELATIONSHIP
            // clauses, which build references into AppDbContext.ActionTypes and
            // AppDbContext.Machines with the Action on the source end. For example, a row with Id
            // 5, ActionType_Id 3 and Machine_Id 8 yields Action 5 related to ActionType 3 and
            // Machine 8.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Actions
        [WELNORIA.DAL.DataProviders.Action](T1.Action_Id, T1.Action_Periodic, T1.Action_Frequency, T1.Action_ReminderFrom, T1.Action_ReminderTo, T1.Action_ToDo, T1.Action_AutoGen, T1.Action_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ActionTypes, ROW(T1.[Action_ActionType.Action_ActionType_Target.Id]),[WELNORIA.DAL.DataProviders.ActionType]),[WELNORIA.DAL.DataProviders.Action_ActionType],Action_ActionType_Source,Action_ActionType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Action_Machine.Action_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Action_Machine],Action_Machine_Source,Action_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS Action_Id, 
            T.Periodic AS Action_Periodic, 
            T.Frequency AS Action_Frequency, 
            T.ReminderFrom AS Action_ReminderFrom, 
            T.ReminderTo AS Action_ReminderTo, 
            T.ToDo AS Action_ToDo, 
            T.AutoGen AS Action_AutoGen, 
            T.Description AS Action_Description, 
            True AS _from0, 
            T.ActionType_Id AS [Action_ActionType.Action_ActionType_Target.Id], 
            T.Machine_Id AS [Action_Machine.Action_Machine_Target.Id]
        FROM CodeFirstDatabase.Action AS T
    ) AS T1");
        }
        #endregion
    
        #region Action_ActionType
        /// <summary>
        /// Produces one Action_ActionType association instance per Action row whose ActionType_Id
        /// is set. The source end refers to the Action and the target end to its ActionType.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // The three nested selects work inside out. T1 reads the two keys from the store row,
            // T2 wraps the target key in a reference to ActionTypes, and T3 wraps the source key
            // in a reference to Actions. The WHERE clause drops rows without a type: Action 5 with
            // ActionType_Id 3 gives the pair (Action 5, ActionType 3), while Action 6 with a null
            // ActionType_Id gives nothing.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Action_ActionType
        [WELNORIA.DAL.DataProviders.Action_ActionType](T3.[Action_ActionType.Action_ActionType_Source], T3.[Action_ActionType.Action_ActionType_Target])
    FROM (
        SELECT -- Constructing Action_ActionType_Source
            CreateRef(AppDbContext.Actions, row(T2.[Action_ActionType.Action_ActionType_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_ActionType.Action_ActionType_Source], 
            T2.[Action_ActionType.Action_ActionType_Target]
        FROM (
            SELECT -- Constructing Action_ActionType_Target
                T1.[Action_ActionType.Action_ActionType_Source.Id], 
                CreateRef(AppDbContext.ActionTypes, row(T1.[Action_ActionType.Action_ActionType_Target.Id]), [WELNORIA.DAL.DataProviders.ActionType]) AS [Action_ActionType.Action_ActionType_Target]
            FROM (
                SELECT 
                    T.Id AS [Action_ActionType.Action_ActionType_Source.Id], 
                    T.ActionType_Id AS [Action_ActionType.Action_ActionType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Action AS T
                WHERE T.ActionType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
    
        #region Action_Machine
        /// <summary>
        /// Produces one Action_Machine association instance per Action row whose Machine_Id is set,
        /// reading the same store table as GetView106. As a result, one Machine_Id column drives
        /// both the entity's relationship and this association set.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // This follows the same inside-out nesting as GetView107, with references into
            // Machines for the target end. The null filter on Machine_Id means actions without a
            // machine have no Action_Machine instance, so they never show up in the association
            // set.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Action_Machine
        [WELNORIA.DAL.DataProviders.Action_Machine](T3.[Action_Machine.Action_Machine_Source], T3.[Action_Machine.Action_Machine_Target])
    FROM (
        SELECT -- Constructing Action_Machine_Source
            CreateRef(AppDbContext.Actions, row(T2.[Action_Machine.Action_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_Machine.Action_Machine_Source], 
            T2.[Action_Machine.Action_Machine_Target]
        FROM (
            SELECT -- Constructing Action_Machine_Target
                T1.[Action_Machine.Action_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Action_Machine.Action_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Action_Machine.Action_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Action_Machine.Action_Machine_Source.Id], 
                    T.Machine_Id AS [Action_Machine.Action_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Action AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
    
        #region ActionTypes
        /// <summary>
        /// Builds each ActionType entity from one store row. It has no RELATIONSHIP clause because
        /// the ActionType table carries no foreign key column here; the link to actions is held on
        /// the Action side.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // The three columns Id, Name and Description go to the constructor by position, so
            // their order must follow the ActionType type's member order.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing ActionTypes
        [WELNORIA.DAL.DataProviders.ActionType](T1.ActionType_Id, T1.ActionType_Name, T1.ActionType_Description)
    FROM (
        SELECT 
            T.Id AS ActionType_Id, 
            T.Name AS ActionType_Name, 
            T.Description AS ActionType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ActionType AS T
    ) AS T1");
        }
        #endregion
    
        #region Machines
        /// <summary>
        /// Builds each Machine entity from one CodeFirstDatabase.Machine row, passing its scalar
        /// columns to the constructor and its six foreign key columns to RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The constructor receives 34 positional values, so inserting or reordering a column
            // here shifts every later value into the wrong member. Priority is cast to the
            // MachinePriority enum type. The group, sort, task and type clauses name the Target
            // role first because the Machine is the target end of those associations. The Image
            // and Manufacturer clauses name Source first because the Machine is their source end.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing Machines
        [WELNORIA.DAL.DataProviders.Machine](T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_ManHoursCount, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate) WITH 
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
            T.ManHoursCount AS Machine_ManHoursCount, 
            T.DateOfLastMeasure AS Machine_DateOfLastMeasure, 
            T.Description AS Machine_Description, 
            CAST(T.Priority AS [WELNORIA.DAL.DataProviders.MachinePriority]) AS Machine_Priority, 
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
        #endregion
    
        #region Machine_Image
        /// <summary>
        /// Produces one Machine_Image association instance per machine whose Image_Id is set. The
        /// Machine is the source end and the referenced File is the target.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // The nesting matches GetView107: keys first, then the File reference, then the
            // Machine reference. The Image_Id null filter means machines without an image
            // contribute no association row.
            return new DbMappingView(
@"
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
        #endregion
    
        #region MachinesGroup_Machines
        /// <summary>
        /// Produces one MachinesGroup_Machines instance per machine with a group. Unlike
        /// Machine_Image, the group is the source end and the machine is the target.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Roles are reversed in the innermost select: MachineGroup_Id feeds the source key and
            // T.Id the target key. For example, machine 12 with MachineGroup_Id 3 yields (ref
            // MachinesGroups 3, ref Machines 12). Swapping these two columns would build
            // references to entities that do not match the association.
            return new DbMappingView(
@"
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
        #endregion
    
        #region MachineSort_Machines
        /// <summary>
        /// Produces one MachineSort_Machines instance per machine whose MachineSort_Id is set. The
        /// MachineSort entity in MachinesSorts is the source end and the machine is the target.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // Like GetView112, the foreign key feeds the source end and the machine's own Id feeds
            // the target. The null filter keeps machines without a sort out of this association
            // set.
            return new DbMappingView(
@"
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
        #endregion
    
        #region MachineTask_Machines
        /// <summary>
        /// Produces one MachineTask_Machines instance per machine whose MachineTask_Id is set. The
        /// MachineTask in MachinesTasks is the source end and the machine is the target.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // This has the same shape as GetView112 and GetView113. Only the foreign key column,
            // the filtered column and the source entity set differ.
            return new DbMappingView(
@"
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
        #endregion
    
        #region MachinesType_Machines
        /// <summary>
        /// Produces one MachinesType_Machines instance per machine whose MachineType_Id is set. The
        /// source reference goes into the MachinesTypes set with type MachinesType, and the machine
        /// is the target.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Here the column is named MachineType_Id while the association and entity type are
            // named MachinesType. The column names must match the store schema exactly, and the
            // type names must match the model.
            return new DbMappingView(
@"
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
        #endregion
    
        #region Machine_Manufacturer
        /// <summary>
        /// Produces one Machine_Manufacturer instance per machine whose Manufacturer_Id is set. The
        /// machine is the source end and the Contractor referenced by that id is the target.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // As in GetView111, the machine's own Id feeds the source key and the foreign key
            // feeds the target. The null filter leaves machines without a manufacturer out of this
            // set.
            return new DbMappingView(
@"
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
        #endregion
    
        #region MachineBackups
        /// <summary>
        /// Builds each MachineBackup entity from one store row, with Id, CreatedAt and Path passed
        /// by position. Machine_Id becomes a reference to the owning machine through a RELATIONSHIP
        /// clause.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The backup is the source end of MachineBackup_Machine and the Machine is the target,
            // which is the same direction used by GetView118 for the association set itself.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing MachineBackups
        [WELNORIA.DAL.DataProviders.MachineBackup](T1.MachineBackup_Id, T1.MachineBackup_CreatedAt, T1.MachineBackup_Path) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineBackup_Machine.MachineBackup_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineBackup_Machine],MachineBackup_Machine_Source,MachineBackup_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineBackup_Id, 
            T.CreatedAt AS MachineBackup_CreatedAt, 
            T.Path AS MachineBackup_Path, 
            True AS _from0, 
            T.Machine_Id AS [MachineBackup_Machine.MachineBackup_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineBackup AS T
    ) AS T1");
        }
        #endregion
    
        #region MachineBackup_Machine
        /// <summary>
        /// Produces one MachineBackup_Machine instance per backup row whose Machine_Id is set. Each
        /// instance pairs a reference into MachineBackups with a reference into Machines.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The nesting follows GetView107: T1 reads the backup Id and Machine_Id, T2 builds the
            // machine reference, and T3 builds the backup reference. For example, backup 20 with
            // Machine_Id 12 gives (MachineBackup 20, Machine 12), while a backup with a null
            // Machine_Id yields no row.
            return new DbMappingView(
@"
    SELECT VALUE -- Constructing MachineBackup_Machine
        [WELNORIA.DAL.DataProviders.MachineBackup_Machine](T3.[MachineBackup_Machine.MachineBackup_Machine_Source], T3.[MachineBackup_Machine.MachineBackup_Machine_Target])
    FROM (
        SELECT -- Constructing MachineBackup_Machine_Source
            CreateRef(AppDbContext.MachineBackups, row(T2.[MachineBackup_Machine.MachineBackup_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineBackup]) AS [MachineBackup_Machine.MachineBackup_Machine_Source], 
            T2.[MachineBackup_Machine.MachineBackup_Machine_Target]
        FROM (
            SELECT -- Constructing MachineBackup_Machine_Target
                T1.[MachineBackup_Machine.MachineBackup_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineBackup_Machine.MachineBackup_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineBackup_Machine.MachineBackup_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineBackup_Machine.MachineBackup_Machine_Source.Id], 
                    T.Machine_Id AS [MachineBackup_Machine.MachineBackup_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineBackup AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        #endregion
    }
    #endregion
}
