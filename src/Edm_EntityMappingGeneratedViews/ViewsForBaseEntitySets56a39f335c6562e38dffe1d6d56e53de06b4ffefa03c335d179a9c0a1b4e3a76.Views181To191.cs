/*
 * Supplies precompiled Entity SQL mapping views for Entity Framework 6. Each GetViewNNN method
 * builds a DbMappingView whose query text tells EF how to read one entity set or one association
 * set of the conceptual container (AppDbContext) from the store container (CodeFirstDatabase).
 * Entity-set views pass table columns into an entity type's constructor. Association-set views
 * pair a source reference and a target reference, both taken from one table's key and one
 * foreign-key column. The methods are static, share no state and can be called in any order, and
 * each call allocates a new DbMappingView. EF checks the cache's mapping hash against the live
 * model, so these strings stay usable only while the model and mapping they describe are
 * unchanged.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
		/// <summary>
		/// Returns the view for the association set that links a WarehouseDocumentOut to the
		/// Employee held in its IssuingDocumentPerson_Id column. The result depends only on this
		/// constant text.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView181()
		{
            // The query is built from the inside out. T1 reads each document's Id and
            // IssuingDocumentPerson_Id from the store table. T2 turns the second value into a
            // reference into AppDbContext.Employees, T3 turns the first into a reference into
            // AppDbContext.WarehouseDocumentsOut, and SELECT VALUE builds one association instance
            // per row. Example: a row with Id 7 and IssuingDocumentPerson_Id 3 yields the pair
            // (document 7, employee 3). A row whose column is null is dropped by the WHERE, so
            // such a document has no entry in this set. The _from0 flag is projected but not read
            // by the outer levels.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_IssuingDocumentPerson\r\n" +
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
		/// Returns the association-set view that pairs a WarehouseDocumentOut with the Employee
		/// named by its ReceivingPartPerson_Id column. It is built in the same three nested steps
		/// as GetView181.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView182()
		{
            // Only the foreign-key column and the association name differ from GetView181. Rows
            // with a null ReceivingPartPerson_Id are filtered out before any reference is created,
            // so the set holds only documents that name a receiving person. Column, set and type
            // names inside the string must match the model and store exactly. The text is parsed
            // as Entity SQL at run time, so the C# compiler cannot catch a mismatch.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_ReceivingPartPerson\r\n" +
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
		/// Returns the association-set view that pairs each WarehouseDocumentOut with the Warehouse
		/// in its SourceWarehouse_Id column.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView183()
		{
            // Unlike GetView181, GetView182 and GetView184, the innermost query here has no IS NOT
            // NULL filter, so every row of the WarehouseDocumentOut table feeds one pair into the
            // association set. Target references point into the AppDbContext.Warehouse set, which
            // GetView186 fills. A reference with key 5 built here therefore identifies the
            // Warehouse entity that GetView186 builds from store row Id 5.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_SourceWarehouse\r\n" +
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
		/// Returns the association-set view that links a WarehouseDocumentOut to its
		/// WarehouseTypeOfOutDoc through the WarehouseTypeOfOutDoc_Id column.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView184()
		{
            // This view has the same three-level shape as GetView181. T1 projects the document key
            // and the foreign key, T2 wraps the foreign key in a reference into
            // AppDbContext.WarehouseTypeOfOutDocs, and T3 wraps the document key in a reference
            // into AppDbContext.WarehouseDocumentsOut. Because of the IS NOT NULL filter, a
            // document with no type recorded contributes nothing. A document with
            // WarehouseTypeOfOutDoc_Id 2 contributes exactly one pair, pointing at type 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc\r\n" +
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
		/// Returns the entity-set view for WarehouseCostCentres, a flat read of the
		/// WarehouseCostCentre table with no relationships attached.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView185()
		{
            // The constructor arguments are positional. Id, Name and Description must therefore
            // stay in the order in which the WarehouseCostCentre entity type declares its
            // properties, and a new property on that type needs a matching column at the right
            // position here. No filter is applied, so each table row becomes exactly one entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseCostCentres\r\n" +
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
		/// Returns the entity-set view for the Warehouse set, which reads Id, IsActive, Comments
		/// and Name from the Warehouse table.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView186()
		{
            // Each table row becomes one Warehouse entity. The constructor receives Id, IsActive,
            // Comments, Name, and that order is what must match the entity type's property order;
            // the order of the inner SELECT list does not matter, though here both agree.
            // References built in GetView183 and GetView187 target this set, so the foreign keys
            // they carry are matched against this Id column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Warehouse\r\n" +
"        [WELNORIA.DAL.DataProviders.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS Warehouse_Id, \r\n" +
"            T.IsActive AS Warehouse_IsActive, \r\n" +
"            T.Comments AS Warehouse_Comments, \r\n" +
"            T.Name AS Warehouse_Name, \r\n" +
"            True AS _from0\r\n" +
"        FROM CodeFirstDatabase.Warehouse AS T\r\n" +
"    ) AS T1");
		}

		/// <summary>
		/// Returns the entity-set view for WarehouseDocumentOutPositions. It is the largest view
		/// here because the entity carries nine independent associations alongside its four scalar
		/// properties.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView187()
		{
            // SELECT VALUE builds each WarehouseDocumentOutPosition from four scalar columns.
            // Through WITH RELATIONSHIP it then attaches one reference per foreign-key column of
            // the same row, so no join is needed. The references point into the
            // WarehouseChangeStockReason, Employees, Machines, WarehouseParts, Rapairs,
            // RepairUsedParts, Warehouse, WarehouseDocumentInPositions and WarehouseDocumentsOut
            // sets. Each RELATIONSHIP clause names the target reference, the association type and
            // its from and to ends. The inner SELECT aliases every foreign key with the bracketed
            // end-key name that its clause reads. Unlike the association views, no row filter
            // applies here. GetView188 to GetView191 describe four of these same links from the
            // association side.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPositions\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock) WITH \r\n" +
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
		/// Returns the association-set view that links a WarehouseDocumentOutPosition to its
		/// WarehouseChangeStockReason through ChangeStockReason_Id.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView188()
		{
            // T1 reads the position Id and ChangeStockReason_Id, skipping rows where the latter is
            // null. T2 makes a reference into AppDbContext.WarehouseChangeStockReason, and T3
            // makes a reference into AppDbContext.WarehouseDocumentOutPositions. Example: position
            // 12 with ChangeStockReason_Id 4 yields the pair (position 12, reason 4). That is the
            // same link the first RELATIONSHIP clause of GetView187 attaches to the entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason\r\n" +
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
		/// Returns the association-set view that links a WarehouseDocumentOutPosition to an
		/// Employee through the Employee_Id column of the same table.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView189()
		{
            // The three nested selects mirror GetView188, using Employee_Id and the Employees set.
            // Positions with a null Employee_Id are excluded, so the set holds one pair per
            // position that names an employee and none for the rest. The source end always points
            // into WarehouseDocumentOutPositions, the set that GetView187 fills.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee\r\n" +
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
		/// Returns the association-set view that links a WarehouseDocumentOutPosition to a Machine
		/// through Machine_Id.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView190()
		{
            // The Machine_Id IS NOT NULL filter runs in the innermost query, before CreateRef, so
            // no reference here is ever built from a null key. A position with Machine_Id 9
            // becomes the pair (that position, machine 9), with the target reference pointing into
            // AppDbContext.Machines.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine\r\n" +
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
		/// Returns the association-set view that links a WarehouseDocumentOutPosition to a
		/// WarehousePart through Part_Id.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView191()
		{
            // The entity type is WarehousePart while the set is AppDbContext.WarehouseParts. Both
            // names appear in the CreateRef call and must match the model exactly, because this
            // string is parsed as Entity SQL at run time and not checked by the C# compiler. Rows
            // with a null Part_Id are skipped, so each remaining position yields exactly one pair.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part\r\n" +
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
