/*
 * Supplies Entity Framework 6 with ready-made query views. Each view is an Entity SQL string
 * wrapped in a DbMappingView, and it tells the framework how to read one entity set or association
 * set of the AppDbContext model from a table of the CodeFirstDatabase store. Every method is a
 * private static factory that builds a new view from a constant string and shares no state with
 * the others. Most of the views describe an association: they read a key column from a position
 * table, drop rows whose key is null, turn the row id and the key into entity references with
 * CreateRef, and build the association from that pair. Two views build whole entities instead, and
 * one of them also carries its foreign keys as relationships. The names inside the strings are
 * checked only when the framework parses them, so a misspelled set, type or column name fails at
 * run time rather than at build time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        
        /// <summary>
        /// Builds the view for the association between an out position and its machine, read from
        /// the Machine_Id column of the out position table. A new DbMappingView comes back on each
        /// call. The same table also feeds several of the views that follow, each of which reads a
        /// different key column.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // The query works from the inside out in three levels. T1 selects each row's Id and
            // Machine_Id. T2 keeps the Id and turns Machine_Id into a reference into the Machines
            // set. T3 turns the Id into a reference into the WarehouseDocumentOutPositions set.
            // The outer SELECT VALUE then passes the source reference first and the target
            // reference second to the association constructor. For example, a row with Id 7 and
            // Machine_Id 3 becomes one association that links out position 7 to machine 3. The
            // constant _from0 column is selected but never read by the outer levels.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], \r\n" +
                    "                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.Machine_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an out position and a warehouse part, read
        /// from the Part_Id column. Its shape is the same three-level query as the machine view.
        /// The target entity set is WarehouseParts, while the entity type is WarehousePart, so the
        /// set name and the type name have to be kept apart when either one changes.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The WHERE clause on Part_Id decides which rows become associations. A row with Id 9
            // and Part_Id null yields nothing, so that position has no part link. A row with Id 10
            // and Part_Id 4 yields one link from position 10 to part 4. Without the filter, null
            // keys would reach CreateRef.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Part_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Part_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], \r\n" +
                    "                    T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.Part_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an out position and a repair, read from the
        /// Rapair_Id column. The set reference is AppDbContext.Rapairs, while the entity type is
        /// Repair. Each of these names must match the model exactly as spelled, so renaming one of
        /// them without the matching model member breaks the view.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // This has the same nesting as the machine view. The only differences are the column
            // (Rapair_Id), the target set (Rapairs) and the association type. A row is included
            // only when Rapair_Id holds a value, and each included row produces exactly one source
            // and target pair.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Rapair\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair](T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Rapairs, row(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], \r\n" +
                    "                    T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.Rapair_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association that links an out position to a used-part record
        /// through the RepairReviewUsedPart_Id column. The association and column take their name
        /// from RepairReviewUsedPart, while the target set and entity type are both named
        /// RepairUsedParts. A search by one of these names will therefore not find the others.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // Rows whose RepairReviewUsedPart_Id is null are filtered out at the innermost level,
            // so only positions that carry this key appear in the association set. For example,
            // out position 15 with RepairReviewUsedPart_Id 2 becomes a link from position 15 to
            // entry 2 in the RepairUsedParts set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart](T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.RepairUsedParts, row(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], \r\n" +
                    "                    T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.RepairReviewUsedPart_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an out position and its warehouse, read from
        /// the Warehouse_Id column. The target set is referenced as AppDbContext.Warehouse, in the
        /// singular, and that is the name the model must carry.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // Unlike the sibling views for this table, the innermost SELECT has no IS NOT NULL
            // filter. Every row of the out position table therefore produces one association, and
            // the number of links equals the number of rows. For example, rows with Id 1 and 2 and
            // Warehouse_Id 5 and 6 produce the pairs (1, 5) and (2, 6).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehouse\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse](T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], \r\n" +
                    "                    T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association that ties an out position to an in position through
        /// the WarehouseDocumentInPosition_Id column of the out position table. The target
        /// references point into the same WarehouseDocumentInPositions set that the entity view
        /// further down builds.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The key sits on the out position row, so the out position is the source and the in
            // position is the target. Rows with a null WarehouseDocumentInPosition_Id are dropped
            // before any reference is built. For example, out position 20 with key 8 becomes one
            // link to in position 8.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition](T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], \r\n" +
                    "                    T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.WarehouseDocumentInPosition_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an out position and the out document it
        /// belongs to, read from the WarehouseDocumentOut_Id column. The target set is named
        /// WarehouseDocumentsOut, with the plural in the middle of the name, while the entity type
        /// is WarehouseDocumentOut.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // It follows the same three-level pattern. T1 selects the position id and the document
            // key, filtered to non-null keys. T2 makes the reference to the document. T3 makes the
            // reference to the position. The outer level constructs the association. Positions
            // without a document key have no entry in this association set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut](T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], \r\n" +
                    "                    T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.WarehouseDocumentOut_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for stock change reasons. Each row of the
        /// WarehouseChangeStockReason table becomes one entity with no relationships attached.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // Entity SQL type constructors take their arguments by position, so Id, Name and
            // Description must be listed in the order the entity type declares its properties.
            // Reordering the arguments would put values into the wrong properties. There is no
            // WHERE clause, so every row becomes an entity.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseChangeStockReason\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS WarehouseChangeStockReason_Id, \r\n" +
                    "            T.Name AS WarehouseChangeStockReason_Name, \r\n" +
                    "            T.Description AS WarehouseChangeStockReason_Description, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM CodeFirstDatabase.WarehouseChangeStockReason AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for in positions. The nine scalar columns, from Id through
        /// GrossValue, become constructor arguments. The five foreign-key columns are not
        /// constructor arguments and are attached only through the WITH RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // Each RELATIONSHIP clause builds a reference, from a key column exposed by T1, to the
            // entity at the far end. It then names the association type and the two end roles. The
            // StocksToAdd clause lists the roles as Target then Source, and the other four list
            // them as Source then Target. This matches the in position being the Target end of
            // StocksToAdd (see the association view below) and the Source end of the Machine,
            // Part, VatRate and Warehouse associations. The inner aliases must stay identical to
            // the ones the RELATIONSHIP clauses read.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPositions\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition](T1.WarehouseDocumentInPosition_Id, T1.WarehouseDocumentInPosition_Stock, T1.WarehouseDocumentInPosition_LeftStock, T1.WarehouseDocumentInPosition_UnitGrossValue, T1.WarehouseDocumentInPosition_UnitVatValue, T1.WarehouseDocumentInPosition_UnitNetValue, T1.WarehouseDocumentInPosition_NetValue, T1.WarehouseDocumentInPosition_VatValue, T1.WarehouseDocumentInPosition_GrossValue) WITH \r\n" +
                    "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd],WarehouseDocumentIn_StocksToAdd_Target,WarehouseDocumentIn_StocksToAdd_Source) \r\n" +
                    "        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine],WarehouseDocumentInPosition_Machine_Source,WarehouseDocumentInPosition_Machine_Target) \r\n" +
                    "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part],WarehouseDocumentInPosition_Part_Source,WarehouseDocumentInPosition_Part_Target) \r\n" +
                    "        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate],WarehouseDocumentInPosition_VatRate_Source,WarehouseDocumentInPosition_VatRate_Target) \r\n" +
                    "        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse],WarehouseDocumentInPosition_Warehouse_Source,WarehouseDocumentInPosition_Warehouse_Target) \r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS WarehouseDocumentInPosition_Id, \r\n" +
                    "            T.Stock AS WarehouseDocumentInPosition_Stock, \r\n" +
                    "            T.LeftStock AS WarehouseDocumentInPosition_LeftStock, \r\n" +
                    "            T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, \r\n" +
                    "            T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, \r\n" +
                    "            T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, \r\n" +
                    "            T.NetValue AS WarehouseDocumentInPosition_NetValue, \r\n" +
                    "            T.VatValue AS WarehouseDocumentInPosition_VatValue, \r\n" +
                    "            T.GrossValue AS WarehouseDocumentInPosition_GrossValue, \r\n" +
                    "            True AS _from0, \r\n" +
                    "            T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n" +
                    "            T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], \r\n" +
                    "            T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], \r\n" +
                    "            T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], \r\n" +
                    "            T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]\r\n" +
                    "        FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the association between an in document and the in positions it
        /// contains. The direction is reversed from the neighbouring views: the document is the
        /// source and the position row is the target, even though the key column lives on the
        /// position table.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // Here T.DocumentIn_Id fills the source id and T.Id fills the target id, the reverse
            // of the out position views. For example, position row 12 with DocumentIn_Id 4 becomes
            // a link from in document 4 to in position 12, so one document with three position
            // rows yields three associations. Rows without a DocumentIn_Id are excluded.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_StocksToAdd\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd](T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], \r\n" +
                    "            T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Target\r\n" +
                    "                T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n" +
                    "                    T.Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n" +
                    "                WHERE T.DocumentIn_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an in position and its machine. It mirrors
        /// the out position machine view but reads the WarehouseDocumentInPosition table, and its
        /// source references point into WarehouseDocumentInPositions.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The innermost level pairs each in position Id with its Machine_Id and skips rows
            // where Machine_Id is null. The middle and outer levels then wrap the two ids as
            // references into Machines and WarehouseDocumentInPositions before the association is
            // constructed. The same Machine_Id column also feeds the Machine relationship in the
            // in position entity view, so a schema change to it touches both views.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Machine\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine](T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentInPosition_Machine_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], \r\n" +
                    "            T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentInPosition_Machine_Target\r\n" +
                    "                T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], \r\n" +
                    "                    T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n" +
                    "                WHERE T.Machine_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an in position and a warehouse part, read
        /// from the in position table's Part_Id column. Its targets point into the same
        /// WarehouseParts set used by the out position part view.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // This is the same three-level construction, filtered on Part_Id IS NOT NULL. For
            // example, in position 30 with Part_Id 6 becomes a link to part 6, while a row with no
            // part key contributes nothing. The alias names carry the association and end names,
            // and they must match the ones the in position entity view uses for its Part
            // relationship.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Part\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part](T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentInPosition_Part_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], \r\n" +
                    "            T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentInPosition_Part_Target\r\n" +
                    "                T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], \r\n" +
                    "                    T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n" +
                    "                WHERE T.Part_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
    }
}
