/*
 * Builds, for several warehouse-related store types, a DbMappingView holding an Entity SQL query
 * that produces each store row from the AppDbContext entity sets and association sets. Each
 * private static method returns one view; the class derives from DbMappingViewCache, so these
 * queries supply the mapping views as fixed strings. Entities that own foreign keys are assembled
 * in three layers: the entity set joined to a required association, then left outer joins for
 * optional associations, then a positional type constructor. Types with only scalar columns are a
 * single projection of Id, Name and Description.
 */
using System.CodeDom.Compiler;
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view that builds each WarehouseDocumentOutPosition store row from the entity
        /// set plus nine association sets, one per foreign key column. A new view instance is
        /// created on every call, and nothing is cached in this method.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // The innermost INNER JOIN with WarehouseDocumentOutPosition_Warehouse keeps only
            // positions that have a Warehouse link, because a position without a row in that
            // association has no match and drops out. The other eight associations are LEFT OUTER
            // JOINs on the position Id, so a missing link yields a null foreign key rather than a
            // lost row. For example, position 5 with no Machine link gets Machine_Id null, and
            // _from3 becomes (null AND false), which is false. A second association row for the
            // same Id would duplicate the position row. Constructor arguments are positional, so
            // their order must match the store type.
            return new DbMappingView(
                @"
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
        /// Returns the view for WarehouseChangeStockReason store rows, which carry only scalar
        /// columns and therefore need no joins.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // This is a straight projection of Id, Name and Description, one output row per entity
            // in AppDbContext.WarehouseChangeStockReason. The constant _from0 is True for every
            // row because only one source set feeds this view. Renaming or reordering the
            // constructor arguments would break the positional match with the store type.
            return new DbMappingView(
                @"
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
        /// Returns the view that builds WarehouseDocumentInPosition store rows, with the scalar
        /// stock and value columns plus five foreign key columns taken from association sets.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // Here the INNER JOIN lists the Warehouse association first and the entity set second.
            // Id and the Warehouse key come from T1 and every scalar column from T2, and the join
            // still keeps only positions that have a Warehouse link. The DocumentIn key is read
            // from WarehouseDocumentIn_StocksToAdd with Source and Target swapped compared with
            // the other joins: Target gives the position Id to join on, and Source gives the
            // owning document's Id. Machine, Part and VatRate are optional, so each is null when
            // there is no link. The matching _fromN flag is then false, because (null AND false)
            // evaluates to false.
            return new DbMappingView(
                @"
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
        /// Returns the view that builds WarehouseDocumentIn store rows from the documents entity
        /// set, one required Warehouse association and three optional associations.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // T3 is the INNER JOIN of WarehouseDocumentsIn with WarehouseDocumentIn_Warehouse, so
            // only documents that are linked to a warehouse reach the outer query. Contractor,
            // WarehouseTypeOfInDoc and ReceivingEmployee are attached through LEFT OUTER JOINs on
            // the document Id. The joins run in the order T4, T5, T6, while the flags are numbered
            // _from1, _from4 and _from2, and the middle SELECT puts the columns back into
            // constructor order. For example, a document with a contractor but no receiving
            // employee gets a Contractor_Id, a null ReceivingEmployee_Id and a false _from2.
            return new DbMappingView(
                @"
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
        /// <summary>
        /// Returns the view for WarehouseTypeOfInDoc store rows, a lookup type with Id, Name and
        /// Description only.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // This maps each entity in AppDbContext.WarehouseTypeOfInDocs to exactly one store row
            // with no filtering, so an empty set yields no rows. The constructor takes Id, Name
            // and Description in that fixed order, and that order has to stay in step with the
            // store type's members.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehouseTypeOfInDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfInDocs AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for VatRate store rows. WarehouseDocumentInPosition refers to these
        /// rows through its VatRate_Id foreign key column.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // This is a single projection over AppDbContext.VatRates with no joins, so the row
            // count equals the entity count. The columns are only Id, Name and Description; a rate
            // value appears nowhere in this view. The _from0 flag is the constant True because a
            // single source set feeds this view.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing VatRate
        [CodeFirstDatabaseSchema.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM AppDbContext.VatRates AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for WarehouseTypeOfOutDoc store rows, which have the same Id, Name and
        /// Description shape as WarehouseTypeOfInDoc.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // This projects each entity of AppDbContext.WarehouseTypeOfOutDocs into one store row
            // without joins or filters. Adding a column to this type would mean extending both the
            // inner SELECT and the positional constructor argument list in the same order.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehouseTypeOfOutDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOutDoc_Id, 
            T.Name AS WarehouseTypeOfOutDoc_Name, 
            T.Description AS WarehouseTypeOfOutDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfOutDocs AS T
    ) AS T1");
        }
    }
}
