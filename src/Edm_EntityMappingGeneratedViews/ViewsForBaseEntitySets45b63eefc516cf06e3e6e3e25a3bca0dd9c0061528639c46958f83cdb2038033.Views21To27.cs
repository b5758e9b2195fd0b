/*
 * Supplies Entity Framework 6 mapping views for warehouse entities. Each private static GetViewN
 * method wraps an Entity SQL query in a DbMappingView, and that query builds one
 * CodeFirstDatabaseSchema row type from an AppDbContext entity set. Scalar columns come straight
 * from the entity set. Every foreign-key column is read from a matching association set joined on
 * the entity's Id. Optional links use LEFT OUTER JOIN, so unlinked entities still appear with null
 * keys, while the Warehouse link on document positions uses INNER JOIN. The methods share no
 * state, and each call returns a new view object built from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{


    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {

        /// <summary>
        /// Builds the WarehousePart view from seventeen scalar columns of WarehouseParts, Id
        /// included, plus five foreign keys: Image, Producer, Supplier, TypeOfPart and Unit. Each
        /// key comes from its own association set through a LEFT OUTER JOIN on the part Id. A part
        /// that lacks any of these links is therefore still kept, with a null key for each missing
        /// link.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView21()
        {
            // The constructor arguments in the outer SELECT VALUE are positional, so their order
            // must match the property order of CodeFirstDatabaseSchema.WarehousePart. Join aliases
            // and flag numbers do not line up: T3 holds Unit with _from5, and T6 holds Producer
            // with _from2. Each flag is written as (Tn._fromK AND Tn._fromK IS NOT NULL) so that a
            // left join with no match gives false rather than null. For example, a part with no
            // Supplier row gets Supplier_Id null, and null AND false makes _from3 false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart
        [CodeFirstDatabaseSchema.WarehousePart](T7.WarehousePart_Id, T7.WarehousePart_PartCode, T7.WarehousePart_Name, T7.WarehousePart_IsPriorityPart, T7.WarehousePart_BarCode, T7.WarehousePart_MinimalStock, T7.WarehousePart_CriticalStock, T7.WarehousePart_CatalogNumber, T7.WarehousePart_Drawing, T7.WarehousePart_UndefiniedField1, T7.WarehousePart_UndefiniedField2, T7.WarehousePart_OrderAfter, T7.WarehousePart_Description, T7.WarehousePart_ForeignWerehouse, T7.WarehousePart_Remarks, T7.WarehousePart_DateOfWithdrawal, T7.WarehousePart_DateOfLastExceeding, T7.[WarehousePart.Image_Id], T7.[WarehousePart.Producer_Id], T7.[WarehousePart.Supplier_Id], T7.[WarehousePart.TypeOfPart_Id], T7.[WarehousePart.Unit_Id])
    FROM (
        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_DateOfWithdrawal, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Image_Id], T6.[WarehousePart.Producer_Id], T4.[WarehousePart.Supplier_Id], T5.[WarehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5
        FROM  (
            SELECT 
                T.Id AS WarehousePart_Id, 
                T.PartCode AS WarehousePart_PartCode, 
                T.Name AS WarehousePart_Name, 
                T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
                T.BarCode AS WarehousePart_BarCode, 
                T.MinimalStock AS WarehousePart_MinimalStock, 
                T.CriticalStock AS WarehousePart_CriticalStock, 
                T.CatalogNumber AS WarehousePart_CatalogNumber, 
                T.Drawing AS WarehousePart_Drawing, 
                T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
                T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
                T.OrderAfter AS WarehousePart_OrderAfter, 
                T.Description AS WarehousePart_Description, 
                T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
                T.Remarks AS WarehousePart_Remarks, 
                T.DateOfWithdrawal AS WarehousePart_DateOfWithdrawal, 
                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
                True AS _from0
            FROM AppDbContext.WarehouseParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Image_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Image_Target).Id AS [WarehousePart.Image_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePart_Image AS T) AS T2
            ON T1.WarehousePart_Id = T2.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], 
                True AS _from5
            FROM AppDbContext.WarehousePart_Unit AS T) AS T3
            ON T1.WarehousePart_Id = T3.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], 
                True AS _from3
            FROM AppDbContext.WarehousePart_Supplier AS T) AS T4
            ON T1.WarehousePart_Id = T4.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], 
                True AS _from4
            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T5
            ON T1.WarehousePart_Id = T5.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePart_Producer AS T) AS T6
            ON T1.WarehousePart_Id = T6.WarehousePart_Id
    ) AS T7");
        }

        /// <summary>
        /// Builds the WarehousePartLocation view from Id and four placement columns (Row,
        /// StorageRack, Shelf, PlaceOnShelf) of WarehousePartLocations. Part_Id and Warehouse_Id
        /// come from two association sets. Both are left-joined, so a location with no part or no
        /// warehouse link is kept with null keys.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView22()
        {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword and must be escaped
            // to be read as a property. In each association, the Source end key is the location's
            // own Id, used to join back to T1, and the Target end key is the referenced part or
            // warehouse Id. When no association row matches, _from1 and _from2 come out false, not
            // null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation
        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.WarehousePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation_Shelf, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[WarehousePartLocation.Warehouse_Id])
    FROM (
        SELECT T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehousePartLocation_Id, 
                T.[Row] AS WarehousePartLocation_Row, 
                T.StorageRack AS WarehousePartLocation_StorageRack, 
                T.Shelf AS WarehousePartLocation_Shelf, 
                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
                True AS _from0
            FROM AppDbContext.WarehousePartLocations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2
            ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocation.Warehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePartLocation_Warehouse AS T) AS T3
            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id
    ) AS T4");
        }

        /// <summary>
        /// Builds the WarehouseTypeOfPart view as a plain projection of Id, Name and Description
        /// from WarehouseTypeOfParts. There are no association joins, so each entity maps to
        /// exactly one row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView23()
        {
            // With no joins, _from0 is the constant True for every row. The three constructor
            // arguments follow the store type's property order, so adding a column means extending
            // both the inner SELECT and this argument list in the same position.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfPart
        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfParts AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the WarehouseUnit view with the same shape as GetView23: Id, Name and Description
        /// from WarehouseUnits, with no associations.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView24()
        {
            // Only the entity set and the constructed type differ from the WarehouseTypeOfPart
            // query. One row is produced for each WarehouseUnits entity, and an empty set gives an
            // empty view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnit
        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseUnits AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the WarehouseDocumentOutPosition view, the most heavily joined query here, from
        /// four scalar columns (Id, WarehouseDocumentOutPositionId, AnotherReasonOfStockChange,
        /// Stock) plus nine foreign keys. Warehouse is inner-joined first, inside T3, so only
        /// positions that have a Warehouse association row reach the output. The other eight links
        /// are left-joined onto T3: ChangeStockReason, WarehouseDocumentOut, Machine, Part, Rapair,
        /// RepairReviewUsedPart, WarehouseDocumentInPosition and Employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView25()
        {
            // Because the inner join drops unmatched rows, a position with Id 7 and no row in
            // WarehouseDocumentOutPosition_Warehouse disappears entirely. A position missing only
            // its Machine link stays, with Machine_Id null and _from3 false. T3._from0 and _from7
            // pass through unwrapped, since the inner join leaves both True. After the scalars,
            // the keys in the constructor appear in alphabetical order of navigation name, which
            // must match the store type. This order differs from the join order: for example,
            // Employee is second among the keys but joined last, as T11.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T12.WarehouseDocumentOutPosition_Id, T12.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T12.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T12.WarehouseDocumentOutPosition_Stock, T12.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T12.[WarehouseDocumentOutPosition.Employee_Id], T12.[WarehouseDocumentOutPosition.Machine_Id], T12.[WarehouseDocumentOutPosition.Part_Id], T12.[WarehouseDocumentOutPosition.Rapair_Id], T12.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T12.[WarehouseDocumentOutPosition.Warehouse_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])
    FROM (
        SELECT T3.WarehouseDocumentOutPosition_Id, T3.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T3.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T3.WarehouseDocumentOutPosition_Stock, T4.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T11.[WarehouseDocumentOutPosition.Employee_Id], T6.[WarehouseDocumentOutPosition.Machine_Id], T7.[WarehouseDocumentOutPosition.Part_Id], T8.[WarehouseDocumentOutPosition.Rapair_Id], T9.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], T10.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T11._from2 AND T11._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, (T9._from6 AND T9._from6 IS NOT NULL) AS _from6, T3._from7, (T10._from8 AND T10._from8 IS NOT NULL) AS _from8, (T5._from9 AND T5._from9 IS NOT NULL) AS _from9
        FROM  (
            SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T2.[WarehouseDocumentOutPosition.Warehouse_Id], T1._from0, T2._from7
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOutPosition_Id, 
                    T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
                    T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
                    T.Stock AS WarehouseDocumentOutPosition_Stock, 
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
        /// Builds the WarehouseChangeStockReason view by projecting Id, Name and Description from
        /// the WarehouseChangeStockReason entity set, with no joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView26()
        {
            // This is the type that the ChangeStockReason_Id key in GetView25 points to, through a
            // left join there. Each entity in the set yields a row here whether or not any out
            // position refers to it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the WarehouseDocumentInPosition view from Id, Stock and LeftStock, six unit and
        /// total value columns (gross, VAT, net), and five foreign keys. The Warehouse association
        /// set is the left side of an inner join with WarehouseDocumentInPositions, so positions
        /// without a warehouse link are dropped, the same rule GetView25 applies to out positions.
        /// DocumentIn, Machine, Part and VatRate are left-joined.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView27()
        {
            // DocumentIn_Id is read from WarehouseDocumentIn_StocksToAdd with its ends reversed
            // compared with the other joins. In that association set the document is the Source
            // end and the position is the Target end. Swapping these two Key(...) lines would join
            // document Ids against position Ids. T3 takes Id and the Warehouse key from T1, the
            // association side, but the scalars and _from0 from T2; the inner join makes the two
            // Ids equal. For example, a position with Id 12, linked to warehouse 3 and with no
            // VatRate row, yields Warehouse_Id 3 and VatRate_Id null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
    }
}
