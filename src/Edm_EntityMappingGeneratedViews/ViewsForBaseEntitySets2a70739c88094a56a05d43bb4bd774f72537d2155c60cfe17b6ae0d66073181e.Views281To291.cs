/*
 * Supplies Entity Framework with fixed Entity SQL mapping views through a DbMappingViewCache
 * subclass, the library's base type for handing over views instead of computing them at runtime.
 * Each view describes how one entity set or association set of the conceptual model is rebuilt
 * from a store table in CodeFirstDatabase. Entity views read one table, rename its columns in an
 * inner query, pass them by position to the type constructor and attach a reference for each
 * foreign-key link. Association views read those foreign-key columns again and emit one instance
 * per qualifying row. Every method is static, keeps no state and builds a new DbMappingView per
 * call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the WarehouseChangeStockReason set. It is a flat copy of the
        /// WarehouseChangeStockReason table with no relationships, so each table row yields exactly
        /// one entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView281()
        {
            // The inner query renames Id, Name and Description to prefixed aliases, and the outer
            // constructor takes them by position. The argument order must therefore match the
            // property order of the entity type. A new column has to be added both to the inner
            // select and to the constructor at the matching place.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentInPositions set. Besides nine scalar columns,
        /// it reads five foreign-key columns (DocumentIn_Id, Machine_Id, Part_Id, VatRate_Id and
        /// Warehouse_Id) and turns each into a reference on one of the entity's relationships.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView282()
        {
            // Each RELATIONSHIP clause builds a ref with CREATEREF from an entity set name, a
            // one-field key row and the target type. The position plays the Target end of
            // StocksToAdd but the Source end of the other four, so the end names in the first
            // clause appear in reverse order: the position's own end first, the referenced end
            // second. The bracketed aliases containing dots are just column names tying each inner
            // column to its clause.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentIn_StocksToAdd association set. It is built
        /// from the position table rather than a link table, because the link lives in the
        /// DocumentIn_Id column. Rows with a null DocumentIn_Id are dropped, so a position without
        /// a document gets no association instance.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView283()
        {
            // The query nests three levels. T1 picks the document id and position id per row, T2
            // wraps the position id into a ref to WarehouseDocumentInPositions, and T3 wraps the
            // document id into a ref to WarehouseDocumentsIn. The outermost constructor then pairs
            // the two refs in Source, Target order. A row with Id 7 and DocumentIn_Id 3 yields one
            // instance linking document 3 to position 7.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentInPosition_Machine association set, read from
        /// the position table's Machine_Id column. Here the position is the Source end and the
        /// machine the Target end, the reverse of the StocksToAdd layout.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView284()
        {
            // Uses the same three-level ref building as the StocksToAdd view. The IS NOT NULL
            // filter makes the link optional. A position with Id 7 and a null Machine_Id still
            // appears in the entity view but produces no row here. With Machine_Id 12, it yields
            // one instance from position 7 to machine 12 in AppDbContext.Machines.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentInPosition_Part association set, built from
        /// Part_Id in the same way as the machine link. The position sits at the Source end and the
        /// part, referenced in AppDbContext.WarehouseParts, at the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView285()
        {
            // Rows whose Part_Id is null are filtered out, so only positions that name a part take
            // part in this association. The part key is wrapped with row(...) because CreateRef
            // takes the key as a row even when it has a single column.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentInPosition_VatRate association set. It reads
        /// VatRate_Id from the position table and references AppDbContext.VatRates at the Target
        /// end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView286()
        {
            // The null filter on VatRate_Id keeps positions without a rate out of this set. Both
            // this view and the positions entity view read VatRate_Id directly, so renaming the
            // store column means changing it in both places.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentInPosition_Warehouse association set, with the
        /// position at the Source end. The ref points into AppDbContext.Warehouse, whose set name
        /// is singular and must be written exactly that way.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView287()
        {
            // Unlike the machine, part and VAT rate views, this query has no IS NOT NULL filter on
            // Warehouse_Id, so every row of the position table yields one association instance.
            // For example, a position with Id 7 and Warehouse_Id 2 links to warehouse 2.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentsIn set. It copies nine scalar columns from
        /// the WarehouseDocumentIn table and turns four foreign-key columns into references; three
        /// of those columns are read again by the association views that follow.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView288()
        {
            // The document is the Source end in all four clauses, so each clause lists the Source
            // end name first. As in the other entity views, the constructor takes the renamed
            // columns by position. The order Id, Date, NumberOfSourceDocument, Comments, Number,
            // NumberString, NetValue, VatValue, GrossValue therefore has to follow the entity
            // type's property order.
            return new DbMappingView(
    
@"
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
        /// Returns the view for the WarehouseDocumentIn_Contractor association set, read from the
        /// document table's Contractor_Id column. The document is at the Source end and a ref into
        /// AppDbContext.Contractors at the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView289()
        {
            // Documents whose Contractor_Id is null are filtered out. A document with Id 3 and no
            // contractor gets no instance, while one with Contractor_Id 5 yields one instance from
            // document 3 to contractor 5.
            return new DbMappingView(
    
@"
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
        
        /// <summary>
        /// Returns the view for the WarehouseDocumentIn_ReceivingEmployee association set, taken
        /// from ReceivingEmployee_Id with refs into AppDbContext.Employees.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView290()
        {
            // Uses the same nesting as the contractor view: T1 selects the document id and
            // employee id, and T2 and T3 wrap them into refs. The null filter drops documents that
            // name no receiving employee.
            return new DbMappingView(
    
@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_ReceivingEmployee
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee](T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], 
            T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Target
                T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id], 
                    T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
                WHERE T.ReceivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the WarehouseDocumentIn_Warehouse association set. It reads the
        /// document table's Warehouse_Id, with refs into the singular AppDbContext.Warehouse set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView291()
        {
            // Like the position-to-warehouse view, this query has no null filter, so each document
            // row gives exactly one instance. The number of instances thus equals the number of
            // rows in WarehouseDocumentIn.
            return new DbMappingView(
    
@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse](T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], 
            T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_Warehouse_Target
                T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
