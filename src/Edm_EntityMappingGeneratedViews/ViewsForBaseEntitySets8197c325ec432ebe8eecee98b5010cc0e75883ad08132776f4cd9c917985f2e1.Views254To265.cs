/*
 * Supplies Entity Framework 6 pre-generated mapping views. Each one is a DbMappingView wrapping an
 * Entity SQL query that reads store tables from the CodeFirstDatabase container and shapes their
 * rows into types of the AppDbContext container. The private static GetView methods here are one
 * slice of a partial DbMappingViewCache subclass. Each builds and returns a new view object on
 * every call and shares no state with the others. Most rebuild an association between a warehouse
 * document position and a related entity from a foreign key column, and two project whole entity
 * sets. The view text must match the mapped model's set, type, role and column names exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition_Rapair association, turning each
        /// WarehouseDocumentOutPosition row that holds a Rapair_Id into one pair of entity
        /// references; the Rapair spelling is used throughout and must match the model as written.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // The query works from the inside out. The innermost select reads Id and Rapair_Id and
            // drops rows whose Rapair_Id is null. The next level turns the target key into a
            // reference into AppDbContext.Rapairs typed as Repair, and the next turns the source
            // key into a reference into WarehouseDocumentOutPositions. The outer SELECT VALUE then
            // builds the association from both references. CreateRef builds a reference from the
            // key alone, so no join to the target table is needed. A row with Id 7 and Rapair_Id 3
            // yields (position 7, Repair 3); a row with a null Rapair_Id yields nothing.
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
        /// Builds the view for the WarehouseDocumentOutPosition_RepairReviewUsedPart association,
        /// linking an out-document position to a RepairUsedParts entity through its
        /// RepairReviewUsedPart_Id column.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // Uses the same three-level shape as the other association views. The column is
            // RepairReviewUsedPart_Id, but the target set is AppDbContext.RepairUsedParts and the
            // type is RepairUsedParts, so renaming either side means editing the matching part of
            // this text. Rows with a null foreign key are filtered out, so positions without a
            // used part produce no association row.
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
        /// Builds the view for the WarehouseDocumentOutPosition_Warehouse association, pairing each
        /// out-document position with the warehouse named in its Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // Unlike most association views here, the innermost select has no IS NOT NULL filter,
            // so every WarehouseDocumentOutPosition row produces one association row; a table of
            // 10 positions yields 10 pairs. The target reference points into the
            // AppDbContext.Warehouse set with the Warehouse type.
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
        /// Builds the view for the WarehouseDocumentOutPosition_WarehouseDocumentInPosition
        /// association, linking an out-document position to the in-document position named by its
        /// WarehouseDocumentInPosition_Id column.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // Both ends are position entities from different sets. The source reference goes into
            // WarehouseDocumentOutPositions, and the target goes into
            // WarehouseDocumentInPositions, whose entity view is built by GetView260 below. Rows
            // with a null WarehouseDocumentInPosition_Id are excluded, so only positions that name
            // an in-position appear in the association.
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
        /// Builds the view for the WarehouseDocumentOutPosition_WarehouseDocumentOut association,
        /// pairing each out-document position with the out-document whose key is in its
        /// WarehouseDocumentOut_Id column.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // The target reference goes into the AppDbContext.WarehouseDocumentsOut set with the
            // WarehouseDocumentOut type; the set and type names differ in word order, and both
            // must match the model. A position with a null WarehouseDocumentOut_Id is left out, so
            // the association holds one pair per position that names a document.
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
        /// Builds the entity view for the WarehouseChangeStockReason set, a plain projection of one
        /// store table with no navigation references attached.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Reads Id, Name and Description from the store table of the same name and passes them
            // to the type constructor. The constructor matches arguments by position, so their
            // order must follow the declared property order of WarehouseChangeStockReason. There
            // is no filter, so each store row gives exactly one entity.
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
        /// Builds the entity view for the WarehouseDocumentInPositions set, the only view in this
        /// group that projects scalar columns and also attaches foreign key references to the
        /// constructed entity.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // The nine scalar columns feed the WarehouseDocumentInPosition constructor by
            // position, so adding or reordering a property needs the same change here. Each WITH
            // RELATIONSHIP clause attaches one reference built from a foreign key column:
            // DocumentIn_Id, Machine_Id, Part_Id, VatRate_Id or Warehouse_Id. In four clauses the
            // position is the Source role and the referenced entity the Target. For
            // WarehouseDocumentIn_StocksToAdd the roles run the other way, because the position is
            // that association's Target end, as GetView261 shows.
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
        /// Builds the view for the WarehouseDocumentIn_StocksToAdd association, which pairs each
        /// in-document with the in-positions whose DocumentIn_Id column names it.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // The key roles are reversed relative to the neighbouring views. The Source end's id
            // comes from DocumentIn_Id, and the Target end's id is the position's own Id, because
            // the foreign key sits in the Target end's table. Positions 4 and 5 with DocumentIn_Id
            // 2 yield (document 2, position 4) and (document 2, position 5). Positions with a null
            // DocumentIn_Id are skipped.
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
        /// Builds the view for the WarehouseDocumentInPosition_Machine association, pairing each
        /// in-position with the Machine named in its Machine_Id column.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // Reads the WarehouseDocumentInPosition store table and drops rows whose Machine_Id is
            // null. It then wraps Id as a reference into WarehouseDocumentInPositions and
            // Machine_Id as a reference into AppDbContext.Machines before building the
            // association. The same Machine_Id column also feeds the Machine RELATIONSHIP clause
            // in GetView260, so a column rename must be made in both views.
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
        /// Builds the view for the WarehouseDocumentInPosition_Part association, pairing an
        /// in-position with the WarehousePart named in its Part_Id column.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // The target reference goes into AppDbContext.WarehouseParts with the WarehousePart
            // type, while the association and role names use the shorter word Part; each name must
            // match the model as spelled. Rows with a null Part_Id are excluded, so an in-position
            // with no part contributes no pair.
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
        /// Builds the view for the WarehouseDocumentInPosition_VatRate association, pairing an
        /// in-position with the VatRate named in its VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // Follows the same inside-out order: it filters out rows with a null VatRate_Id,
            // builds the target reference into AppDbContext.VatRates, then builds the source
            // reference into WarehouseDocumentInPositions. A row with Id 12 and VatRate_Id 1
            // yields (position 12, VatRate 1).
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
        /// Builds the view for the WarehouseDocumentInPosition_Warehouse association, pairing each
        /// in-position with the warehouse named in its Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // As in GetView256, the innermost select has no IS NOT NULL filter, so every
            // WarehouseDocumentInPosition row yields exactly one pair. The target reference goes
            // into the AppDbContext.Warehouse set, the same set the out-position warehouse view
            // uses, and the Warehouse_Id column also feeds the matching RELATIONSHIP clause in
            // GetView260.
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
