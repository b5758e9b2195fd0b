/*
 * Supplies Entity Framework mapping views, as Entity SQL text wrapped in DbMappingView, that state
 * how rows of the store table CodeFirstDatabase.WarehouseDocumentOutPosition become the conceptual
 * WarehouseDocumentOutPositions entity set and the nine association sets that link each position
 * to other sets. GetView237 builds the position entities themselves and attaches a reference for
 * every foreign-key column of the same row. GetView238 to GetView246 each turn one of those
 * foreign-key columns into rows of one association set, pairing the position's Id with the
 * referenced key. The methods share no state and each call returns a new DbMappingView. A renamed
 * store column or model name therefore has to change in GetView237 and in the matching association
 * view together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPositions
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView237()
        {
            // The inner SELECT reads every row of the store table with no filter and renames each
            // column to an alias that the outer query reads back. The named type constructor takes
            // its six scalar arguments by position, so their order must follow the property order
            // of WarehouseDocumentOutPosition, or values land in the wrong properties. Each WITH
            // RELATIONSHIP clause uses CREATEREF to build a reference into a target entity set
            // from a single-column key, then names the association type and its Source and Target
            // ends. For example, a row with Id 7 and Part_Id 3 becomes an entity with Id 7 whose
            // Part end points at WarehouseParts key 3.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPositions
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFieldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],WarehouseDocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_ChangeStockReason_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee],WarehouseDocumentOutPosition_Employee_Source,WarehouseDocumentOutPosition_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],WarehouseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocumentOutPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source,WarehouseDocumentOutPosition_Rapair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairUsedParts, ROW(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]),[WELNORIA.DAL.DataProviders.RepairUsedParts]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart],WarehouseDocumentOutPosition_RepairReviewUsedPart_Source,WarehouseDocumentOutPosition_RepairReviewUsedPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPosition_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Source,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOutPosition_Id, 
            T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
            T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
            T.Stock AS WarehouseDocumentOutPosition_Stock, 
            T.UndefiniedFieldI AS WarehouseDocumentOutPosition_UndefiniedFieldI, 
            T.UndefiniedFieldII AS WarehouseDocumentOutPosition_UndefiniedFieldII, 
            True AS _from0, 
            T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
            T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
            T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
            T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
            T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
            T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView238()
        {
            // The query works in three nested steps, read from the inside out. T1 keeps only rows
            // whose ChangeStockReason_Id IS NOT NULL and projects the row Id and that column. T2
            // turns the target key into a reference into AppDbContext.WarehouseChangeStockReason.
            // T3 then turns the row Id into a reference into WarehouseDocumentOutPositions. The
            // top SELECT VALUE builds one association instance from the two references, and its
            // arguments follow the order Source, Target. For example, row Id 4 with
            // ChangeStockReason_Id 2 yields one pair (position 4, reason 2), while a row with a
            // NULL reason yields no association row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason](T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], 
            T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Target
                T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                CreateRef(AppDbContext.WarehouseChangeStockReason, row(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                    T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.ChangeStockReason_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_Employee
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView239()
        {
            // Has the same three-layer shape as the change-stock-reason view, here built on the
            // Employee_Id column and on references into AppDbContext.Employees. The bracketed
            // aliases that contain dots are ordinary quoted identifiers. Each outer layer reads
            // them back by their exact spelling, so renaming an alias in one layer without
            // renaming it in the others breaks the query when Entity Framework parses it. Rows
            // whose Employee_Id is NULL are dropped by the WHERE clause. As a result, a position
            // with no employee appears in the entity set but has no
            // WarehouseDocumentOutPosition_Employee row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee](T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], 
            T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Target
                T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                    T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_Machine
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView240()
        {
            // Every store row that passes the Machine_Id IS NOT NULL filter yields exactly one
            // association row. Because each row holds a single Machine_Id, a position can be
            // linked here to at most one machine. Row Id 10 with Machine_Id 12 yields the pair
            // (WarehouseDocumentOutPositions key 10, Machines key 12). The Machines set name and
            // the Machine type must agree with the Machine relationship clause in the entity view
            // of GetView237. Both are built from the same Machine_Id column, so if that column is
            // renamed, both views have to change together to stay consistent.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], 
            T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target
                T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_Part
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView241()
        {
            // Builds the WarehouseDocumentOutPosition_Part association from the Part_Id column.
            // Target references point into AppDbContext.WarehouseParts, whose element type is
            // WarehousePart. The WHERE Part_Id IS NOT NULL clause limits the association rows to
            // positions that actually name a part, so a position with a NULL Part_Id has no row in
            // this set. Its entity, built by GetView237, still carries the Part relationship
            // clause. For example, two rows with Ids 1 and 2 that both hold Part_Id 9 yield two
            // association rows, (1, 9) and (2, 9). This shows that many positions may share one
            // part.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Part_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], 
            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Part_Target
                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_Rapair
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView242()
        {
            // The names Rapair_Id, WarehouseDocumentOutPosition_Rapair and AppDbContext.Rapairs
            // are spelled as they stand. They must match the model and the store column character
            // for character, even though the element type of the target set is Repair. Only rows
            // with a non-NULL Rapair_Id produce association rows. Each of those rows pairs a
            // reference to the position's Id with a reference into Rapairs keyed by that column.
            // For example, a row with Id 6 and Rapair_Id 15 yields the pair (6, 15). The end names
            // Source and Target in the top constructor are taken by position, so they must not be
            // swapped.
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
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView243()
        {
            // Draws on the RepairReviewUsedPart_Id column, but its target references point into
            // the AppDbContext.RepairUsedParts set, whose element type is also named
            // RepairUsedParts. The association and its end names use RepairReviewUsedPart instead.
            // These three spellings differ, and each must stay exactly as the model declares it.
            // The WHERE clause skips rows where the column is NULL, so only positions tied to a
            // used-part record appear in this set. For example, a row with Id 3 and
            // RepairReviewUsedPart_Id 20 yields the pair (3, 20), and a row with a NULL value
            // yields nothing.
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
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_Warehouse
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView244()
        {
            // Unlike the other association views in this class, this one has no IS NOT NULL filter
            // on Warehouse_Id. Every row of the store table therefore yields one
            // WarehouseDocumentOutPosition_Warehouse row, and the view treats each position as
            // linked to a warehouse. Target references point into AppDbContext.Warehouse, whose
            // element type is Warehouse. For example, three store rows with Ids 1, 2 and 3 give
            // three association rows, one per position. Adding a filter here, or removing one from
            // the other views, changes which positions count as having the link, so it must agree
            // with how the model declares this association.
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
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView245()
        {
            // Links each outgoing position to an incoming one through the
            // WarehouseDocumentInPosition_Id column, with references into
            // AppDbContext.WarehouseDocumentInPositions. Rows whose column is NULL are filtered
            // out, so they yield no association row. A row with Id 11 and
            // WarehouseDocumentInPosition_Id 4 gives the pair (outgoing position 11, incoming
            // position 4). The Source end always refers to WarehouseDocumentOutPositions and the
            // Target end to WarehouseDocumentInPositions. These roles match the RELATIONSHIP
            // clause for this association in GetView237, which names the same two ends in the same
            // order and reads the same column.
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
        /// Returns a mapping view for an extent in AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut
        /// </summary>
        /// <returns>The mapping view for the extent</returns>
        private static DbMappingView GetView246()
        {
            // Connects each position to its outgoing document through the WarehouseDocumentOut_Id
            // column, with references into AppDbContext.WarehouseDocumentsOut of type
            // WarehouseDocumentOut. The WHERE clause removes rows whose document key is NULL. Each
            // remaining row gives one pair, so a position belongs to at most one document here,
            // while one document can gather many positions. For example, rows with Ids 21 and 22
            // that both hold WarehouseDocumentOut_Id 5 yield (21, 5) and (22, 5). Like the other
            // association views, it reads the same store table as GetView237, so that table's
            // column names tie them together.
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
    }
}
