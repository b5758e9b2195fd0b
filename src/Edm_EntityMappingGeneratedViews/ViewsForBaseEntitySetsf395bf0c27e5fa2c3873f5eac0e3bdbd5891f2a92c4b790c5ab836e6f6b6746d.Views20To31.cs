/*
 * Supplies precompiled Entity Framework mapping views for twelve entity sets, with one static
 * factory per set. Each factory returns a DbMappingView that wraps an Entity SQL query. Every
 * query builds a CodeFirstDatabaseSchema store type from the AppDbContext sets. Simple lookup sets
 * need only one projection, while sets with references also left-outer-join one association set
 * per reference to bring the related key into a foreign-key column. The methods share no state and
 * need no call order, and each call creates a new view object from a constant string. Set names,
 * property names and constructor argument order in the query text must stay consistent with the
 * model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
		/// <summary>
		/// Builds the Warehouse row straight from the Warehouse set with no joins, because the row
		/// carries no foreign keys. The four constructor arguments are positional, so their order
		/// (Id, IsActive, Comments, Name) must match the member order of the store Warehouse type.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView20()
		{
			// The inner projection renames each property with a Warehouse_ prefix and adds a
			// constant _from0 flag. The outer SELECT VALUE then passes those aliases to the store
			// type constructor. _from0 is true for every row, since every row comes from this one
			// set.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Warehouse
        [CodeFirstDatabaseSchema.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM AppDbContext.Warehouse AS T
    ) AS T1");
		}
		/// <summary>
		/// Uses the same single-set pattern as GetView20 for the in-document type lookup: three
		/// scalar columns and no associations.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView21()
		{
			// The source set is the plural WarehouseTypeOfInDocs, while the constructed store type
			// is singular. The set name has to be spelled exactly as the context exposes it.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfInDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfInDocs AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the WarehousePart row from the WarehouseParts set and attaches six foreign-key
		/// values, one per association set, through LEFT OUTER JOINs on the part Id. A left join
		/// keeps parts that have no row in an association and leaves that key NULL instead of
		/// dropping the part. The two crash-report associations are reversed compared with the
		/// others: the part Id comes from the _Target end and the crash report Id from the _Source
		/// end. Swapping Source and Target there would join on the wrong key.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView22()
		{
			// Join aliases do not follow flag numbers or constructor order; for example, T7
			// supplies Supplier_Id and _from2, and T3 supplies CrashReport_Id1 and _from6. The
			// outer SELECT picks columns by alias name, so reordering joins does not change the
			// result. Worked case: a part with no producer row gets NULL T2 values, so _from1 =
			// (NULL AND NULL IS NOT NULL) = (NULL AND false) = false. When a producer row matches,
			// _from1 is true AND true = true.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart
        [CodeFirstDatabaseSchema.WarehousePart](T8.WarehousePart_Id, T8.WarehousePart_PartCode, T8.WarehousePart_Name, T8.WarehousePart_IsPriorityPart, T8.WarehousePart_BarCode, T8.WarehousePart_MinimalStock, T8.WarehousePart_CatalogNumber, T8.WarehousePart_Drawing, T8.WarehousePart_UndefiniedField1, T8.WarehousePart_UndefiniedField2, T8.WarehousePart_OrderAfter, T8.WarehousePart_Description, T8.WarehousePart_DateOfLastExceeding, T8.[WarehousePart.Producer_Id], T8.[WarehousePart.Supplier_Id], T8.[WarehousePart.TypeOfPart_Id], T8.[WarehousePart.Unit_Id], T8.[WarehousePart.CrashReport_Id], T8.[WarehousePart.CrashReport_Id1])
    FROM (
        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Producer_Id], T7.[WarehousePart.Supplier_Id], T4.[WarehousePart.TypeOfPart_Id], T5.[WarehousePart.Unit_Id], T6.[WarehousePart.CrashReport_Id], T3.[WarehousePart.CrashReport_Id1], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS WarehousePart_Id, 
                T.PartCode AS WarehousePart_PartCode, 
                T.Name AS WarehousePart_Name, 
                T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
                T.BarCode AS WarehousePart_BarCode, 
                T.MinimalStock AS WarehousePart_MinimalStock, 
                T.CatalogNumber AS WarehousePart_CatalogNumber, 
                T.Drawing AS WarehousePart_Drawing, 
                T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
                T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
                T.OrderAfter AS WarehousePart_OrderAfter, 
                T.Description AS WarehousePart_Description, 
                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
                True AS _from0
            FROM AppDbContext.WarehouseParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePart_Producer AS T) AS T2
            ON T1.WarehousePart_Id = T2.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_RecommendedParts_Target).Id AS WarehousePart_Id, 
                Key(T.CrashReport_RecommendedParts_Source).Id AS [WarehousePart.CrashReport_Id1], 
                True AS _from6
            FROM AppDbContext.CrashReport_RecommendedParts AS T) AS T3
            ON T1.WarehousePart_Id = T3.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], 
                True AS _from3
            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T4
            ON T1.WarehousePart_Id = T4.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], 
                True AS _from4
            FROM AppDbContext.WarehousePart_Unit AS T) AS T5
            ON T1.WarehousePart_Id = T5.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_PartsReplaced_Target).Id AS WarehousePart_Id, 
                Key(T.CrashReport_PartsReplaced_Source).Id AS [WarehousePart.CrashReport_Id], 
                True AS _from5
            FROM AppDbContext.CrashReport_PartsReplaced AS T) AS T6
            ON T1.WarehousePart_Id = T6.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePart_Supplier AS T) AS T7
            ON T1.WarehousePart_Id = T7.WarehousePart_Id
    ) AS T8");
		}
		/// <summary>
		/// Builds the WarehousePartLocation row from its set plus two left-joined association sets
		/// that supply the Part and Warehouse foreign keys. A location with neither association
		/// still yields one row, with both keys NULL.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView23()
		{
			// The Row property is written T.[Row] because ROW is an Entity SQL keyword, and
			// without the brackets the query would not parse. _from1 and _from2 follow the
			// NULL-to-false rule traced in GetView22, with T2 feeding the part key and T3 the
			// warehouse key.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation
        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.WarehousePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation_Shelf, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[WarehousePartLocation.Warehouse_Id])
    FROM (
        SELECT T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehousePartLocation_Id, 
                T.[Row] AS WarehousePartLocation_Row, 
                T.StorageRack AS WarehousePartLocation_StorageRack, 
                T.Shelf AS WarehousePartLocation_Shelf, 
                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
                True AS _from0
            FROM AppDbContext.WarehousePartLocations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2
            ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocation.Warehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePartLocation_Warehouse AS T) AS T3
            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id
    ) AS T4");
		}
		/// <summary>
		/// Builds the plain lookup view for part types by copying Id, Name and Description from the
		/// WarehouseTypeOfParts set with no joins.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView24()
		{
			// The argument order Id, Name, Description must match the store type. This
			// three-column shape recurs in GetView21, 24, 25, 26, 28, 30 and 31, differing only in
			// set and type names.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfPart
        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfParts AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the lookup view for units from the WarehouseUnits set. Each unit yields exactly
		/// one store row, because no join is present to multiply or drop rows.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView25()
		{
			// The inner query projects _from0, but the outer constructor never reads it. It is the
			// only flag because the row has a single source.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnit
        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseUnits AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the lookup view for VAT rates from the VatRates set, with the same single-source
		/// shape as the other lookups.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView26()
		{
			// Adding a property to the model would mean adding it to the inner projection and
			// also, in the matching position, to the constructor argument list.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing VatRate
        [CodeFirstDatabaseSchema.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM AppDbContext.VatRates AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the outgoing-document row from WarehouseDocumentsOut and six left-joined
		/// association sets. These supply the keys for the cost centre, destination and source
		/// warehouses, issuing and receiving persons, and out-document type. NetValue, VatValue and
		/// GrossValue are copied as stored, and none is computed from the others here.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView27()
		{
			// Each alias supplies one key and flag: T2 cost centre (_from1), T3 out-document type
			// (_from6), T4 issuing person (_from3), T5 receiving person (_from4), T6 source
			// warehouse (_from5), T7 destination warehouse (_from2). The two warehouse keys come
			// from separate association sets joined on the same document Id. A document can
			// therefore carry two different warehouse ids, or NULL for either one whose
			// association row is absent.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut
        [CodeFirstDatabaseSchema.WarehouseDocumentOut](T8.WarehouseDocumentOut_Id, T8.WarehouseDocumentOut_Date, T8.WarehouseDocumentOut_Comments, T8.WarehouseDocumentOut_NetValue, T8.WarehouseDocumentOut_VatValue, T8.WarehouseDocumentOut_GrossValue, T8.[WarehouseDocumentOut.CentreOfCosts_Id], T8.[WarehouseDocumentOut.DestinationWarehouse_Id], T8.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T8.[WarehouseDocumentOut.ReceivingPartPerson_Id], T8.[WarehouseDocumentOut.SourceWarehouse_Id], T8.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id])
    FROM (
        SELECT T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue, T2.[WarehouseDocumentOut.CentreOfCosts_Id], T7.[WarehouseDocumentOut.DestinationWarehouse_Id], T4.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T5.[WarehouseDocumentOut.ReceivingPartPerson_Id], T6.[WarehouseDocumentOut.SourceWarehouse_Id], T3.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS WarehouseDocumentOut_Id, 
                T.Date AS WarehouseDocumentOut_Date, 
                T.Comments AS WarehouseDocumentOut_Comments, 
                T.NetValue AS WarehouseDocumentOut_NetValue, 
                T.VatValue AS WarehouseDocumentOut_VatValue, 
                T.GrossValue AS WarehouseDocumentOut_GrossValue, 
                True AS _from0
            FROM AppDbContext.WarehouseDocumentsOut AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Target).Id AS [WarehouseDocumentOut.CentreOfCosts_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOut_CentreOfCosts AS T) AS T2
            ON T1.WarehouseDocumentOut_Id = T2.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target).Id AS [WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc AS T) AS T3
            ON T1.WarehouseDocumentOut_Id = T3.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Target).Id AS [WarehouseDocumentOut.IssuingDocumentPerson_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson AS T) AS T4
            ON T1.WarehouseDocumentOut_Id = T4.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Target).Id AS [WarehouseDocumentOut.ReceivingPartPerson_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOut_ReceivingPartPerson AS T) AS T5
            ON T1.WarehouseDocumentOut_Id = T5.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_SourceWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_SourceWarehouse_Target).Id AS [WarehouseDocumentOut.SourceWarehouse_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseDocumentOut_SourceWarehouse AS T) AS T6
            ON T1.WarehouseDocumentOut_Id = T6.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Target).Id AS [WarehouseDocumentOut.DestinationWarehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOut_DestinationWarehouse AS T) AS T7
            ON T1.WarehouseDocumentOut_Id = T7.WarehouseDocumentOut_Id
    ) AS T8");
		}
		/// <summary>
		/// Builds the lookup view for cost centres from the WarehouseCostCentres set. The
		/// association in GetView27 that references this type is named CentreOfCosts, a different
		/// wording from the type name.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView28()
		{
			// Uses a single projection with no joins, and the constant True AS _from0 marks that
			// the row comes from this set.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCostCentre
        [CodeFirstDatabaseSchema.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCostCentres AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the outgoing-document position row, the widest view here. It has seven scalar
		/// columns plus seven foreign keys from seven left-joined association sets: change-stock
		/// reason, parent out document, part, Rapair, warehouse, in-document position and machine.
		/// The scalar WarehouseDocumentOutPositionId is a separate model property projected next to
		/// Id, not a join key, and every join uses Id.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView29()
		{
			// Each alias feeds one flag: T2 _from1, T3 _from7, T4 _from3, T5 _from4, T6 _from5, T7
			// _from6, T8 _from2. The outer alias is T9 because eight inner sources come first. A
			// position linked only to a part and a parent document gets non-NULL keys from T4 and
			// T3, while the other five keys are NULL and their flags false. The Rapair spelling is
			// part of the association set and store member names and must match them exactly.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T9.WarehouseDocumentOutPosition_Id, T9.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T9.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T9.WarehouseDocumentOutPosition_Stock, T9.WarehouseDocumentOutPosition_NetValue, T9.WarehouseDocumentOutPosition_VatValue, T9.WarehouseDocumentOutPosition_GrossValue, T9.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T9.[WarehouseDocumentOutPosition.Machine_Id], T9.[WarehouseDocumentOutPosition.Part_Id], T9.[WarehouseDocumentOutPosition.Rapair_Id], T9.[WarehouseDocumentOutPosition.Warehouse_Id], T9.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T9.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])
    FROM (
        SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_NetValue, T1.WarehouseDocumentOutPosition_VatValue, T1.WarehouseDocumentOutPosition_GrossValue, T2.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T8.[WarehouseDocumentOutPosition.Machine_Id], T4.[WarehouseDocumentOutPosition.Part_Id], T5.[WarehouseDocumentOutPosition.Rapair_Id], T6.[WarehouseDocumentOutPosition.Warehouse_Id], T7.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T3.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS WarehouseDocumentOutPosition_Id, 
                T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
                T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
                T.Stock AS WarehouseDocumentOutPosition_Stock, 
                T.NetValue AS WarehouseDocumentOutPosition_NetValue, 
                T.VatValue AS WarehouseDocumentOutPosition_VatValue, 
                T.GrossValue AS WarehouseDocumentOutPosition_GrossValue, 
                True AS _from0
            FROM AppDbContext.WarehouseDocumentOutPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Target).Id AS [WarehouseDocumentOutPosition.ChangeStockReason_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason AS T) AS T2
            ON T1.WarehouseDocumentOutPosition_Id = T2.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], 
                True AS _from7
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut AS T) AS T3
            ON T1.WarehouseDocumentOutPosition_Id = T3.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Part_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Part_Target).Id AS [WarehouseDocumentOutPosition.Part_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOutPosition_Part AS T) AS T4
            ON T1.WarehouseDocumentOutPosition_Id = T4.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Rapair_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Rapair_Target).Id AS [WarehouseDocumentOutPosition.Rapair_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOutPosition_Rapair AS T) AS T5
            ON T1.WarehouseDocumentOutPosition_Id = T5.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Warehouse_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Warehouse_Target).Id AS [WarehouseDocumentOutPosition.Warehouse_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseDocumentOutPosition_Warehouse AS T) AS T6
            ON T1.WarehouseDocumentOutPosition_Id = T6.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition AS T) AS T7
            ON T1.WarehouseDocumentOutPosition_Id = T7.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Machine_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Machine_Target).Id AS [WarehouseDocumentOutPosition.Machine_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOutPosition_Machine AS T) AS T8
            ON T1.WarehouseDocumentOutPosition_Id = T8.WarehouseDocumentOutPosition_Id
    ) AS T9");
		}
		/// <summary>
		/// Builds the lookup view for stock-change reasons, which positions reference through the
		/// ChangeStockReason association joined in GetView29.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView30()
		{
			// The source set is named WarehouseChangeStockReason in the singular, unlike the
			// plural sets elsewhere, and the query must use that exact name.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseChangeStockReason
        [CodeFirstDatabaseSchema.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseChangeStockReason_Id, 
            T.Name AS WarehouseChangeStockReason_Name, 
            T.Description AS WarehouseChangeStockReason_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseChangeStockReason AS T
    ) AS T1");
		}
		/// <summary>
		/// Builds the lookup view for out-document types, the target of the WarehouseTypeOfOutDoc
		/// association joined as T3 in GetView27.
		/// </summary>
		private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView31()
		{
			// Uses the same three-column projection as the other lookups. No associations are
			// joined because the row holds no foreign keys.
			return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOutDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOutDoc_Id, 
            T.Name AS WarehouseTypeOfOutDoc_Name, 
            T.Description AS WarehouseTypeOfOutDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfOutDocs AS T
    ) AS T1");
		}
    }
}
