/*
 * Supplies Entity Framework with fixed mapping views, each an Entity SQL query wrapped in a
 * DbMappingView, that say how rows of the store tables under CodeFirstDatabase become entities and
 * relationship instances in the AppDbContext container. Two shapes recur. Entity views read one
 * table and pass its columns positionally to the entity type's constructor. Association views read
 * a table's key plus one foreign-key column and turn both into entity references. Each method
 * builds a new view from a constant string and shares no state with the others, so they can be
 * called in any order; the C# compiler cannot catch a wrong set, type or column name because the
 * query is only text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Maps the CentreOfCosts_Id column of the WarehouseDocumentOut table to the
        /// WarehouseDocumentOut_CentreOfCosts association, giving at most one instance per
        /// document.
        /// </summary>
        private static DbMappingView GetView171()
        {
            // The query has three layers. T1 renames Id and CentreOfCosts_Id to dotted aliases and
            // drops rows whose CentreOfCosts_Id is null. T2 turns the target id into a reference
            // into WarehouseCostCentres, and T3 turns the source id into a reference into
            // WarehouseDocumentsOut. SELECT VALUE then builds the association from the two
            // references in source, target order. For example, a row with Id 5 and
            // CentreOfCosts_Id 2 yields references to document 5 and cost centre 2, while a row
            // with Id 6 and a null column yields nothing. Each layer names the aliases of the
            // layer below by their exact bracketed text, so renaming one means renaming it
            // everywhere.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], 
            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target
                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.CentreOfCosts_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the DestinationWarehouse_Id column of WarehouseDocumentOut to the
        /// WarehouseDocumentOut_DestinationWarehouse association, whose target is a Warehouse
        /// entity.
        /// </summary>
        private static DbMappingView GetView172()
        {
            // Follows the same three-layer shape as GetView171, and documents with a null
            // DestinationWarehouse_Id are left out. The target references go into the set named
            // AppDbContext.Warehouse, which is singular, unlike the other set names used here, and
            // it must be written exactly so. The lines beginning with -- are Entity SQL comments
            // inside the string, not C# comments. Because the literal is verbatim, any double
            // quote added to the query would have to be doubled.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], 
            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target
                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.DestinationWarehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the IssuingDocumentPerson_Id column of WarehouseDocumentOut to the
        /// WarehouseDocumentOut_IssuingDocumentPerson association, whose target is an Employee.
        /// </summary>
        private static DbMappingView GetView173()
        {
            // Employees is the target set of two associations from the same table, this one and
            // the one in GetView174. They differ only in which foreign-key column feeds the target
            // alias and in the association type they build. If the two columns were swapped,
            // issuer and receiver would trade roles and nothing would report an error. Rows with a
            // null IssuingDocumentPerson_Id produce no instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_IssuingDocumentPerson
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson](T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], T3.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source], 
            T2.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_IssuingDocumentPerson_Target
                T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Source.Id], 
                    T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.IssuingDocumentPerson_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the ReceivingPartPerson_Id column of WarehouseDocumentOut to the
        /// WarehouseDocumentOut_ReceivingPartPerson association, whose target is an Employee.
        /// </summary>
        private static DbMappingView GetView174()
        {
            // Matches GetView173 except for the column and the association and alias names. A
            // document with Id 9 and ReceivingPartPerson_Id 4 yields a reference pair to document
            // 9 and employee 4. A document whose column is null is skipped, so it has no receiving
            // person in this relationship.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_ReceivingPartPerson
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson](T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], T3.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source], 
            T2.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_ReceivingPartPerson_Target
                T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Source.Id], 
                    T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.ReceivingPartPerson_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the SourceWarehouse_Id column of WarehouseDocumentOut to the
        /// WarehouseDocumentOut_SourceWarehouse association, whose target is a Warehouse.
        /// </summary>
        private static DbMappingView GetView175()
        {
            // Unlike the other association views here, T1 has no IS NOT NULL filter, so every
            // WarehouseDocumentOut row reaches T2 and becomes a reference pair. Like GetView172,
            // this view points into AppDbContext.Warehouse. A document whose source and
            // destination columns hold the same id therefore takes part in two separate
            // association instances that reference one warehouse.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_SourceWarehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse](T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], T3.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source], 
            T2.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_SourceWarehouse_Target
                T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Source.Id], 
                    T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the WarehouseTypeOfOutDoc_Id column of WarehouseDocumentOut to the
        /// WarehouseDocumentOut_WarehouseTypeOfOutDoc association.
        /// </summary>
        private static DbMappingView GetView176()
        {
            // Follows the same three-layer shape. The target references go into
            // WarehouseTypeOfOutDocs and have the WarehouseTypeOfOutDoc entity type. Documents
            // with a null WarehouseTypeOfOutDoc_Id are filtered out in T1 and produce no
            // association instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc](T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], T3.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source], 
            T2.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target
                T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOutDocs, row(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]) AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source.Id], 
                    T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.WarehouseTypeOfOutDoc_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Entity view that fills the WarehouseCostCentres set from the WarehouseCostCentre table,
        /// one entity per row.
        /// </summary>
        private static DbMappingView GetView177()
        {
            // The constructor takes its arguments by position, so Id, Name and Description must
            // stay in the order of the WarehouseCostCentre type's properties. The outer select
            // names the inner columns by alias, so only the order of the constructor's arguments
            // matters, not the order of the inner select list. There is no WITH RELATIONSHIP
            // clause. The link from documents to cost centres is built from the document side in
            // GetView171.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCostCentres
        [WELNORIA.DAL.DataProviders.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseCostCentre AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view that fills the Warehouse set from the Warehouse table, one entity per row,
        /// with no relationship clauses.
        /// </summary>
        private static DbMappingView GetView178()
        {
            // The four constructor arguments, Id, IsActive, Comments and Name, are matched to the
            // Warehouse type's properties by position. Moving one, for example putting Name before
            // Comments, would place each value in the other property. If the types of the two
            // swapped properties happened to agree, nothing would report an error.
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
        /// <summary>
        /// Entity view that fills the WarehouseParts set from the WarehousePart table and attaches
        /// five outgoing references to each part.
        /// </summary>
        private static DbMappingView GetView179()
        {
            // Nineteen columns go to the WarehousePart constructor by position, with names kept
            // exactly as the store spells them. The WITH RELATIONSHIP clauses build references
            // from the Image_Id, Producer_Id, Supplier_Id, TypeOfPart_Id and Unit_Id columns into
            // Files, Contractors (twice), WarehouseTypeOfParts and WarehouseUnits. Each clause
            // gives the association type and its source and target end names. No null filter
            // applies here, unlike the association views. Four of these columns also feed
            // GetView180 to GetView183, so renaming a column means editing both places.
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
        /// <summary>
        /// Maps the Image_Id column of WarehousePart to the WarehousePart_Image association, whose
        /// target is a File entity.
        /// </summary>
        private static DbMappingView GetView180()
        {
            // Source references go into WarehouseParts and target references into Files. Parts
            // with a null Image_Id produce no instance. For example, part 12 with Image_Id 30
            // yields a pair referencing part 12 and file 30. The column and set here must agree
            // with the WarehousePart_Image clause in GetView179.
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
        /// <summary>
        /// Maps the Producer_Id column of WarehousePart to the WarehousePart_Producer association,
        /// whose target is a Contractor.
        /// </summary>
        private static DbMappingView GetView181()
        {
            // Producer and supplier both point into Contractors, and only the foreign-key column
            // and the association type tell them apart. One contractor id can appear in both
            // without conflict. Parts with a null Producer_Id are left out in T1.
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
        /// <summary>
        /// Maps the Supplier_Id column of WarehousePart to the WarehousePart_Supplier association,
        /// whose target is a Contractor.
        /// </summary>
        private static DbMappingView GetView182()
        {
            // Matches GetView181 except that it reads Supplier_Id and builds
            // WarehousePart_Supplier. Parts without a supplier yield no row, and the source and
            // target aliases must match the ends named in the GetView179 relationship clause.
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
        /// <summary>
        /// Maps the TypeOfPart_Id column of WarehousePart to the WarehousePart_TypeOfPart
        /// association, whose target is a WarehouseTypeOfPart.
        /// </summary>
        private static DbMappingView GetView183()
        {
            // Target references go into WarehouseTypeOfParts, the same set the TypeOfPart clause
            // in GetView179 uses. Rows with a null TypeOfPart_Id are dropped in T1. As in the
            // other association views, the final SELECT VALUE passes source before target, and
            // reversing them would build references of the wrong entity type for each end.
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
    }
}
