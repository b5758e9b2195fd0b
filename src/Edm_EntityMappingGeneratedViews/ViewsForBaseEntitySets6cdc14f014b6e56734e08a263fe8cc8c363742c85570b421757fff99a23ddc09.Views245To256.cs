/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views for the
 * WarehouseDocumentOutPosition, WarehouseChangeStockReason and WarehouseDocumentInPosition tables
 * of CodeFirstDatabase. Each private static method wraps one query string in a DbMappingView and
 * shares no state with the others. Association views follow one pattern: the innermost SELECT
 * reads a row Id and one key column, the next two layers turn those keys into refs with CreateRef,
 * and the outer SELECT VALUE builds the association instance. Entity views project columns into a
 * type constructor and attach relationships with RELATIONSHIP clauses. Entity SQL resolves every
 * set, type and column name as text, so each string must match the model and store schema exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentOutPosition_Rapair'.
        /// </remarks>
        private static DbMappingView GetView245()
        {
            // This view derives the issue-position-to-repair association from the Rapair_Id column
            // of the WarehouseDocumentOutPosition table. It does not use a separate link table.
            // The target set is AppDbContext.Rapairs, but the element type is
            // WELNORIA.DAL.DataProviders.Repair. These names must match the context and the model
            // exactly as written, because Entity SQL resolves them by name when the view is
            // loaded. Rows where Rapair_Id is null are filtered out, so an issue position with no
            // repair simply has no association row. For example, positions with Id 7 and 8 where
            // only 7 has Rapair_Id = 3 give a single link, (7 to 3). The _from0 column is a
            // constant that the generated mapping carries along and this view does not read.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Rapair
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair](T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], 
            T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Target
                T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], 
                    T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Rapair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentOutPosition_RepairReviewUsedPart'.
        /// </remarks>
        private static DbMappingView GetView246()
        {
            // Links each WarehouseDocumentOutPosition row to a used-part entity through the
            // RepairReviewUsedPart_Id column. Three names differ here and must all stay as
            // written: the store column is RepairReviewUsedPart_Id, the target set is
            // AppDbContext.RepairUsedParts, and the element type is the plural RepairUsedParts.
            // Rows with a null key are dropped, as in the other filtered views. Nothing here makes
            // the target unique per position. For example, positions 20, 21 and 22 with keys 9,
            // null and 9 give two links, (20 to 9) and (22 to 9), that share one target.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart](T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], 
            T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Target
                T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], 
                    T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.RepairReviewUsedPart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentOutPosition_Warehouse'.
        /// </remarks>
        private static DbMappingView GetView247()
        {
            // Links every WarehouseDocumentOutPosition row to a warehouse through Warehouse_Id.
            // This query has no WHERE clause, unlike the filtered views beside it, so every row of
            // the table produces exactly one association row. For example, positions 7 and 8 with
            // Warehouse_Id 2 and 5 give (7 to 2) and (8 to 5). The target set is written in the
            // singular, AppDbContext.Warehouse, while the type is
            // WELNORIA.DAL.DataProviders.Warehouse. GetView256 uses the same set name for
            // receipt-side positions, so both views must change together if the set is renamed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse](T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], 
            T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Target
                T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentOutPosition_WarehouseDocumentInPosition'.
        /// </remarks>
        private static DbMappingView GetView248()
        {
            // Links an out position to the in position it refers to, through the
            // WarehouseDocumentInPosition_Id column of the out-position table. The target refs use
            // AppDbContext.WarehouseDocumentInPositions, which is also the set behind the entity
            // view in GetView251 and the Source or Target refs in GetView252 to GetView256.
            // Renaming that set means editing all of these strings. Rows with a null key are
            // excluded. For example, out positions 40 and 41 with keys 15 and null give a single
            // link, (40 to 15). If two out positions both hold key 15, both links appear.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentOutPosition_WarehouseDocumentOut'.
        /// </remarks>
        private static DbMappingView GetView249()
        {
            // Ties each out position to its owning document through WarehouseDocumentOut_Id, with
            // the document refs built over AppDbContext.WarehouseDocumentsOut. Note that the set
            // name puts "Documents" before "Out", while the type name is WarehouseDocumentOut. The
            // key sits on the position row, so one document can own many positions. For example,
            // positions 30 and 31 with WarehouseDocumentOut_Id 5 give (30 to 5) and (31 to 5). A
            // position whose key is null is filtered out and yields no link to any document.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseChangeStockReasons"/> entity set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseChangeStockReason'.
        /// </remarks>
        private static DbMappingView GetView250()
        {
            // Entity view that maps each WarehouseChangeStockReason row to one entity with no
            // filter and no joins. The type constructor takes its arguments by position, so Id,
            // Name and Description must stay in the order the entity type declares its properties.
            // Swapping two arguments of the same type would not fail and would silently load the
            // wrong values. Unlike GetView251, there is no WITH RELATIONSHIP clause, because this
            // table carries no key columns for associations. The _from0 constant is projected but
            // not read by the outer SELECT.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentInPositions"/> entity set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentInPosition'.
        /// </remarks>
        private static DbMappingView GetView251()
        {
            // Entity view for in positions that projects the nine scalar columns by position into
            // the type constructor, in the order the entity type declares its properties. It also
            // reads five key columns from the same row to attach association refs with WITH
            // RELATIONSHIP. In WarehouseDocumentIn_StocksToAdd the ref points to the document, so
            // the position takes the Target role. In the other four associations, the ref points
            // to a machine, part, VAT rate or warehouse, so the position takes the Source role.
            // Each key column here must match the column that GetView252 to GetView256 read for
            // the same association.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentIn_StocksToAdd'.
        /// </remarks>
        private static DbMappingView GetView252()
        {
            // The roles run the opposite way to the other association views in this class. The
            // Source is the WarehouseDocumentIn found through DocumentIn_Id, and the Target is the
            // position found through its own Id. The key lives on the position, so a document can
            // hold many positions. For example, positions 11 and 12 with DocumentIn_Id 4 give (4
            // to 11) and (4 to 12). Positions with a null DocumentIn_Id are left out. The column
            // name DocumentIn_Id does not follow the association name, so it must match the alias
            // that GetView251 uses for the same relationship.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentInPosition_Machine'.
        /// </remarks>
        private static DbMappingView GetView253()
        {
            // Links each in position to a machine through Machine_Id, with target refs built over
            // AppDbContext.Machines and typed as Machine. This is the association that GetView251
            // attaches with the position in the Source role, and both read the same Machine_Id
            // column. Positions without a machine are filtered out. For example, positions 11, 12
            // and 13 with Machine_Id 6, null and 6 give (11 to 6) and (13 to 6), and the view
            // keeps no row for position 12.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentInPosition_Part'.
        /// </remarks>
        private static DbMappingView GetView254()
        {
            // Links each in position to a warehouse part through Part_Id. The target set is
            // AppDbContext.WarehouseParts and the type is WarehousePart, so the plural set name
            // and the singular type name differ and both must be kept. GetView251 reads the same
            // Part_Id column for this association. The null filter means a position with no part
            // has no link. For example, positions 11 and 12 with Part_Id 3 and null give only (11
            // to 3).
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentInPosition_VatRate'.
        /// </remarks>
        private static DbMappingView GetView255()
        {
            // Links each in position to its VAT rate through VatRate_Id, with refs over
            // AppDbContext.VatRates typed as VatRate. The null filter drops positions that have no
            // rate, so those positions have no association row in this view. GetView251 attaches
            // the same relationship from the VatRate_Id column of the same row. For example,
            // positions 11 and 12 that both hold VatRate_Id 2 give (11 to 2) and (12 to 2),
            // because many positions may share one rate.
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
        /// Gets a mapping view that can be used to query the persistent data for the <see cref="WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse"/> association set.
        /// </summary>
        /// <remarks>
        /// This is a view based on SSDL extent 'CodeFirstDatabase.WarehouseDocumentInPosition_Warehouse'.
        /// </remarks>
        private static DbMappingView GetView256()
        {
            // Like GetView247 on the out side, this view links each in position to a warehouse
            // through Warehouse_Id and has no WHERE clause. Every row of
            // WarehouseDocumentInPosition therefore yields exactly one link. For example,
            // positions 11 and 12 with Warehouse_Id 1 and 1 give (11 to 1) and (12 to 1). The refs
            // use the singular set AppDbContext.Warehouse, which GetView247 and the RELATIONSHIP
            // clause in GetView251 also name.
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
    }
}
