/*
 * Supplies six Entity SQL views, each wrapped in a DbMappingView, that describe tables of the
 * CodeFirstDatabaseSchema store model in terms of the entity sets and association sets of the
 * AppDbContext container. Each GetViewN method is private, static and stateless, and builds a new
 * DbMappingView on every call, so the methods share no state and need no call order. The two
 * lookup tables are plain projections of one entity set. The four document and position tables
 * start from their entity set, inner-join one association whose key becomes a foreign-key column,
 * and left-join every other association so that missing links become null columns.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store's WarehouseDocumentOut table. The innermost pair T1/T2
        /// joins each document to its source warehouse with an INNER JOIN, so a document with no
        /// row in the WarehouseDocumentOut_SourceWarehouse association set produces no row at all.
        /// The five other links (cost centre, type of out-document, issuing person, receiving
        /// person and destination warehouse) are LEFT OUTER JOINs on the document Id, so their
        /// foreign-key columns are null when a link is missing. Key(...).Id reads only the key of
        /// the entity at an association end, without loading that entity.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // The _fromN flags record which sources fed a row. For outer-joined sets each flag is
            // folded as (flag AND flag IS NOT NULL), which turns the null left by an unmatched
            // join into false. Example: document Id 5 with source warehouse 2 and no cost-centre
            // link gives SourceWarehouse_Id 2, CentreOfCosts_Id null and _from1 = (null AND false)
            // = false. The constructor arguments are positional, so the scalar fields and then the
            // six foreign keys must keep the member order of the store type WarehouseDocumentOut.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut
        [CodeFirstDatabaseSchema.WarehouseDocumentOut](T9.WarehouseDocumentOut_Id, T9.WarehouseDocumentOut_Date, T9.WarehouseDocumentOut_Comments, T9.WarehouseDocumentOut_Number, T9.WarehouseDocumentOut_NumberString, T9.WarehouseDocumentOut_NetValue, T9.WarehouseDocumentOut_VatValue, T9.WarehouseDocumentOut_GrossValue, T9.[WarehouseDocumentOut.CentreOfCosts_Id], T9.[WarehouseDocumentOut.DestinationWarehouse_Id], T9.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T9.[WarehouseDocumentOut.ReceivingPartPerson_Id], T9.[WarehouseDocumentOut.SourceWarehouse_Id], T9.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id])
    FROM (
        SELECT T3.WarehouseDocumentOut_Id, T3.WarehouseDocumentOut_Date, T3.WarehouseDocumentOut_Comments, T3.WarehouseDocumentOut_Number, T3.WarehouseDocumentOut_NumberString, T3.WarehouseDocumentOut_NetValue, T3.WarehouseDocumentOut_VatValue, T3.WarehouseDocumentOut_GrossValue, T4.[WarehouseDocumentOut.CentreOfCosts_Id], T8.[WarehouseDocumentOut.DestinationWarehouse_Id], T6.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T7.[WarehouseDocumentOut.ReceivingPartPerson_Id], T3.[WarehouseDocumentOut.SourceWarehouse_Id], T5.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5, (T5._from6 AND T5._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue, T2.[WarehouseDocumentOut.SourceWarehouse_Id], T1._from0, T2._from5
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOut_Id, 
                    T.Date AS WarehouseDocumentOut_Date, 
                    T.Comments AS WarehouseDocumentOut_Comments, 
                    T.Number AS WarehouseDocumentOut_Number, 
                    T.NumberString AS WarehouseDocumentOut_NumberString, 
                    T.NetValue AS WarehouseDocumentOut_NetValue, 
                    T.VatValue AS WarehouseDocumentOut_VatValue, 
                    T.GrossValue AS WarehouseDocumentOut_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentsOut AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Target).Id AS [WarehouseDocumentOut.SourceWarehouse_Id], 
                    True AS _from5
                FROM AppDbContext.WarehouseDocumentOut_SourceWarehouse AS T) AS T2
                ON T1.WarehouseDocumentOut_Id = T2.WarehouseDocumentOut_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Target).Id AS [WarehouseDocumentOut.CentreOfCosts_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOut_CentreOfCosts AS T) AS T4
            ON T3.WarehouseDocumentOut_Id = T4.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target).Id AS [WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc AS T) AS T5
            ON T3.WarehouseDocumentOut_Id = T5.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Target).Id AS [WarehouseDocumentOut.IssuingDocumentPerson_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson AS T) AS T6
            ON T3.WarehouseDocumentOut_Id = T6.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Target).Id AS [WarehouseDocumentOut.ReceivingPartPerson_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOut_ReceivingPartPerson AS T) AS T7
            ON T3.WarehouseDocumentOut_Id = T7.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Target).Id AS [WarehouseDocumentOut.DestinationWarehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOut_DestinationWarehouse AS T) AS T8
            ON T3.WarehouseDocumentOut_Id = T8.WarehouseDocumentOut_Id
    ) AS T9");
        }
        /// <summary>
        /// Builds the view for the WarehouseCostCentre table as a direct projection of the
        /// WarehouseCostCentres entity set. There are no joins, so every cost centre gives exactly
        /// one row and no column can be dropped or nulled by a missing link.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // Only one source feeds the row, so _from0 is the constant True. The Id, Name and
            // Description columns are passed positionally and must stay in the store type's member
            // order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCostCentre
        [CodeFirstDatabaseSchema.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCostCentres AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition table, which carries nine foreign
        /// keys. Only the warehouse link is an INNER JOIN, so a position with no row in
        /// WarehouseDocumentOutPosition_Warehouse is absent from the view. The other eight links,
        /// including the parent out-document and the linked in-position, are LEFT OUTER JOINs on
        /// the position Id and leave null foreign keys when no association row exists.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // Aliases T4 to T11 are numbered in join order, not in the order of the _fromN flags
            // or of the constructor arguments, so each flag has to be read from its own subquery.
            // For example, the Employee link is T11 but carries _from2, and the parent document
            // link is T5 with _from9. Example: position Id 7 with warehouse 3 and employee 4 and
            // no other links gives Warehouse_Id 3 and Employee_Id 4, with the other seven foreign
            // keys null. In that row _from0, _from2 and _from7 are true and every other flag is
            // false. Set and property names, such as Rapair and UndefiniedFieldI, must match the
            // model exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T12.WarehouseDocumentOutPosition_Id, T12.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T12.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T12.WarehouseDocumentOutPosition_Stock, T12.WarehouseDocumentOutPosition_UndefiniedFieldI, T12.WarehouseDocumentOutPosition_UndefiniedFieldII, T12.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T12.[WarehouseDocumentOutPosition.Employee_Id], T12.[WarehouseDocumentOutPosition.Machine_Id], T12.[WarehouseDocumentOutPosition.Part_Id], T12.[WarehouseDocumentOutPosition.Rapair_Id], T12.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T12.[WarehouseDocumentOutPosition.Warehouse_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])
    FROM (
        SELECT T3.WarehouseDocumentOutPosition_Id, T3.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T3.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T3.WarehouseDocumentOutPosition_Stock, T3.WarehouseDocumentOutPosition_UndefiniedFieldI, T3.WarehouseDocumentOutPosition_UndefiniedFieldII, T4.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T11.[WarehouseDocumentOutPosition.Employee_Id], T6.[WarehouseDocumentOutPosition.Machine_Id], T7.[WarehouseDocumentOutPosition.Part_Id], T8.[WarehouseDocumentOutPosition.Rapair_Id], T9.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], T10.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T11._from2 AND T11._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, (T9._from6 AND T9._from6 IS NOT NULL) AS _from6, T3._from7, (T10._from8 AND T10._from8 IS NOT NULL) AS _from8, (T5._from9 AND T5._from9 IS NOT NULL) AS _from9
        FROM  (
            SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFieldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII, T2.[WarehouseDocumentOutPosition.Warehouse_Id], T1._from0, T2._from7
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOutPosition_Id, 
                    T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
                    T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
                    T.Stock AS WarehouseDocumentOutPosition_Stock, 
                    T.UndefiniedFieldI AS WarehouseDocumentOutPosition_UndefiniedFieldI, 
                    T.UndefiniedFieldII AS WarehouseDocumentOutPosition_UndefiniedFieldII, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentOutPositions AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentOutPosition_Warehouse_Source).Id AS WarehouseDocumentOutPosition_Id, 
                    Key(T.WarehouseDocumentOutPosition_Warehouse_Target).Id AS [WarehouseDocumentOutPosition.Warehouse_Id], 
                    True AS _from7
                FROM AppDbContext.WarehouseDocumentOutPosition_Warehouse AS T) AS T2
                ON T1.WarehouseDocumentOutPosition_Id = T2.WarehouseDocumentOutPosition_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Target).Id AS [WarehouseDocumentOutPosition.ChangeStockReason_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason AS T) AS T4
            ON T3.WarehouseDocumentOutPosition_Id = T4.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], 
                True AS _from9
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut AS T) AS T5
            ON T3.WarehouseDocumentOutPosition_Id = T5.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Machine_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Machine_Target).Id AS [WarehouseDocumentOutPosition.Machine_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOutPosition_Machine AS T) AS T6
            ON T3.WarehouseDocumentOutPosition_Id = T6.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Part_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Part_Target).Id AS [WarehouseDocumentOutPosition.Part_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOutPosition_Part AS T) AS T7
            ON T3.WarehouseDocumentOutPosition_Id = T7.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Rapair_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Rapair_Target).Id AS [WarehouseDocumentOutPosition.Rapair_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseDocumentOutPosition_Rapair AS T) AS T8
            ON T3.WarehouseDocumentOutPosition_Id = T8.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target).Id AS [WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart AS T) AS T9
            ON T3.WarehouseDocumentOutPosition_Id = T9.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], 
                True AS _from8
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition AS T) AS T10
            ON T3.WarehouseDocumentOutPosition_Id = T10.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Employee_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Employee_Target).Id AS [WarehouseDocumentOutPosition.Employee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOutPosition_Employee AS T) AS T11
            ON T3.WarehouseDocumentOutPosition_Id = T11.WarehouseDocumentOutPosition_Id
    ) AS T12");
        }
        /// <summary>
        /// Builds the view for the WarehouseChangeStockReason table as a plain projection of one
        /// entity set. That set is named WarehouseChangeStockReason, in the singular, unlike the
        /// plural set names the other views read, and the query text must use that exact name.
        /// </summary>
        private static DbMappingView GetView37()
        {
            // Each reason gives exactly one row, carrying Id, Name and Description in the store
            // type's member order, with _from0 fixed to True.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseChangeStockReason
        [CodeFirstDatabaseSchema.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseChangeStockReason_Id, 
            T.Name AS WarehouseChangeStockReason_Name, 
            T.Description AS WarehouseChangeStockReason_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseChangeStockReason AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPosition table. Here the inner join starts
        /// from the association set WarehouseDocumentInPosition_Warehouse (T1) and then joins the
        /// entity set (T2), the reverse of the other views. Because it is an inner join the result
        /// is the same: positions without a warehouse link drop out. _from0 comes from T2 and
        /// _from5 from T1, and the scalar columns are taken from T2 while Id and Warehouse_Id come
        /// from T1.
        /// </summary>
        private static DbMappingView GetView38()
        {
            // The parent-document link comes from the WarehouseDocumentIn_StocksToAdd association,
            // whose position sits on the Target end. So Target supplies the join key and Source
            // supplies DocumentIn_Id, the opposite of every other link in these views. Example: a
            // StocksToAdd row linking document 10 to position 42 gives position 42 a DocumentIn_Id
            // of 10. The Machine, Part and VatRate links are outer joins and leave null ids and
            // false flags when they are absent.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentInPosition](T8.WarehouseDocumentInPosition_Id, T8.WarehouseDocumentInPosition_Stock, T8.WarehouseDocumentInPosition_LeftStock, T8.WarehouseDocumentInPosition_UnitGrossValue, T8.WarehouseDocumentInPosition_UnitVatValue, T8.WarehouseDocumentInPosition_UnitNetValue, T8.WarehouseDocumentInPosition_NetValue, T8.WarehouseDocumentInPosition_VatValue, T8.WarehouseDocumentInPosition_GrossValue, T8.[WarehouseDocumentInPosition.DocumentIn_Id], T8.[WarehouseDocumentInPosition.Machine_Id], T8.[WarehouseDocumentInPosition.Part_Id], T8.[WarehouseDocumentInPosition.VatRate_Id], T8.[WarehouseDocumentInPosition.Warehouse_Id])
    FROM (
        SELECT T3.WarehouseDocumentInPosition_Id, T3.WarehouseDocumentInPosition_Stock, T3.WarehouseDocumentInPosition_LeftStock, T3.WarehouseDocumentInPosition_UnitGrossValue, T3.WarehouseDocumentInPosition_UnitVatValue, T3.WarehouseDocumentInPosition_UnitNetValue, T3.WarehouseDocumentInPosition_NetValue, T3.WarehouseDocumentInPosition_VatValue, T3.WarehouseDocumentInPosition_GrossValue, T4.[WarehouseDocumentInPosition.DocumentIn_Id], T5.[WarehouseDocumentInPosition.Machine_Id], T6.[WarehouseDocumentInPosition.Part_Id], T7.[WarehouseDocumentInPosition.VatRate_Id], T3.[WarehouseDocumentInPosition.Warehouse_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5
        FROM  (
            SELECT T1.WarehouseDocumentInPosition_Id, T2.WarehouseDocumentInPosition_Stock, T2.WarehouseDocumentInPosition_LeftStock, T2.WarehouseDocumentInPosition_UnitGrossValue, T2.WarehouseDocumentInPosition_UnitVatValue, T2.WarehouseDocumentInPosition_UnitNetValue, T2.WarehouseDocumentInPosition_NetValue, T2.WarehouseDocumentInPosition_VatValue, T2.WarehouseDocumentInPosition_GrossValue, T1.[WarehouseDocumentInPosition.Warehouse_Id], T2._from0, T1._from5
            FROM  (
                SELECT 
                    Key(T.WarehouseDocumentInPosition_Warehouse_Source).Id AS WarehouseDocumentInPosition_Id, 
                    Key(T.WarehouseDocumentInPosition_Warehouse_Target).Id AS [WarehouseDocumentInPosition.Warehouse_Id], 
                    True AS _from5
                FROM AppDbContext.WarehouseDocumentInPosition_Warehouse AS T) AS T1
                INNER JOIN (
                SELECT 
                    T.Id AS WarehouseDocumentInPosition_Id, 
                    T.Stock AS WarehouseDocumentInPosition_Stock, 
                    T.LeftStock AS WarehouseDocumentInPosition_LeftStock, 
                    T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, 
                    T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, 
                    T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, 
                    T.NetValue AS WarehouseDocumentInPosition_NetValue, 
                    T.VatValue AS WarehouseDocumentInPosition_VatValue, 
                    T.GrossValue AS WarehouseDocumentInPosition_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentInPositions AS T) AS T2
                ON T1.WarehouseDocumentInPosition_Id = T2.WarehouseDocumentInPosition_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_StocksToAdd_Target).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentIn_StocksToAdd_Source).Id AS [WarehouseDocumentInPosition.DocumentIn_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_StocksToAdd AS T) AS T4
            ON T3.WarehouseDocumentInPosition_Id = T4.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Machine_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Machine_Target).Id AS [WarehouseDocumentInPosition.Machine_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentInPosition_Machine AS T) AS T5
            ON T3.WarehouseDocumentInPosition_Id = T5.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Part_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Part_Target).Id AS [WarehouseDocumentInPosition.Part_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentInPosition_Part AS T) AS T6
            ON T3.WarehouseDocumentInPosition_Id = T6.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_VatRate_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_VatRate_Target).Id AS [WarehouseDocumentInPosition.VatRate_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentInPosition_VatRate AS T) AS T7
            ON T3.WarehouseDocumentInPosition_Id = T7.WarehouseDocumentInPosition_Id
    ) AS T8");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn table. The warehouse link is required
        /// through the INNER JOIN of T1 and T2, so a document without a
        /// WarehouseDocumentIn_Warehouse row is not in the view. The contractor,
        /// type-of-in-document and receiving-employee links are left-joined, so their ids are null
        /// and their flags false when a document has no such link.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // The flags use the same null-to-false fold as the other views, and the aliases again
            // differ from the flag numbering: T6 holds the receiving employee with _from2, while
            // T5 holds the in-document type with _from4. The nine scalar columns include
            // NumberOfSourceDocument, which the out-document view does not carry. The constructor
            // lists all nine scalar columns before the four foreign keys, matching the positional
            // member order of the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn
        [CodeFirstDatabaseSchema.WarehouseDocumentIn](T7.WarehouseDocumentIn_Id, T7.WarehouseDocumentIn_Date, T7.WarehouseDocumentIn_NumberOfSourceDocument, T7.WarehouseDocumentIn_Comments, T7.WarehouseDocumentIn_Number, T7.WarehouseDocumentIn_NumberString, T7.WarehouseDocumentIn_NetValue, T7.WarehouseDocumentIn_VatValue, T7.WarehouseDocumentIn_GrossValue, T7.[WarehouseDocumentIn.Contractor_Id], T7.[WarehouseDocumentIn.ReceivingEmployee_Id], T7.[WarehouseDocumentIn.Warehouse_Id], T7.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id])
    FROM (
        SELECT T3.WarehouseDocumentIn_Id, T3.WarehouseDocumentIn_Date, T3.WarehouseDocumentIn_NumberOfSourceDocument, T3.WarehouseDocumentIn_Comments, T3.WarehouseDocumentIn_Number, T3.WarehouseDocumentIn_NumberString, T3.WarehouseDocumentIn_NetValue, T3.WarehouseDocumentIn_VatValue, T3.WarehouseDocumentIn_GrossValue, T4.[WarehouseDocumentIn.Contractor_Id], T6.[WarehouseDocumentIn.ReceivingEmployee_Id], T3.[WarehouseDocumentIn.Warehouse_Id], T5.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, T3._from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue, T2.[WarehouseDocumentIn.Warehouse_Id], T1._from0, T2._from3
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentIn_Id, 
                    T.Date AS WarehouseDocumentIn_Date, 
                    T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourceDocument, 
                    T.Comments AS WarehouseDocumentIn_Comments, 
                    T.Number AS WarehouseDocumentIn_Number, 
                    T.NumberString AS WarehouseDocumentIn_NumberString, 
                    T.NetValue AS WarehouseDocumentIn_NetValue, 
                    T.VatValue AS WarehouseDocumentIn_VatValue, 
                    T.GrossValue AS WarehouseDocumentIn_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentsIn AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentIn_Warehouse_Source).Id AS WarehouseDocumentIn_Id, 
                    Key(T.WarehouseDocumentIn_Warehouse_Target).Id AS [WarehouseDocumentIn.Warehouse_Id], 
                    True AS _from3
                FROM AppDbContext.WarehouseDocumentIn_Warehouse AS T) AS T2
                ON T1.WarehouseDocumentIn_Id = T2.WarehouseDocumentIn_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_Contractor_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_Contractor_Target).Id AS [WarehouseDocumentIn.Contractor_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_Contractor AS T) AS T4
            ON T3.WarehouseDocumentIn_Id = T4.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target).Id AS [WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc AS T) AS T5
            ON T3.WarehouseDocumentIn_Id = T5.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Target).Id AS [WarehouseDocumentIn.ReceivingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentIn_ReceivingEmployee AS T) AS T6
            ON T3.WarehouseDocumentIn_Id = T6.WarehouseDocumentIn_Id
    ) AS T7");
        }
    }
}
