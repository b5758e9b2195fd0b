/*
 * Gives Entity Framework ready-made Entity SQL mapping views, so queries over the conceptual sets
 * of AppDbContext can be rewritten as queries over the CodeFirstDatabase store tables without
 * computing these views first. Each GetView method wraps one query string in a DbMappingView; the
 * methods share no state and can be called in any order. EventUsedPart, WarehousePart and
 * WarehousePartLocation each get one entity-set view and then one view per foreign key column, and
 * Warehouse gets only an entity-set view. Entity views attach each foreign key as a relationship
 * reference, while association views keep only rows whose key column is not null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Maps every row of the EventUsedPart table to one EventUsedPart entity in the
        /// EventUsedParts set; there is no WHERE clause, so the entity count equals the row count.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // Entity SQL type constructor arguments are positional, so Id then Amount must follow
            // the property order of EventUsedPart. Each WITH RELATIONSHIP clause turns a foreign
            // key column into a reference. For example, a row with Id 4, Event_Id 9 and Part_Id 12
            // yields entity 4 pointing at Event 9 and WarehousePart 12. A row with a null key is
            // still returned as an entity, since nothing here filters on the key columns.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedParts\r\n        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.EventUsedPart_Event],EventUsedPart_Event_Source,EventUsedPart_Event_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.EventUsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EventUsedPart_Id, \r\n            T.Amount AS EventUsedPart_Amount, \r\n            True AS _from0, \r\n            T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], \r\n            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id]\r\n        FROM CodeFirstDatabase.EventUsedPart AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the EventUsedPart_Event association set from the same EventUsedPart table, so the
        /// association has no table of its own and is read straight off the Event_Id column.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // The query runs inside out. The innermost select picks Id and Event_Id and drops rows
            // whose Event_Id is null. The next level turns Event_Id into a reference into Events,
            // and the level above turns Id into a reference into EventUsedParts. The outer select
            // then pairs the two as source and target. A row with Id 4 and Event_Id 9 gives the
            // pair (EventUsedPart 4, Event 9); a row with a null Event_Id gives no pair.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedPart_Event\r\n        [WELNORIA.DAL.DataProviders.EventUsedPart_Event](T3.[EventUsedPart_Event.EventUsedPart_Event_Source], T3.[EventUsedPart_Event.EventUsedPart_Event_Target])\r\n    FROM (\r\n        SELECT -- Constructing EventUsedPart_Event_Source\r\n            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Event.EventUsedPart_Event_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Event.EventUsedPart_Event_Source], \r\n            T2.[EventUsedPart_Event.EventUsedPart_Event_Target]\r\n        FROM (\r\n            SELECT -- Constructing EventUsedPart_Event_Target\r\n                T1.[EventUsedPart_Event.EventUsedPart_Event_Source.Id], \r\n                CreateRef(AppDbContext.Events, row(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [EventUsedPart_Event.EventUsedPart_Event_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EventUsedPart_Event.EventUsedPart_Event_Source.Id], \r\n                    T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EventUsedPart AS T\r\n                WHERE T.Event_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Reads the EventUsedPart_Part association off the Part_Id column of EventUsedPart. The
        /// nesting is the same as in GetView208, but the target reference points into
        /// WarehouseParts.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // The column aliases carry the association and end names, which is how each level
            // refers to the value built by the level inside it. The row with Id 4 and Part_Id 12
            // from the example above yields the pair (EventUsedPart 4, WarehousePart 12), matching
            // the relationship GetView207 attaches to that entity.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedPart_Part\r\n        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing EventUsedPart_Part_Source\r\n            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_Source], \r\n            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing EventUsedPart_Part_Target\r\n                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EventUsedPart AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps each WarehousePart row to a WarehousePart entity with nineteen scalar columns and
        /// five relationships: one to Files, two to Contractors, one to WarehouseTypeOfParts and
        /// one to WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // The nineteen constructor arguments run by position in the property order of
            // WarehousePart, from Id to DateOfLastExceeding. A property added to WarehousePart
            // needs both a column alias in the inner select and an argument at its place in this
            // list. Producer_Id and Supplier_Id both reference the Contractors set, but through
            // two different associations, so one contractor can be the producer, the supplier or
            // both for the same part.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseParts\r\n        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.WarehousePart_Image],WarehousePart_Image_Source,WarehousePart_Image_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPart_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.WarehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehousePart_Id, \r\n            T.PartCode AS WarehousePart_PartCode, \r\n            T.Name AS WarehousePart_Name, \r\n            T.IsPriorityPart AS WarehousePart_IsPriorityPart, \r\n            T.BarCode AS WarehousePart_BarCode, \r\n            T.MinimalStock AS WarehousePart_MinimalStock, \r\n            T.CriticalStock AS WarehousePart_CriticalStock, \r\n            T.CatalogNumber AS WarehousePart_CatalogNumber, \r\n            T.Drawing AS WarehousePart_Drawing, \r\n            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, \r\n            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, \r\n            T.OrderAfter AS WarehousePart_OrderAfter, \r\n            T.Description AS WarehousePart_Description, \r\n            T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, \r\n            T.Remarks AS WarehousePart_Remarks, \r\n            T.UnitGrossValue AS WarehousePart_UnitGrossValue, \r\n            T.UnitVatValue AS WarehousePart_UnitVatValue, \r\n            T.UnitNetValue AS WarehousePart_UnitNetValue, \r\n            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, \r\n            True AS _from0, \r\n            T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], \r\n            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], \r\n            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], \r\n            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], \r\n            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id]\r\n        FROM CodeFirstDatabase.WarehousePart AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Derives the WarehousePart_Image association from the Image_Id column of WarehousePart,
        /// pairing a reference into WarehouseParts with one into Files.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // Parts whose Image_Id is null drop out in the innermost select. A part without an
            // image therefore has no row in this set, while GetView210 still returns that part as
            // an entity.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Image\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Image](T3.[WarehousePart_Image.WarehousePart_Image_Source], T3.[WarehousePart_Image.WarehousePart_Image_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Image_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Image.WarehousePart_Image_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Image.WarehousePart_Image_Source], \r\n            T2.[WarehousePart_Image.WarehousePart_Image_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Image_Target\r\n                T1.[WarehousePart_Image.WarehousePart_Image_Source.Id], \r\n                CreateRef(AppDbContext.Files, row(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [WarehousePart_Image.WarehousePart_Image_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePart_Image.WarehousePart_Image_Source.Id], \r\n                    T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePart AS T\r\n                WHERE T.Image_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Derives WarehousePart_Producer from the Producer_Id column, with the target reference
        /// pointing into Contractors.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Only the producer column is tested here. A part with Producer_Id 3 and a null
            // Supplier_Id appears here as (part, Contractor 3) and is absent from the set built by
            // GetView213.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Producer\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Producer](T3.[WarehousePart_Producer.WarehousePart_Producer_Source], T3.[WarehousePart_Producer.WarehousePart_Producer_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Producer_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Producer.WarehousePart_Producer_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Producer.WarehousePart_Producer_Source], \r\n            T2.[WarehousePart_Producer.WarehousePart_Producer_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Producer_Target\r\n                T1.[WarehousePart_Producer.WarehousePart_Producer_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Producer.WarehousePart_Producer_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePart_Producer.WarehousePart_Producer_Source.Id], \r\n                    T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePart AS T\r\n                WHERE T.Producer_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Derives WarehousePart_Supplier from the Supplier_Id column. It also points into
        /// Contractors, but as a separate association set from the producer one.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // If Producer_Id and Supplier_Id hold the same value, say 3, the part yields one pair
            // here and one in GetView212, both targeting Contractor 3. The two sets are built from
            // different columns and share no rows.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Supplier\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Supplier](T3.[WarehousePart_Supplier.WarehousePart_Supplier_Source], T3.[WarehousePart_Supplier.WarehousePart_Supplier_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Supplier_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Source], \r\n            T2.[WarehousePart_Supplier.WarehousePart_Supplier_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Supplier_Target\r\n                T1.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], \r\n                    T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePart AS T\r\n                WHERE T.Supplier_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Derives WarehousePart_TypeOfPart from the TypeOfPart_Id column, with targets in
        /// WarehouseTypeOfParts.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // The three nested levels mirror the other association views. They filter on
            // TypeOfPart_Id, build the target reference, build the source reference from Id, and
            // then construct the source and target pair.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_TypeOfPart\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart](T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_TypeOfPart_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], \r\n            T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_TypeOfPart_Target\r\n                T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseTypeOfParts, row(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], \r\n                    T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePart AS T\r\n                WHERE T.TypeOfPart_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Derives WarehousePart_Unit from the Unit_Id column, with targets in WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // A part with a null Unit_Id yields no pair here, so this set holds no unit for that
            // part, even though GetView210 still reads the part itself.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Unit\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Unit](T3.[WarehousePart_Unit.WarehousePart_Unit_Source], T3.[WarehousePart_Unit.WarehousePart_Unit_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Unit_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Unit.WarehousePart_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Unit.WarehousePart_Unit_Source], \r\n            T2.[WarehousePart_Unit.WarehousePart_Unit_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Unit_Target\r\n                T1.[WarehousePart_Unit.WarehousePart_Unit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [WarehousePart_Unit.WarehousePart_Unit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePart_Unit.WarehousePart_Unit_Source.Id], \r\n                    T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePart AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps each WarehousePartLocation row to an entity with its position fields and two
        /// relationships: one to the part and one to the warehouse its key columns name.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword, as the ROW(...)
            // calls in the relationship clauses show; without the brackets the column name would
            // be read as that keyword. The five constructor arguments follow the property order
            // Id, Row, StorageRack, Shelf, PlaceOnShelf.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocations\r\n        [WELNORIA.DAL.DataProviders.WarehousePartLocation](T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Part],WarehousePartLocation_Part_Source,WarehousePartLocation_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse],WarehousePartLocation_Warehouse_Source,WarehousePartLocation_Warehouse_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehousePartLocation_Id, \r\n            T.[Row] AS WarehousePartLocation_Row, \r\n            T.StorageRack AS WarehousePartLocation_StorageRack, \r\n            T.Shelf AS WarehousePartLocation_Shelf, \r\n            T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, \r\n            True AS _from0, \r\n            T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], \r\n            T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]\r\n        FROM CodeFirstDatabase.WarehousePartLocation AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Derives WarehousePartLocation_Part from the Part_Id column, pairing a reference into
        /// WarehousePartLocations with one into WarehouseParts.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The key sits on the location table, so several locations may hold the same Part_Id,
            // and each such row yields its own pair. For example, location rows 7 and 8, both with
            // Part_Id 12, give (7, 12) and (8, 12).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation_Part\r\n        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Part](T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source], T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePartLocation_Part_Source\r\n            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source], \r\n            T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePartLocation_Part_Target\r\n                T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], \r\n                    T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePartLocation AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Derives WarehousePartLocation_Warehouse from the Warehouse_Id column, with targets in
        /// the Warehouse set.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // Rows with a null Warehouse_Id drop out in the innermost select. The target set is
            // named AppDbContext.Warehouse, the same name GetView216 uses in its relationship
            // clause for this association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation_Warehouse\r\n        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse](T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePartLocation_Warehouse_Source\r\n            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], \r\n            T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePartLocation_Warehouse_Target\r\n                T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehousePartLocation AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Maps each Warehouse row to a Warehouse entity with four scalar properties and no
        /// relationship clauses; the link between warehouses and locations is built from the
        /// WarehousePartLocation side.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // The constructor takes Id, IsActive, Comments and Name by position, so their order
            // must stay in line with the Warehouse type's properties. There is no WHERE clause, so
            // warehouses with IsActive false are returned like any other.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Warehouse\r\n        [WELNORIA.DAL.DataProviders.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Warehouse_Id, \r\n            T.IsActive AS Warehouse_IsActive, \r\n            T.Comments AS Warehouse_Comments, \r\n            T.Name AS Warehouse_Name, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Warehouse AS T\r\n    ) AS T1");
        }
    }
}
