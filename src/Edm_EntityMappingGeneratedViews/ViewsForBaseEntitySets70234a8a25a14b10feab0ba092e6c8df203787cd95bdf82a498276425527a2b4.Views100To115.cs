/*
 * Supplies Entity Framework mapping views as Entity SQL text through a partial DbMappingViewCache
 * subclass whose private static methods each return one DbMappingView. The views run in two
 * directions: the first four read many-to-many association sets of AppDbContext and shape rows of
 * join-table types in CodeFirstDatabaseSchema, while the rest read store tables of
 * CodeFirstDatabase and build the Action, ActionType, Machine and Contractor entities plus the
 * associations held in their foreign key columns. The methods share no state and can be called in
 * any order, and each call builds a new DbMappingView. Entity SQL constructors take arguments by
 * position, so every column list must keep the order of the target type's properties.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Maps the WarehousePart_Machines association set onto WarehousePartMachine join rows, one
        /// row per linked part and machine pair.
        /// </summary>
        private static DbMappingView GetView100()
        {
            // Key(...) takes the key of the entity reference at each association end, and .Id
            // reads its key property, so Source gives the part id and Target the machine id. The
            // first constructor argument must stay the part id because the store type's columns
            // are positional.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Maps the WarehousePart_WithdrawedInWarehouses association set onto
        /// WarehousePartWarehouse join rows, pairing a part id with a warehouse id.
        /// </summary>
        private static DbMappingView GetView101()
        {
            // The store columns here are named PartId and WarehouseId instead of the underscore
            // style used for WarehousePartMachine, so each join type's own column names must be
            // used when this text is edited. Source is the part end and Target the warehouse end.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Maps the CrashReport_PartsReplaced association set onto CrashReportWarehousePart join
        /// rows, linking a crash report to a part it lists as replaced.
        /// </summary>
        private static DbMappingView GetView102()
        {
            // The crash report key comes from the Source end and the part key from the Target end.
            // They fill the constructor in that order, crash report id first.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Maps the CrashReport_RecommendedParts association set onto the separate
        /// CrashReportWarehousePart1 join type, which keeps recommended parts apart from replaced
        /// parts.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // This has the same shape as the replaced-parts view, but it reads a different
            // association set and builds a different store type. A change to one of the two views
            // does not carry over to the other.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds Action entities from the CodeFirstDatabase.Action table. Its foreign keys ride
        /// along as relationship references instead of joins.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // Each RELATIONSHIP clause takes the ActionType_Id or Machine_Id column, wraps it in a
            // reference to that entity set with CREATEREF, and names the Action as the Source end.
            // Navigation from an Action can then find its related row without the view joining
            // other tables. The eight scalar arguments must keep the Action property order, from
            // Id through Description.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the Action_ActionType association from the Action table. Each Action row with a
        /// non-null ActionType_Id gives one association instance.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // The nesting works from the inside out. T1 filters rows and picks the two ids, T2
            // turns the ActionType id into a reference, T3 turns the Action id into a reference,
            // and the outer SELECT VALUE joins the two ends into the association. The IS NOT NULL
            // filter matters because an Action without a type must not produce an association with
            // an empty end.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the Action_Machine association from the Action table, one instance for each
        /// Action that points at a Machine.
        /// </summary>
        private static DbMappingView GetView106()
        {
            // This follows the same three-step reference building as the ActionType association,
            // with the Action as Source and the Machine as Target. For example, an Action row with
            // Id 4 and Machine_Id 9 yields a pair of references to Action 4 and Machine 9. A row
            // with a null Machine_Id is dropped by the filter and yields nothing.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds ActionType entities straight from the ActionType table with no relationships
        /// attached.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // The three columns map one to one and must stay in the order Id, Name, Description to
            // match the ActionType constructor.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds Machine entities from the Machine table and attaches six foreign-key
        /// relationships: image, group, sort, task, type and manufacturer.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // In the RELATIONSHIP clauses, the from-role is the end that belongs to the Machine
            // being built. For Machine_Image and Machine_Manufacturer the Machine is the Source
            // end. For the group, sort, task and type associations it is the Target end, because
            // there the Machine is the collection side and the related entity is the Source.
            // Priority is cast from its store column to the MachinePriority type so the property
            // gets its conceptual type. The 34 scalar arguments must stay in Machine property
            // order.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Builds the Machine_Image association, linking a Machine to a File through the Image_Id
        /// column, for machines that have an image.
        /// </summary>
        private static DbMappingView GetView109()
        {
            // The Machine is the Source end, taken from T.Id, and the File is the Target end,
            // taken from Image_Id. Rows with a null Image_Id are filtered out, so a machine
            // without an image has no association instance.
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
        /// Builds the MachinesGroup_Machines association from the Machine table, with the group as
        /// Source and each machine in it as Target.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The roles are reversed compared with Machine_Image. Here MachineGroup_Id feeds the
            // Source reference and T.Id feeds the Target reference. For example, a Machine row
            // with Id 7 and MachineGroup_Id 3 yields references to group 3 and machine 7, while a
            // null MachineGroup_Id yields no row.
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
        /// Builds the MachineSort_Machines association, with the sort as Source and the machine as
        /// Target, from the MachineSort_Id column.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // The Source reference points into AppDbContext.MachinesSorts, the set name used by
            // the Machine entity view. Both views must name the same set for the references to
            // agree.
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
        /// Builds the MachineTask_Machines association, with the task as Source and the machine as
        /// Target, from the MachineTask_Id column.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // The pattern matches the group and sort views. The foreign key column feeds the
            // Source end, the machine's own Id feeds the Target end, and rows without a task are
            // filtered out.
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
        /// Builds the MachinesType_Machines association, with the type as Source and the machine as
        /// Target, from the MachineType_Id column.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // The association and entity set are named MachinesType and MachinesTypes, while the
            // store column is MachineType_Id. Each name has to be kept exactly as written for the
            // view to resolve.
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
        /// Builds the Machine_Manufacturer association, linking a Machine to a Contractor acting as
        /// its manufacturer.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // The Machine is the Source end and the Contractor the Target end, matching the
            // from-role the Machine entity view uses for this relationship. Machines with a null
            // Manufacturer_Id produce no instance.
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
        
        /// <summary>
        /// Builds Contractor entities from the Contractor table and attaches a PaymentType
        /// reference through the PaymentType_Id column.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // The RELATIONSHIP clause makes the Contractor the Source end of
            // Contractor_PaymentType and references AppDbContext.PaymentTypes by the foreign key
            // value. The 23 scalar arguments must keep the Contractor property order, from Id
            // through Description.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contractors
        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_PaymentType_Target) 
    FROM (
        SELECT 
            T.Id AS Contractor_Id, 
            T.Code AS Contractor_Code, 
            T.Name AS Contractor_Name, 
            T.Producer AS Contractor_Producer, 
            T.Technician AS Contractor_Technician, 
            T.Seller AS Contractor_Seller, 
            T.Inspector AS Contractor_Inspector, 
            T.Distributor AS Contractor_Distributor, 
            T.Insurer AS Contractor_Insurer, 
            T.LeasingCompany AS Contractor_LeasingCompany, 
            T.ClientNumber AS Contractor_ClientNumber, 
            T.PaymentDate AS Contractor_PaymentDate, 
            T.Address AS Contractor_Address, 
            T.Phone AS Contractor_Phone, 
            T.Fax AS Contractor_Fax, 
            T.Email AS Contractor_Email, 
            T.ContactPerson AS Contractor_ContactPerson, 
            T.Nip AS Contractor_Nip, 
            T.Regon AS Contractor_Regon, 
            T.Krs AS Contractor_Krs, 
            T.DistrictCourt AS Contractor_DistrictCourt, 
            T.ShareCapital AS Contractor_ShareCapital, 
            T.Description AS Contractor_Description, 
            True AS _from0, 
            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]
        FROM CodeFirstDatabase.Contractor AS T
    ) AS T1");
        }
    }
}
