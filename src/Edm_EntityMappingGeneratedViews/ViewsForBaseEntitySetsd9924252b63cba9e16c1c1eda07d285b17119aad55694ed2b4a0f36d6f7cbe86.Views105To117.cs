/*
 * Supplies Entity Framework 6 with prebuilt mapping views, each an Entity SQL query that rebuilds
 * one entity set or association set of AppDbContext from the store tables of CodeFirstDatabase.
 * The methods share no state and need no call order: each one builds a new DbMappingView from a
 * constant string. Entity views copy table columns by position into an entity constructor. For
 * Machines and Contractors, they also attach WITH RELATIONSHIP refs for foreign keys stored on the
 * same row. Association views read those same foreign-key columns, drop rows whose key is null,
 * and pair two CreateRef references into one association instance.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Action_ActionType association from the Action table. Every
        /// Action row with a non-null ActionType_Id becomes one association instance. Its source
        /// end is a ref into AppDbContext.Actions keyed by the row's Id, and its target end is a
        /// ref into AppDbContext.ActionTypes keyed by ActionType_Id. For example, a row with Id 7
        /// and ActionType_Id 3 yields the pair Actions(7) to ActionTypes(3), while a row whose
        /// ActionType_Id is null yields no instance at all.
        /// </summary>
        private static DbMappingView GetView105()
        {
            // The query reads from the inside out: T1 renames the two key columns, T2 turns the
            // target key into a ref, T3 turns the source key into a ref, and SELECT VALUE passes
            // both refs by position to the association constructor, source first. Each "--
            // Constructing" comment in the Entity SQL runs to the end of its line, so the \r\n
            // after it must stay, or the rest of the query text on that line would be swallowed by
            // the comment.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Action_ActionType\r\n" +
                "        [WELNORIA.DAL.DataProviders.Action_ActionType](T3.[Action_ActionType.Action_ActionType_Source], T3.[Action_ActionType.Action_ActionType_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Action_ActionType_Source\r\n" +
                "            CreateRef(AppDbContext.Actions, row(T2.[Action_ActionType.Action_ActionType_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_ActionType.Action_ActionType_Source], \r\n" +
                "            T2.[Action_ActionType.Action_ActionType_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Action_ActionType_Target\r\n" +
                "                T1.[Action_ActionType.Action_ActionType_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.ActionTypes, row(T1.[Action_ActionType.Action_ActionType_Target.Id]), [WELNORIA.DAL.DataProviders.ActionType]) AS [Action_ActionType.Action_ActionType_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Action_ActionType.Action_ActionType_Source.Id], \r\n" +
                "                    T.ActionType_Id AS [Action_ActionType.Action_ActionType_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Action AS T\r\n" +
                "                WHERE T.ActionType_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Action_Machine association from the Action table, using the same
        /// layering as the Action_ActionType view. Each Action row with a non-null Machine_Id
        /// becomes one instance: the source is a ref into AppDbContext.Actions keyed by the row's
        /// Id, and the target is a ref into AppDbContext.Machines keyed by Machine_Id. For example,
        /// Id 12 with Machine_Id 5 gives Actions(12) to Machines(5).
        /// </summary>
        private static DbMappingView GetView106()
        {
            // The IS NOT NULL filter is the only thing that keeps Actions without a machine out of
            // this association set. Removing it would try to build a Machines ref from a null key.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Action_Machine\r\n" +
                "        [WELNORIA.DAL.DataProviders.Action_Machine](T3.[Action_Machine.Action_Machine_Source], T3.[Action_Machine.Action_Machine_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Action_Machine_Source\r\n" +
                "            CreateRef(AppDbContext.Actions, row(T2.[Action_Machine.Action_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Action]) AS [Action_Machine.Action_Machine_Source], \r\n" +
                "            T2.[Action_Machine.Action_Machine_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Action_Machine_Target\r\n" +
                "                T1.[Action_Machine.Action_Machine_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[Action_Machine.Action_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Action_Machine.Action_Machine_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Action_Machine.Action_Machine_Source.Id], \r\n" +
                "                    T.Machine_Id AS [Action_Machine.Action_Machine_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Action AS T\r\n" +
                "                WHERE T.Machine_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the ActionTypes set. Every row of the ActionType table, with
        /// no filter, becomes one ActionType entity built from its Id, Name and Description. No
        /// relationship clause is attached, because this table carries no foreign-key column. Its
        /// link to actions is rebuilt from the Action table in the Action_ActionType view instead.
        /// </summary>
        private static DbMappingView GetView107()
        {
            // Arguments to the entity constructor bind by position to the entity's declared
            // properties, so the order Id, Name, Description has to match the model. The inner
            // aliases only give each column a distinct name for the outer projection.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing ActionTypes\r\n" +
                "        [WELNORIA.DAL.DataProviders.ActionType](T1.ActionType_Id, T1.ActionType_Name, T1.ActionType_Description)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS ActionType_Id, \r\n" +
                "            T.Name AS ActionType_Name, \r\n" +
                "            T.Description AS ActionType_Description, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.ActionType AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for the Machines set, turning every Machine row into one Machine
        /// entity. The constructor takes 34 scalar values, in the same order as the inner SELECT
        /// lists the columns. Six foreign-key columns are not passed to the constructor: Image_Id,
        /// MachineGroup_Id, MachineSort_Id, MachineTask_Id, MachineType_Id and Manufacturer_Id.
        /// Each of these instead feeds a WITH RELATIONSHIP ref, so the entity arrives with its
        /// navigation links already known. The six separate association views further down read the
        /// same columns.
        /// </summary>
        private static DbMappingView GetView108()
        {
            // Each RELATIONSHIP clause names the machine's own end first and the referenced end
            // second, and the role the machine plays differs by association. For Machine_Image and
            // Machine_Manufacturer the machine is the Source end. For the group, sort, task and
            // type associations it is the Target end. For example, a Machine row with
            // MachineGroup_Id 4 is linked to MachinesGroups(4) through MachinesGroup_Machines from
            // its Target end. The Priority column is cast to the MachinePriority enum type before
            // it reaches the constructor.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Machines\r\n" +
                "        [WELNORIA.DAL.DataProviders.Machine](T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_ManHoursCount, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate) WITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[Machine_Image.Machine_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.Machine_Image],Machine_Image_Source,Machine_Image_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachinesGroup_Machines],MachinesGroup_Machines_Target,MachinesGroup_Machines_Source) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.MachinesSorts, ROW(T1.[MachineSort_Machines.MachineSort_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineSort]),[WELNORIA.DAL.DataProviders.MachineSort_Machines],MachineSort_Machines_Target,MachineSort_Machines_Source) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTasks, ROW(T1.[MachineTask_Machines.MachineTask_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineTask]),[WELNORIA.DAL.DataProviders.MachineTask_Machines],MachineTask_Machines_Target,MachineTask_Machines_Source) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTypes, ROW(T1.[MachinesType_Machines.MachinesType_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesType]),[WELNORIA.DAL.DataProviders.MachinesType_Machines],MachinesType_Machines_Target,MachinesType_Machines_Source) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Machine_Manufacturer],Machine_Manufacturer_Source,Machine_Manufacturer_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS Machine_Id, \r\n" +
                "            T.Code AS Machine_Code, \r\n" +
                "            T.Name AS Machine_Name, \r\n" +
                "            T.FirstUndefiniedField AS Machine_FirstUndefiniedField, \r\n" +
                "            T.SecondUndefiniedField AS Machine_SecondUndefiniedField, \r\n" +
                "            T.Barcode AS Machine_Barcode, \r\n" +
                "            T.PricePerDay AS Machine_PricePerDay, \r\n" +
                "            T.InventoryNumber AS Machine_InventoryNumber, \r\n" +
                "            T.SerialNumber AS Machine_SerialNumber, \r\n" +
                "            T.ProductionYear AS Machine_ProductionYear, \r\n" +
                "            T.LastMeasurement AS Machine_LastMeasurement, \r\n" +
                "            T.ProtocolNumber AS Machine_ProtocolNumber, \r\n" +
                "            T.ReceivingPerson AS Machine_ReceivingPerson, \r\n" +
                "            T.Feature1 AS Machine_Feature1, \r\n" +
                "            T.Feature2 AS Machine_Feature2, \r\n" +
                "            T.Feature3 AS Machine_Feature3, \r\n" +
                "            T.Feature4 AS Machine_Feature4, \r\n" +
                "            T.Feature5 AS Machine_Feature5, \r\n" +
                "            T.Feature6 AS Machine_Feature6, \r\n" +
                "            T.Feature7 AS Machine_Feature7, \r\n" +
                "            T.Feature8 AS Machine_Feature8, \r\n" +
                "            T.Feature9 AS Machine_Feature9, \r\n" +
                "            T.Feature10 AS Machine_Feature10, \r\n" +
                "            T.CompabilityDeclaration AS Machine_CompabilityDeclaration, \r\n" +
                "            T.RegistrationDeclaration AS Machine_RegistrationDeclaration, \r\n" +
                "            T.ConsentToUse AS Machine_ConsentToUse, \r\n" +
                "            T.ManHoursCount AS Machine_ManHoursCount, \r\n" +
                "            T.DateOfLastMeasure AS Machine_DateOfLastMeasure, \r\n" +
                "            T.Description AS Machine_Description, \r\n" +
                "            CAST(T.Priority AS [WELNORIA.DAL.DataProviders.MachinePriority]) AS Machine_Priority, \r\n" +
                "            T.DateOfWithdrawal AS Machine_DateOfWithdrawal, \r\n" +
                "            T.DateOfPurchase AS Machine_DateOfPurchase, \r\n" +
                "            T.DateOfReception AS Machine_DateOfReception, \r\n" +
                "            T.ConsentDate AS Machine_ConsentDate, \r\n" +
                "            True AS _from0, \r\n" +
                "            T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], \r\n" +
                "            T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], \r\n" +
                "            T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], \r\n" +
                "            T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], \r\n" +
                "            T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], \r\n" +
                "            T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.Machine AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Machine_Image association from the Machine table. Each row with
        /// a non-null Image_Id gives one instance, with a source ref into AppDbContext.Machines
        /// keyed by Id and a target ref into AppDbContext.Files keyed by Image_Id. It reads the
        /// same column and uses the same end roles as the Machine_Image clause in the Machines
        /// view, so both describe the same link. For example, Id 9 with Image_Id 2 gives
        /// Machines(9) to Files(2).
        /// </summary>
        private static DbMappingView GetView109()
        {
            // Rows whose Image_Id is null are filtered out before either ref is built, so a
            // machine without an image contributes no row here.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Machine_Image\r\n" +
                "        [WELNORIA.DAL.DataProviders.Machine_Image](T3.[Machine_Image.Machine_Image_Source], T3.[Machine_Image.Machine_Image_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Machine_Image_Source\r\n" +
                "            CreateRef(AppDbContext.Machines, row(T2.[Machine_Image.Machine_Image_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Image.Machine_Image_Source], \r\n" +
                "            T2.[Machine_Image.Machine_Image_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Machine_Image_Target\r\n" +
                "                T1.[Machine_Image.Machine_Image_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Files, row(T1.[Machine_Image.Machine_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Machine_Image.Machine_Image_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Machine_Image.Machine_Image_Source.Id], \r\n" +
                "                    T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.Image_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachinesGroup_Machines association, reading the Machine table
        /// but reversing the roles compared with Machine_Image. The source is the group, a ref into
        /// AppDbContext.MachinesGroups keyed by MachineGroup_Id, and the target is the machine
        /// itself, keyed by its Id. For example, machines 10 and 11 that both have MachineGroup_Id
        /// 4 give two instances, MachinesGroups(4) to Machines(10) and MachinesGroups(4) to
        /// Machines(11). A group can therefore reach many machines, while each machine row adds at
        /// most one instance.
        /// </summary>
        private static DbMappingView GetView110()
        {
            // The inner SELECT lists MachineGroup_Id first because it is aliased to the Source id.
            // Swapping those two aliases would point each ref at the wrong entity set.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing MachinesGroup_Machines\r\n" +
                "        [WELNORIA.DAL.DataProviders.MachinesGroup_Machines](T3.[MachinesGroup_Machines.MachinesGroup_Machines_Source], T3.[MachinesGroup_Machines.MachinesGroup_Machines_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing MachinesGroup_Machines_Source\r\n" +
                "            CreateRef(AppDbContext.MachinesGroups, row(T2.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Source], \r\n" +
                "            T2.[MachinesGroup_Machines.MachinesGroup_Machines_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing MachinesGroup_Machines_Target\r\n" +
                "                T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], \r\n" +
                "                    T.Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.MachineGroup_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineSort_Machines association from the Machine table, laid
        /// out like the group association. Each row with a non-null MachineSort_Id pairs a source
        /// ref into AppDbContext.MachinesSorts, keyed by MachineSort_Id, with a target ref to the
        /// machine keyed by its Id. The column and end roles match the MachineSort_Machines clause
        /// in the Machines view.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // Here the sort is the Source end and the machine the Target end. Rows without a sort
            // are dropped by the IS NOT NULL filter.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing MachineSort_Machines\r\n" +
                "        [WELNORIA.DAL.DataProviders.MachineSort_Machines](T3.[MachineSort_Machines.MachineSort_Machines_Source], T3.[MachineSort_Machines.MachineSort_Machines_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing MachineSort_Machines_Source\r\n" +
                "            CreateRef(AppDbContext.MachinesSorts, row(T2.[MachineSort_Machines.MachineSort_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineSort]) AS [MachineSort_Machines.MachineSort_Machines_Source], \r\n" +
                "            T2.[MachineSort_Machines.MachineSort_Machines_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing MachineSort_Machines_Target\r\n" +
                "                T1.[MachineSort_Machines.MachineSort_Machines_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[MachineSort_Machines.MachineSort_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineSort_Machines.MachineSort_Machines_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], \r\n" +
                "                    T.Id AS [MachineSort_Machines.MachineSort_Machines_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.MachineSort_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineTask_Machines association from the Machine table. Each
        /// row with a non-null MachineTask_Id yields one instance: a source ref into
        /// AppDbContext.MachinesTasks keyed by MachineTask_Id, and a target ref into
        /// AppDbContext.Machines keyed by the row's Id. For example, Id 20 with MachineTask_Id 6
        /// gives MachinesTasks(6) to Machines(20).
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Uses the same three-level nesting as the other association views. Only the column
            // filtered for null and the entity set of the source ref differ.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing MachineTask_Machines\r\n" +
                "        [WELNORIA.DAL.DataProviders.MachineTask_Machines](T3.[MachineTask_Machines.MachineTask_Machines_Source], T3.[MachineTask_Machines.MachineTask_Machines_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing MachineTask_Machines_Source\r\n" +
                "            CreateRef(AppDbContext.MachinesTasks, row(T2.[MachineTask_Machines.MachineTask_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineTask]) AS [MachineTask_Machines.MachineTask_Machines_Source], \r\n" +
                "            T2.[MachineTask_Machines.MachineTask_Machines_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing MachineTask_Machines_Target\r\n" +
                "                T1.[MachineTask_Machines.MachineTask_Machines_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[MachineTask_Machines.MachineTask_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineTask_Machines.MachineTask_Machines_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], \r\n" +
                "                    T.Id AS [MachineTask_Machines.MachineTask_Machines_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.MachineTask_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachinesType_Machines association from the Machine table. Each
        /// row with a non-null MachineType_Id pairs a source ref into AppDbContext.MachinesTypes
        /// with a target ref to the machine keyed by its Id. The machine is the Target end,
        /// matching the order used in the MachinesType_Machines clause of the Machines view.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // The column read is MachineType_Id even though the association and aliases are named
            // MachinesType. The aliases only carry the value through to the CreateRef calls.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing MachinesType_Machines\r\n" +
                "        [WELNORIA.DAL.DataProviders.MachinesType_Machines](T3.[MachinesType_Machines.MachinesType_Machines_Source], T3.[MachinesType_Machines.MachinesType_Machines_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing MachinesType_Machines_Source\r\n" +
                "            CreateRef(AppDbContext.MachinesTypes, row(T2.[MachinesType_Machines.MachinesType_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesType]) AS [MachinesType_Machines.MachinesType_Machines_Source], \r\n" +
                "            T2.[MachinesType_Machines.MachinesType_Machines_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing MachinesType_Machines_Target\r\n" +
                "                T1.[MachinesType_Machines.MachinesType_Machines_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[MachinesType_Machines.MachinesType_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesType_Machines.MachinesType_Machines_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], \r\n" +
                "                    T.Id AS [MachinesType_Machines.MachinesType_Machines_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.MachineType_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Machine_Manufacturer association from the Machine table. Unlike
        /// the group, sort, task and type views, the machine is the Source end here, keyed by Id.
        /// The target is a ref into AppDbContext.Contractors keyed by Manufacturer_Id, so a
        /// manufacturer is a Contractor entity. For example, Id 9 with Manufacturer_Id 14 gives
        /// Machines(9) to Contractors(14). Rows with a null Manufacturer_Id are left out.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // Source and target refs are built in separate nesting levels, and the outer
            // constructor takes them in source-then-target order, as in the other association
            // views.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Machine_Manufacturer\r\n" +
                "        [WELNORIA.DAL.DataProviders.Machine_Manufacturer](T3.[Machine_Manufacturer.Machine_Manufacturer_Source], T3.[Machine_Manufacturer.Machine_Manufacturer_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Machine_Manufacturer_Source\r\n" +
                "            CreateRef(AppDbContext.Machines, row(T2.[Machine_Manufacturer.Machine_Manufacturer_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Manufacturer.Machine_Manufacturer_Source], \r\n" +
                "            T2.[Machine_Manufacturer.Machine_Manufacturer_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Machine_Manufacturer_Target\r\n" +
                "                T1.[Machine_Manufacturer.Machine_Manufacturer_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Manufacturer.Machine_Manufacturer_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Machine_Manufacturer.Machine_Manufacturer_Source.Id], \r\n" +
                "                    T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Machine AS T\r\n" +
                "                WHERE T.Manufacturer_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the Contractors set, turning every Contractor row into one
        /// Contractor entity from 23 scalar columns passed by position. The PaymentType_Id column
        /// is not a constructor argument. It is attached through a WITH RELATIONSHIP ref into
        /// AppDbContext.PaymentTypes, with the contractor at the Source end of
        /// Contractor_PaymentType. The same column is read again by the Contractor_PaymentType
        /// association view.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Nip, Regon, Krs and the other columns are copied unchanged under Contractor_
            // aliases. Their order in the constructor call must follow the entity's property
            // order, not the order of the table's columns.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Contractors\r\n" +
                "        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description) WITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_PaymentType_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS Contractor_Id, \r\n" +
                "            T.Code AS Contractor_Code, \r\n" +
                "            T.Name AS Contractor_Name, \r\n" +
                "            T.Producer AS Contractor_Producer, \r\n" +
                "            T.Technician AS Contractor_Technician, \r\n" +
                "            T.Seller AS Contractor_Seller, \r\n" +
                "            T.Inspector AS Contractor_Inspector, \r\n" +
                "            T.Distributor AS Contractor_Distributor, \r\n" +
                "            T.Insurer AS Contractor_Insurer, \r\n" +
                "            T.LeasingCompany AS Contractor_LeasingCompany, \r\n" +
                "            T.ClientNumber AS Contractor_ClientNumber, \r\n" +
                "            T.PaymentDate AS Contractor_PaymentDate, \r\n" +
                "            T.Address AS Contractor_Address, \r\n" +
                "            T.Phone AS Contractor_Phone, \r\n" +
                "            T.Fax AS Contractor_Fax, \r\n" +
                "            T.Email AS Contractor_Email, \r\n" +
                "            T.ContactPerson AS Contractor_ContactPerson, \r\n" +
                "            T.Nip AS Contractor_Nip, \r\n" +
                "            T.Regon AS Contractor_Regon, \r\n" +
                "            T.Krs AS Contractor_Krs, \r\n" +
                "            T.DistrictCourt AS Contractor_DistrictCourt, \r\n" +
                "            T.ShareCapital AS Contractor_ShareCapital, \r\n" +
                "            T.Description AS Contractor_Description, \r\n" +
                "            True AS _from0, \r\n" +
                "            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.Contractor AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Contractor_PaymentType association from the Contractor table.
        /// Each row with a non-null PaymentType_Id gives one instance: a source ref into
        /// AppDbContext.Contractors keyed by Id, and a target ref into AppDbContext.PaymentTypes
        /// keyed by PaymentType_Id. For example, Id 3 with PaymentType_Id 1 gives Contractors(3) to
        /// PaymentTypes(1). The end roles match the relationship clause in the Contractors view.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Contractors without a payment type are filtered out here, so they appear in the
            // Contractors set but in no Contractor_PaymentType instance.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing Contractor_PaymentType\r\n" +
                "        [WELNORIA.DAL.DataProviders.Contractor_PaymentType](T3.[Contractor_PaymentType.Contractor_PaymentType_Source], T3.[Contractor_PaymentType.Contractor_PaymentType_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing Contractor_PaymentType_Source\r\n" +
                "            CreateRef(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contractor_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contractor_PaymentType.Contractor_PaymentType_Source], \r\n" +
                "            T2.[Contractor_PaymentType.Contractor_PaymentType_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing Contractor_PaymentType_Target\r\n" +
                "                T1.[Contractor_PaymentType.Contractor_PaymentType_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.PaymentTypes, row(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [Contractor_PaymentType.Contractor_PaymentType_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [Contractor_PaymentType.Contractor_PaymentType_Source.Id], \r\n" +
                "                    T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.Contractor AS T\r\n" +
                "                WHERE T.PaymentType_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the PaymentTypes set. Every PaymentType row becomes one
        /// PaymentType entity from its Id, Name and Description, with no filter and no relationship
        /// clause. Contractors refer to these entities through the PaymentType_Id column read in
        /// the two views above.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The arguments follow the same positional Id, Name, Description order as the
            // ActionTypes view. Any reordering must match the entity's declared properties.
            return new DbMappingView(
                "\r\n" +
                "    SELECT VALUE -- Constructing PaymentTypes\r\n" +
                "        [WELNORIA.DAL.DataProviders.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS PaymentType_Id, \r\n" +
                "            T.Name AS PaymentType_Name, \r\n" +
                "            T.Description AS PaymentType_Description, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.PaymentType AS T\r\n" +
                "    ) AS T1");
        }
    }
}
