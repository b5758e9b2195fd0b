/*
 * Holds the Entity SQL mapping views for eleven sets of an Entity Framework 6 model. Three are
 * entity sets: change-stock reasons, incoming warehouse document positions and incoming warehouse
 * documents. The other eight are association sets linking positions and documents to documents,
 * machines, parts, VAT rates, warehouses, contractors and employees. Each private static
 * GetViewNNN method takes no input, reads no field and returns a new DbMappingView, so the methods
 * share no state and can be called in any order. Entity views attach foreign keys through WITH
 * RELATIONSHIP clauses, and each association view rereads the same foreign-key column from its
 * store table.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseChangeStockReason entity set as a flat read of one
        /// store table; the query has no WITH RELATIONSHIP clause, so these entities carry no
        /// navigation references.
        /// </summary>
        private static DbMappingView GetView250()
        {
            // The inner SELECT renames the store columns Id, Name and Description to prefixed
            // aliases, and the outer SELECT VALUE passes them to the entity type constructor by
            // position, so their order has to follow the property order of that type. A store row
            // with Id 4 becomes one entity with Id 4 plus that row's name and description. The +
            // only joins constant pieces into one query string; the \r\n breaks and spaces are
            // layout inside the Entity SQL text.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseChangeStockReason\r\n        [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseChangeStockReason_Id, \r\n            T.Name AS WarehouseChangeStockReason_Name, \r\n            T.Description AS WarehouseChangeStockReason_Description, \r\n            True AS _from0" +
                    "\r\n        FROM CodeFirstDatabase.WarehouseChangeStockReason AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPositions entity set. Each store row becomes
        /// one position with nine scalar values and up to five relationship references that are
        /// built from foreign-key columns of the same row.
        /// </summary>
        private static DbMappingView GetView251()
        {
            // The inner SELECT reads nine value columns and five key columns: DocumentIn_Id,
            // Machine_Id, Part_Id, VatRate_Id and Warehouse_Id. Aliases follow the
            // Association.Role.Id pattern, and the square brackets keep each dotted alias as one
            // identifier. Each RELATIONSHIP uses CREATEREF to point into the related entity set
            // keyed by that column, then names the association type, the role this position plays
            // and the role the reference fills. For StocksToAdd the position is the Target and the
            // document the Source; in the other four the position is the Source. Example: row Id
            // 12 with Machine_Id 5 gives position 12 a reference to Machines key 5.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPositions\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition](T1.WarehouseDocumentInPosition_Id, T1.WarehouseDocumentInPosition_Stock, T1.WarehouseDocumentInPosition_LeftStock, T1.WarehouseDocumentInPosition_UnitGrossValue, T1.WarehouseDocumentInPosition_UnitVatValue, T1.WarehouseDocumentInPosition_UnitNetValue, T1.WarehouseDocumentInPosition_NetValue, T1.WarehouseDocumentInPosition_VatValue, T1.WarehouseDocumentInPosition_GrossValue) WITH " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd],WarehouseDocumentIn_StocksToAdd_Target,WarehouseDocumentIn_StocksToAdd_Source) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine],WarehouseDocumentInPosition_Machine_Source,WarehouseDocumentInPosition_Machine_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part],WarehouseDocumentInPosition_Part_Source,WarehouseDocumentInPosition_Part_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate],WarehouseDocumentInPosition_VatRate_Source,WarehouseDocumentInPosition_VatRate_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse],WarehouseDocumentInPosition_Warehouse_Source,WarehouseDocumentInPosition_Warehouse_Target) " +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseDocumentInPosition_Id, \r\n            T.Stock AS WarehouseDocumentInPosition_Stock, \r\n            T.LeftStock AS WarehouseDocumentInPosition_LeftStock, \r\n            T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, \r\n            T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, \r\n            T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, \r\n            T.NetValue AS WarehouseDocumentInPosition_NetValue, \r\n            T.VatValue AS WarehouseDocumentInPosition_VatValue, \r\n            T.GrossValue AS WarehouseDocumentInPosition_GrossValue, \r\n            True AS _from0, \r\n            T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n            T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], \r\n            T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], \r\n            T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], \r\n            T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn_StocksToAdd association set, which links an
        /// incoming document to its positions. The links come from the DocumentIn_Id column of the
        /// position table, not from the document table, because that is where the key is stored.
        /// </summary>
        private static DbMappingView GetView252()
        {
            // There are three nested levels. T1 selects each position's Id and DocumentIn_Id and
            // drops rows whose DocumentIn_Id is null. T2 turns the position Id into a reference
            // into WarehouseDocumentInPositions. T3 turns the document id into a reference into
            // WarehouseDocumentsIn. The outer SELECT VALUE builds one association instance from
            // the two references. Example: rows (Id 7, DocumentIn_Id 3) and (Id 8, null) yield one
            // link, from document 3 to position 7. GetView251 reads the same column for this
            // relationship, so the two views should be changed together.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_StocksToAdd\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd](T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], T3.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], " +
                    "\r\n            T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Target\r\n                T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.DocumentIn_Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], " +
                    "\r\n                    T.Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T" +
                    "\r\n                WHERE T.DocumentIn_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPosition_Machine association set. It has the
        /// same three-level shape as GetView252, but the position is the Source end and the machine
        /// is the Target end.
        /// </summary>
        private static DbMappingView GetView253()
        {
            // Only the innermost SELECT touches the store table, and its Machine_Id IS NOT NULL
            // filter means a position without a machine produces no link row. Example: position
            // row Id 12 with Machine_Id 5 yields one association from position 12 to Machines key
            // 5. The key column and the roles match the Machine RELATIONSHIP clause in GetView251.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Machine\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine](T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], T3.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentInPosition_Machine_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source], " +
                    "\r\n            T2.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentInPosition_Machine_Target\r\n                T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Source.Id], " +
                    "\r\n                    T.Machine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T" +
                    "\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPosition_Part association set, linking each
        /// position (Source) to a WarehousePart (Target) through the position table's Part_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView254()
        {
            // Rows with a null Part_Id are filtered out in T1, so they yield no association. T2
            // wraps Part_Id in a reference into WarehouseParts, and T3 wraps the position Id in a
            // reference into WarehouseDocumentInPositions. Example: position Id 20 with Part_Id 9
            // gives one link from position 20 to part 9, and the Part RELATIONSHIP in GetView251
            // reads the same column.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Part\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Part](T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], T3.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentInPosition_Part_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source], " +
                    "\r\n            T2.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentInPosition_Part_Target\r\n                T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], " +
                    "\r\n                    T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T" +
                    "\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPosition_VatRate association set, pairing a
        /// position (Source) with a VatRate (Target) through the position table's VatRate_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView255()
        {
            // T1 keeps only rows whose VatRate_Id is not null. The remaining rows each give one
            // association instance, whose target reference points into the VatRates set keyed by
            // VatRate_Id. Example: position Id 20 with VatRate_Id 2 becomes a link from position
            // 20 to VAT rate 2, and a position with a null VatRate_Id appears in no link.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_VatRate\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate](T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], " +
                    "\r\n            T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Target\r\n                T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], " +
                    "\r\n                    T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T" +
                    "\r\n                WHERE T.VatRate_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentInPosition_Warehouse association set, pairing a
        /// position (Source) with a Warehouse (Target) through the position table's Warehouse_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView256()
        {
            // Unlike the views for Machine, Part and VatRate, this query has no WHERE clause, so
            // every row of WarehouseDocumentInPosition produces one association row whatever
            // Warehouse_Id holds. The target reference goes into the set named
            // AppDbContext.Warehouse, which is the same set name GetView251 uses in CREATEREF for
            // this relationship. Example: three position rows yield three links, one per position.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse](T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], " +
                    "\r\n            T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Target\r\n                T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], " +
                    "\r\n                    T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentsIn entity set. Each row of the
        /// WarehouseDocumentIn store table becomes one document with nine scalar values and four
        /// relationship references.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // The inner SELECT reads the value columns plus Contractor_Id, ReceivingEmployee_Id,
            // Warehouse_Id and WarehouseTypeOfInDoc_Id. Each of those keys feeds a RELATIONSHIP
            // clause in which the document plays the Source role and the referenced entity plays
            // the Target role. No StocksToAdd clause appears here, because that key is stored on
            // the position table and is attached in GetView251. Example: document Id 3 with
            // Contractor_Id 11 carries a reference to Contractors key 11.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentsIn\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn](T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue) WITH " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor],WarehouseDocumentIn_Contractor_Source,WarehouseDocumentIn_Contractor_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee],WarehouseDocumentIn_ReceivingEmployee_Source,WarehouseDocumentIn_ReceivingEmployee_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse],WarehouseDocumentIn_Warehouse_Source,WarehouseDocumentIn_Warehouse_Target) " +
                    "\r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfInDocs, ROW(T1.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_WarehouseTypeOfInDoc],WarehouseDocumentIn_WarehouseTypeOfInDoc_Source,WarehouseDocumentIn_WarehouseTypeOfInDoc_Target) " +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseDocumentIn_Id, \r\n            T.Date AS WarehouseDocumentIn_Date, \r\n            T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourceDocument, \r\n            T.Comments AS WarehouseDocumentIn_Comments, \r\n            T.Number AS WarehouseDocumentIn_Number, \r\n            T.NumberString AS WarehouseDocumentIn_NumberString, \r\n            T.NetValue AS WarehouseDocumentIn_NetValue, \r\n            T.VatValue AS WarehouseDocumentIn_VatValue, \r\n            T.GrossValue AS WarehouseDocumentIn_GrossValue, \r\n            True AS _from0, \r\n            T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], \r\n            T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], \r\n            T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], \r\n            T.WarehouseTypeOfInDoc_Id AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseDocumentIn AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn_Contractor association set, linking a
        /// document (Source) to a Contractor (Target) through the document table's Contractor_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // T1 reads document Id and Contractor_Id and drops rows with a null Contractor_Id, so
            // documents without a contractor have no link. T2 builds the Contractors reference,
            // and T3 builds the WarehouseDocumentsIn reference. Example: document 3 with
            // Contractor_Id 11 yields one link from document 3 to contractor 11, matching the
            // Contractor clause in GetView257.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_Contractor\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor](T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentIn_Contractor_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], " +
                    "\r\n            T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentIn_Contractor_Target\r\n                T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Contractors, row(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], " +
                    "\r\n                    T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentIn AS T" +
                    "\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn_ReceivingEmployee association set, linking a
        /// document (Source) to an Employee (Target) through the ReceivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // The comma after the Source.Id alias ends one string piece and the next piece starts
            // with a space, so the joined query text is the same as if the comma had ended the
            // line. Rows with a null ReceivingEmployee_Id are dropped in T1. Example: document 3
            // with ReceivingEmployee_Id 6 yields one link to Employees key 6.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_ReceivingEmployee\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee](T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], " +
                    "\r\n            T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Target\r\n                T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id]," +
                    " \r\n                    T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentIn AS T" +
                    "\r\n                WHERE T.ReceivingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn_Warehouse association set, linking a
        /// document (Source) to a Warehouse (Target) through the document table's Warehouse_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // Like GetView256, this query has no IS NOT NULL filter, so every WarehouseDocumentIn
            // row yields one association row. Its target reference goes into
            // AppDbContext.Warehouse and reads the same Warehouse_Id column as the Warehouse
            // clause in GetView257. Example: documents 3 and 4 give two links, one for each
            // document.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse](T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentIn_Warehouse_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], " +
                    "\r\n            T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentIn_Warehouse_Target\r\n                T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], " +
                    "\r\n                    T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], \r\n                    True AS _from0" +
                    "\r\n                FROM CodeFirstDatabase.WarehouseDocumentIn AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
