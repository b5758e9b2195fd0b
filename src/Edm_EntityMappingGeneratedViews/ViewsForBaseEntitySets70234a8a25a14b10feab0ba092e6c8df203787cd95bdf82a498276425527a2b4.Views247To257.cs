/*
 * Supplies Entity Framework with fixed Entity SQL query views that map store tables under
 * CodeFirstDatabase to entity sets and association sets under AppDbContext, so these mappings need
 * not be computed when the model loads. Each private static GetView method builds and returns a
 * new DbMappingView from one string and shares no state with the others. Entity views read one
 * store table and construct the entity, attaching each many-to-one link through a RELATIONSHIP
 * clause keyed by a foreign-key column. Association views read the same table again and pair a
 * reference to the row holding the foreign key with a reference to the row it names. Because both
 * kinds of view read the same foreign-key columns, a renamed or retyped column has to be changed
 * in every view that mentions it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the entity view for WarehouseChangeStockReason, the only view here with no WITH
        /// RELATIONSHIP clause, so it reads no foreign-key column and constructs each entity from
        /// the row's own three columns.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView247()
        {
            // The inner SELECT renames Id, Name and Description with the entity prefix and the
            // outer type constructor takes them by position, so their order must follow the
            // property order of the entity type; swapping two arguments would bind a value to the
            // wrong property without any error if the types happen to match. The constant _from0
            // column is selected but the outer query never reads it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseChangeStockReason\r\n        [WELNORIA.DAL.DataProvide" +
                    "rs.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseCh" +
                    "angeStockReason_Name, T1.WarehouseChangeStockReason_Description)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.Id AS WarehouseChangeStockReason_Id, \r\n            T.Nam" +
                    "e AS WarehouseChangeStockReason_Name, \r\n            T.Description AS WarehouseC" +
                    "hangeStockReason_Description, \r\n            True AS _from0\r\n        FROM CodeF" +
                    "irstDatabase.WarehouseChangeStockReason AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for WarehouseDocumentInPositions: nine scalar columns go into the
        /// constructor, and five foreign-key columns become references to a document, machine,
        /// part, VAT rate and warehouse.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView248()
        {
            // Each RELATIONSHIP clause builds a reference with CREATEREF from a foreign-key column
            // and names the relationship type and its two ends, listing the constructed position's
            // end first. For the machine, part, VAT rate and warehouse links the position is the
            // Source end, but for StocksToAdd it is the Target end and the document the Source
            // end, which is why that clause lists Target before Source. Example: a row with
            // DocumentIn_Id 3 and Machine_Id 5 yields a position whose document reference points
            // at key 3 in WarehouseDocumentsIn and whose machine reference points at key 5 in
            // Machines. The bracketed aliases contain dots, so they must stay bracketed to be read
            // as single names.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPositions\r\n        [WELNORIA.DAL." +
                    "DataProviders.WarehouseDocumentInPosition](T1.WarehouseDocumentInPosition_Id, T" +
                    "1.WarehouseDocumentInPosition_Stock, T1.WarehouseDocumentInPosition_LeftStock, " +
                    "T1.WarehouseDocumentInPosition_UnitGrossValue, T1.WarehouseDocumentInPosition_U" +
                    "nitVatValue, T1.WarehouseDocumentInPosition_UnitNetValue, T1.WarehouseDocumentI" +
                    "nPosition_NetValue, T1.WarehouseDocumentInPosition_VatValue, T1.WarehouseDocume" +
                    "ntInPosition_GrossValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehou" +
                    "seDocumentsIn, ROW(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_Stoc" +
                    "ksToAdd_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[FORUM_" +
                    "UMUP.DAL.DataProviders.WarehouseDocumentIn_StocksToAdd],WarehouseDocumentIn_Sto" +
                    "cksToAdd_Target,WarehouseDocumentIn_StocksToAdd_Source) \r\n        RELATIONSHIP(" +
                    "CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentInPosition_Machine.Wa" +
                    "rehouseDocumentInPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Mac" +
                    "hine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Machine],Wareh" +
                    "ouseDocumentInPosition_Machine_Source,WarehouseDocumentInPosition_Machine_Targe" +
                    "t) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[Warehous" +
                    "eDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Target.Id]),[FORUM_UM" +
                    "UP.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDoc" +
                    "umentInPosition_Part],WarehouseDocumentInPosition_Part_Source,WarehouseDocument" +
                    "InPosition_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.VatRates," +
                    " ROW(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRat" +
                    "e_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProvid" +
                    "ers.WarehouseDocumentInPosition_VatRate],WarehouseDocumentInPosition_VatRate_So" +
                    "urce,WarehouseDocumentInPosition_VatRate_Target) \r\n        RELATIONSHIP(CREATERE" +
                    "F(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentInPosition_Warehouse.Warehou" +
                    "seDocumentInPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Wareho" +
                    "use]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse],Ware" +
                    "houseDocumentInPosition_Warehouse_Source,WarehouseDocumentInPosition_Warehouse_" +
                    "Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseDocumentInP" +
                    "osition_Id, \r\n            T.Stock AS WarehouseDocumentInPosition_Stock, \r\n       " +
                    "     T.LeftStock AS WarehouseDocumentInPosition_LeftStock, \r\n            T.UnitG" +
                    "rossValue AS WarehouseDocumentInPosition_UnitGrossValue, \r\n            T.UnitVat" +
                    "Value AS WarehouseDocumentInPosition_UnitVatValue, \r\n            T.UnitNetValue " +
                    "AS WarehouseDocumentInPosition_UnitNetValue, \r\n            T.NetValue AS Warehous" +
                    "eDocumentInPosition_NetValue, \r\n            T.VatValue AS WarehouseDocumentInPosi" +
                    "tion_VatValue, \r\n            T.GrossValue AS WarehouseDocumentInPosition_GrossVa" +
                    "lue, \r\n            True AS _from0, \r\n            T.DocumentIn_Id AS [WarehouseDo" +
                    "cumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n            T.M" +
                    "achine_Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Ma" +
                    "chine_Target.Id], \r\n            T.Part_Id AS [WarehouseDocumentInPosition_Part.Wa" +
                    "rehouseDocumentInPosition_Part_Target.Id], \r\n            T.VatRate_Id AS [Warehou" +
                    "seDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], \r\n  " +
                    "          T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumen" +
                    "tInPosition_Warehouse_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseDocumen" +
                    "tInPosition AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentIn_StocksToAdd, the link from an
        /// incoming document to its positions, taken from the DocumentIn_Id foreign key on the
        /// position table rather than from any column on the document table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView249()
        {
            // Three nested queries do the work from the inside out: T1 reads the raw key pair, T2
            // turns the position's own Id into a Target reference to WarehouseDocumentInPositions,
            // and T3 turns DocumentIn_Id into a Source reference to WarehouseDocumentsIn before
            // the outer constructor pairs them in Source, Target order. The WHERE filter keeps
            // positions without a document out of the set. Example: position 7 with DocumentIn_Id
            // 3 gives one link from document 3 to position 7, while a position whose DocumentIn_Id
            // is null gives no link at all.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_StocksToAdd\r\n        [WELNORIA.DAL.D" +
                    "ataProviders.WarehouseDocumentIn_StocksToAdd](T3.[WarehouseDocumentIn_StocksToA" +
                    "dd.WarehouseDocumentIn_StocksToAdd_Source], T3.[WarehouseDocumentIn_StocksToAdd" +
                    ".WarehouseDocumentIn_StocksToAdd_Target])\r\n    FROM (\r\n        SELECT -- Constructin" +
                    "g WarehouseDocumentIn_StocksToAdd_Source\r\n            CreateRef(AppDbContext.Wareho" +
                    "useDocumentsIn, row(T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_Stoc" +
                    "ksToAdd_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [Ware" +
                    "houseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source], \r\n           " +
                    " T2.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]\r\n     " +
                    "   FROM (\r\n            SELECT -- Constructing WarehouseDocumentIn_StocksToAdd_Tar" +
                    "get\r\n                T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_Stoc" +
                    "ksToAdd_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentInPos" +
                    "itions, row(T1.[WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_T" +
                    "arget.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [Ware" +
                    "houseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Target]\r\n            F" +
                    "ROM (\r\n                SELECT \r\n                    T.DocumentIn_Id AS [Warehouse" +
                    "DocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Source.Id], \r\n               " +
                    "     T.Id AS [WarehouseDocumentIn_StocksToAdd.WarehouseDocumentIn_StocksToAdd_Targe" +
                    "t.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabas" +
                    "e.WarehouseDocumentInPosition AS T\r\n                WHERE T.DocumentIn_Id IS NOT NU" +
                    "LL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentInPosition_Machine, in which the
        /// position is the Source end and the machine it names through Machine_Id is the Target
        /// end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView250()
        {
            // Follows the same three layers as the other association views here: T1 selects the
            // position Id and Machine_Id, T2 wraps Machine_Id in a reference to the Machines set,
            // and T3 wraps the position Id in a reference to WarehouseDocumentInPositions. Rows
            // with a null Machine_Id are filtered out, so a position without a machine has no link
            // row. The Machine_Id read here is the same column the position entity view uses for
            // its machine RELATIONSHIP clause, so the two views stay in step only while both read
            // that column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Machine\r\n        [WELNORIA." +
                    "DAL.DataProviders.WarehouseDocumentInPosition_Machine](T3.[WarehouseDocumentInPo" +
                    "sition_Machine.WarehouseDocumentInPosition_Machine_Source], T3.[WarehouseDocume" +
                    "ntInPosition_Machine.WarehouseDocumentInPosition_Machine_Target])\r\n    FROM (\r\n    " +
                    "    SELECT -- Constructing WarehouseDocumentInPosition_Machine_Source\r\n            " +
                    "CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInP" +
                    "osition_Machine.WarehouseDocumentInPosition_Machine_Source.Id]), [WELNORIA.DAL" +
                    ".DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Mac" +
                    "hine.WarehouseDocumentInPosition_Machine_Source], \r\n            T2.[WarehouseDocum" +
                    "entInPosition_Machine.WarehouseDocumentInPosition_Machine_Target]\r\n        FROM (" +
                    "\r\n            SELECT -- Constructing WarehouseDocumentInPosition_Machine_Target\r\n    " +
                    "            T1.[WarehouseDocumentInPosition_Machine.WarehouseDocumentInPosition_Mach" +
                    "ine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Warehous" +
                    "eDocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id]), [FOR" +
                    "UM_UMUP.DAL.DataProviders.Machine]) AS [WarehouseDocumentInPosition_Machine.Warehou" +
                    "seDocumentInPosition_Machine_Target]\r\n            FROM (\r\n                SELECT " +
                    "\r\n                    T.Id AS [WarehouseDocumentInPosition_Machine.WarehouseDocum" +
                    "entInPosition_Machine_Source.Id], \r\n                    T.Machine_Id AS [Warehouse" +
                    "DocumentInPosition_Machine.WarehouseDocumentInPosition_Machine_Target.Id], \r\n    " +
                    "                True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseD" +
                    "ocumentInPosition AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            " +
                    ") AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentInPosition_Part, linking each position
        /// as the Source end to the warehouse part it names through Part_Id as the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView251()
        {
            // The innermost query reads Id and Part_Id from the position table and drops rows
            // whose Part_Id is null, so only positions that name a part produce a link. The middle
            // query makes the Target reference into WarehouseParts and the outer one makes the
            // Source reference into WarehouseDocumentInPositions. Example: position 12 with
            // Part_Id 40 yields one link whose Source is position 12 and whose Target is part 40.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Part\r\n        [WELNORIA.DAL" +
                    ".DataProviders.WarehouseDocumentInPosition_Part](T3.[WarehouseDocumentInPositio" +
                    "n_Part.WarehouseDocumentInPosition_Part_Source], T3.[WarehouseDocumentInPositio" +
                    "n_Part.WarehouseDocumentInPosition_Part_Target])\r\n    FROM (\r\n        SELECT -- Co" +
                    "nstructing WarehouseDocumentInPosition_Part_Source\r\n            CreateRef(AppDbCont" +
                    "ext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Part.Wareho" +
                    "useDocumentInPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseD" +
                    "ocumentInPosition]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosi" +
                    "tion_Part_Source], \r\n            T2.[WarehouseDocumentInPosition_Part.WarehouseDoc" +
                    "umentInPosition_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing" +
                    " WarehouseDocumentInPosition_Part_Target\r\n                T1.[WarehouseDocumentInP" +
                    "osition_Part.WarehouseDocumentInPosition_Part_Source.Id], \r\n                Creat" +
                    "eRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentInPosition_Part.Ware" +
                    "houseDocumentInPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.Warehou" +
                    "sePart]) AS [WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_T" +
                    "arget]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS " +
                    "[WarehouseDocumentInPosition_Part.WarehouseDocumentInPosition_Part_Source.Id], \r\n" +
                    "                    T.Part_Id AS [WarehouseDocumentInPosition_Part.WarehouseDocum" +
                    "entInPosition_Part_Target.Id], \r\n                    True AS _from0\r\n             " +
                    "   FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n                WHERE " +
                    "T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentInPosition_VatRate, linking a position
        /// as the Source end to the VAT rate it names through VatRate_Id as the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView252()
        {
            // The WHERE filter on VatRate_Id removes positions without a rate before any reference
            // is built, so a null key never reaches CreateRef. The Target reference is made into
            // the VatRates set and the Source reference into WarehouseDocumentInPositions, and the
            // outer constructor takes them in Source, Target order, matching the end order the
            // position entity view names in its VatRate RELATIONSHIP clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_VatRate\r\n        [WELNORIA.D" +
                    "AL.DataProviders.WarehouseDocumentInPosition_VatRate](T3.[WarehouseDocumentInPo" +
                    "sition_VatRate.WarehouseDocumentInPosition_VatRate_Source], T3.[WarehouseDocume" +
                    "ntInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target])\r\n    FROM (\r\n  " +
                    "      SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Source\r\n          " +
                    "  CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentIn" +
                    "Position_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id]), [WELNORIA.DA" +
                    "L.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Va" +
                    "tRate.WarehouseDocumentInPosition_VatRate_Source], \r\n            T2.[WarehouseDocu" +
                    "mentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]\r\n        FROM (" +
                    "\r\n            SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Target\r\n  " +
                    "              T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_V" +
                    "atRate_Source.Id], \r\n                CreateRef(AppDbContext.VatRates, row(T1.[Warehou" +
                    "seDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]), [FO" +
                    "RUM_UMUP.DAL.DataProviders.VatRate]) AS [WarehouseDocumentInPosition_VatRate.Wareho" +
                    "useDocumentInPosition_VatRate_Target]\r\n            FROM (\r\n                SELECT " +
                    "\r\n                    T.Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumen" +
                    "tInPosition_VatRate_Source.Id], \r\n                    T.VatRate_Id AS [WarehouseD" +
                    "ocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], \r\n       " +
                    "             True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocu" +
                    "mentInPosition AS T\r\n                WHERE T.VatRate_Id IS NOT NULL\r\n            ) A" +
                    "S T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentInPosition_Warehouse, linking each
        /// position as the Source end to the warehouse named by its Warehouse_Id as the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView253()
        {
            // Unlike the machine, part and VAT rate views, the innermost query has no IS NOT NULL
            // filter on Warehouse_Id, so every row of the position table yields exactly one link
            // row. The Target reference is built into the AppDbContext.Warehouse set, the same set
            // name the position entity view uses in its warehouse RELATIONSHIP clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Warehouse\r\n        [WELNORIA.DA" +
                    "L.DataProviders.WarehouseDocumentInPosition_Warehouse](T3.[WarehouseDocumentInP" +
                    "osition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], T3.[Warehouse" +
                    "DocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target])\r\n    " +
                    "FROM (\r\n        SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Sour" +
                    "ce\r\n            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[Warehous" +
                    "eDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id]), " +
                    "[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentI" +
                    "nPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], \r\n            T2" +
                    ".[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Targe" +
                    "t]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentInPosition_" +
                    "Warehouse_Target\r\n                T1.[WarehouseDocumentInPosition_Warehouse.Warehou" +
                    "seDocumentInPosition_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext" +
                    ".Warehouse, row(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosit" +
                    "ion_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [Warehouse" +
                    "DocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]\r\n       " +
                    "     FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocum" +
                    "entInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], \r\n         " +
                    "           T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocume" +
                    "ntInPosition_Warehouse_Target.Id], \r\n                    True AS _from0\r\n         " +
                    "       FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T\r\n            ) AS T" +
                    "1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for WarehouseDocumentsIn: nine scalar columns go into the
        /// constructor, and four foreign-key columns become references to the contractor, receiving
        /// employee, warehouse and type of incoming document.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView254()
        {
            // The constructor arguments are positional, so Id, Date, NumberOfSourceDocument,
            // Comments, Number, NumberString, NetValue, VatValue and GrossValue must keep the
            // property order of the entity type. In every RELATIONSHIP clause the document is the
            // Source end and the referenced row the Target end, and each reference is made from
            // the matching *_Id column. The StocksToAdd link to positions is not listed here
            // because its foreign key, DocumentIn_Id, is on the position table and is attached in
            // the position entity view. Example: a row with Contractor_Id 9 yields a document
            // whose contractor reference points at key 9 in Contractors.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentsIn\r\n        [WELNORIA.DAL.Da" +
                    "taProviders.WarehouseDocumentIn](T1.WarehouseDocumentIn_Id, T1.WarehouseDocumen" +
                    "tIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn" +
                    "_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T" +
                    "1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDoc" +
                    "umentIn_GrossValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contracto" +
                    "rs, ROW(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target" +
                    ".Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.W" +
                    "arehouseDocumentIn_Contractor],WarehouseDocumentIn_Contractor_Source,WarehouseDo" +
                    "cumentIn_Contractor_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employe" +
                    "es, ROW(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingE" +
                    "mployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.Data" +
                    "Providers.WarehouseDocumentIn_ReceivingEmployee],WarehouseDocumentIn_ReceivingEm" +
                    "ployee_Source,WarehouseDocumentIn_ReceivingEmployee_Target) \r\n        RELATIONSH" +
                    "IP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentIn_Warehouse.Wareh" +
                    "ouseDocumentIn_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[" +
                    "WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse],WarehouseDocumentIn_" +
                    "Warehouse_Source,WarehouseDocumentIn_Warehouse_Target) \r\n        RELATIONSHIP(CR" +
                    "EATEREF(AppDbContext.WarehouseTypeOfInDocs, ROW(T1.[WarehouseDocumentIn_Warehous" +
                    "eTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]),[WELNORIA.DA" +
                    "L.DataProviders.WarehouseTypeOfInDoc]),[WELNORIA.DAL.DataProviders.WarehouseD" +
                    "ocumentIn_WarehouseTypeOfInDoc],WarehouseDocumentIn_WarehouseTypeOfInDoc_Source" +
                    ",WarehouseDocumentIn_WarehouseTypeOfInDoc_Target) \r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.Id AS WarehouseDocumentIn_Id, \r\n            T.Date AS Warehouse" +
                    "DocumentIn_Date, \r\n            T.NumberOfSourceDocument AS WarehouseDocumentIn_Num" +
                    "berOfSourceDocument, \r\n            T.Comments AS WarehouseDocumentIn_Comments, \r\n" +
                    "            T.Number AS WarehouseDocumentIn_Number, \r\n            T.NumberString" +
                    " AS WarehouseDocumentIn_NumberString, \r\n            T.NetValue AS WarehouseDocumen" +
                    "tIn_NetValue, \r\n            T.VatValue AS WarehouseDocumentIn_VatValue, \r\n         " +
                    "   T.GrossValue AS WarehouseDocumentIn_GrossValue, \r\n            True AS _from0, " +
                    "\r\n            T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_" +
                    "Contractor_Target.Id], \r\n            T.ReceivingEmployee_Id AS [WarehouseDocumentI" +
                    "n_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], \r\n            " +
                    "T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Targe" +
                    "t.Id], \r\n            T.WarehouseTypeOfInDoc_Id AS [WarehouseDocumentIn_WarehouseT" +
                    "ypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]\r\n        FROM CodeFi" +
                    "rstDatabase.WarehouseDocumentIn AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentIn_Contractor, linking an incoming
        /// document as the Source end to the contractor named by its Contractor_Id as the Target
        /// end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView255()
        {
            // The innermost query reads the document Id and Contractor_Id and keeps only rows
            // where Contractor_Id is not null, so a document without a contractor has no link row.
            // The middle query makes the Target reference into Contractors and the outer one makes
            // the Source reference into WarehouseDocumentsIn. The Source and Target roles must
            // match the roles the document entity view assigns in its Contractor RELATIONSHIP
            // clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_Contractor\r\n        [WELNORIA.DAL.Dat" +
                    "aProviders.WarehouseDocumentIn_Contractor](T3.[WarehouseDocumentIn_Contractor.Wa" +
                    "rehouseDocumentIn_Contractor_Source], T3.[WarehouseDocumentIn_Contractor.Warehou" +
                    "seDocumentIn_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing Warehou" +
                    "seDocumentIn_Contractor_Source\r\n            CreateRef(AppDbContext.WarehouseDocumen" +
                    "tsIn, row(T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source" +
                    ".Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn" +
                    "_Contractor.WarehouseDocumentIn_Contractor_Source], \r\n            T2.[WarehouseDocum" +
                    "entIn_Contractor.WarehouseDocumentIn_Contractor_Target]\r\n        FROM (\r\n          " +
                    "  SELECT -- Constructing WarehouseDocumentIn_Contractor_Target\r\n                T1" +
                    ".[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], \r\n     " +
                    "           CreateRef(AppDbContext.Contractors, row(T1.[WarehouseDocumentIn_Contrac" +
                    "tor.WarehouseDocumentIn_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Cont" +
                    "ractor]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Warehou" +
                    "seDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], \r\n                " +
                    "    T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contrac" +
                    "tor_Target.Id], \r\n                    True AS _from0\r\n                FROM Code" +
                    "FirstDatabase.WarehouseDocumentIn AS T\r\n                WHERE T.Contractor_Id IS N" +
                    "OT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentIn_ReceivingEmployee, linking an
        /// incoming document as the Source end to the employee named by its ReceivingEmployee_Id as
        /// the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView256()
        {
            // Rows with a null ReceivingEmployee_Id are filtered out before the references are
            // built, so only documents that name a receiving employee appear in this set. The
            // Target reference is made into the Employees set and the Source reference into
            // WarehouseDocumentsIn. Example: document 4 with ReceivingEmployee_Id 2 yields one
            // link from document 4 to employee 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_ReceivingEmployee\r\n        [WELNORIA.DA" +
                    "L.DataProviders.WarehouseDocumentIn_ReceivingEmployee](T3.[WarehouseDocumentIn_" +
                    "ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], T3.[WarehouseDo" +
                    "cumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target])\r\n    FRO" +
                    "M (\r\n        SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Source\r\n   " +
                    "         CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Rec" +
                    "eivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id]), [WELNORIA.DAL" +
                    ".DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_ReceivingEmployee.Ware" +
                    "houseDocumentIn_ReceivingEmployee_Source], \r\n            T2.[WarehouseDocumentIn_R" +
                    "eceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]\r\n        FROM (\r\n   " +
                    "         SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Target\r\n       " +
                    "         T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmp" +
                    "loyee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Warehou" +
                    "seDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]), " +
                    "[WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentIn_ReceivingEmployee.Wa" +
                    "rehouseDocumentIn_ReceivingEmployee_Target]\r\n            FROM (\r\n                S" +
                    "ELECT \r\n                    T.Id AS [WarehouseDocumentIn_ReceivingEmployee.Warehouse" +
                    "DocumentIn_ReceivingEmployee_Source.Id], \r\n                    T.ReceivingEmployee_I" +
                    "d AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Ta" +
                    "rget.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDa" +
                    "tabase.WarehouseDocumentIn AS T\r\n                WHERE T.ReceivingEmployee_Id IS N" +
                    "OT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for WarehouseDocumentIn_Warehouse, linking an incoming
        /// document as the Source end to the warehouse named by its Warehouse_Id as the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView257()
        {
            // As in the position-to-warehouse view, the innermost query has no null filter on
            // Warehouse_Id, so each row of the document table produces exactly one link row. The
            // Target reference is built into the AppDbContext.Warehouse set, the same set the
            // document entity view names in its warehouse RELATIONSHIP clause, and the outer
            // constructor takes the Source and Target references in that order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn_Warehouse\r\n        [WELNORIA.DAL.D" +
                    "ataProviders.WarehouseDocumentIn_Warehouse](T3.[WarehouseDocumentIn_Warehouse.W" +
                    "arehouseDocumentIn_Warehouse_Source], T3.[WarehouseDocumentIn_Warehouse.Warehous" +
                    "eDocumentIn_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing Warehou" +
                    "seDocumentIn_Warehouse_Source\r\n            CreateRef(AppDbContext.WarehouseDocument" +
                    "sIn, row(T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id" +
                    "]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Wa" +
                    "rehouse.WarehouseDocumentIn_Warehouse_Source], \r\n            T2.[WarehouseDocument" +
                    "In_Warehouse.WarehouseDocumentIn_Warehouse_Target]\r\n        FROM (\r\n        " +
                    "    SELECT -- Constructing WarehouseDocumentIn_Warehouse_Target\r\n                T1" +
                    ".[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], \r\n      " +
                    "          CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentIn_Warehouse.W" +
                    "arehouseDocumentIn_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse])" +
                    " AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]\r\n          " +
                    "  FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentI" +
                    "n_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], \r\n                    T.Ware" +
                    "house_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]" +
                    ", \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Wa" +
                    "rehouseDocumentIn AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
