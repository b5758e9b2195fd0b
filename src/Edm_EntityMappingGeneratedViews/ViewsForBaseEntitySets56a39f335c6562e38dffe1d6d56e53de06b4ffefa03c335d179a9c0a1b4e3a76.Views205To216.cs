/*
 * Supplies Entity Framework with ready-made Entity SQL query views that map tables of the
 * CodeFirstDatabase store container to entity sets and associations of AppDbContext, so the
 * mapping need not be worked out at run time. Each private static GetViewN method returns one
 * DbMappingView that wraps a fixed Entity SQL string, and no state is shared between the methods.
 * Entity views read one store table and call the entity type's constructor, and some attach
 * foreign-key relationships with WITH RELATIONSHIP. Association views read a foreign-key column
 * from a table and pair two entity references built with CreateRef. Most of them drop rows where
 * that key is null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehousePartLocation_Part association set, giving one row for
        /// each part location that names a part.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // The innermost SELECT reads WarehousePartLocation and keeps Id as the source key and
            // Part_Id as the target key. T2 turns the target key into a WarehouseParts reference,
            // and T3 turns the source key into a WarehousePartLocations reference. The outer
            // SELECT VALUE then builds the association from that pair. For example, a row with Id
            // 7 and Part_Id 3 links location 7 to part 3, while a row with a null Part_Id is
            // filtered out and gives no link. Bracketed aliases are reused at every nesting level,
            // so renaming one means renaming it everywhere.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Part
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Part](T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source], T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Part_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source], 
            T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Part_Target
                T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                    T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Uses the same shape as GetView205, but for the link from a part location to its
        /// warehouse through Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // Target references point into the Warehouse entity set. Rows with a null Warehouse_Id
            // are excluded, so a location without a warehouse has no association row. The entity
            // type given to each CreateRef has to be the element type of the named set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Warehouse
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse](T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Warehouse_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], 
            T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Warehouse_Target
                T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Entity view that turns every WarehouseTypeOfPart row into one WarehouseTypeOfPart
        /// entity, with no filter and no relationships.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // Constructor arguments are positional, so the order Id, Name, Description has to
            // follow the property order of the conceptual type. Swapping two aliases in the outer
            // list would put values into the wrong properties whenever their types agree.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfParts
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfPart AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for WarehouseUnits, which maps each WarehouseUnit row to one entity.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // The positional-argument rule described for GetView207 applies to Id, Name and
            // Description here too. No rows are filtered.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnits
        [WELNORIA.DAL.DataProviders.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseUnit AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for WarehouseDocumentInPositions that also carries five foreign-key
        /// relationships. These relationships let a materialized position already know its
        /// document, machine, part, VAT rate and warehouse.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // Each RELATIONSHIP clause takes a reference built from a foreign-key column of the
            // same row, followed by the association type and two end names. Across all five
            // clauses, the third argument names the end played by the position and the fourth
            // names the end played by the referenced entity. For StocksToAdd, the position is the
            // Target end and the document is the Source end. For the other four, the position is
            // the Source end. The nine scalar values are copied as stored, and the view neither
            // computes nor checks them. Every position row becomes an entity.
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
        /// Association view for WarehouseDocumentIn_StocksToAdd. Its foreign key sits on the
        /// position table, so the rows are read there rather than from the document table.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // DocumentIn_Id supplies the Source key, which becomes a WarehouseDocumentsIn
            // reference. The position's own Id supplies the Target key, which becomes a
            // WarehouseDocumentInPositions reference. For example, position 12 with DocumentIn_Id
            // 4 links document 4 to position 12, and positions with a null DocumentIn_Id are
            // skipped. The StocksToAdd RELATIONSHIP clause in GetView209 reads the same
            // DocumentIn_Id column, so the two views must describe the column alike.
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
        /// Association view that links an incoming-document position to a machine through
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // Source references come from the position's Id, and target references come from
            // Machine_Id in the Machines set. Positions with a null Machine_Id produce no link.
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
        /// Association view that links an incoming-document position to a warehouse part through
        /// Part_Id.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Follows the same three-level nesting as GetView205. T1 reads the keys and drops rows
            // with a null Part_Id, T2 wraps the part key, T3 wraps the position key, and the outer
            // level builds the pair. For example, position 12 with Part_Id 3 links position 12 to
            // part 3.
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
        /// Association view that links an incoming-document position to its VAT rate through
        /// VatRate_Id.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // Target references go into the VatRates set. A position with a null VatRate_Id
            // contributes no row, so it has no VAT rate association.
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
        /// Association view that links an incoming-document position to a warehouse through
        /// Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // This query has no IS NOT NULL condition. As a result, each
            // WarehouseDocumentInPosition row yields exactly one association row, whose target is
            // built from Warehouse_Id as stored.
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
        /// Entity view for WarehouseDocumentsIn that materializes the header fields and four
        /// foreign-key relationships: contractor, receiving employee, warehouse and type of
        /// incoming document.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Scalar columns pass through unchanged, including both Number and NumberString and
            // the net, VAT and gross totals, and the view does not derive them from the positions.
            // In every RELATIONSHIP clause, the third argument names the document's own end
            // (Source) and the fourth names the end of the referenced entity (Target). Every
            // document row is returned, because there is no filter.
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
        /// Association view that links an incoming document to its contractor through
        /// Contractor_Id.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // The document Id becomes the Source reference in WarehouseDocumentsIn, and
            // Contractor_Id becomes the Target reference in Contractors. Documents with a null
            // Contractor_Id produce no link. For example, document 4 with Contractor_Id 9 links
            // document 4 to contractor 9.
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
