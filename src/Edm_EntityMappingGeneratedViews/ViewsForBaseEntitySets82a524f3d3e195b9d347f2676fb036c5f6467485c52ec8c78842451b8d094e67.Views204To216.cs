namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        private static DbMappingView GetView204()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedParts
        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.EventUsedPart_Event],EventUsedPart_Event_Source,EventUsedPart_Event_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.EventUsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) 
    FROM (
        SELECT 
            T.Id AS EventUsedPart_Id, 
            T.Amount AS EventUsedPart_Amount, 
            True AS _from0, 
            T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], 
            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id]
        FROM CodeFirstDatabase.EventUsedPart AS T
    ) AS T1");
        }
        
        private static DbMappingView GetView205()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart_Event
        [WELNORIA.DAL.DataProviders.EventUsedPart_Event](T3.[EventUsedPart_Event.EventUsedPart_Event_Source], T3.[EventUsedPart_Event.EventUsedPart_Event_Target])
    FROM (
        SELECT -- Constructing EventUsedPart_Event_Source
            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Event.EventUsedPart_Event_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Event.EventUsedPart_Event_Source], 
            T2.[EventUsedPart_Event.EventUsedPart_Event_Target]
        FROM (
            SELECT -- Constructing EventUsedPart_Event_Target
                T1.[EventUsedPart_Event.EventUsedPart_Event_Source.Id], 
                CreateRef(AppDbContext.Events, row(T1.[EventUsedPart_Event.EventUsedPart_Event_Target.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [EventUsedPart_Event.EventUsedPart_Event_Target]
            FROM (
                SELECT 
                    T.Id AS [EventUsedPart_Event.EventUsedPart_Event_Source.Id], 
                    T.Event_Id AS [EventUsedPart_Event.EventUsedPart_Event_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Event_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView206()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart_Part
        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])
    FROM (
        SELECT -- Constructing EventUsedPart_Part_Source
            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_Source], 
            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]
        FROM (
            SELECT -- Constructing EventUsedPart_Part_Target
                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView207()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseParts
        [WELNORIA.DAL.DataProviders.WarehousePart](T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.WarehousePart_Image],WarehousePart_Image_Source,WarehousePart_Image_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Producer],WarehousePart_Producer_Source,WarehousePart_Producer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehousePart_Supplier],WarehousePart_Supplier_Source,WarehousePart_Supplier_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfParts, ROW(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]),[WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart],WarehousePart_TypeOfPart_Source,WarehousePart_TypeOfPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.WarehousePart_Unit],WarehousePart_Unit_Source,WarehousePart_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePart_Id, 
            T.PartCode AS WarehousePart_PartCode, 
            T.Name AS WarehousePart_Name, 
            T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
            T.BarCode AS WarehousePart_BarCode, 
            T.MinimalStock AS WarehousePart_MinimalStock, 
            T.CriticalStock AS WarehousePart_CriticalStock, 
            T.CatalogNumber AS WarehousePart_CatalogNumber, 
            T.Drawing AS WarehousePart_Drawing, 
            T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
            T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
            T.OrderAfter AS WarehousePart_OrderAfter, 
            T.Description AS WarehousePart_Description, 
            T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
            T.Remarks AS WarehousePart_Remarks, 
            T.UnitGrossValue AS WarehousePart_UnitGrossValue, 
            T.UnitVatValue AS WarehousePart_UnitVatValue, 
            T.UnitNetValue AS WarehousePart_UnitNetValue, 
            T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
            True AS _from0, 
            T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
            T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
            T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
            T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
            T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id]
        FROM CodeFirstDatabase.WarehousePart AS T
    ) AS T1");
        }
        
        private static DbMappingView GetView208()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Image
        [WELNORIA.DAL.DataProviders.WarehousePart_Image](T3.[WarehousePart_Image.WarehousePart_Image_Source], T3.[WarehousePart_Image.WarehousePart_Image_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Image_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Image.WarehousePart_Image_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Image.WarehousePart_Image_Source], 
            T2.[WarehousePart_Image.WarehousePart_Image_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Image_Target
                T1.[WarehousePart_Image.WarehousePart_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [WarehousePart_Image.WarehousePart_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Image.WarehousePart_Image_Source.Id], 
                    T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView209()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Producer
        [WELNORIA.DAL.DataProviders.WarehousePart_Producer](T3.[WarehousePart_Producer.WarehousePart_Producer_Source], T3.[WarehousePart_Producer.WarehousePart_Producer_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Producer_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Producer.WarehousePart_Producer_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Producer.WarehousePart_Producer_Source], 
            T2.[WarehousePart_Producer.WarehousePart_Producer_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Producer_Target
                T1.[WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Producer.WarehousePart_Producer_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                    T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Producer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView210()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Supplier
        [WELNORIA.DAL.DataProviders.WarehousePart_Supplier](T3.[WarehousePart_Supplier.WarehousePart_Supplier_Source], T3.[WarehousePart_Supplier.WarehousePart_Supplier_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Supplier_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Source], 
            T2.[WarehousePart_Supplier.WarehousePart_Supplier_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Supplier_Target
                T1.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                    T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Supplier_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView211()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_TypeOfPart
        [WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart](T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target])
    FROM (
        SELECT -- Constructing WarehousePart_TypeOfPart_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], 
            T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
        FROM (
            SELECT -- Constructing WarehousePart_TypeOfPart_Target
                T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfParts, row(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                    T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.TypeOfPart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView212()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Unit
        [WELNORIA.DAL.DataProviders.WarehousePart_Unit](T3.[WarehousePart_Unit.WarehousePart_Unit_Source], T3.[WarehousePart_Unit.WarehousePart_Unit_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Unit_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Unit.WarehousePart_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Unit.WarehousePart_Unit_Source], 
            T2.[WarehousePart_Unit.WarehousePart_Unit_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Unit_Target
                T1.[WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [WarehousePart_Unit.WarehousePart_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                    T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        private static DbMappingView GetView213()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocations
        [WELNORIA.DAL.DataProviders.WarehousePartLocation](T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Part],WarehousePartLocation_Part_Source,WarehousePartLocation_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse],WarehousePartLocation_Warehouse_Source,WarehousePartLocation_Warehouse_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePartLocation_Id, 
            T.[Row] AS WarehousePartLocation_Row, 
            T.StorageRack AS WarehousePartLocation_StorageRack, 
            T.Shelf AS WarehousePartLocation_Shelf, 
            T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
            True AS _from0, 
            T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
            T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]
        FROM CodeFirstDatabase.WarehousePartLocation AS T
    ) AS T1");
        }
        
        private static DbMappingView GetView214()
        {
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
        
        private static DbMappingView GetView215()
        {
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
        
        private static DbMappingView GetView216()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Warehouse
        [WELNORIA.DAL.DataProviders.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM CodeFirstDatabase.Warehouse AS T
    ) AS T1");
        }
    }
}
