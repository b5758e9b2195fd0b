/*
 * Supplies Entity Framework, through the DbMappingViewCache base class, with ready-made Entity SQL
 * mapping views for fifteen extents of the AppDbContext model. Five are entity sets: action types,
 * machines, machine backups, contractors and payment types. Ten are associations that link
 * actions, machines, backups and contractors to related rows. Each private static method takes no
 * input, touches no shared state and returns a new DbMappingView around one fixed query over a
 * CodeFirstDatabase store table. Entity-set views read every row of one table, and association
 * views read the same foreign-key columns back out with a non-null filter, so both kinds must stay
 * consistent column for column and role for role.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        #region Views for extent 'Action_ActionType'
        
        /// <summary>
        /// Builds the view for the Action_ActionType association set. It pairs an Action with the
        /// ActionType its row points to through the ActionType_Id column of the Action table. It
        /// reads only that table; no join to ActionType is made.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The query works from the inside out. The innermost select reads Id and ActionType_Id
            // from the Action table and drops rows whose ActionType_Id is null. T2 turns the
            // target key into a ref into AppDbContext.ActionTypes, T3 turns the source Id into a
            // ref into AppDbContext.Actions, and the outer SELECT VALUE builds the association
            // from the two refs. For example, an Action row with Id 7 and ActionType_Id 2 yields
            // one pair, Actions(7) as Source and ActionTypes(2) as Target. An Action with no
            // ActionType yields no pair.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Action_ActionType" +
                "\r\n        [WELNORIA.DAL.DataProviders.Action_ActionType](T3.[Action_ActionType.Action_ActionType_Source], T3.[Action_ActionType.Action_ActionType_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing Action_ActionType_Source" +
                "\r\n            CreateRef(AppDbContext.Actions, row(T2.[Action_ActionType.Action_ActionType_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_ActionType.Action_ActionType_Source], " +
                "\r\n            T2.[Action_ActionType.Action_ActionType_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing Action_ActionType_Target" +
                "\r\n                T1.[Action_ActionType.Action_ActionType_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.ActionTypes, row(T1.[Action_ActionType.Action_ActionType_Target.Id]), [WELNORIA.DAL.DataProviders.ActionType]) AS [Action_ActionType.Action_ActionType_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [Action_ActionType.Action_ActionType_Source.Id], " +
                "\r\n                    T.ActionType_Id AS [Action_ActionType.Action_ActionType_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Action AS T" +
                "\r\n                WHERE T.ActionType_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'Action_Machine'
        
        /// <summary>
        /// Builds the view for the Action_Machine association set from the Machine_Id foreign key
        /// held on each Action row. Since every pair comes from a single Action row, an Action
        /// links to at most one Machine through this set.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // Uses the same three-level shape as the Action_ActionType view, but the Target ref
            // goes into AppDbContext.Machines and the key comes from Machine_Id. The WHERE on
            // Machine_Id is what keeps actions without a machine out of the set. Removing it would
            // let rows with a null Machine_Id reach the CreateRef for the Target.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Action_Machine" +
                "\r\n        [WELNORIA.DAL.DataProviders.Action_Machine](T3.[Action_Machine.Action_Machine_Source], T3.[Action_Machine.Action_Machine_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing Action_Machine_Source" +
                "\r\n            CreateRef(AppDbContext.Actions, row(T2.[Action_Machine.Action_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_Machine.Action_Machine_Source], " +
                "\r\n            T2.[Action_Machine.Action_Machine_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing Action_Machine_Target" +
                "\r\n                T1.[Action_Machine.Action_Machine_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[Action_Machine.Action_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Action_Machine.Action_Machine_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [Action_Machine.Action_Machine_Source.Id], " +
                "\r\n                    T.Machine_Id AS [Action_Machine.Action_Machine_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Action AS T" +
                "\r\n                WHERE T.Machine_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'ActionTypes'
        
        /// <summary>
        /// Builds the view for the ActionTypes entity set: one ActionType per row of the ActionType
        /// table, with no filter and no relationship refs, because the table holds no foreign key.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Entity SQL type constructors take their arguments by position, so Id, Name and
            // Description must stay in the order the ActionType model type declares its
            // properties. The inner select only renames columns with an ActionType_ prefix; no
            // value is computed there.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing ActionTypes" +
                "\r\n        [WELNORIA.DAL.DataProviders.ActionType](T1.ActionType_Id, T1.ActionType_Name, T1.ActionType_Description)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.Id AS ActionType_Id, " +
                "\r\n            T.Name AS ActionType_Name, " +
                "\r\n            T.Description AS ActionType_Description, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM CodeFirstDatabase.ActionType AS T" +
                "\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent 'Machines'
        
        /// <summary>
        /// Builds the view for the Machines entity set. It maps every row of the Machine table to a
        /// Machine, with no WHERE clause, and attaches refs for the six foreign keys the row
        /// carries. As a result, each Machine carries refs to its image file, group, sort, task,
        /// type and manufacturer without any join.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // Priority is the only column converted rather than renamed: it is CAST to the
            // MachinePriority model type before reaching the constructor. The constructor takes 34
            // positional values, so adding or moving a Machine property means editing both this
            // argument list and the inner select. In every RELATIONSHIP clause the first role
            // named is the Machine's own end and the second the end the ref points to. This
            // matches the association views below: Machine is Source for Image and Manufacturer,
            // and Target for group, sort, task and type.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Machines" +
                "\r\n        [WELNORIA.DAL.DataProviders.Machine](T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_ManHoursCount, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate) WITH " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[Machine_Image.Machine_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.Machine_Image],Machine_Image_Source,Machine_Image_Target) " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachinesGroup_Machines],MachinesGroup_Machines_Target,MachinesGroup_Machines_Source) " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachinesSorts, ROW(T1.[MachineSort_Machines.MachineSort_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineSort]),[WELNORIA.DAL.DataProviders.MachineSort_Machines],MachineSort_Machines_Target,MachineSort_Machines_Source) " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTasks, ROW(T1.[MachineTask_Machines.MachineTask_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineTask]),[WELNORIA.DAL.DataProviders.MachineTask_Machines],MachineTask_Machines_Target,MachineTask_Machines_Source) " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTypes, ROW(T1.[MachinesType_Machines.MachinesType_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesType]),[WELNORIA.DAL.DataProviders.MachinesType_Machines],MachinesType_Machines_Target,MachinesType_Machines_Source) " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Machine_Manufacturer],Machine_Manufacturer_Source,Machine_Manufacturer_Target) " +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.Id AS Machine_Id, " +
                "\r\n            T.Code AS Machine_Code, " +
                "\r\n            T.Name AS Machine_Name, " +
                "\r\n            T.FirstUndefiniedField AS Machine_FirstUndefiniedField, " +
                "\r\n            T.SecondUndefiniedField AS Machine_SecondUndefiniedField, " +
                "\r\n            T.Barcode AS Machine_Barcode, " +
                "\r\n            T.PricePerDay AS Machine_PricePerDay, " +
                "\r\n            T.InventoryNumber AS Machine_InventoryNumber, " +
                "\r\n            T.SerialNumber AS Machine_SerialNumber, " +
                "\r\n            T.ProductionYear AS Machine_ProductionYear, " +
                "\r\n            T.LastMeasurement AS Machine_LastMeasurement, " +
                "\r\n            T.ProtocolNumber AS Machine_ProtocolNumber, " +
                "\r\n            T.ReceivingPerson AS Machine_ReceivingPerson, " +
                "\r\n            T.Feature1 AS Machine_Feature1, " +
                "\r\n            T.Feature2 AS Machine_Feature2, " +
                "\r\n            T.Feature3 AS Machine_Feature3, " +
                "\r\n            T.Feature4 AS Machine_Feature4, " +
                "\r\n            T.Feature5 AS Machine_Feature5, " +
                "\r\n            T.Feature6 AS Machine_Feature6, " +
                "\r\n            T.Feature7 AS Machine_Feature7, " +
                "\r\n            T.Feature8 AS Machine_Feature8, " +
                "\r\n            T.Feature9 AS Machine_Feature9, " +
                "\r\n            T.Feature10 AS Machine_Feature10, " +
                "\r\n            T.CompabilityDeclaration AS Machine_CompabilityDeclaration, " +
                "\r\n            T.RegistrationDeclaration AS Machine_RegistrationDeclaration, " +
                "\r\n            T.ConsentToUse AS Machine_ConsentToUse, " +
                "\r\n            T.ManHoursCount AS Machine_ManHoursCount, " +
                "\r\n            T.DateOfLastMeasure AS Machine_DateOfLastMeasure, " +
                "\r\n            T.Description AS Machine_Description, " +
                "\r\n            CAST(T.Priority AS [WELNORIA.DAL.DataProviders.MachinePriority]) AS Machine_Priority, " +
                "\r\n            T.DateOfWithdrawal AS Machine_DateOfWithdrawal, " +
                "\r\n            T.DateOfPurchase AS Machine_DateOfPurchase, " +
                "\r\n            T.DateOfReception AS Machine_DateOfReception, " +
                "\r\n            T.ConsentDate AS Machine_ConsentDate, " +
                "\r\n            True AS _from0, " +
                "\r\n            T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], " +
                "\r\n            T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], " +
                "\r\n            T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], " +
                "\r\n            T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], " +
                "\r\n            T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], " +
                "\r\n            T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id]" +
                "\r\n        FROM CodeFirstDatabase.Machine AS T" +
                "\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent 'Machine_Image'
        
        /// <summary>
        /// Builds the view for the Machine_Image association set. It pairs a Machine with the File
        /// that its Image_Id column points to, using the same column that the Machines view feeds
        /// into its first RELATIONSHIP clause.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // Keeps only Machine rows with a non-null Image_Id. A Machine with Id 12 and Image_Id
            // null still appears in Machines but has no Machine_Image pair. With Image_Id 40, it
            // yields Machines(12) as Source and Files(40) as Target.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Machine_Image" +
                "\r\n        [WELNORIA.DAL.DataProviders.Machine_Image](T3.[Machine_Image.Machine_Image_Source], T3.[Machine_Image.Machine_Image_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing Machine_Image_Source" +
                "\r\n            CreateRef(AppDbContext.Machines, row(T2.[Machine_Image.Machine_Image_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Image.Machine_Image_Source], " +
                "\r\n            T2.[Machine_Image.Machine_Image_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing Machine_Image_Target" +
                "\r\n                T1.[Machine_Image.Machine_Image_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Files, row(T1.[Machine_Image.Machine_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Machine_Image.Machine_Image_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [Machine_Image.Machine_Image_Source.Id], " +
                "\r\n                    T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.Image_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'MachinesGroup_Machines'
        
        /// <summary>
        /// Builds the view for the MachinesGroup_Machines association set, with one pair per
        /// Machine row that has a group key set.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // The direction is reversed compared with Machine_Image. The group key MachineGroup_Id
            // becomes the Source ref into AppDbContext.MachinesGroups, and the Machine's own Id
            // becomes the Target. Several machines sharing MachineGroup_Id 3 give several pairs
            // with the same Source. One group can therefore reach many machines, while each
            // machine row contributes at most one group.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachinesGroup_Machines" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachinesGroup_Machines](T3.[MachinesGroup_Machines.MachinesGroup_Machines_Source], T3.[MachinesGroup_Machines.MachinesGroup_Machines_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing MachinesGroup_Machines_Source" +
                "\r\n            CreateRef(AppDbContext.MachinesGroups, row(T2.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Source], " +
                "\r\n            T2.[MachinesGroup_Machines.MachinesGroup_Machines_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing MachinesGroup_Machines_Target" +
                "\r\n                T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], " +
                "\r\n                    T.Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.MachineGroup_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'MachineSort_Machines'
        
        /// <summary>
        /// Builds the view for the MachineSort_Machines association set from the MachineSort_Id
        /// column of the Machine table.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Follows the group-to-machine layout. The sort key becomes the Source ref into
            // AppDbContext.MachinesSorts and the Machine Id becomes the Target. Rows lacking a
            // sort are filtered out in the innermost select, before any ref is built.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineSort_Machines" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachineSort_Machines](T3.[MachineSort_Machines.MachineSort_Machines_Source], T3.[MachineSort_Machines.MachineSort_Machines_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing MachineSort_Machines_Source" +
                "\r\n            CreateRef(AppDbContext.MachinesSorts, row(T2.[MachineSort_Machines.MachineSort_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineSort]) AS [MachineSort_Machines.MachineSort_Machines_Source], " +
                "\r\n            T2.[MachineSort_Machines.MachineSort_Machines_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing MachineSort_Machines_Target" +
                "\r\n                T1.[MachineSort_Machines.MachineSort_Machines_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineSort_Machines.MachineSort_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineSort_Machines.MachineSort_Machines_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], " +
                "\r\n                    T.Id AS [MachineSort_Machines.MachineSort_Machines_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.MachineSort_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'MachineTask_Machines'
        
        /// <summary>
        /// Builds the view for the MachineTask_Machines association set from the MachineTask_Id
        /// column of the Machine table.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // Uses the same layout as the sort and group views, with the Source ref going into
            // AppDbContext.MachinesTasks. Because each pair comes from a single Machine row, a
            // machine is tied to at most one task through this set, while a task can appear as
            // Source for many machines.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineTask_Machines" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachineTask_Machines](T3.[MachineTask_Machines.MachineTask_Machines_Source], T3.[MachineTask_Machines.MachineTask_Machines_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing MachineTask_Machines_Source" +
                "\r\n            CreateRef(AppDbContext.MachinesTasks, row(T2.[MachineTask_Machines.MachineTask_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineTask]) AS [MachineTask_Machines.MachineTask_Machines_Source], " +
                "\r\n            T2.[MachineTask_Machines.MachineTask_Machines_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing MachineTask_Machines_Target" +
                "\r\n                T1.[MachineTask_Machines.MachineTask_Machines_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineTask_Machines.MachineTask_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineTask_Machines.MachineTask_Machines_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], " +
                "\r\n                    T.Id AS [MachineTask_Machines.MachineTask_Machines_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.MachineTask_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'MachinesType_Machines'
        
        /// <summary>
        /// Builds the view for the MachinesType_Machines association set from the MachineType_Id
        /// column of the Machine table.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The Source is a ref into AppDbContext.MachinesTypes built from MachineType_Id, and
            // the Target is a ref to the Machine itself. The column, filter and role names here
            // line up with the matching RELATIONSHIP clause in the Machines view, which reads the
            // same MachineType_Id column. A change to one needs the same change in the other.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachinesType_Machines" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachinesType_Machines](T3.[MachinesType_Machines.MachinesType_Machines_Source], T3.[MachinesType_Machines.MachinesType_Machines_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing MachinesType_Machines_Source" +
                "\r\n            CreateRef(AppDbContext.MachinesTypes, row(T2.[MachinesType_Machines.MachinesType_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesType]) AS [MachinesType_Machines.MachinesType_Machines_Source], " +
                "\r\n            T2.[MachinesType_Machines.MachinesType_Machines_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing MachinesType_Machines_Target" +
                "\r\n                T1.[MachinesType_Machines.MachinesType_Machines_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[MachinesType_Machines.MachinesType_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesType_Machines.MachinesType_Machines_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], " +
                "\r\n                    T.Id AS [MachinesType_Machines.MachinesType_Machines_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.MachineType_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'Machine_Manufacturer'
        
        /// <summary>
        /// Builds the view for the Machine_Manufacturer association set, linking a Machine to a
        /// Contractor through the Manufacturer_Id column.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // Unlike the group, sort, task and type views, the Machine is the Source end here and
            // the manufacturer is the Target. The Target is a ref into AppDbContext.Contractors,
            // so manufacturers are drawn from the same set the Contractors view fills, not from a
            // separate table.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Machine_Manufacturer" +
                "\r\n        [WELNORIA.DAL.DataProviders.Machine_Manufacturer](T3.[Machine_Manufacturer.Machine_Manufacturer_Source], T3.[Machine_Manufacturer.Machine_Manufacturer_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing Machine_Manufacturer_Source" +
                "\r\n            CreateRef(AppDbContext.Machines, row(T2.[Machine_Manufacturer.Machine_Manufacturer_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Manufacturer.Machine_Manufacturer_Source], " +
                "\r\n            T2.[Machine_Manufacturer.Machine_Manufacturer_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing Machine_Manufacturer_Target" +
                "\r\n                T1.[Machine_Manufacturer.Machine_Manufacturer_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Manufacturer.Machine_Manufacturer_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [Machine_Manufacturer.Machine_Manufacturer_Source.Id], " +
                "\r\n                    T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Machine AS T" +
                "\r\n                WHERE T.Manufacturer_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'MachineBackups'
        
        /// <summary>
        /// Builds the view for the MachineBackups entity set: one MachineBackup per row of the
        /// MachineBackup table, each carrying a ref to its Machine.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The constructor receives only Id, CreatedAt and Path. Machine_Id is not a
            // constructor argument; it feeds the single RELATIONSHIP clause, where the backup
            // takes the Source role and the ref into AppDbContext.Machines the Target. No WHERE
            // applies, so backups with a null Machine_Id are still returned by this view.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineBackups" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachineBackup](T1.MachineBackup_Id, T1.MachineBackup_CreatedAt, T1.MachineBackup_Path) WITH " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineBackup_Machine.MachineBackup_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineBackup_Machine],MachineBackup_Machine_Source,MachineBackup_Machine_Target) " +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.Id AS MachineBackup_Id, " +
                "\r\n            T.CreatedAt AS MachineBackup_CreatedAt, " +
                "\r\n            T.Path AS MachineBackup_Path, " +
                "\r\n            True AS _from0, " +
                "\r\n            T.Machine_Id AS [MachineBackup_Machine.MachineBackup_Machine_Target.Id]" +
                "\r\n        FROM CodeFirstDatabase.MachineBackup AS T" +
                "\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent 'MachineBackup_Machine'
        
        /// <summary>
        /// Builds the view for the MachineBackup_Machine association set from the Machine_Id column
        /// of the MachineBackup table.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // Keeps only backups with a non-null Machine_Id. A backup with Id 9 and Machine_Id 12
            // yields a ref into AppDbContext.MachineBackups for 9 as Source and a ref into
            // AppDbContext.Machines for 12 as Target. Many backups can point at the same machine,
            // giving many pairs with the same Target.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineBackup_Machine" +
                "\r\n        [WELNORIA.DAL.DataProviders.MachineBackup_Machine](T3.[MachineBackup_Machine.MachineBackup_Machine_Source], T3.[MachineBackup_Machine.MachineBackup_Machine_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing MachineBackup_Machine_Source" +
                "\r\n            CreateRef(AppDbContext.MachineBackups, row(T2.[MachineBackup_Machine.MachineBackup_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineBackup]) AS [MachineBackup_Machine.MachineBackup_Machine_Source], " +
                "\r\n            T2.[MachineBackup_Machine.MachineBackup_Machine_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing MachineBackup_Machine_Target" +
                "\r\n                T1.[MachineBackup_Machine.MachineBackup_Machine_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineBackup_Machine.MachineBackup_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineBackup_Machine.MachineBackup_Machine_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [MachineBackup_Machine.MachineBackup_Machine_Source.Id], " +
                "\r\n                    T.Machine_Id AS [MachineBackup_Machine.MachineBackup_Machine_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.MachineBackup AS T" +
                "\r\n                WHERE T.Machine_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'Contractors'
        
        /// <summary>
        /// Builds the view for the Contractors entity set. It maps every Contractor table row to a
        /// Contractor with a ref to its payment type. This set also serves as the Target of the
        /// Machine_Manufacturer association.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // All 24 constructor values are plain renames of Contractor table columns, passed in
            // positional order. PaymentType_Id is selected separately after _from0 and used only
            // by the RELATIONSHIP clause. In that clause the contractor is the Source end and the
            // ref into AppDbContext.PaymentTypes is the Target.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Contractors" +
                "\r\n        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description, T1.Contractor_DocumentsTree) WITH " +
                "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_PaymentType_Target) " +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.Id AS Contractor_Id, " +
                "\r\n            T.Code AS Contractor_Code, " +
                "\r\n            T.Name AS Contractor_Name, " +
                "\r\n            T.Producer AS Contractor_Producer, " +
                "\r\n            T.Technician AS Contractor_Technician, " +
                "\r\n            T.Seller AS Contractor_Seller, " +
                "\r\n            T.Inspector AS Contractor_Inspector, " +
                "\r\n            T.Distributor AS Contractor_Distributor, " +
                "\r\n            T.Insurer AS Contractor_Insurer, " +
                "\r\n            T.LeasingCompany AS Contractor_LeasingCompany, " +
                "\r\n            T.ClientNumber AS Contractor_ClientNumber, " +
                "\r\n            T.PaymentDate AS Contractor_PaymentDate, " +
                "\r\n            T.Address AS Contractor_Address, " +
                "\r\n            T.Phone AS Contractor_Phone, " +
                "\r\n            T.Fax AS Contractor_Fax, " +
                "\r\n            T.Email AS Contractor_Email, " +
                "\r\n            T.ContactPerson AS Contractor_ContactPerson, " +
                "\r\n            T.Nip AS Contractor_Nip, " +
                "\r\n            T.Regon AS Contractor_Regon, " +
                "\r\n            T.Krs AS Contractor_Krs, " +
                "\r\n            T.DistrictCourt AS Contractor_DistrictCourt, " +
                "\r\n            T.ShareCapital AS Contractor_ShareCapital, " +
                "\r\n            T.Description AS Contractor_Description, " +
                "\r\n            T.DocumentsTree AS Contractor_DocumentsTree, " +
                "\r\n            True AS _from0, " +
                "\r\n            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]" +
                "\r\n        FROM CodeFirstDatabase.Contractor AS T" +
                "\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent 'Contractor_PaymentType'
        
        /// <summary>
        /// Builds the view for the Contractor_PaymentType association set from the PaymentType_Id
        /// column of the Contractor table.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Rows with a null PaymentType_Id are dropped before any ref is built, so a contractor
            // without a payment type is listed by Contractors but has no pair here. For the
            // remaining rows, the Source is a ref into AppDbContext.Contractors and the Target a
            // ref into AppDbContext.PaymentTypes.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Contractor_PaymentType" +
                "\r\n        [WELNORIA.DAL.DataProviders.Contractor_PaymentType](T3.[Contractor_PaymentType.Contractor_PaymentType_Source], T3.[Contractor_PaymentType.Contractor_PaymentType_Target])" +
                "\r\n    FROM (" +
                "\r\n        SELECT -- Constructing Contractor_PaymentType_Source" +
                "\r\n            CreateRef(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contractor_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contractor_PaymentType.Contractor_PaymentType_Source], " +
                "\r\n            T2.[Contractor_PaymentType.Contractor_PaymentType_Target]" +
                "\r\n        FROM (" +
                "\r\n            SELECT -- Constructing Contractor_PaymentType_Target" +
                "\r\n                T1.[Contractor_PaymentType.Contractor_PaymentType_Source.Id], " +
                "\r\n                CreateRef(AppDbContext.PaymentTypes, row(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [Contractor_PaymentType.Contractor_PaymentType_Target]" +
                "\r\n            FROM (" +
                "\r\n                SELECT " +
                "\r\n                    T.Id AS [Contractor_PaymentType.Contractor_PaymentType_Source.Id], " +
                "\r\n                    T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id], " +
                "\r\n                    True AS _from0" +
                "\r\n                FROM CodeFirstDatabase.Contractor AS T" +
                "\r\n                WHERE T.PaymentType_Id IS NOT NULL" +
                "\r\n            ) AS T1" +
                "\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }
        
        #endregion
        
        #region Views for extent 'PaymentTypes'
        
        /// <summary>
        /// Builds the view for the PaymentTypes entity set, which is the Target end of the
        /// Contractor_PaymentType association.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // Maps each PaymentType table row directly to a PaymentType built from Id, Name and
            // Description. The table holds no foreign key, so unlike Contractors this view has no
            // RELATIONSHIP clause, and like ActionTypes it applies no filter.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing PaymentTypes" +
                "\r\n        [WELNORIA.DAL.DataProviders.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.Id AS PaymentType_Id, " +
                "\r\n            T.Name AS PaymentType_Name, " +
                "\r\n            T.Description AS PaymentType_Description, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM CodeFirstDatabase.PaymentType AS T" +
                "\r\n    ) AS T1");
        }
        
        #endregion
    }
}
