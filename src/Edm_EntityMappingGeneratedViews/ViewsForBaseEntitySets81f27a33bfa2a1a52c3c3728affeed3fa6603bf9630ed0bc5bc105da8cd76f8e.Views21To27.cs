/*
 * Supplies Entity Framework 6 with mapping views for seven store-schema types through this
 * DbMappingViewCache subclass, so the framework can use these views rather than working them out
 * itself. Each GetView method is static, takes no input and returns a new DbMappingView that wraps
 * one Entity SQL query. Each query reads one entity set under AppDbContext, adds foreign-key
 * values taken from association sets under AppDbContext, and builds the matching
 * CodeFirstDatabaseSchema type for each row. The methods share no state and can be called in any
 * order, but each query must match the model and store schema it describes. Any change to these
 * entities or their relationships therefore needs a matching change in this text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition store type, which has eight foreign
        /// keys. Warehouse is attached with an INNER JOIN and the other seven with LEFT OUTER JOIN,
        /// so a position appears only if the Warehouse association has a row for it. Because the
        /// inner join guarantees that row, T3._from6 is passed on as is. The seven optional flags
        /// are instead wrapped in a null check.
        /// </summary>
        private static DbMappingView GetView21()
        {
            // The WarehouseDocumentOutPositions set (T1) is joined to the Warehouse association
            // (T2) on the position Id to form T3. The optional associations T4 to T10 are then
            // joined to T3 on the same Id. Key(...Source).Id yields the position key and
            // Key(...Target).Id the related key. For example, position 5 with a Machine row
            // pointing to 3 and no Part row gets Machine_Id 3 and Part_Id null. For a missing row,
            // (Tn._fromN AND Tn._fromN IS NOT NULL) turns null into false. Constructor arguments
            // are positional, so they follow the store type's property order, not the join order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T11.WarehouseDocumentOutPosition_Id, T11.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T11.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T11.WarehouseDocumentOutPosition_Stock, T11.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T11.[WarehouseDocumentOutPosition.Employee_Id], T11.[WarehouseDocumentOutPosition.Machine_Id], T11.[WarehouseDocumentOutPosition.Part_Id], T11.[WarehouseDocumentOutPosition.Rapair_Id], T11.[WarehouseDocumentOutPosition.Warehouse_Id], T11.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T11.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])
    FROM (
        SELECT T3.WarehouseDocumentOutPosition_Id, T3.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T3.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T3.WarehouseDocumentOutPosition_Stock, T4.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T10.[WarehouseDocumentOutPosition.Employee_Id], T6.[WarehouseDocumentOutPosition.Machine_Id], T7.[WarehouseDocumentOutPosition.Part_Id], T8.[WarehouseDocumentOutPosition.Rapair_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], T9.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T10._from2 AND T10._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, T3._from6, (T9._from7 AND T9._from7 IS NOT NULL) AS _from7, (T5._from8 AND T5._from8 IS NOT NULL) AS _from8
        FROM  (
            SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T2.[WarehouseDocumentOutPosition.Warehouse_Id], T1._from0, T2._from6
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
                    True AS _from6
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
                True AS _from8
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
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], 
                True AS _from7
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition AS T) AS T9
            ON T3.WarehouseDocumentOutPosition_Id = T9.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Employee_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Employee_Target).Id AS [WarehouseDocumentOutPosition.Employee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOutPosition_Employee AS T) AS T10
            ON T3.WarehouseDocumentOutPosition_Id = T10.WarehouseDocumentOutPosition_Id
    ) AS T11");
        }
        
        /// <summary>
        /// Builds the view for WarehouseChangeStockReason by copying Id, Name and Description from
        /// one entity set, with no association joins.
        /// </summary>
        private static DbMappingView GetView22()
        {
            // With no joins, each entity in WarehouseChangeStockReason yields exactly one store
            // row, and _from0 is the constant True for that single source. The three constructor
            // arguments must stay in the property order of the store type.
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
        /// Builds the view for WarehousePart from seventeen scalar columns in WarehouseParts and
        /// four optional foreign keys: Producer, Supplier, TypeOfPart and Unit. All four are
        /// attached with LEFT OUTER JOIN, so a part with no row in one of those associations still
        /// appears, with a null key in that position. No inner join is used here, so no part is
        /// ever dropped for a missing association.
        /// </summary>
        private static DbMappingView GetView23()
        {
            // The joins run Producer (T2), Unit (T3), TypeOfPart (T4) and Supplier (T5), but the
            // constructor takes Producer, Supplier, TypeOfPart and Unit. Entity SQL type
            // constructors match arguments by position, so that list must keep the store type's
            // property order. For example, part 7 linked only to Unit 2 gets Unit_Id 2 and null
            // Producer, Supplier and TypeOfPart keys. Its _from4 is true and _from1 to _from3 are
            // false. Names such as UndefiniedField1 and ForeignWerehouse must be spelled exactly
            // as the model spells them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart
        [CodeFirstDatabaseSchema.WarehousePart](T6.WarehousePart_Id, T6.WarehousePart_PartCode, T6.WarehousePart_Name, T6.WarehousePart_IsPriorityPart, T6.WarehousePart_BarCode, T6.WarehousePart_MinimalStock, T6.WarehousePart_CriticalStock, T6.WarehousePart_CatalogNumber, T6.WarehousePart_Drawing, T6.WarehousePart_UndefiniedField1, T6.WarehousePart_UndefiniedField2, T6.WarehousePart_OrderAfter, T6.WarehousePart_Description, T6.WarehousePart_ForeignWerehouse, T6.WarehousePart_Remarks, T6.WarehousePart_DateOfWithdrawal, T6.WarehousePart_DateOfLastExceeding, T6.[WarehousePart.Producer_Id], T6.[WarehousePart.Supplier_Id], T6.[WarehousePart.TypeOfPart_Id], T6.[WarehousePart.Unit_Id])
    FROM (
        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_DateOfWithdrawal, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Producer_Id], T5.[WarehousePart.Supplier_Id], T4.[WarehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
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
                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePart_Producer AS T) AS T2
            ON T1.WarehousePart_Id = T2.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], 
                True AS _from4
            FROM AppDbContext.WarehousePart_Unit AS T) AS T3
            ON T1.WarehousePart_Id = T3.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], 
                True AS _from3
            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T4
            ON T1.WarehousePart_Id = T4.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePart_Supplier AS T) AS T5
            ON T1.WarehousePart_Id = T5.WarehousePart_Id
    ) AS T6");
        }

        /// <summary>
        /// Builds the view for WarehousePartLocation from the columns Row, StorageRack, Shelf and
        /// PlaceOnShelf plus optional Part and Warehouse keys. Both keys come from LEFT OUTER JOIN,
        /// so a location with neither association still yields a row, with both keys null.
        /// </summary>
        private static DbMappingView GetView24()
        {
            // Row is written as [Row] because ROW is a reserved word in Entity SQL, and the query
            // would not parse without the brackets. T2 supplies Part_Id and T3 supplies
            // Warehouse_Id, each matched on the location Id. For example, location 9 with only a
            // Warehouse row pointing to 1 gets Warehouse_Id 1 and Part_Id null.
            return new DbMappingView(@"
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
        /// Builds the view for WarehouseTypeOfPart by copying Id, Name and Description from
        /// WarehouseTypeOfParts, one store row per entity.
        /// </summary>
        private static DbMappingView GetView25()
        {
            // This query has the same shape as the WarehouseChangeStockReason and WarehouseUnit
            // views; only the entity set and type names differ. Adding a relationship to this
            // entity would need a join like those in the WarehousePart view.
            return new DbMappingView(@"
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
        /// Builds the view for WarehouseUnit from WarehouseUnits, with Id, Name and Description and
        /// no related keys.
        /// </summary>
        private static DbMappingView GetView26()
        {
            // As in every view here, the argument order Id, Name, Description must match the
            // property order of CodeFirstDatabaseSchema.WarehouseUnit. If it does not, values land
            // in the wrong columns.
            return new DbMappingView(@"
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
        /// Builds the view for WarehouseDocumentInPosition from eight stock and value columns plus
        /// five foreign keys. Warehouse is required through an INNER JOIN. DocumentIn, Machine,
        /// Part and VatRate are optional through LEFT OUTER JOIN. T3._from5 comes from the
        /// inner-joined side and is passed on without a null check.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // Here the inner join starts from the Warehouse association (T1) and takes the
            // position Id from it. That Id equals T2's because of the join condition, and
            // positions without a Warehouse row are dropped. DocumentIn_Id comes from
            // WarehouseDocumentIn_StocksToAdd, whose ends are reversed: the position key is read
            // from Target and the document key from Source. Swapping them would match documents as
            // if they were positions. For example, position 12 with a StocksToAdd row whose Source
            // is document 4 gets DocumentIn_Id 4.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentInPosition](T8.WarehouseDocumentInPosition_Id, T8.WarehouseDocumentInPosition_Stock, T8.WarehouseDocumentInPosition_LeftStock, T8.WarehouseDocumentInPosition_UnitGrossValue, T8.WarehouseDocumentInPosition_NetValue, T8.WarehouseDocumentInPosition_VatValue, T8.WarehouseDocumentInPosition_GrossValue, T8.WarehouseDocumentInPosition_UnitNetValue, T8.WarehouseDocumentInPosition_UnitVatValue, T8.[WarehouseDocumentInPosition.DocumentIn_Id], T8.[WarehouseDocumentInPosition.Machine_Id], T8.[WarehouseDocumentInPosition.Part_Id], T8.[WarehouseDocumentInPosition.VatRate_Id], T8.[WarehouseDocumentInPosition.Warehouse_Id])
    FROM (
        SELECT T3.WarehouseDocumentInPosition_Id, T3.WarehouseDocumentInPosition_Stock, T3.WarehouseDocumentInPosition_LeftStock, T3.WarehouseDocumentInPosition_UnitGrossValue, T3.WarehouseDocumentInPosition_NetValue, T3.WarehouseDocumentInPosition_VatValue, T3.WarehouseDocumentInPosition_GrossValue, T3.WarehouseDocumentInPosition_UnitNetValue, T3.WarehouseDocumentInPosition_UnitVatValue, T4.[WarehouseDocumentInPosition.DocumentIn_Id], T5.[WarehouseDocumentInPosition.Machine_Id], T6.[WarehouseDocumentInPosition.Part_Id], T7.[WarehouseDocumentInPosition.VatRate_Id], T3.[WarehouseDocumentInPosition.Warehouse_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5
        FROM  (
            SELECT T1.WarehouseDocumentInPosition_Id, T2.WarehouseDocumentInPosition_Stock, T2.WarehouseDocumentInPosition_LeftStock, T2.WarehouseDocumentInPosition_UnitGrossValue, T2.WarehouseDocumentInPosition_NetValue, T2.WarehouseDocumentInPosition_VatValue, T2.WarehouseDocumentInPosition_GrossValue, T2.WarehouseDocumentInPosition_UnitNetValue, T2.WarehouseDocumentInPosition_UnitVatValue, T1.[WarehouseDocumentInPosition.Warehouse_Id], T2._from0, T1._from5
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
                    T.NetValue AS WarehouseDocumentInPosition_NetValue, 
                    T.VatValue AS WarehouseDocumentInPosition_VatValue, 
                    T.GrossValue AS WarehouseDocumentInPosition_GrossValue, 
                    T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, 
                    T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, 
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
