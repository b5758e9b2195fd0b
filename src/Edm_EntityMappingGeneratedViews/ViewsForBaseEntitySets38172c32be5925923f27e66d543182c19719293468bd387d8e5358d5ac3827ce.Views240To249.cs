/*
 * Supplies ten Entity Framework mapping views. Each is an Entity SQL query that tells the runtime
 * how to read one conceptual entity set or association set from the store table
 * CodeFirstDatabase.WarehouseDocumentOutPosition. The class derives from DbMappingViewCache and is
 * declared partial, so these methods sit beside the other members of the same class. The methods
 * are private, static and independent: none calls another, none touches shared state, and each
 * wraps a constant string in a new DbMappingView, so the order of calls does not matter. The first
 * view builds WarehouseDocumentOutPosition entities with nine relationship references, and each of
 * the other nine exposes one of those foreign-key columns as an association set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the entity set of WarehouseDocumentOutPositions. There are no
        /// parameters and the query text is a constant, so every call yields an equivalent view.
        /// All of the behaviour lives in the Entity SQL string. Editing a column name, an alias or
        /// a type name in it changes how the model reads this table. The scalar column names must
        /// match the store table, and the bracketed type names must match the conceptual model.
        /// </summary>
        private static DbMappingView GetView240()
        {
            // The inner SELECT, T1, reads every row of the table with no filter. It prefixes six
            // scalar columns with WarehouseDocumentOutPosition_ and renames the nine foreign-key
            // columns to bracketed aliases; the brackets make each dot part of one alias, not
            // member access. SELECT VALUE passes the six scalars to the entity type constructor by
            // position. Each WITH RELATIONSHIP clause then wraps one key in CREATEREF to its
            // target set and binds it to the association's Source and Target ends. For example, a
            // row with Id 7 and Machine_Id 3 yields entity 7, whose Machine relationship points at
            // Machines key 3. T1 projects _from0 as True, but the outer query never reads it.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPositions\r\n" +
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
        /// Returns the association view that pairs each position with its
        /// WarehouseChangeStockReason. It has the same three-level shape as the other association
        /// views in this class. T1 reads the raw key columns, T2 turns the target key into a
        /// reference, T3 turns the source key into a reference, and the outer SELECT VALUE
        /// constructs the association type from the two references in Source, Target order.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // Only rows where ChangeStockReason_Id IS NOT NULL reach T1, so a position with no
            // reason contributes no association row rather than one with an empty target. For
            // example, rows (Id 1, ChangeStockReason_Id 4) and (Id 2, null) yield a single pair: a
            // reference to WarehouseDocumentOutPositions key 1 and a reference to
            // WarehouseChangeStockReason key 4. The source reference is built from T.Id, the same
            // key the entity view in GetView240 uses. The target set name here,
            // WarehouseChangeStockReason, is singular, unlike the other sets, and is used as it
            // stands.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason\r\n" +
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
        /// Returns the association view linking positions to Employees through the Employee_Id
        /// column. This is the same column that GetView240 uses for its Employee relationship
        /// clause, so the entity view and this association view describe one relationship from two
        /// sides. If either side changes, the other must change with it.
        /// </summary>
        private static DbMappingView GetView242()
        {
            // The WHERE T.Employee_Id IS NOT NULL filter drops positions with no employee. For
            // example, a row with Id 10 and Employee_Id 2 becomes the pair (position ref 10,
            // employee ref 2), while a row with Employee_Id null produces nothing. T2 keeps the
            // raw source Id and only converts the target to a reference; T3 then converts the
            // source. That is why the source Id alias passes unchanged through the middle layer.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee\r\n" +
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
        /// Returns the association view linking positions to Machines through the Machine_Id
        /// column. As in the other association views, the end names
        /// WarehouseDocumentOutPosition_Machine_Source and _Target in the constructor call must
        /// match the ends of the association type in the model.
        /// </summary>
        private static DbMappingView GetView243()
        {
            // T1 keeps only rows whose Machine_Id is not null, projects T.Id as the source key and
            // Machine_Id as the target key, and adds _from0, which no outer layer selects. T2 then
            // builds CreateRef(AppDbContext.Machines, row(...)) for the target, and T3 builds the
            // source reference into WarehouseDocumentOutPositions. For example, Id 5 with
            // Machine_Id 9 produces one association row, while a null Machine_Id produces none.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine\r\n" +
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
        /// Returns the association view linking positions to WarehouseParts through the Part_Id
        /// column. The target reference is typed as WarehousePart, which has to be the entity type
        /// of the WarehouseParts set for CreateRef to bind.
        /// </summary>
        private static DbMappingView GetView244()
        {
            // Rows with a null Part_Id are filtered out before any reference is built, so the set
            // holds one pair per position that names a part. For example, positions 3 and 4 that
            // both carry Part_Id 8 give two pairs that share the target WarehouseParts key 8. This
            // matches the single Part relationship that GetView240 attaches to each position
            // entity.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part\r\n" +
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

        /// <summary>
        /// Returns the association view linking positions to the Rapairs set through the Rapair_Id
        /// column, with the target typed as Repair. The spellings of the column, the set and the
        /// association differ from the type name. Each must stay exactly as written, because each
        /// must match its own name in the store or the model.
        /// </summary>
        private static DbMappingView GetView245()
        {
            // The WHERE T.Rapair_Id IS NOT NULL filter keeps only positions tied to a repair. A
            // row with Id 12 and Rapair_Id 30 yields (position ref 12, Rapair ref 30). The nesting
            // order matters: T2 can only read the Source.Id alias because T1 projected it, and T3
            // can only read the Target reference because T2 projected it under the same bracketed
            // name.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Rapair\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair](T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], T3.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Rapair_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Rapairs, row(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Source.Id], \r\n" +
                    "                    T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.Rapair_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }

        /// <summary>
        /// Returns the association view linking positions to RepairUsedParts through the
        /// RepairReviewUsedPart_Id column. The target type is RepairUsedParts, while the
        /// association and its ends are named RepairReviewUsedPart. Each name is used as it stands,
        /// because the model and the store key them separately.
        /// </summary>
        private static DbMappingView GetView246()
        {
            // A row contributes a pair only when RepairReviewUsedPart_Id is not null. For example,
            // Id 6 with RepairReviewUsedPart_Id 15 gives (position ref 6, RepairUsedParts ref 15),
            // and a row with a null key gives nothing. The outer SELECT VALUE reads only the two
            // reference columns from T3, so the raw Id columns of the inner layers stay out of the
            // result.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart](T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], T3.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_RepairReviewUsedPart_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.RepairUsedParts, row(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source.Id], \r\n" +
                    "                    T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.RepairReviewUsedPart_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }

        /// <summary>
        /// Returns the association view linking positions to the Warehouse set through the
        /// Warehouse_Id column. The target type and the set are both named Warehouse, which is
        /// singular, and CreateRef uses that set name as written.
        /// </summary>
        private static DbMappingView GetView247()
        {
            // Unlike every other association view in this class, T1 has no WHERE filter. Each row
            // of the table passes through, and each yields one association row whose target is
            // built from Warehouse_Id. For example, a table of 20 rows gives 20 pairs, and a row
            // with Id 2 and Warehouse_Id 1 pairs position ref 2 with Warehouse ref 1. Apart from
            // the missing filter, the three layers match those of the other association views.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Warehouse\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse](T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], T3.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_Warehouse_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Source.Id], \r\n" +
                    "                    T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }

        /// <summary>
        /// Returns the association view linking each out position to a WarehouseDocumentInPositions
        /// entity through the WarehouseDocumentInPosition_Id column. Both ends are position-level
        /// entities, but only the out-position table is read. The link comes entirely from the
        /// foreign key stored on the out-position rows.
        /// </summary>
        private static DbMappingView GetView248()
        {
            // The IS NOT NULL filter on WarehouseDocumentInPosition_Id keeps only out positions
            // that name an in position. For example, out position 40 with
            // WarehouseDocumentInPosition_Id 17 becomes (WarehouseDocumentOutPositions ref 40,
            // WarehouseDocumentInPositions ref 17). Several out positions naming the same in
            // position give several pairs that share a target.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition](T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source.Id], \r\n" +
                    "                    T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.WarehouseDocumentInPosition_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }

        /// <summary>
        /// Returns the association view linking each position to the WarehouseDocumentsOut set
        /// through the WarehouseDocumentOut_Id column. This is the ninth relationship that
        /// GetView240 attaches to the entity. Together, GetView241 through GetView249 cover all
        /// nine RELATIONSHIP clauses in that view, one method each.
        /// </summary>
        private static DbMappingView GetView249()
        {
            // Only rows with a non-null WarehouseDocumentOut_Id are kept, so a position that
            // belongs to no document does not appear in this set. For example, positions 1, 2 and
            // 3 with WarehouseDocumentOut_Id 5, 5 and null give two pairs, both pointing at
            // WarehouseDocumentsOut key 5. The target reference is typed as WarehouseDocumentOut,
            // the element type of that set.
            return new DbMappingView("\r\n" +
                    "    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut\r\n" +
                    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut](T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], T3.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source], \r\n" +
                    "            T2.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]\r\n" +
                    "        FROM (\r\n" +
                    "            SELECT -- Constructing WarehouseDocumentOutPosition_WarehouseDocumentOut_Target\r\n" +
                    "                T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], \r\n" +
                    "                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target]\r\n" +
                    "            FROM (\r\n" +
                    "                SELECT \r\n" +
                    "                    T.Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source.Id], \r\n" +
                    "                    T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id], \r\n" +
                    "                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T\r\n" +
                    "                WHERE T.WarehouseDocumentOut_Id IS NOT NULL\r\n" +
                    "            ) AS T1\r\n" +
                    "        ) AS T2\r\n" +
                    "    ) AS T3");
        }
    }
}
