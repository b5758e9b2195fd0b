/*
 * Supplies Entity Framework mapping views for seven store-side entity sets of AppDbContext, each
 * one an Entity SQL query wrapped in a DbMappingView. The same sealed partial class, deriving from
 * DbMappingViewCache, is reopened once per region, and each region adds one private static
 * GetViewNN method that takes no input and keeps no state. Each query reads a conceptual entity
 * set and joins, on the entity Id, the association sets that hold its foreign keys. It ends in a
 * positional constructor of the matching CodeFirstDatabaseSchema type. Required links use INNER
 * JOIN and optional ones LEFT OUTER JOIN, so a missing optional link becomes a null key column.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity.Infrastructure.MappingViews;

    #region Views for extent 'AppDbContext.WarehouseDocumentOutPositions'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseDocumentOutPositions, and every call returns a new
        /// DbMappingView over the same fixed text. Rows start from the entity set and are
        /// inner-joined to the Warehouse association. They are then left-joined to seven more
        /// association sets: ChangeStockReason, WarehouseDocumentOut, Machine, Part, Rapair,
        /// WarehouseDocumentInPosition and Employee. Each result row carries four scalar columns
        /// and eight foreign key Ids. Every join matches on WarehouseDocumentOutPosition_Id, so one
        /// position yields one row only while each association set holds at most one row for that
        /// Id; a second row would repeat the position.
        /// </summary>
        private static DbMappingView GetView21() {
            // Trace for a position with Id 5. If WarehouseDocumentOutPosition_Warehouse has no row
            // whose source key is 5, the INNER JOIN into T3 drops the position from the view. If
            // it has one, T3 carries its Warehouse_Id and _from6 is already true, which is why
            // _from6 is copied without the null guard the other flags get. If the Machine set has
            // no row for 5, Machine_Id is null, _from3 from T6 is null, and (null AND false) gives
            // false. The constructor arguments are positional, so Employee_Id must stay second
            // among the keys even though its join is last.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition\r\n        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T11.WarehouseDocumentOutPosi" +
                    "tion_Id, T11.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T11.Wa" +
                    "rehouseDocumentOutPosition_AnotherReasonOfStockChange, T11.WarehouseDocumentOutP" +
                    "osition_Stock, T11.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T11.[Ware" +
                    "houseDocumentOutPosition.Employee_Id], T11.[WarehouseDocumentOutPosition.Machine" +
                    "_Id], T11.[WarehouseDocumentOutPosition.Part_Id], T11.[WarehouseDocumentOutPosit" +
                    "ion.Rapair_Id], T11.[WarehouseDocumentOutPosition.Warehouse_Id], T11.[WarehouseDo" +
                    "cumentOutPosition.WarehouseDocumentInPosition_Id], T11.[WarehouseDocumentOutPosit" +
                    "ion.WarehouseDocumentOut_Id])\r\n    FROM (\r\n        SELECT T3.WarehouseDocumentOu" +
                    "tPosition_Id, T3.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T3." +
                    "WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T3.WarehouseDocumentOut" +
                    "Position_Stock, T4.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T10.[Ware" +
                    "houseDocumentOutPosition.Employee_Id], T6.[WarehouseDocumentOutPosition.Machine_" +
                    "Id], T7.[WarehouseDocumentOutPosition.Part_Id], T8.[WarehouseDocumentOutPosition." +
                    "Rapair_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], T9.[WarehouseDocument" +
                    "OutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseDocumentOutPosition.Wa" +
                    "rehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from" +
                    "1, (T10._from2 AND T10._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS" +
                    " NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5" +
                    " AND T8._from5 IS NOT NULL) AS _from5, T3._from6, (T9._from7 AND T9._from7 IS NOT" +
                    " NULL) AS _from7, (T5._from8 AND T5._from8 IS NOT NULL) AS _from8\r\n        FROM " +
                    " (\r\n            SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocume" +
                    "ntOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_Ano" +
                    "therReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T2.[WarehouseDocu" +
                    "mentOutPosition.Warehouse_Id], T1._from0, T2._from6\r\n            FROM  (\r\n     " +
                    "           SELECT \r\n                    T.Id AS WarehouseDocumentOutPositio" +
                    "n_Id, \r\n                    T.WarehouseDocumentOutPositionId AS WarehouseDocum" +
                    "entOutPosition_WarehouseDocumentOutPositionId, \r\n                    T.AnotherRe" +
                    "asonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, \r\n" +
                    "                    T.Stock AS WarehouseDocumentOutPosition_Stock, \r\n          " +
                    "          True AS _from0\r\n                FROM AppDbContext.WarehouseDocumen" +
                    "tOutPositions AS T) AS T1\r\n                INNER JOIN (\r\n                SELECT " +
                    "\r\n                    Key(T.WarehouseDocumentOutPosition_Warehouse_Source).Id AS" +
                    " WarehouseDocumentOutPosition_Id, \r\n                    Key(T.WarehouseDocument" +
                    "OutPosition_Warehouse_Target).Id AS [WarehouseDocumentOutPosition.Warehouse_Id], " +
                    "\r\n                    True AS _from6\r\n                FROM AppDbContext.Warehouse" +
                    "DocumentOutPosition_Warehouse AS T) AS T2\r\n                ON T1.WarehouseDocumen" +
                    "tOutPosition_Id = T2.WarehouseDocumentOutPosition_Id) AS T3\r\n            LEFT OUT" +
                    "ER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentOutPosit" +
                    "ion_ChangeStockReason_Source).Id AS WarehouseDocumentOutPosition_Id, \r\n           " +
                    "     Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Target).Id AS [Warehouse" +
                    "DocumentOutPosition.ChangeStockReason_Id], \r\n                True AS _from1\r\n   " +
                    "         FROM AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason AS T) AS" +
                    " T4\r\n            ON T3.WarehouseDocumentOutPosition_Id = T4.WarehouseDocumentOut" +
                    "Position_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n              " +
                    "  Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source).Id AS WarehouseD" +
                    "ocumentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosition_War" +
                    "ehouseDocumentOut_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentOu" +
                    "t_Id], \r\n                True AS _from8\r\n            FROM AppDbContext.Warehous" +
                    "eDocumentOutPosition_WarehouseDocumentOut AS T) AS T5\r\n            ON T3.Warehouse" +
                    "DocumentOutPosition_Id = T5.WarehouseDocumentOutPosition_Id\r\n            LEFT OUT" +
                    "ER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentOutPosit" +
                    "ion_Machine_Source).Id AS WarehouseDocumentOutPosition_Id, \r\n                Key" +
                    "(T.WarehouseDocumentOutPosition_Machine_Target).Id AS [WarehouseDocumentOutPositi" +
                    "on.Machine_Id], \r\n                True AS _from3\r\n            FROM AppDbContext" +
                    ".WarehouseDocumentOutPosition_Machine AS T) AS T6\r\n            ON T3.WarehouseDocu" +
                    "mentOutPosition_Id = T6.WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOI" +
                    "N (\r\n            SELECT \r\n                Key(T.WarehouseDocumentOutPosition_Part_S" +
                    "ource).Id AS WarehouseDocumentOutPosition_Id, \r\n                Key(T.WarehouseDo" +
                    "cumentOutPosition_Part_Target).Id AS [WarehouseDocumentOutPosition.Part_Id], \r\n   " +
                    "             True AS _from4\r\n            FROM AppDbContext.WarehouseDocumentOutP" +
                    "osition_Part AS T) AS T7\r\n            ON T3.WarehouseDocumentOutPosition_Id = T7." +
                    "WarehouseDocumentOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT " +
                    "\r\n                Key(T.WarehouseDocumentOutPosition_Rapair_Source).Id AS Wareho" +
                    "useDocumentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPosition" +
                    "_Rapair_Target).Id AS [WarehouseDocumentOutPosition.Rapair_Id], \r\n                T" +
                    "rue AS _from5\r\n            FROM AppDbContext.WarehouseDocumentOutPosition_Rapair" +
                    " AS T) AS T8\r\n            ON T3.WarehouseDocumentOutPosition_Id = T8.WarehouseDocu" +
                    "mentOutPosition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n        " +
                    "        Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source).Id A" +
                    "S WarehouseDocumentOutPosition_Id, \r\n                Key(T.WarehouseDocumentOutPo" +
                    "sition_WarehouseDocumentInPosition_Target).Id AS [WarehouseDocumentOutPosition.Wa" +
                    "rehouseDocumentInPosition_Id], \r\n                True AS _from7\r\n            FR" +
                    "OM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition AS T) AS" +
                    " T9\r\n            ON T3.WarehouseDocumentOutPosition_Id = T9.WarehouseDocumentOut" +
                    "Position_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                " +
                    "Key(T.WarehouseDocumentOutPosition_Employee_Source).Id AS WarehouseDocumentOutPos" +
                    "ition_Id, \r\n                Key(T.WarehouseDocumentOutPosition_Employee_Target)." +
                    "Id AS [WarehouseDocumentOutPosition.Employee_Id], \r\n                True AS _from2\r" +
                    "\n            FROM AppDbContext.WarehouseDocumentOutPosition_Employee AS T) AS T10" +
                    "\r\n            ON T3.WarehouseDocumentOutPosition_Id = T10.WarehouseDocumentOutPos" +
                    "ition_Id\r\n    ) AS T11");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehouseChangeStockReason'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseChangeStockReason as a plain projection with no joins. Each
        /// entity row maps to exactly one store row, built from Id, Name and Description in that
        /// order. The entity has no foreign key columns to fill, so there is no association set to
        /// read.
        /// </summary>
        private static DbMappingView GetView22() {
            // The inner SELECT renames each property with a WarehouseChangeStockReason_ prefix,
            // and the outer SELECT VALUE passes those names by position to the store type
            // constructor. The _from0 flag is always true here because there is only one source.
            // Adding a column means adding it to both the inner projection and the constructor
            // list in the same position.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseChangeStockReason\r\n        [CodeFirstDatabaseSchema.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1" +
                    ".WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.Id AS WarehouseChangeStockReason_Id, \r" +
                    "\n            T.Name AS WarehouseChangeStockReason_Name, \r\n            T.Descript" +
                    "ion AS WarehouseChangeStockReason_Description, \r\n            True AS _from0\r\n   " +
                    "     FROM AppDbContext.WarehouseChangeStockReason AS T\r\n    ) AS T1");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehouseParts'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseParts: seventeen scalar columns from the entity set and
        /// four optional foreign keys. The keys are Producer, Supplier, TypeOfPart and Unit. Each
        /// key comes from its own association set through a LEFT OUTER JOIN on WarehousePart_Id. A
        /// part with none of these links still appears, with all four key columns null.
        /// </summary>
        private static DbMappingView GetView23() {
            // The join aliases (T2 Producer, T3 Unit, T4 TypeOfPart, T5 Supplier) do not follow
            // constructor order. The constructor wants Producer_Id, Supplier_Id, TypeOfPart_Id,
            // Unit_Id, and the middle SELECT already lists them that way. Example: a part whose
            // only link is a Unit row gets null for the first three keys, and its _from4 is true
            // while _from1 to _from3 are false. Names such as UndefiniedField1 and
            // ForeignWerehouse must match the entity properties letter for letter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart\r\n        [CodeFirstDatabaseSchema.WarehousePart" +
                    "](T6.WarehousePart_Id, T6.WarehousePart_PartCode, T6.WarehousePart_Name, T6.Ware" +
                    "housePart_IsPriorityPart, T6.WarehousePart_BarCode, T6.WarehousePart_MinimalStoc" +
                    "k, T6.WarehousePart_CriticalStock, T6.WarehousePart_CatalogNumber, T6.WarehousePa" +
                    "rt_Drawing, T6.WarehousePart_UndefiniedField1, T6.WarehousePart_UndefiniedField2, " +
                    "T6.WarehousePart_OrderAfter, T6.WarehousePart_Description, T6.WarehousePart_Foreig" +
                    "nWerehouse, T6.WarehousePart_Remarks, T6.WarehousePart_DateOfWithdrawal, T6.Wareho" +
                    "usePart_DateOfLastExceeding, T6.[WarehousePart.Producer_Id], T6.[WarehousePart.Sup" +
                    "plier_Id], T6.[WarehousePart.TypeOfPart_Id], T6.[WarehousePart.Unit_Id])\r\n    FR" +
                    "OM (\r\n        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehouseP" +
                    "art_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehouseP" +
                    "art_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, " +
                    "T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_Unde" +
                    "finiedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.Warehou" +
                    "sePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_DateOfWithdraw" +
                    "al, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Producer_Id], T5.[Ware" +
                    "housePart.Supplier_Id], T4.[WarehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_I" +
                    "d], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5." +
                    "_from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T" +
                    "3._from4 AND T3._from4 IS NOT NULL) AS _from4\r\n        FROM  (\r\n            SELE" +
                    "CT \r\n                T.Id AS WarehousePart_Id, \r\n                T.PartCode AS Wa" +
                    "rehousePart_PartCode, \r\n                T.Name AS WarehousePart_Name, \r\n        " +
                    "        T.IsPriorityPart AS WarehousePart_IsPriorityPart, \r\n                T.Ba" +
                    "rCode AS WarehousePart_BarCode, \r\n                T.MinimalStock AS WarehousePart_" +
                    "MinimalStock, \r\n                T.CriticalStock AS WarehousePart_CriticalStock, \r" +
                    "\n                T.CatalogNumber AS WarehousePart_CatalogNumber, \r\n               " +
                    " T.Drawing AS WarehousePart_Drawing, \r\n                T.UndefiniedField1 AS Ware" +
                    "housePart_UndefiniedField1, \r\n                T.UndefiniedField2 AS WarehousePart" +
                    "_UndefiniedField2, \r\n                T.OrderAfter AS WarehousePart_OrderAfter, \r\n " +
                    "               T.Description AS WarehousePart_Description, \r\n                T.For" +
                    "eignWerehouse AS WarehousePart_ForeignWerehouse, \r\n                T.Remarks AS Wareh" +
                    "ousePart_Remarks, \r\n                T.DateOfWithdrawal AS WarehousePart_DateOfWithd" +
                    "rawal, \r\n                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding" +
                    ", \r\n                True AS _from0\r\n            FROM AppDbContext.WarehouseParts" +
                    " AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n               " +
                    " Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, \r\n                K" +
                    "ey(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], \r\n        " +
                    "        True AS _from1\r\n            FROM AppDbContext.WarehousePart_Producer AS T" +
                    ") AS T2\r\n            ON T1.WarehousePart_Id = T2.WarehousePart_Id\r\n            L" +
                    "EFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehousePart_Unit_S" +
                    "ource).Id AS WarehousePart_Id, \r\n                Key(T.WarehousePart_Unit_Target)" +
                    ".Id AS [WarehousePart.Unit_Id], \r\n                True AS _from4\r\n            FRO" +
                    "M AppDbContext.WarehousePart_Unit AS T) AS T3\r\n            ON T1.WarehousePart_Id =" +
                    " T3.WarehousePart_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n        " +
                    "        Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, \r\n         " +
                    "       Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], " +
                    "\r\n                True AS _from3\r\n            FROM AppDbContext.WarehousePart_Ty" +
                    "peOfPart AS T) AS T4\r\n            ON T1.WarehousePart_Id = T4.WarehousePart_Id\r\n  " +
                    "          LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseP" +
                    "art_Supplier_Source).Id AS WarehousePart_Id, \r\n                Key(T.WarehousePart" +
                    "_Supplier_Target).Id AS [WarehousePart.Supplier_Id], \r\n                True AS _from" +
                    "2\r\n            FROM AppDbContext.WarehousePart_Supplier AS T) AS T5\r\n            " +
                    "ON T1.WarehousePart_Id = T5.WarehousePart_Id\r\n    ) AS T6");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehousePartLocations'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehousePartLocations from four scalar position fields plus the
        /// Part and Warehouse keys. Both keys come from LEFT OUTER JOINs on
        /// WarehousePartLocation_Id, so a location without either link still appears, with a null
        /// key.
        /// </summary>
        private static DbMappingView GetView24() {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword; without the brackets
            // the text would not parse. The outer constructor takes seven positional arguments:
            // Id, Row, StorageRack, Shelf, PlaceOnShelf, Part_Id and Warehouse_Id. _from1 and
            // _from2 turn a missing Part or Warehouse match into false rather than null.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation\r\n        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.Warehous" +
                    "ePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation" +
                    "_Shelf, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id]" +
                    ", T4.[WarehousePartLocation.Warehouse_Id])\r\n    FROM (\r\n        SELECT T1.Ware" +
                    "housePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_Storag" +
                    "eRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[" +
                    "WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._from0" +
                    ", (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT" +
                    " NULL) AS _from2\r\n        FROM  (\r\n            SELECT \r\n                T.Id A" +
                    "S WarehousePartLocation_Id, \r\n                T.[Row] AS WarehousePartLocation_Ro" +
                    "w, \r\n                T.StorageRack AS WarehousePartLocation_StorageRack, \r\n     " +
                    "           T.Shelf AS WarehousePartLocation_Shelf, \r\n                T.PlaceOnS" +
                    "helf AS WarehousePartLocation_PlaceOnShelf, \r\n                True AS _from0\r\n  " +
                    "          FROM AppDbContext.WarehousePartLocations AS T) AS T1\r\n            LEFT O" +
                    "UTER JOIN (\r\n            SELECT \r\n                Key(T.WarehousePartLocation_Pa" +
                    "rt_Source).Id AS WarehousePartLocation_Id, \r\n                Key(T.WarehousePartLoca" +
                    "tion_Part_Target).Id AS [WarehousePartLocation.Part_Id], \r\n                True AS _from1" +
                    "\r\n            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2\r\n         " +
                    "   ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id\r\n            LEFT O" +
                    "UTER JOIN (\r\n            SELECT \r\n                Key(T.WarehousePartLocation_Wa" +
                    "rehouse_Source).Id AS WarehousePartLocation_Id, \r\n                Key(T.WarehousePartLoca" +
                    "tion_Warehouse_Target).Id AS [WarehousePartLocation.Warehouse_Id], \r\n                Tr" +
                    "ue AS _from2\r\n            FROM AppDbContext.WarehousePartLocation_Warehouse AS T" +
                    ") AS T3\r\n            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id" +
                    "\r\n    ) AS T4");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehouseTypeOfParts'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseTypeOfParts as a join-free projection of Id, Name and
        /// Description. There is one store row per entity row, and the type holds no foreign keys.
        /// </summary>
        private static DbMappingView GetView25() {
            // The structure is the same as the WarehouseChangeStockReason and WarehouseUnits
            // views: prefixed aliases in the inner SELECT, read back by position in the
            // constructor. The always-true _from0 column marks the single source.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfPart\r\n        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseType" +
                    "OfPart_Name, T1.WarehouseTypeOfPart_Description)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.Id AS WarehouseTypeOfPart_Id, \r\n            T.Name AS WarehouseTyp" +
                    "eOfPart_Name, \r\n            T.Description AS WarehouseTypeOfPart_Description, \r\n" +
                    "            True AS _from0\r\n        FROM AppDbContext.WarehouseTypeOfParts AS T\r\n" +
                    "    ) AS T1");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehouseUnits'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseUnits as a plain projection of Id, Name and Description,
        /// one store row per entity, with no association sets read.
        /// </summary>
        private static DbMappingView GetView26() {
            // The constructor order Id, Name, Description must match the store type, since
            // arguments bind by position and not by alias name.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseUnit\r\n        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.W" +
                    "arehouseUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Warehou" +
                    "seUnit_Id, \r\n            T.Name AS WarehouseUnit_Name, \r\n            T.Description" +
                    " AS WarehouseUnit_Description, \r\n            True AS _from0\r\n        FROM AppDbCon" +
                    "text.WarehouseUnits AS T\r\n    ) AS T1");
        }
    }
    #endregion

    #region Views for extent 'AppDbContext.WarehouseDocumentInPositions'
    
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache {
        /// <summary>
        /// Builds the view for WarehouseDocumentInPositions: eight scalar value and stock columns
        /// plus five foreign keys. The Warehouse key is required through an INNER JOIN. DocumentIn,
        /// Machine, Part and VatRate are optional, each through a LEFT OUTER JOIN on
        /// WarehouseDocumentInPosition_Id. A position with no Warehouse association row is absent
        /// from the view.
        /// </summary>
        private static DbMappingView GetView27() {
            // Here the inner join starts from the Warehouse association (T1) and takes the Id from
            // its source key, which equals the entity Id through the ON condition. The DocumentIn
            // key comes from WarehouseDocumentIn_StocksToAdd with the ends reversed: the Target
            // end is the position and the Source end is the document. Example: if document 9 lists
            // position 4 among StocksToAdd, row 4 gets DocumentIn_Id 9; otherwise it gets null and
            // _from1 is false. _from5 needs no null guard because the inner join guarantees a
            // match.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition\r\n        [CodeFirstDatabaseSchema.WarehouseDocumentInPosition](T8.WarehouseDocumentInPosition_Id" +
                    ", T8.WarehouseDocumentInPosition_Stock, T8.WarehouseDocumentInPosition_LeftStock," +
                    " T8.WarehouseDocumentInPosition_UnitGrossValue, T8.WarehouseDocumentInPosition_Ne" +
                    "tValue, T8.WarehouseDocumentInPosition_VatValue, T8.WarehouseDocumentInPosition_G" +
                    "rossValue, T8.WarehouseDocumentInPosition_UnitNetValue, T8.WarehouseDocumentInPos" +
                    "ition_UnitVatValue, T8.[WarehouseDocumentInPosition.DocumentIn_Id], T8.[Warehouse" +
                    "DocumentInPosition.Machine_Id], T8.[WarehouseDocumentInPosition.Part_Id], T8.[War" +
                    "ehouseDocumentInPosition.VatRate_Id], T8.[WarehouseDocumentInPosition.Warehouse_Id]" +
                    ")\r\n    FROM (\r\n        SELECT T3.WarehouseDocumentInPosition_Id, T3.WarehouseDo" +
                    "cumentInPosition_Stock, T3.WarehouseDocumentInPosition_LeftStock, T3.WarehouseDocu" +
                    "mentInPosition_UnitGrossValue, T3.WarehouseDocumentInPosition_NetValue, T3.Warehou" +
                    "seDocumentInPosition_VatValue, T3.WarehouseDocumentInPosition_GrossValue, T3.Wareho" +
                    "useDocumentInPosition_UnitNetValue, T3.WarehouseDocumentInPosition_UnitVatValue, T" +
                    "4.[WarehouseDocumentInPosition.DocumentIn_Id], T5.[WarehouseDocumentInPosition.Mac" +
                    "hine_Id], T6.[WarehouseDocumentInPosition.Part_Id], T7.[WarehouseDocumentInPositio" +
                    "n.VatRate_Id], T3.[WarehouseDocumentInPosition.Warehouse_Id], T3._from0, (T4._from" +
                    "1 AND T4._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _" +
                    "from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS" +
                    " NOT NULL) AS _from4, T3._from5\r\n        FROM  (\r\n            SELECT T1.Warehous" +
                    "eDocumentInPosition_Id, T2.WarehouseDocumentInPosition_Stock, T2.WarehouseDocumentI" +
                    "nPosition_LeftStock, T2.WarehouseDocumentInPosition_UnitGrossValue, T2.WarehouseDo" +
                    "cumentInPosition_NetValue, T2.WarehouseDocumentInPosition_VatValue, T2.WarehouseDoc" +
                    "umentInPosition_GrossValue, T2.WarehouseDocumentInPosition_UnitNetValue, T2.Warehou" +
                    "seDocumentInPosition_UnitVatValue, T1.[WarehouseDocumentInPosition.Warehouse_Id], T" +
                    "2._from0, T1._from5\r\n            FROM  (\r\n                SELECT \r\n                " +
                    "    Key(T.WarehouseDocumentInPosition_Warehouse_Source).Id AS WarehouseDocumentInPo" +
                    "sition_Id, \r\n                    Key(T.WarehouseDocumentInPosition_Warehouse_Target" +
                    ").Id AS [WarehouseDocumentInPosition.Warehouse_Id], \r\n                    True AS _fro" +
                    "m5\r\n                FROM AppDbContext.WarehouseDocumentInPosition_Warehouse AS T) AS" +
                    " T1\r\n                INNER JOIN (\r\n                SELECT \r\n                    T.Id" +
                    " AS WarehouseDocumentInPosition_Id, \r\n                    T.Stock AS WarehouseDocume" +
                    "ntInPosition_Stock, \r\n                    T.LeftStock AS WarehouseDocumentInPosition" +
                    "_LeftStock, \r\n                    T.UnitGrossValue AS WarehouseDocumentInPosition_Uni" +
                    "tGrossValue, \r\n                    T.NetValue AS WarehouseDocumentInPosition_NetValue, \r\n " +
                    "                   T.VatValue AS WarehouseDocumentInPosition_VatValue, \r\n         " +
                    "           T.GrossValue AS WarehouseDocumentInPosition_GrossValue, \r\n             " +
                    "       T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, \r\n             " +
                    "       T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, \r\n              " +
                    "      True AS _from0\r\n                FROM AppDbContext.WarehouseDocumentInPositio" +
                    "ns AS T) AS T2\r\n                ON T1.WarehouseDocumentInPosition_Id = T2.Warehouse" +
                    "DocumentInPosition_Id) AS T3\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n" +
                    "                Key(T.WarehouseDocumentIn_StocksToAdd_Target).Id AS WarehouseDocumentInPos" +
                    "ition_Id, \r\n                Key(T.WarehouseDocumentIn_StocksToAdd_Source).Id AS " +
                    "[WarehouseDocumentInPosition.DocumentIn_Id], \r\n                True AS _from1\r\n   " +
                    "         FROM AppDbContext.WarehouseDocumentIn_StocksToAdd AS T) AS T4\r\n            ON" +
                    " T3.WarehouseDocumentInPosition_Id = T4.WarehouseDocumentInPosition_Id\r\n            LEFT OUTER" +
                    " JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentInPositio" +
                    "n_Machine_Source).Id AS WarehouseDocumentInPosition_Id, \r\n                Key(T.Wa" +
                    "rehouseDocumentInPosition_Machine_Target).Id AS [WarehouseDocumentInPosition.Machi" +
                    "ne_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Warehouse" +
                    "DocumentInPosition_Machine AS T) AS T5\r\n            ON T3.WarehouseDocumentInPosit" +
                    "ion_Id = T5.WarehouseDocumentInPosition_Id\r\n            LEFT OUTER JOIN (\r\n        " +
                    "    SELECT \r\n                Key(T.WarehouseDocumentInPosition_Part_Source).Id AS " +
                    "WarehouseDocumentInPosition_Id, \r\n                Key(T.WarehouseDocumentInPositi" +
                    "on_Part_Target).Id AS [WarehouseDocumentInPosition.Part_Id], \r\n                True " +
                    "AS _from3\r\n            FROM AppDbContext.WarehouseDocumentInPosition_Part AS T) AS" +
                    " T6\r\n            ON T3.WarehouseDocumentInPosition_Id = T6.WarehouseDocumentInPo" +
                    "sition_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                K" +
                    "ey(T.WarehouseDocumentInPosition_VatRate_Source).Id AS WarehouseDocumentInPosition" +
                    "_Id, \r\n                Key(T.WarehouseDocumentInPosition_VatRate_Target).Id AS [W" +
                    "arehouseDocumentInPosition.VatRate_Id], \r\n                True AS _from4\r\n       " +
                    "     FROM AppDbContext.WarehouseDocumentInPosition_VatRate AS T) AS T7\r\n           " +
                    " ON T3.WarehouseDocumentInPosition_Id = T7.WarehouseDocumentInPosition_Id\r\n    ) AS" +
                    " T8");
        }
    }
    #endregion
}
