/*
 * Supplies Entity Framework with Entity SQL mapping views that say how rows of the storage-side
 * types in CodeFirstDatabaseSchema are rebuilt from the AppDbContext entity sets and association
 * sets. Each GetView method wraps one fixed query string in a new DbMappingView and returns it, so
 * the methods share no state and can be called in any order. Four of them (28, 31, 32, 33) copy
 * Id, Name and Description from a single entity set. The other three (27, 29, 30) join an entity
 * set with its association sets, so each foreign-key column of the row is read from the key at the
 * other end of an association.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    #region Views

    #region MappingBaseEntitySetViewContainer2

    /// <summary>
    /// Implements a mapping view cache. This code and any derived code should not be modified.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets7622dcb679d21466cfbf1f006526eec6dd7813bdebcca779b6852c1c97ba88d1 :
        DbMappingViewCache
    {
        #region 58a95f207b2c667e5003b01acabda7cda1890a3ff6d723eb04e058dc401b8d80

        /// <summary>
        /// Builds the view for WarehouseDocumentOutPosition rows. The four scalar columns come from
        /// the WarehouseDocumentOutPositions entity set, and each of the nine foreign-key columns
        /// comes from its own association set, matched on the position Id.
        /// </summary>
        private static DbMappingView GetView27()
        {
            // The Warehouse association is joined with INNER JOIN, so a position with no row in
            // WarehouseDocumentOutPosition_Warehouse drops out of the view. The eight other
            // associations use LEFT OUTER JOIN and leave their key column null when no link
            // exists. For example, position 5 linked to warehouse 2 but to no machine yields
            // Warehouse_Id 2 and Machine_Id null. Each (Tn._fromN AND Tn._fromN IS NOT NULL) turns
            // the null flag of a missed left join into false, because null AND false is false.
            // Columns are picked by alias, so the order of the joins (T4 to T11) does not change
            // the result.
            var view = new DbMappingView(@"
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

            // Returns the view built above; a new DbMappingView is created on every call, and this
            // method keeps no instance for reuse.
            return view;
        }

        #endregion

        #region 09a0c3f5c860a0182ce36f611015d943b3cd815adf52e7c92af94b3ce714011d

        /// <summary>
        /// Builds the view for WarehouseChangeStockReason rows as a plain projection of Id, Name
        /// and Description from the WarehouseChangeStockReason entity set. With no joins, each
        /// entity in that set yields exactly one row.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // The arguments of the named type constructor are positional and follow the member
            // order of the store type. Swapping Name and Description in the argument list would
            // therefore write each value into the other's column rather than fail.
            var view = new DbMappingView(@"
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

            // Hands back the freshly constructed view; the query text is fixed, so every call
            // produces an equivalent view.
            return view;
        }

        #endregion

        #region 2923a95689abc55af7d473f1cb944d0163dae3ee1f9a2cf104b7cbf3ef2eb338

        /// <summary>
        /// Builds the view for WarehouseDocumentInPosition rows. Nine stock and value columns come
        /// from WarehouseDocumentInPositions, and five foreign keys come from association sets, all
        /// matched on the position Id.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // Here the required Warehouse association set is the left side of the INNER JOIN and
            // the entity set the right. An inner join keeps only matching pairs either way, so
            // positions without a warehouse link are again left out, and the scalar values are
            // read from T2. The DocumentIn link runs the other way: the position Id is the Target
            // end of WarehouseDocumentIn_StocksToAdd and the document Id is its Source end. A
            // StocksToAdd row with Source 10 and Target 42 therefore gives position 42 a
            // DocumentIn_Id of 10. Machine, Part and VatRate stay null when their association row
            // is missing.
            var view = new DbMappingView(@"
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

            // Returns the new view; no state outside this method is read or changed in building
            // it.
            return view;
        }

        #endregion

        #region 6c78c4698acd49a5b29d2c9080c72c2542afc30a17f68e7e04c62f757b13b6ec

        /// <summary>
        /// Builds the view for WarehouseDocumentIn rows. Nine columns (date, numbers, comments and
        /// the net, VAT and gross totals) come from WarehouseDocumentsIn, and four foreign keys
        /// come from association sets keyed on the document Id.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // Only documents with a row in WarehouseDocumentIn_Warehouse appear, because that set
            // is inner-joined. Contractor, WarehouseTypeOfInDoc and ReceivingEmployee are optional
            // through LEFT OUTER JOIN. The outer SELECT reads T6 (ReceivingEmployee) before T3
            // (Warehouse) and T5 (WarehouseTypeOfInDoc), so its column order matches the
            // constructor rather than the join order. For example, document 7 with warehouse 1 and
            // no contractor yields Contractor_Id null and _from1 false, while _from3 is true.
            var view = new DbMappingView(@"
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

            // Returns the view just built; repeated calls each allocate a separate DbMappingView.
            return view;
        }

        #endregion

        #region c30c38e708e6f889383fe80d5b5d9a6ae663f09c0d9dc4a85d1dbd9db5f2cfba

        /// <summary>
        /// Builds the view for WarehouseTypeOfInDoc rows by copying Id, Name and Description from
        /// the WarehouseTypeOfInDocs entity set without any join.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // Without a join, no entity is dropped or repeated, so the view has exactly as many
            // rows as WarehouseTypeOfInDocs. The _from0 column is the literal True for every row.
            var view = new DbMappingView(@"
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

            // Returns the view object; the method takes no input, so its result depends only on
            // the fixed query text.
            return view;
        }

        #endregion

        #region 09d19fc480c19ec092a6bf44e4c904ccbee8ce6fb9b8ec26d5a8e87f29c82f81

        /// <summary>
        /// Builds the view for VatRate rows from the VatRates entity set. The same Id values are
        /// the targets that GetView29 reads through WarehouseDocumentInPosition_VatRate.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // A one-level projection: T1 renames Id, Name and Description to VatRate_-prefixed
            // aliases, and the constructor takes them back in member order. An empty VatRates set
            // gives an empty view rather than an error.
            var view = new DbMappingView(@"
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

            // Returns the new view; as in the other methods, nothing is cached between calls.
            return view;
        }

        #endregion

        #region b6191503c6ad2fe46612f8a0ee030c6e3bc6e6e56674fa90f5fb033baa18962b

        /// <summary>
        /// Builds the view for WarehouseTypeOfOutDoc rows by copying Id, Name and Description from
        /// the WarehouseTypeOfOutDocs entity set, one row per entity.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // It is shaped like the WarehouseTypeOfInDoc and VatRate views: a constant True _from0
            // flag and three positional constructor arguments. A column added to the store type
            // would need a matching argument in the same position here.
            var view = new DbMappingView(@"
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

            // Returns the view built from the fixed query above; each call yields a separate
            // DbMappingView instance.
            return view;
        }

        #endregion
    }

    #endregion

    #endregion
}
