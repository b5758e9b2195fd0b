#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the WarehouseDocumentOutPosition_WarehouseDocumentInPosition association from the
        /// WarehouseDocumentOutPosition table alone, because that table carries the
        /// WarehouseDocumentInPosition_Id column linking an out position to an in position. Each
        /// qualifying row yields exactly one link, so in this view an out position is tied to at
        /// most one in position.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // Read the query inside out. T1 selects the row Id as the source key and
            // WarehouseDocumentInPosition_Id as the target key. T2 turns the target key into a ref
            // into WarehouseDocumentInPositions, T3 turns the source key into a ref into
            // WarehouseDocumentOutPositions, and SELECT VALUE builds the association from the two
            // refs. A row with Id 5 and WarehouseDocumentInPosition_Id 9 gives the pair (out
            // position 5, in position 9). A row whose column is null is dropped by the WHERE
            // clause and yields no link. The aliases contain dots, so they stay in square
            // brackets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition](T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], 
            T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target
                T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], 
                    T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.WarehouseDocumentInPosition_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentOutPosition_WarehouseDocumentOut association. It links each
        /// out position to its out document through the WarehouseDocumentOut_Id column of the same
        /// position table that GetView207 reads.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // Uses the same three-layer shape as GetView207, but the target refs point into the
            // WarehouseDocumentsOut set. Positions with a null WarehouseDocumentOut_Id are
            // filtered out, so they reach no document through this association. Renaming that
            // column means changing both the inner SELECT and the WHERE clause.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut](T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], 
            T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Target
                T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], 
                    T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.WarehouseDocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseChangeStockReason entity set straight from its table. There are no
        /// navigation references because the query reads no foreign-key column.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // Type constructor arguments are matched by position, so the order Id, Name,
            // Description has to follow the property order of the WarehouseChangeStockReason type.
            // Swapping two aliases of the same type would put their values into the wrong
            // properties. Each table row becomes exactly one entity, since there is no filter.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseChangeStockReason
        [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseChangeStockReason_Id, 
            T.Name AS WarehouseChangeStockReason_Name, 
            T.Description AS WarehouseChangeStockReason_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseChangeStockReason AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the WarehouseDocumentInPositions entity set. Nine scalar columns go into the
        /// constructor, and five foreign-key columns become references attached with WITH
        /// RELATIONSHIP, one for each association whose key the position row holds.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // Each RELATIONSHIP clause gives a ref, the association type, the end the position
            // itself plays, and then the end the ref points to, matching the roles used in
            // GetView211 and GetView212. So for Machine the order is Machine_Source then
            // Machine_Target. For StocksToAdd, where the document is the Source end, the order is
            // StocksToAdd_Target then StocksToAdd_Source. Stock, LeftStock and the six unit and
            // total values are copied as stored; the query neither computes nor checks the net,
            // VAT and gross amounts.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPositions
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition](T1.WarehouseDocumentInPosition_Id, T1.WarehouseDocumentInPosition_Stock, T1.WarehouseDocumentInPosition_LeftStock, T1.WarehouseDocumentInPosition_UnitGrossValue, T1.WarehouseDocumentInPosition_UnitVatValue, T1.WarehouseDocumentInPosition_UnitNetValue, T1.WarehouseDocumentInPosition_NetValue, T1.WarehouseDocumentInPosition_VatValue, T1.WarehouseDocumentInPosition_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd],WarehouseDocumentIn_StocksToAdd_Target,WarehouseDocumentIn_StocksToAdd_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine],WarehouseDocumentInPosition_Machine_Source,WarehouseDocumentInPosition_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part],WarehouseDocumentInPosition_Part_Source,WarehouseDocumentInPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate],WarehouseDocumentInPosition_VatRate_Source,WarehouseDocumentInPosition_VatRate_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse],WarehouseDocumentInPosition_Warehouse_Source,WarehouseDocumentInPosition_Warehouse_Target) 
    FROM (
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
            True AS _from0, 
            T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], 
            T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], 
            T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], 
            T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the WarehouseDocumentIn_StocksToAdd association from the in-position table, where
        /// DocumentIn_Id names the owning document. Unlike GetView212 to GetView215, here the
        /// document is the Source end and the position is the Target end.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // The inner select puts DocumentIn_Id in the source slot and the row Id in the target
            // slot, the reverse of the neighbouring views. So a position row with Id 12 and
            // DocumentIn_Id 3 yields (document 3, position 12). GetView210 reads the same
            // DocumentIn_Id column for its StocksToAdd reference, so keep the two in step when
            // that column changes. Positions with no document are dropped by the WHERE clause.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_StocksToAdd
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd](T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], 
            T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Target
                T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]
            FROM (
                SELECT 
                    T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], 
                    T.Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
                WHERE T.DocumentIn_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentInPosition_Machine association, pairing an in position with
        /// the machine named by its Machine_Id column.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Follows the same source-then-target nesting as GetView207, with refs into
            // WarehouseDocumentInPositions and Machines. The IS NOT NULL filter means a position
            // without a machine produces no pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Machine
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine](T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_Machine_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], 
            T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_Machine_Target
                T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentInPosition_Part association from the Part_Id column of the
        /// in-position table, with target refs into WarehouseParts.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // A row whose Part_Id is null is skipped by the WHERE clause. Any other row yields one
            // (position, part) pair; for example, Id 12 with Part_Id 40 gives (position 12, part
            // 40). The set name WarehouseParts and the type name WarehousePart are both resolved
            // against the model exactly as written.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part](T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_Part_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], 
            T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_Part_Target
                T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentInPosition_VatRate association, tying each in position to
        /// the VAT rate named by its VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // Uses the same nesting as the other position associations, with target refs into
            // VatRates. Rows with a null VatRate_Id are filtered out and yield no link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_VatRate
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate](T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], 
            T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Target
                T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentInPosition_Warehouse association, pairing each in position
        /// with the warehouse in its Warehouse_Id column. The target refs go into the set named
        /// AppDbContext.Warehouse, singular as written.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Unlike GetView207 to GetView214, this query has no IS NOT NULL filter, so every row
            // of the position table produces exactly one pair whatever its Warehouse_Id holds.
            // Adding such a filter would change which positions carry a warehouse link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse](T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], 
            T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Target
                T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehouseDocumentsIn entity set from the WarehouseDocumentIn table. Nine
        /// scalar columns feed the constructor, and four foreign keys become references to the
        /// contractor, the receiving employee, the warehouse and the in-document type.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // As in GetView210, constructor arguments are matched by position and must follow the
            // WarehouseDocumentIn property order. Each RELATIONSHIP clause names the document's
            // own Source end before the Target end it points to. Number and NumberString are read
            // as separate stored columns; nothing in the query derives one from the other. The
            // contractor reference here reads Contractor_Id, the same column GetView217 filters
            // and pairs.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsIn
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn](T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor],WarehouseDocumentIn_Contractor_Source,WarehouseDocumentIn_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee],WarehouseDocumentIn_ReceivingEmployee_Source,WarehouseDocumentIn_ReceivingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse],WarehouseDocumentIn_Warehouse_Source,WarehouseDocumentIn_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfInDocs, ROW(T1.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_WarehouseTypeOfInDoc],WarehouseDocumentIn_WarehouseTypeOfInDoc_Source,WarehouseDocumentIn_WarehouseTypeOfInDoc_Target) 
    FROM (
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
            True AS _from0, 
            T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], 
            T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], 
            T.WarehouseTypeOfInDoc_Id AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentIn AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the WarehouseDocumentIn_Contractor association from the Contractor_Id column of
        /// the in-document table, with refs into WarehouseDocumentsIn and Contractors.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The inner select takes the document Id as the source key and Contractor_Id as the
            // target key, and the WHERE clause drops documents with no contractor. A document with
            // Id 7 and Contractor_Id 2 gives (document 7, contractor 2), while one with a null
            // Contractor_Id gives nothing. The middle layer builds the contractor ref and the
            // outer layer the document ref, then SELECT VALUE pairs them into the association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_Contractor
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor](T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_Contractor_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], 
            T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_Contractor_Target
                T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], 
                    T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
