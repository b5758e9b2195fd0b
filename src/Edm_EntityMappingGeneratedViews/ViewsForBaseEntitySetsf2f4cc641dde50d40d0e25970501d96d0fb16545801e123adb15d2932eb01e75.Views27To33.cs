/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per private static method, and
 * each method wraps its query in a new DbMappingView. Every query reads entity sets and
 * association sets of the AppDbContext container and builds instances of a type in the
 * CodeFirstDatabaseSchema namespace, so one store-side row is put together from a model entity
 * plus the keys at the far end of its relationships. The position and document views join required
 * relationships with INNER JOIN and optional ones with LEFT OUTER JOIN. The three-column lookup
 * views are plain projections. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf2f4cc641dde50d40d0e25970501d96d0fb16545801e123adb15d2932eb01e75 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store type WarehouseDocumentOutPosition: four scalar columns
        /// taken from the entity set, plus nine foreign key columns, each read from its own
        /// association set. Being private and static, it is reached only from inside this partial
        /// class, and it returns a fresh DbMappingView on every call.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // The query has three layers. T1 (the entity set) is inner joined to T2 (the Warehouse
            // association) to form T3, so a position with no Warehouse association row yields no
            // output row. T3 is then left joined to eight association subqueries, T4 to T11, so a
            // missing link gives a null key instead of dropping the row. Each subquery emits the
            // constant True as _fromN, and "(Tn._fromN AND Tn._fromN IS NOT NULL)" turns the null
            // from an unmatched join into false. Those flags are selected into T12 but never
            // passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition\r\n        [CodeFirstDatabaseS" +
                    "chema.WarehouseDocumentOutPosition](T12.WarehouseDocumentOutPosition_Id, T12.Ware" +
                    "houseDocumentOutPosition_WarehouseDocumentOutPositionId, T12.WarehouseDocumentOu" +
                    "tPosition_AnotherReasonOfStockChange, T12.WarehouseDocumentOutPosition_Stock, T1" +
                    "2.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T12.[WarehouseDocumentOut" +
                    "Position.Employee_Id], T12.[WarehouseDocumentOutPosition.Machine_Id], T12.[Wareh" +
                    "ouseDocumentOutPosition.Part_Id], T12.[WarehouseDocumentOutPosition.Rapair_Id], " +
                    "T12.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T12.[WarehouseDocume" +
                    "ntOutPosition.Warehouse_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentI" +
                    "nPosition_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])\r\n    F" +
                    "ROM (\r\n        SELECT T3.WarehouseDocumentOutPosition_Id, T3.WarehouseDocumentOu" +
                    "tPosition_WarehouseDocumentOutPositionId, T3.WarehouseDocumentOutPosition_Another" +
                    "ReasonOfStockChange, T3.WarehouseDocumentOutPosition_Stock, T4.[WarehouseDocument" +
                    "OutPosition.ChangeStockReason_Id], T11.[WarehouseDocumentOutPosition.Employee_Id]" +
                    ", T6.[WarehouseDocumentOutPosition.Machine_Id], T7.[WarehouseDocumentOutPosition." +
                    "Part_Id], T8.[WarehouseDocumentOutPosition.Rapair_Id], T9.[WarehouseDocumentOutPo" +
                    "sition.RepairReviewUsedPart_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], " +
                    "T10.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseD" +
                    "ocumentOutPosition.WarehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1" +
                    " IS NOT NULL) AS _from1, (T11._from2 AND T11._from2 IS NOT NULL) AS _from2, (T6._" +
                    "from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL)" +
                    " AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, (T9._from6 AND T9._f" +
                    "rom6 IS NOT NULL) AS _from6, T3._from7, (T10._from8 AND T10._from8 IS NOT NULL) A" +
                    "S _from8, (T5._from9 AND T5._from9 IS NOT NULL) AS _from9\r\n        FROM  (\r\n     " +
                    "       SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition" +
                    "_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfS" +
                    "tockChange, T1.WarehouseDocumentOutPosition_Stock, T2.[WarehouseDocumentOutPositi" +
                    "on.Warehouse_Id], T1._from0, T2._from7\r\n            FROM  (\r\n                SEL" +
                    "ECT \r\n                    T.Id AS WarehouseDocumentOutPosition_Id, \r\n            " +
                    "        T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_Warehou" +
                    "seDocumentOutPositionId, \r\n                    T.AnotherReasonOfStockChange AS Wa" +
                    "rehouseDocumentOutPosition_AnotherReasonOfStockChange, \r\n                    T.S" +
                    "tock AS WarehouseDocumentOutPosition_Stock, \r\n                    True AS _from0\r" +
                    "\n                FROM AppDbContext.WarehouseDocumentOutPositions AS T) AS T1\r\n     " +
                    "           INNER JOIN (\r\n                SELECT \r\n                    Key(T.War" +
                    "ehouseDocumentOutPosition_Warehouse_Source).Id AS WarehouseDocumentOutPosition_Id" +
                    ", \r\n                    Key(T.WarehouseDocumentOutPosition_Warehouse_Target).Id A" +
                    "S [WarehouseDocumentOutPosition.Warehouse_Id], \r\n                    True AS _from" +
                    "7\r\n                FROM AppDbContext.WarehouseDocumentOutPosition_Warehouse AS T) AS " +
                    "T2\r\n                ON T1.WarehouseDocumentOutPosition_Id = T2.WarehouseDocumentOutP" +
                    "osition_Id) AS T3\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n          " +
                    "      Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Source).Id AS WarehouseDoc" +
                    "umentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosition_Change" +
                    "StockReason_Target).Id AS [WarehouseDocumentOutPosition.ChangeStockReason_Id], \r\n" +
                    "                True AS _from1\r\n            FROM AppDbContext.WarehouseDocumentO" +
                    "utPosition_ChangeStockReason AS T) AS T4\r\n            ON T3.WarehouseDocumentOutP" +
                    "osition_Id = T4.WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n " +
                    "           SELECT \r\n                Key(T.WarehouseDocumentOutPosition_Warehouse" +
                    "DocumentOut_Source).Id AS WarehouseDocumentOutPosition_Id, \r\n                Key(" +
                    "T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target).Id AS [WarehouseDocume" +
                    "ntOutPosition.WarehouseDocumentOut_Id], \r\n                True AS _from9\r\n      " +
                    "      FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut AS T) AS" +
                    " T5\r\n            ON T3.WarehouseDocumentOutPosition_Id = T5.WarehouseDocumentOutPo" +
                    "sition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.W" +
                    "arehouseDocumentOutPosition_Machine_Source).Id AS WarehouseDocumentOutPosition_Id" +
                    ", \r\n                Key(T.WarehouseDocumentOutPosition_Machine_Target).Id AS [Wareho" +
                    "useDocumentOutPosition.Machine_Id], \r\n                True AS _from3\r\n            F" +
                    "ROM AppDbContext.WarehouseDocumentOutPosition_Machine AS T) AS T6\r\n            ON " +
                    "T3.WarehouseDocumentOutPosition_Id = T6.WarehouseDocumentOutPosition_Id\r\n         " +
                    "   LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocume" +
                    "ntOutPosition_Part_Source).Id AS WarehouseDocumentOutPosition_Id, \r\n              " +
                    "  Key(T.WarehouseDocumentOutPosition_Part_Target).Id AS [WarehouseDocumentOutPositi" +
                    "on.Part_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.Warehou" +
                    "seDocumentOutPosition_Part AS T) AS T7\r\n            ON T3.WarehouseDocumentOutPosit" +
                    "ion_Id = T7.WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n       " +
                    "     SELECT \r\n                Key(T.WarehouseDocumentOutPosition_Rapair_Source).Id " +
                    "AS WarehouseDocumentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosi" +
                    "tion_Rapair_Target).Id AS [WarehouseDocumentOutPosition.Rapair_Id], \r\n              " +
                    "  True AS _from5\r\n            FROM AppDbContext.WarehouseDocumentOutPosition_Rapair" +
                    " AS T) AS T8\r\n            ON T3.WarehouseDocumentOutPosition_Id = T8.WarehouseDocume" +
                    "ntOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n             " +
                    "   Key(T.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source).Id AS WarehouseDoc" +
                    "umentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosition_Repair" +
                    "ReviewUsedPart_Target).Id AS [WarehouseDocumentOutPosition.RepairReviewUsedPart_Id]" +
                    ", \r\n                True AS _from6\r\n            FROM AppDbContext.WarehouseDocumen" +
                    "tOutPosition_RepairReviewUsedPart AS T) AS T9\r\n            ON T3.WarehouseDocumentO" +
                    "utPosition_Id = T9.WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOIN (\r" +
                    "\n            SELECT \r\n                Key(T.WarehouseDocumentOutPosition_Warehou" +
                    "seDocumentInPosition_Source).Id AS WarehouseDocumentOutPosition_Id, \r\n             " +
                    "   Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target).Id AS [War" +
                    "ehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], \r\n                True A" +
                    "S _from8\r\n            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocu" +
                    "mentInPosition AS T) AS T10\r\n            ON T3.WarehouseDocumentOutPosition_Id = " +
                    "T10.WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELE" +
                    "CT \r\n                Key(T.WarehouseDocumentOutPosition_Employee_Source).Id AS Ware" +
                    "houseDocumentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosition_Em" +
                    "ployee_Target).Id AS [WarehouseDocumentOutPosition.Employee_Id], \r\n                Tru" +
                    "e AS _from2\r\n            FROM AppDbContext.WarehouseDocumentOutPosition_Employee AS" +
                    " T) AS T11\r\n            ON T3.WarehouseDocumentOutPosition_Id = T11.WarehouseDocumen" +
                    "tOutPosition_Id\r\n    ) AS T12");
        }
        /// <summary>
        /// Builds the view for WarehouseChangeStockReason as a direct projection of one entity set,
        /// with no joins. Each entity therefore gives exactly one store instance.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // Id, Name and Description are renamed with the type prefix and passed in that order
            // to the constructor. The constant _from0 column is computed in T1 but is not one of
            // the constructor arguments.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseChangeStockReason\r\n        [CodeFirstDataba" +
                    "seSchema.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.Warehou" +
                    "seChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.Id AS WarehouseChangeStockReason_Id, \r\n            " +
                    "T.Name AS WarehouseChangeStockReason_Name, \r\n            T.Description AS Warehou" +
                    "seChangeStockReason_Description, \r\n            True AS _from0\r\n        FROM AppD" +
                    "bContext.WarehouseChangeStockReason AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store type WarehouseDocumentInPosition: nine scalar values from
        /// the entity set plus five foreign key columns, of which only Warehouse is required. Like
        /// the other methods, it returns a new DbMappingView each time it is called.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // Here the inner layer starts from the association rather than the entity. T1 is the
            // WarehouseDocumentInPosition_Warehouse association, and T2, the entity set with
            // Stock, LeftStock and the unit and total net, VAT and gross values, is joined to it.
            // Because this is an INNER JOIN, a position with no Warehouse link is left out
            // entirely. The Id in T3 comes from T1, the association's Source end; the scalar
            // values come from T2.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition\r\n        [CodeFirstDatabaseSchema.Wa" +
                    "rehouseDocumentInPosition](T8.WarehouseDocumentInPosition_Id, T8.WarehouseDocumen" +
                    "tInPosition_Stock, T8.WarehouseDocumentInPosition_LeftStock, T8.WarehouseDocument" +
                    "InPosition_UnitGrossValue, T8.WarehouseDocumentInPosition_UnitVatValue, T8.Warehou" +
                    "seDocumentInPosition_UnitNetValue, T8.WarehouseDocumentInPosition_NetValue, T8.War" +
                    "ehouseDocumentInPosition_VatValue, T8.WarehouseDocumentInPosition_GrossValue, T8.[W" +
                    "arehouseDocumentInPosition.DocumentIn_Id], T8.[WarehouseDocumentInPosition.Machine" +
                    "_Id], T8.[WarehouseDocumentInPosition.Part_Id], T8.[WarehouseDocumentInPosition.Va" +
                    "tRate_Id], T8.[WarehouseDocumentInPosition.Warehouse_Id])\r\n    FROM (\r\n        SEL" +
                    "ECT T3.WarehouseDocumentInPosition_Id, T3.WarehouseDocumentInPosition_Stock, T3.W" +
                    "arehouseDocumentInPosition_LeftStock, T3.WarehouseDocumentInPosition_UnitGrossValu" +
                    "e, T3.WarehouseDocumentInPosition_UnitVatValue, T3.WarehouseDocumentInPosition_Unit" +
                    "NetValue, T3.WarehouseDocumentInPosition_NetValue, T3.WarehouseDocumentInPosition_" +
                    "VatValue, T3.WarehouseDocumentInPosition_GrossValue, T4.[WarehouseDocumentInPositio" +
                    "n.DocumentIn_Id], T5.[WarehouseDocumentInPosition.Machine_Id], T6.[WarehouseDocumen" +
                    "tInPosition.Part_Id], T7.[WarehouseDocumentInPosition.VatRate_Id], T3.[WarehouseDoc" +
                    "umentInPosition.Warehouse_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS" +
                    " _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3" +
                    " IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5" +
                    "\r\n        FROM  (\r\n            SELECT T1.WarehouseDocumentInPosition_Id, T2.Warehou" +
                    "seDocumentInPosition_Stock, T2.WarehouseDocumentInPosition_LeftStock, T2.Warehouse" +
                    "DocumentInPosition_UnitGrossValue, T2.WarehouseDocumentInPosition_UnitVatValue, T2" +
                    ".WarehouseDocumentInPosition_UnitNetValue, T2.WarehouseDocumentInPosition_NetValue" +
                    ", T2.WarehouseDocumentInPosition_VatValue, T2.WarehouseDocumentInPosition_GrossVal" +
                    "ue, T1.[WarehouseDocumentInPosition.Warehouse_Id], T2._from0, T1._from5\r\n         " +
                    "   FROM  (\r\n                SELECT \r\n                    Key(T.WarehouseDocument" +
                    "InPosition_Warehouse_Source).Id AS WarehouseDocumentInPosition_Id, \r\n                " +
                    "    Key(T.WarehouseDocumentInPosition_Warehouse_Target).Id AS [WarehouseDocumentIn" +
                    "Position.Warehouse_Id], \r\n                    True AS _from5\r\n                FROM" +
                    " AppDbContext.WarehouseDocumentInPosition_Warehouse AS T) AS T1\r\n                INNE" +
                    "R JOIN (\r\n                SELECT \r\n                    T.Id AS WarehouseDocumentI" +
                    "nPosition_Id, \r\n                    T.Stock AS WarehouseDocumentInPosition_Stock, \r\n      " +
                    "              T.LeftStock AS WarehouseDocumentInPosition_LeftStock, \r\n             " +
                    "       T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, \r\n           " +
                    "         T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, \r\n            " +
                    "        T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, \r\n              " +
                    "      T.NetValue AS WarehouseDocumentInPosition_NetValue, \r\n                    T.Va" +
                    "tValue AS WarehouseDocumentInPosition_VatValue, \r\n                    T.GrossValue A" +
                    "S WarehouseDocumentInPosition_GrossValue, \r\n                    True AS _from0\r\n    " +
                    "            FROM AppDbContext.WarehouseDocumentInPositions AS T) AS T2\r\n            " +
                    "    ON T1.WarehouseDocumentInPosition_Id = T2.WarehouseDocumentInPosition_Id) AS T3" +
                    "\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Warehous" +
                    "eDocumentIn_StocksToAdd_Target).Id AS WarehouseDocumentInPosition_Id, \r\n            " +
                    "    Key(T.WarehouseDocumentIn_StocksToAdd_Source).Id AS [WarehouseDocumentInPosition" +
                    ".DocumentIn_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Wa" +
                    "rehouseDocumentIn_StocksToAdd AS T) AS T4\r\n            ON T3.WarehouseDocumentInPo" +
                    "sition_Id = T4.WarehouseDocumentInPosition_Id\r\n            LEFT OUTER JOIN (\r\n     " +
                    "       SELECT \r\n                Key(T.WarehouseDocumentInPosition_Machine_Source)." +
                    "Id AS WarehouseDocumentInPosition_Id, \r\n                Key(T.WarehouseDocumentInPos" +
                    "ition_Machine_Target).Id AS [WarehouseDocumentInPosition.Machine_Id], \r\n            " +
                    "    True AS _from2\r\n            FROM AppDbContext.WarehouseDocumentInPosition_Machi" +
                    "ne AS T) AS T5\r\n            ON T3.WarehouseDocumentInPosition_Id = T5.WarehouseDocum" +
                    "entInPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n             " +
                    "   Key(T.WarehouseDocumentInPosition_Part_Source).Id AS WarehouseDocumentInPosition_Id" +
                    ", \r\n                Key(T.WarehouseDocumentInPosition_Part_Target).Id AS [Warehouse" +
                    "DocumentInPosition.Part_Id], \r\n                True AS _from3\r\n            FROM Ap" +
                    "pDbContext.WarehouseDocumentInPosition_Part AS T) AS T6\r\n            ON T3.Warehouse" +
                    "DocumentInPosition_Id = T6.WarehouseDocumentInPosition_Id\r\n            LEFT OUTER JOIN" +
                    " (\r\n            SELECT \r\n                Key(T.WarehouseDocumentInPosition_VatRate_" +
                    "Source).Id AS WarehouseDocumentInPosition_Id, \r\n                Key(T.WarehouseDocumen" +
                    "tInPosition_VatRate_Target).Id AS [WarehouseDocumentInPosition.VatRate_Id], \r\n       " +
                    "         True AS _from4\r\n            FROM AppDbContext.WarehouseDocumentInPosition" +
                    "_VatRate AS T) AS T7\r\n            ON T3.WarehouseDocumentInPosition_Id = T7.Warehous" +
                    "eDocumentInPosition_Id\r\n    ) AS T8");
        }
        /// <summary>
        /// Builds the view for the store type WarehouseDocumentIn: the document's own columns plus
        /// four foreign keys. Warehouse is required, while Contractor, ReceivingEmployee and
        /// WarehouseTypeOfInDoc are optional.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // T1 takes Id, Date, NumberOfSourceDocument, Comments, Number, NumberString and the
            // net, VAT and gross values from the WarehouseDocumentsIn entity set. It is inner
            // joined to the Warehouse association (T2) to form T3, so only documents that have a
            // warehouse link appear. Contractor (T4), WarehouseTypeOfInDoc (T5) and
            // ReceivingEmployee (T6) are then left joined on the document Id, each taking the
            // Source end as the document and the Target end as the foreign key.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn\r\n        [CodeFirstDatabaseSchema.War" +
                    "ehouseDocumentIn](T7.WarehouseDocumentIn_Id, T7.WarehouseDocumentIn_Date, T7.Ware" +
                    "houseDocumentIn_NumberOfSourceDocument, T7.WarehouseDocumentIn_Comments, T7.Wareh" +
                    "ouseDocumentIn_Number, T7.WarehouseDocumentIn_NumberString, T7.WarehouseDocumentI" +
                    "n_NetValue, T7.WarehouseDocumentIn_VatValue, T7.WarehouseDocumentIn_GrossValue, T" +
                    "7.[WarehouseDocumentIn.Contractor_Id], T7.[WarehouseDocumentIn.ReceivingEmployee_I" +
                    "d], T7.[WarehouseDocumentIn.Warehouse_Id], T7.[WarehouseDocumentIn.WarehouseTypeOf" +
                    "InDoc_Id])\r\n    FROM (\r\n        SELECT T3.WarehouseDocumentIn_Id, T3.WarehouseDocu" +
                    "mentIn_Date, T3.WarehouseDocumentIn_NumberOfSourceDocument, T3.WarehouseDocumentIn" +
                    "_Comments, T3.WarehouseDocumentIn_Number, T3.WarehouseDocumentIn_NumberString, T3.W" +
                    "arehouseDocumentIn_NetValue, T3.WarehouseDocumentIn_VatValue, T3.WarehouseDocument" +
                    "In_GrossValue, T4.[WarehouseDocumentIn.Contractor_Id], T6.[WarehouseDocumentIn.Rec" +
                    "eivingEmployee_Id], T3.[WarehouseDocumentIn.Warehouse_Id], T5.[WarehouseDocumentIn." +
                    "WarehouseTypeOfInDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from" +
                    "1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, T3._from3, (T5._from4 AND T5._fr" +
                    "om4 IS NOT NULL) AS _from4\r\n        FROM  (\r\n            SELECT T1.WarehouseDocumentI" +
                    "n_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T" +
                    "1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocument" +
                    "In_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, " +
                    "T1.WarehouseDocumentIn_GrossValue, T2.[WarehouseDocumentIn.Warehouse_Id], T1._from0" +
                    ", T2._from3\r\n            FROM  (\r\n                SELECT \r\n                    T.Id" +
                    " AS WarehouseDocumentIn_Id, \r\n                    T.Date AS WarehouseDocumentIn_Date" +
                    ", \r\n                    T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourc" +
                    "eDocument, \r\n                    T.Comments AS WarehouseDocumentIn_Comments, \r\n       " +
                    "             T.Number AS WarehouseDocumentIn_Number, \r\n                    T.NumberSt" +
                    "ring AS WarehouseDocumentIn_NumberString, \r\n                    T.NetValue AS Warehouse" +
                    "DocumentIn_NetValue, \r\n                    T.VatValue AS WarehouseDocumentIn_VatValu" +
                    "e, \r\n                    T.GrossValue AS WarehouseDocumentIn_GrossValue, \r\n         " +
                    "           True AS _from0\r\n                FROM AppDbContext.WarehouseDocumentsIn" +
                    " AS T) AS T1\r\n                INNER JOIN (\r\n                SELECT \r\n              " +
                    "      Key(T.WarehouseDocumentIn_Warehouse_Source).Id AS WarehouseDocumentIn_Id, \r\n " +
                    "                   Key(T.WarehouseDocumentIn_Warehouse_Target).Id AS [WarehouseDocum" +
                    "entIn.Warehouse_Id], \r\n                    True AS _from3\r\n                FROM App" +
                    "DbContext.WarehouseDocumentIn_Warehouse AS T) AS T2\r\n                ON T1.Warehouse" +
                    "DocumentIn_Id = T2.WarehouseDocumentIn_Id) AS T3\r\n            LEFT OUTER JOIN (\r\n  " +
                    "          SELECT \r\n                Key(T.WarehouseDocumentIn_Contractor_Source).Id" +
                    " AS WarehouseDocumentIn_Id, \r\n                Key(T.WarehouseDocumentIn_Contractor_" +
                    "Target).Id AS [WarehouseDocumentIn.Contractor_Id], \r\n                True AS _from1\r\n" +
                    "            FROM AppDbContext.WarehouseDocumentIn_Contractor AS T) AS T4\r\n           " +
                    " ON T3.WarehouseDocumentIn_Id = T4.WarehouseDocumentIn_Id\r\n            LEFT OUTER JOIN" +
                    " (\r\n            SELECT \r\n                Key(T.WarehouseDocumentIn_WarehouseType" +
                    "OfInDoc_Source).Id AS WarehouseDocumentIn_Id, \r\n                Key(T.WarehouseDocumen" +
                    "tIn_WarehouseTypeOfInDoc_Target).Id AS [WarehouseDocumentIn.WarehouseTypeOfInDoc_Id" +
                    "], \r\n                True AS _from4\r\n            FROM AppDbContext.WarehouseDocumen" +
                    "tIn_WarehouseTypeOfInDoc AS T) AS T5\r\n            ON T3.WarehouseDocumentIn_Id = T5" +
                    ".WarehouseDocumentIn_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n       " +
                    "         Key(T.WarehouseDocumentIn_ReceivingEmployee_Source).Id AS WarehouseDocumentIn_" +
                    "Id, \r\n                Key(T.WarehouseDocumentIn_ReceivingEmployee_Target).Id AS [War" +
                    "ehouseDocumentIn.ReceivingEmployee_Id], \r\n                True AS _from2\r\n         " +
                    "   FROM AppDbContext.WarehouseDocumentIn_ReceivingEmployee AS T) AS T6\r\n            O" +
                    "N T3.WarehouseDocumentIn_Id = T6.WarehouseDocumentIn_Id\r\n    ) AS T7");
        }
        /// <summary>
        /// Builds the view for WarehouseTypeOfInDoc by reading Id, Name and Description from the
        /// WarehouseTypeOfInDocs entity set, one store instance per entity.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // There are no relationship joins, so no row can be dropped or nulled by a join. The
            // _from0 flag is produced only inside T1, and the outer constructor ignores it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfInDoc\r\n        [CodeFirstDatabaseSchema.W" +
                    "arehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.W" +
                    "arehouseTypeOfInDoc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id A" +
                    "S WarehouseTypeOfInDoc_Id, \r\n            T.Name AS WarehouseTypeOfInDoc_Name, \r\n     " +
                    "       T.Description AS WarehouseTypeOfInDoc_Description, \r\n            True AS _fro" +
                    "m0\r\n        FROM AppDbContext.WarehouseTypeOfInDocs AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for VatRate from the VatRates entity set. This is the lookup that
        /// WarehouseDocumentInPosition's VatRate_Id column points to, through its association join.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // Each VatRates entity becomes one CodeFirstDatabaseSchema.VatRate instance, with Id,
            // Name and Description passed positionally in that order. Adding a column would
            // require changing both the inner projection and the constructor argument list.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing VatRate\r\n        [CodeFirstDatabaseSchema.VatRat" +
                    "e](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.Id AS VatRate_Id, \r\n            T.Name AS VatRate_Name, \r\n    " +
                    "        T.Description AS VatRate_Description, \r\n            True AS _from0\r\n     " +
                    "   FROM AppDbContext.VatRates AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for WarehouseTypeOfOutDoc from the WarehouseTypeOfOutDocs entity set,
        /// using the same three-column pattern as the other lookup views.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // The inner SELECT renames Id, Name and Description with the WarehouseTypeOfOutDoc_
            // prefix, and the outer SELECT VALUE passes them to the store type constructor in that
            // order. The string pieces are constant literals joined with +, so the compiler folds
            // them into a single string.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfOutDoc\r\n        [CodeFirstDatabaseSchema.Warehous" +
                    "eTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.Ware" +
                    "houseTypeOfOutDoc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Wa" +
                    "rehouseTypeOfOutDoc_Id, \r\n            T.Name AS WarehouseTypeOfOutDoc_Name, \r\n        " +
                    "    T.Description AS WarehouseTypeOfOutDoc_Description, \r\n            True AS _from0" +
                    "\r\n        FROM AppDbContext.WarehouseTypeOfOutDocs AS T\r\n    ) AS T1");
        }
    }
}
