/*
 * Supplies Entity Framework with precomputed mapping views for one entity set and nine association
 * sets, all read from the single store table CodeFirstDatabase.WarehouseDocumentOutPosition. Each
 * private static method wraps a fixed Entity SQL string in a new DbMappingView and shares no state
 * with the others, so they can be called in any order and any number of times. The entity-set view
 * builds the whole entity plus one RELATIONSHIP clause per foreign-key column. Each association
 * view reuses the table's Id and one of those same foreign-key columns to pair two entity
 * references. Because the strings name model sets, types and store columns exactly, renaming any
 * of them means changing the text here as well.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions]
        /// </summary>
        private static DbMappingView GetView271()
        {
            // Builds each WarehouseDocumentOutPositions entity from one table row in two stages.
            // The inner SELECT renames every store column with a prefixed alias, and any alias
            // containing a dot is bracketed so Entity SQL reads it as a single name. The outer
            // constructor then takes the six scalar values by position, so their order must follow
            // the entity type's property order. Each of the nine RELATIONSHIP clauses turns one
            // foreign-key column into a reference into its target set and names the association
            // along with its Source and Target ends. For example, a row with Id 5 and Employee_Id
            // 9 yields entity 5 carrying a reference to Employees key 9.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPositions" +
                    "\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.Wa" +
                    "rehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumen" +
                    "tOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1." +
                    "WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFi" +
                    "eldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII) WITH \r\n        RELATI" +
                    "ONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocu" +
                    "mentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReaso" +
                    "n_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],Warehouse" +
                    "DocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_Change" +
                    "StockReason_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, R" +
                    "OW(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employ" +
                    "ee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProv" +
                    "iders.WarehouseDocumentOutPosition_Employee],WarehouseDocumentOutPosition_Employ" +
                    "ee_Source,WarehouseDocumentOutPosition_Employee_Target) \r\n        RELATIONSH" +
                    "IP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine" +
                    ".WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.M" +
                    "achine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],Ware" +
                    "houseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Tar" +
                    "get) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[Ware" +
                    "houseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[" +
                    "WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.Warehouse" +
                    "DocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocum" +
                    "entOutPosition_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapai" +
                    "rs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapai" +
                    "r_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProvider" +
                    "s.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source" +
                    ",WarehouseDocumentOutPosition_Rapair_Target) \r\n        RELATIONSHIP(CREATEREF(" +
                    "AppDbContext.RepairUsedParts, ROW(T1.[WarehouseDocumentOutPosition_RepairReviewUs" +
                    "edPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]),[WELNORIA" +
                    ".DAL.DataProviders.RepairUsedParts]),[WELNORIA.DAL.DataProviders.WarehouseDocum" +
                    "entOutPosition_RepairReviewUsedPart],WarehouseDocumentOutPosition_RepairReviewUse" +
                    "dPart_Source,WarehouseDocumentOutPosition_RepairReviewUsedPart_Target) \r\n        R" +
                    "ELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPositio" +
                    "n_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.Da" +
                    "taProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPositio" +
                    "n_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPo" +
                    "sition_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehous" +
                    "eDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPos" +
                    "ition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProvider" +
                    "s.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutP" +
                    "osition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_Warehouse" +
                    "DocumentInPosition_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Wareho" +
                    "useDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProvide" +
                    "rs.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosit" +
                    "ion_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Sourc" +
                    "e,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) \r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.Id AS WarehouseDocumentOutPosition_Id, \r\n            T" +
                    ".WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocument" +
                    "OutPositionId, \r\n            T.AnotherReasonOfStockChange AS WarehouseDocumentOut" +
                    "Position_AnotherReasonOfStockChange, \r\n            T.Stock AS WarehouseDocumentO" +
                    "utPosition_Stock, \r\n            T.UndefiniedFieldI AS WarehouseDocumentOutPositio" +
                    "n_UndefiniedFieldI, \r\n            T.UndefiniedFieldII AS WarehouseDocumentOutPosit" +
                    "ion_UndefiniedFieldII, \r\n            True AS _from0, \r\n            T.ChangeStoc" +
                    "kReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOut" +
                    "Position_ChangeStockReason_Target.Id], \r\n            T.Employee_Id AS [Warehous" +
                    "eDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], " +
                    "\r\n            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDoc" +
                    "umentOutPosition_Machine_Target.Id], \r\n            T.Part_Id AS [WarehouseDocume" +
                    "ntOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], \r\n            T." +
                    "Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rap" +
                    "air_Target.Id], \r\n            T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPo" +
                    "sition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Tar" +
                    "get.Id], \r\n            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse" +
                    ".WarehouseDocumentOutPosition_Warehouse_Target.Id], \r\n            T.WarehouseDocum" +
                    "entInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentInPosition_Target.Id], \r\n            T.Ware" +
                    "houseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentOut_Target.Id]\r\n        FROM CodeFirstDataba" +
                    "se.WarehouseDocumentOutPosition AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_ChangeStockReason]
        /// </summary>
        private static DbMappingView GetView272()
        {
            // Produces one association row for each table row whose ChangeStockReason_Id is set.
            // Rows with NULL there yield nothing, so a position without a stock reason has no
            // link. The query works from the inside out. T1 reads Id as the source key and
            // ChangeStockReason_Id as the target key. T2 turns the target key into a reference
            // into WarehouseChangeStockReason, and T3 turns the source key into a reference into
            // WarehouseDocumentOutPositions. The outer SELECT VALUE then pairs the two references
            // as Source and Target. For example, a row with Id 5 and ChangeStockReason_Id 2 gives
            // the pair (position 5, reason 2).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeSt" +
                    "ockReason\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStock" +
                    "Reason](T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPositio" +
                    "n_ChangeStockReason_Source], T3.[WarehouseDocumentOutPosition_ChangeStockReason.Warehouse" +
                    "DocumentOutPosition_ChangeStockReason_Target])\r\n    FROM (\r\n        SELECT -- Constr" +
                    "ucting WarehouseDocumentOutPosition_ChangeStockReason_Source\r\n            CreateRef(A" +
                    "ppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_ChangeStock" +
                    "Reason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id]), [WELNORIA.DAL.DataPro" +
                    "viders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_ChangeStockReason.Wa" +
                    "rehouseDocumentOutPosition_ChangeStockReason_Source], \r\n            T2.[Warehouse" +
                    "DocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOutPosition" +
                    "_ChangeStockReason_Target\r\n                T1.[WarehouseDocumentOutPosition_ChangeSt" +
                    "ockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], \r\n              " +
                    "  CreateRef(AppDbContext.WarehouseChangeStockReason, row(T1.[WarehouseDocumentOutPositio" +
                    "n_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]), [" +
                    "WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]) AS [WarehouseDocumentOutPosition_ChangeS" +
                    "tockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]\r\n            FROM" +
                    " (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOutPosit" +
                    "ion_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], " +
                    "\r\n                    T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_Chan" +
                    "geStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], \r\n        " +
                    "            True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocu" +
                    "mentOutPosition AS T\r\n                WHERE T.ChangeStockReason_Id IS NOT NULL\r\n     " +
                    "       ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_Employee]
        /// </summary>
        private static DbMappingView GetView273()
        {
            // Follows the same three nested stages as the ChangeStockReason view, with Employee_Id
            // as the target key and Employees as the target set. The NOT NULL filter on
            // Employee_Id keeps positions without an employee out of this association set, while
            // the entity-set view still returns those positions. Tracing a row with Id 5 and
            // Employee_Id 9: T1 gives (5, 9), T2 makes a reference to Employees key 9, T3 makes a
            // reference to WarehouseDocumentOutPositions key 5, and the outer constructor emits
            // one link. A row with Id 6 and Employee_Id NULL emits no link at all.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employ" +
                    "ee\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee](T3" +
                    ".[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], " +
                    "T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOutPosition_Employe" +
                    "e_Source\r\n            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2." +
                    "[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source." +
                    "Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumen" +
                    "tOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], \r\n            T" +
                    "2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOutPosition" +
                    "_Employee_Target\r\n                T1.[WarehouseDocumentOutPosition_Employee.Wareho" +
                    "useDocumentOutPosition_Employee_Source.Id], \r\n                CreateRef(AppDbContex" +
                    "t.Employees, row(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPositio" +
                    "n_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOu" +
                    "tPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]\r\n            FROM" +
                    " (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOutPosit" +
                    "ion_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], \r\n                   " +
                    " T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Em" +
                    "ployee_Target.Id], \r\n                    True AS _from0\r\n                FROM Code" +
                    "FirstDatabase.WarehouseDocumentOutPosition AS T\r\n                WHERE T.Employee_Id" +
                    " IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_Machine]
        /// </summary>
        private static DbMappingView GetView274()
        {
            // Source is always the position reference built from the row's own Id, and Target is
            // the Machines reference built from Machine_Id. The outer constructor fills the
            // association's ends by position, so the two arguments must stay in this order. The
            // end names in the aliases match those in the Machine RELATIONSHIP clause of the
            // entity-set view, so both strings describe the same link from either side. Only rows
            // with a non-NULL Machine_Id contribute. For example, a row with Id 8 and Machine_Id 4
            // gives the pair (position 8, machine 4), and a row with Id 9 and no machine gives
            // none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machin" +
                    "e\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[Wa" +
                    "rehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[Wareh" +
                    "ouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])\r\n   " +
                    " FROM (\r\n        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[Warehous" +
                    "eDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Ma" +
                    "chine.WarehouseDocumentOutPosition_Machine_Source], \r\n            T2.[WarehouseDocume" +
                    "ntOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]\r\n        FROM (\r" +
                    "\n            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target\r\n     " +
                    "           T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machin" +
                    "e_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDo" +
                    "cumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.D" +
                    "AL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutP" +
                    "osition_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n               " +
                    "     T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Sou" +
                    "rce.Id], \r\n                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.Wareho" +
                    "useDocumentOutPosition_Machine_Target.Id], \r\n                    True AS _from0\r\n        " +
                    "        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n                WHER" +
                    "E T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_Part]
        /// </summary>
        private static DbMappingView GetView275()
        {
            // Because Part_Id is a single column, each table row contributes at most one Part
            // link, while several rows may point at the same part. For example, rows with Id 5 and
            // Id 7 that both hold Part_Id 3 give two links, both with Target part 3 in
            // WarehouseParts. Rows whose Part_Id is NULL are filtered out in the innermost SELECT
            // before any reference is built. The intermediate T1 and T2 projections carry only the
            // keys and references needed by the next level out. The _from0 column set to True is
            // not read by the outer layers.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part\r\n " +
                    "       [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[Warehouse" +
                    "DocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocument" +
                    "OutPosition_Part.WarehouseDocumentOutPosition_Part_Target])\r\n    FROM (\r\n        SELEC" +
                    "T -- Constructing WarehouseDocumentOutPosition_Part_Source\r\n            CreateRef(Ap" +
                    "pDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.Warehou" +
                    "seDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut" +
                    "Position]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source]" +
                    ", \r\n            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part" +
                    "_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOutPos" +
                    "ition_Part_Target\r\n                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentO" +
                    "utPosition_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, " +
                    "row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id])" +
                    ", [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.Ware" +
                    "houseDocumentOutPosition_Part_Target]\r\n            FROM (\r\n                SELECT" +
                    " \r\n                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOut" +
                    "Position_Part_Source.Id], \r\n                    T.Part_Id AS [WarehouseDocumentOutPosi" +
                    "tion_Part.WarehouseDocumentOutPosition_Part_Target.Id], \r\n                    True A" +
                    "S _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n  " +
                    "  ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_Rapair]
        /// </summary>
        private static DbMappingView GetView276()
        {
            // Target references go into the set AppDbContext.Rapairs with element type
            // WELNORIA.DAL.DataProviders.Repair. Entity SQL resolves both names exactly as written
            // against the model, so each must keep its current spelling for the view to load. The
            // foreign-key column Rapair_Id supplies the target key, and rows where it is NULL are
            // dropped. Apart from these names, the three nested stages match the other association
            // views here. For example, a row with Id 12 and Rapair_Id 30 yields one link from
            // position 12 to the Rapairs entry with key 30.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Rapair" +
                    "\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair](T3.[Wa" +
                    "rehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], T3.[Wareh" +
                    "ouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target])\r\n    FROM (" +
                    "\r\n        SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Source\r\n      " +
                    "      CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocument" +
                    "OutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id]), [WELNORIA.DAL.Data" +
                    "Providers.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Rapair.Warehous" +
                    "eDocumentOutPosition_Rapair_Source], \r\n            T2.[WarehouseDocumentOutPosition" +
                    "_Rapair.WarehouseDocumentOutPosition_Rapair_Target]\r\n        FROM (\r\n            S" +
                    "ELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Target\r\n                T1" +
                    ".[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Rapairs, row(T1.[WarehouseDocumentOutPositi" +
                    "on_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]), [WELNORIA.DAL.DataProvider" +
                    "s.Repair]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Ta" +
                    "rget]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Ware" +
                    "houseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], \r\n      " +
                    "              T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutP" +
                    "osition_Rapair_Target.Id], \r\n                    True AS _from0\r\n                FROM" +
                    " CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n                WHERE T.Rapair_Id" +
                    " IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_RepairReviewUsedPart]
        /// </summary>
        private static DbMappingView GetView277()
        {
            // The association name, RepairReviewUsedPart, differs from its target set,
            // RepairUsedParts. The link is defined only by the column RepairReviewUsedPart_Id and
            // the CreateRef target named here, not by any likeness between the two names. Rows
            // with that column NULL produce no link. Each remaining row produces one pair: the
            // Source reference is built from Id, and the Target reference is built from
            // RepairReviewUsedPart_Id into RepairUsedParts with element type RepairUsedParts. For
            // example, a row with Id 5 and RepairReviewUsedPart_Id 14 yields (position 5, used
            // part 14).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_RepairRe" +
                    "viewUsedPart\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairRevi" +
                    "ewUsedPart](T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosit" +
                    "ion_RepairReviewUsedPart_Source], T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.Ware" +
                    "houseDocumentOutPosition_RepairReviewUsedPart_Target])\r\n    FROM (\r\n        SELECT -" +
                    "- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Source\r\n            Cre" +
                    "ateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_" +
                    "RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id]), [" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition" +
                    "_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], \r\n    " +
                    "        T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosit" +
                    "ion_RepairReviewUsedPart_Target]\r\n        FROM (\r\n            SELECT -- Constructin" +
                    "g WarehouseDocumentOutPosition_RepairReviewUsedPart_Target\r\n                T1.[Warehou" +
                    "seDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUse" +
                    "dPart_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Wa" +
                    "rehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairRevie" +
                    "wUsedPart_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [WarehouseDocum" +
                    "entOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Tar" +
                    "get]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Wa" +
                    "rehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReview" +
                    "UsedPart_Source.Id], \r\n                    T.RepairReviewUsedPart_Id AS [WarehouseDo" +
                    "cumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_T" +
                    "arget.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDataba" +
                    "se.WarehouseDocumentOutPosition AS T\r\n                WHERE T.RepairReviewUsedPart_Id " +
                    "IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_Warehouse]
        /// </summary>
        private static DbMappingView GetView278()
        {
            // Unlike the other association views here, this one has no IS NOT NULL filter on
            // Warehouse_Id. As a result, every row of the table yields exactly one link, and the
            // view treats each position as always having a warehouse. A table of 10 rows therefore
            // gives 10 links in this set, whereas the filtered views give only as many links as
            // there are rows with their column set. Adding such a filter, or removing one from
            // another view, changes how many links a set holds. Target references go into the set
            // AppDbContext.Warehouse, whose name is singular here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehous" +
                    "e\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse](T3.[" +
                    "WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], T3.[W" +
                    "arehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target])\r\n " +
                    "   FROM (\r\n        SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Sour" +
                    "ce\r\n            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[Warehou" +
                    "seDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id]), [" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_W" +
                    "arehouse.WarehouseDocumentOutPosition_Warehouse_Source], \r\n            T2.[WarehouseDoc" +
                    "umentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]\r\n        FROM " +
                    "(\r\n            SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Target\r\n   " +
                    "             T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Wareho" +
                    "use_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDoc" +
                    "umentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]), [" +
                    "WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocum" +
                    "entOutPosition_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n      " +
                    "              T.Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosit" +
                    "ion_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [WarehouseDocumentO" +
                    "utPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], \r\n              " +
                    "      True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOutPosit" +
                    "ion AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_WarehouseDocumentInPosition]
        /// </summary>
        private static DbMappingView GetView279()
        {
            // Links an outgoing position to a WarehouseDocumentInPositions entry through
            // WarehouseDocumentInPosition_Id, skipping rows where that column is NULL. The aliases
            // T1, T2 and T3 are scoped to this one query string, so their reuse across every
            // method here does not clash. For example, a row with Id 5 and
            // WarehouseDocumentInPosition_Id 21 gives one pair: a Source reference to
            // WarehouseDocumentOutPositions key 5 and a Target reference to
            // WarehouseDocumentInPositions key 21. A row with that column NULL still appears as an
            // entity but has no entry here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehou" +
                    "seDocumentInPosition\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPositio" +
                    "n_WarehouseDocumentInPosition](T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition" +
                    ".WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], T3.[WarehouseDocumentOu" +
                    "tPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosit" +
                    "ion_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOutPosition_" +
                    "WarehouseDocumentInPosition_Source\r\n            CreateRef(AppDbContext.WarehouseDocume" +
                    "ntOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders" +
                    ".WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPositio" +
                    "n.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], \r\n            T2.[Wa" +
                    "rehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_Warehouse" +
                    "DocumentInPosition_Target]\r\n        FROM (\r\n            SELECT -- Constructing Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentInPosition_Target\r\n                T1.[Warehouse" +
                    "DocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocument" +
                    "InPosition_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentInPos" +
                    "itions, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutP" +
                    "osition_WarehouseDocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocum" +
                    "entInPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocument" +
                    "OutPosition_WarehouseDocumentInPosition_Target]\r\n            FROM (\r\n                SELEC" +
                    "T \r\n                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPositi" +
                    "on.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], \r\n              " +
                    "      T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentIn" +
                    "Position.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], \r\n         " +
                    "           True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOu" +
                    "tPosition AS T\r\n                WHERE T.WarehouseDocumentInPosition_Id IS NOT NULL\r\n   " +
                    "         ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// A mapping view for the set [AppDbContext].[WarehouseDocumentOutPositions_WarehouseDocumentOut]
        /// </summary>
        private static DbMappingView GetView280()
        {
            // Links each position to a WarehouseDocumentsOut entry through
            // WarehouseDocumentOut_Id, and keeps only rows where that column is not NULL. Both
            // this view and the last RELATIONSHIP clause of the entity-set view read
            // WarehouseDocumentOut_Id, so a renamed or retyped column must be changed in both
            // strings. The same pairing holds between each association view here and its clause in
            // the entity-set view. For example, a row with Id 5 and WarehouseDocumentOut_Id 40
            // yields the pair (position 5, document 40), and that same row's entity also carries a
            // reference to document 40.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehou" +
                    "seDocumentOut\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Wareh" +
                    "ouseDocumentOut](T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOu" +
                    "tPosition_WarehouseDocumentOut_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumen" +
                    "tOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target])\r\n    FROM (\r\n        S" +
                    "ELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Source\r\n        " +
                    "    CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPo" +
                    "sition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id]" +
                    "), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutP" +
                    "osition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], " +
                    "\r\n            T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumen" +
                    "tOutPosition_WarehouseDocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Const" +
                    "ructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Target\r\n                T1" +
                    ".[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_Warehou" +
                    "seDocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOu" +
                    "t, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPositio" +
                    "n_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut])" +
                    " AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_Wareh" +
                    "ouseDocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n               " +
                    "     T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPositio" +
                    "n_WarehouseDocumentOut_Source.Id], \r\n                    T.WarehouseDocumentOut_Id AS" +
                    " [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseD" +
                    "ocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM Cod" +
                    "eFirstDatabase.WarehouseDocumentOutPosition AS T\r\n                WHERE T.WarehouseDocu" +
                    "mentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
