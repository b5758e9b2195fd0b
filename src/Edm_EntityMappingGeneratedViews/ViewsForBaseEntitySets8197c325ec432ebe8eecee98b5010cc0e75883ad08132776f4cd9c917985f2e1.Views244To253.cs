/*
 * Supplies Entity Framework mapping views for the AppDbContext model, each one an Entity SQL query
 * wrapped in a DbMappingView that tells the framework how to read an entity set or association set
 * from the CodeFirstDatabase store tables. Two methods build entity views: one for warehouse cost
 * centres and one for out-document positions. The others build association views, which pair a
 * row's own key with one of its foreign key columns and turn both into entity references. Every
 * method is static and parameterless, and each call returns a new view, so the methods share no
 * state and can be called in any order. Every set, type and column name in the query text must
 * match the model whose hash the class summary records.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class containing the compiled views for the model hash: '8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1'.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseDocumentOut_IssuingDocumentPerson association set. It
        /// links each out-document to the employee stored in the document's
        /// IssuingDocumentPerson_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView244()
        {
            // The query works from the inside out. T1 reads Id and IssuingDocumentPerson_Id from
            // each WarehouseDocumentOut row and keeps only rows where that key is not null, so a
            // document with no issuing person yields no association row. T2 turns the target key
            // into a reference into Employees. T3 turns the source key into a reference into
            // WarehouseDocumentsOut. SELECT VALUE then builds the association from the two
            // references. For example, a row with Id 7 and IssuingDocumentPerson_Id 3 gives Source
            // = ref(WarehouseDocumentsOut, 7) and Target = ref(Employees, 3).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_IssuingDocumentPerson\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson](T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], \r\n" +
                "            T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Target\r\n" +
                "                T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], \r\n" +
                "                    T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
                "                WHERE T.IssuingDocumentPerson_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOut_ReceivingPartPerson association set. It
        /// links an out-document to an employee through the ReceivingPartPerson_Id column of the
        /// same table the previous view reads.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView245()
        {
            // The bracketed dotted names, such as
            // [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id],
            // are single column aliases and not member paths. Each alias is defined at one level
            // and read by name at the next, so renaming it in only one place breaks the query. The
            // WHERE clause drops documents whose ReceivingPartPerson_Id is null. A row with Id 12
            // and ReceivingPartPerson_Id null therefore yields nothing, while Id 12 with key 5
            // yields Source = ref(WarehouseDocumentsOut, 12) and Target = ref(Employees, 5). The
            // constant _from0 column is projected in T1 but never read by T2 or T3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_ReceivingPartPerson\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson](T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], \r\n" +
                "            T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Target\r\n" +
                "                T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], \r\n" +
                "                    T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
                "                WHERE T.ReceivingPartPerson_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOut_SourceWarehouse association set. It links
        /// each out-document to a warehouse through the SourceWarehouse_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView246()
        {
            // Unlike the other association views here, T1 has no WHERE clause. Every
            // WarehouseDocumentOut row therefore yields exactly one association row, and
            // SourceWarehouse_Id goes into CreateRef as stored. For example, Id 4 with
            // SourceWarehouse_Id 2 gives Source = ref(WarehouseDocumentsOut, 4) and Target =
            // ref(Warehouse, 2). The target entity set is named AppDbContext.Warehouse, not a
            // plural form. Set names are matched exactly against the model, so this one is used as
            // written.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_SourceWarehouse\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse](T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], \r\n" +
                "            T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Target\r\n" +
                "                T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], \r\n" +
                "                    T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOut_WarehouseTypeOfOutDoc association set. It
        /// links an out-document to its document type through the WarehouseTypeOfOutDoc_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView247()
        {
            // The query follows the same three-level pattern. T1 filters on
            // WarehouseTypeOfOutDoc_Id IS NOT NULL, so untyped documents produce no association
            // row. T2 makes the reference into WarehouseTypeOfOutDocs, and T3 makes the reference
            // into WarehouseDocumentsOut. The "-- Constructing" fragments inside the string are
            // Entity SQL line comments that the parser ignores. Each one ends at the "\r\n" that
            // follows it, so removing those line breaks would comment out the rest of that line of
            // the query.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc](T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], \r\n" +
                "            T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target\r\n" +
                "                T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.WarehouseTypeOfOutDocs, row(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], \r\n" +
                "                    T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
                "                WHERE T.WarehouseTypeOfOutDoc_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the WarehouseCostCentres entity set. It reads one
        /// WarehouseCostCentre entity from each row of the WarehouseCostCentre store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView248()
        {
            // The type constructor takes its arguments by position, so Id, Name and Description
            // must stay in the order the WarehouseCostCentre type declares its properties.
            // Reordering them would assign values to the wrong properties or fail validation.
            // There is no filter and there are no relationship clauses, so each store row yields
            // exactly one entity. For example, a row with Id 1, Name "A" and Description null
            // yields an entity with those three values. The constant _from0 column is selected in
            // T1 but not passed to the constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseCostCentres\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS WarehouseCostCentre_Id, \r\n" +
                "            T.Name AS WarehouseCostCentre_Name, \r\n" +
                "            T.Description AS WarehouseCostCentre_Description, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM CodeFirstDatabase.WarehouseCostCentre AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the WarehouseDocumentOutPositions entity set. Besides the
        /// scalar properties, it attaches a reference for each of the position's nine foreign key
        /// relationships.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView249()
        {
            // Six store columns feed the WarehouseDocumentOutPosition constructor by position, so
            // their order must follow the type's declared properties. The WITH clause then adds
            // nine RELATIONSHIP entries. Each one wraps a foreign key column from T1 in CREATEREF
            // to the target entity set and names the association type and its source and target
            // ends. Unlike the association views, nothing here filters null keys: every store row
            // yields one entity. The ChangeStockReason_Id, Employee_Id, Machine_Id and Part_Id
            // columns read here are also read by the four association views that follow, so a
            // rename has to be made in both places. For example, a row with Id 9, Machine_Id 6 and
            // Part_Id 11 yields entity 9 carrying refs to Machines key 6 and WarehouseParts key
            // 11.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPositions\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFieldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII) WITH \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],WarehouseDocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_ChangeStockReason_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee],WarehouseDocumentOutPosition_Employee_Source,WarehouseDocumentOutPosition_Employee_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],WarehouseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocumentOutPosition_Part_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source,WarehouseDocumentOutPosition_Rapair_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.RepairUsedParts, ROW(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]),[WELNORIA.DAL.DataProviders.RepairUsedParts]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart],WarehouseDocumentOutPosition_RepairReviewUsedPart_Source,WarehouseDocumentOutPosition_RepairReviewUsedPart_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPosition_Warehouse_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target) \r\n" +
                "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Source,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) \r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS WarehouseDocumentOutPosition_Id, \r\n" +
                "            T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, \r\n" +
                "            T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, \r\n" +
                "            T.Stock AS WarehouseDocumentOutPosition_Stock, \r\n" +
                "            T.UndefiniedFieldI AS WarehouseDocumentOutPosition_UndefiniedFieldI, \r\n" +
                "            T.UndefiniedFieldII AS WarehouseDocumentOutPosition_UndefiniedFieldII, \r\n" +
                "            True AS _from0, \r\n" +
                "            T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], \r\n" +
                "            T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], \r\n" +
                "            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], \r\n" +
                "            T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], \r\n" +
                "            T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], \r\n" +
                "            T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], \r\n" +
                "            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], \r\n" +
                "            T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], \r\n" +
                "            T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]\r\n" +
                "        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition_ChangeStockReason association set.
        /// It pairs a position with a stock-change reason through the ChangeStockReason_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView250()
        {
            // T1 reads the position's Id and ChangeStockReason_Id and drops rows with a null
            // reason. T2 wraps the reason key in a reference into the
            // AppDbContext.WarehouseChangeStockReason set, and T3 wraps the position key in a
            // reference into WarehouseDocumentOutPositions. The source end here is the position,
            // as in the RELATIONSHIP clause of the positions entity view. Both views read the same
            // column, so they describe the same association from each side. For example, position
            // 9 with ChangeStockReason_Id 2 gives Source = ref(WarehouseDocumentOutPositions, 9)
            // and Target = ref(WarehouseChangeStockReason, 2).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason](T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], \r\n" +
                "            T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Target\r\n" +
                "                T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.WarehouseChangeStockReason, row(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], \r\n" +
                "                    T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                "                WHERE T.ChangeStockReason_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition_Employee association set. It pairs
        /// a position with an employee through the position's Employee_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView251()
        {
            // The same three-level construction applies. T1 filters out positions whose
            // Employee_Id is null, T2 makes the Employees reference and T3 makes the
            // WarehouseDocumentOutPositions reference. The outer SELECT VALUE passes Source before
            // Target to the association constructor, matching the end order the RELATIONSHIP
            // clause names in the positions view. Swapping them would attach the references to the
            // wrong ends. For example, position 9 with Employee_Id 3 gives Source =
            // ref(WarehouseDocumentOutPositions, 9) and Target = ref(Employees, 3).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee](T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], \r\n" +
                "            T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Target\r\n" +
                "                T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], \r\n" +
                "                    T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                "                WHERE T.Employee_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition_Machine association set. It pairs a
        /// position with a machine through the Machine_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView252()
        {
            // T1 keeps only positions whose Machine_Id is not null. Each remaining row then
            // becomes one association instance whose ends are references into
            // WarehouseDocumentOutPositions and Machines. For example, three positions with
            // Machine_Id values 6, null and 6 yield two association rows, both targeting
            // ref(Machines, 6). The null row is dropped, and duplicate targets are kept because
            // each row has its own source key. The _from0 flag is projected but not used by the
            // outer levels.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], \r\n" +
                "            T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target\r\n" +
                "                T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], \r\n" +
                "                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                "                WHERE T.Machine_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the WarehouseDocumentOutPosition_Part association set. It pairs a
        /// position with a warehouse part through the Part_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView253()
        {
            // This follows the same pattern as the other position associations. T1 reads Id and
            // Part_Id and drops rows with a null Part_Id. T2 builds the reference into the
            // WarehouseParts set of type WarehousePart, and T3 builds the reference into
            // WarehouseDocumentOutPositions for the source end. For example, position 14 with
            // Part_Id 11 gives Source = ref(WarehouseDocumentOutPositions, 14) and Target =
            // ref(WarehouseParts, 11). The set, type and column names here must stay identical to
            // those in the Part RELATIONSHIP clause of the positions entity view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(
                "\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part\r\n" +
                "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target])\r\n" +
                "    FROM (\r\n" +
                "        SELECT -- Constructing WarehouseDocumentOutPosition_Part_Source\r\n" +
                "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], \r\n" +
                "            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]\r\n" +
                "        FROM (\r\n" +
                "            SELECT -- Constructing WarehouseDocumentOutPosition_Part_Target\r\n" +
                "                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], \r\n" +
                "                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]\r\n" +
                "            FROM (\r\n" +
                "                SELECT \r\n" +
                "                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], \r\n" +
                "                    T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], \r\n" +
                "                    True AS _from0\r\n" +
                "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                "                WHERE T.Part_Id IS NOT NULL\r\n" +
                "            ) AS T1\r\n" +
                "        ) AS T2\r\n" +
                "    ) AS T3");
        }
    }
}
