/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for the outgoing warehouse
 * document entity, its six single-valued links, the cost centre entity and the outgoing document
 * position entity. Each private static method returns a new DbMappingView that wraps one query
 * string. The methods share no state and can be called in any order. Entity views read a
 * CodeFirstDatabase table and build typed entities, turning foreign key columns into entity
 * references with CREATEREF. Link views reread the same table, keep only rows whose key column is
 * not null, and pair a reference to the document with a reference to the linked entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets1e7f09c62a381b408d68269ef8f02086dc936f1c144439aae9c2b66510c182ae : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that turns each row of the WarehouseDocumentOut table into one
        /// WarehouseDocumentOut entity. There is no WHERE clause, so every row yields an entity
        /// whether or not its foreign key columns hold values. The six RELATIONSHIP clauses carry
        /// the same links that GetView205 to GetView210 expose as separate association rows.
        /// </summary>
        private static DbMappingView GetView204()
        {
            // The constructor call lists six values, and Entity SQL binds them to the entity
            // type's properties by position, so their order must follow the type's property order
            // rather than the column order. The inner SELECT renames each column to a flat alias
            // such as WarehouseDocumentOut_NetValue. A bracketed alias containing dots is one
            // escaped identifier, not a member path. The constant _from0 is produced by the inner
            // SELECT, but the outer projection never reads it. Renaming a foreign key column means
            // editing both this query and the matching association view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsOut
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOut_Id, 
            T.Date AS WarehouseDocumentOut_Date, 
            T.Comments AS WarehouseDocumentOut_Comments, 
            T.NetValue AS WarehouseDocumentOut_NetValue, 
            T.VatValue AS WarehouseDocumentOut_VatValue, 
            T.GrossValue AS WarehouseDocumentOut_GrossValue, 
            True AS _from0, 
            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOut AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view linking a document to its cost centre. Only rows with a
        /// non-null CentreOfCosts_Id take part. For example, a row with Id 7 and CentreOfCosts_Id 3
        /// yields one pair (document 7, cost centre 3), while a row whose CentreOfCosts_Id is NULL
        /// yields no pair.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // The query works from the inside out. T1 filters and renames the columns, T2 turns
            // the target key into a reference into AppDbContext.WarehouseCostCentres, and T3 turns
            // the document Id into a reference into AppDbContext.WarehouseDocumentsOut. The outer
            // SELECT VALUE then builds the association from the two references, source first and
            // target second. It returns the constructed values themselves rather than one-column
            // rows.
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
        /// Builds the association view for a document's destination warehouse. It follows the same
        /// three-step pattern as GetView205, but reads DestinationWarehouse_Id and keeps only rows
        /// where that column is not null.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // The target reference goes into the set named AppDbContext.Warehouse, which is the
            // same set name used for this link in GetView204. Entity SQL resolves set names
            // exactly as written, so both queries must keep the same name or one of the views will
            // no longer match the other.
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
        /// Builds the association view linking a document to the employee who issued it. A row
        /// takes part only when IssuingDocumentPerson_Id is not null. Each qualifying document row
        /// yields exactly one pair, because the source is the row's own Id.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // The target reference goes into AppDbContext.Employees with entity type Employee.
            // GetView208 uses the same set for a different link, so the two links are told apart
            // only by their association type and role names, not by the target set.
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
        /// Builds the association view linking a document to the receiving employee. It reads
        /// ReceivingPartPerson_Id and skips rows where that column is null. A document whose
        /// issuing and receiving employee are the same person still yields one pair here and one in
        /// GetView207.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // As in the other link views, the inner _from0 flag is selected but never projected
            // outward. The role names ending in _Source and _Target must match those in the
            // RELATIONSHIP clause for this link in GetView204.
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
        /// Builds the association view for a document's source warehouse. It reads
        /// SourceWarehouse_Id and keeps only non-null rows. Source and destination warehouse may
        /// hold the same key, and such a row then shows up in both this view and GetView206.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // The source warehouse also points into AppDbContext.Warehouse. Both warehouse links
            // therefore share one target set and differ only in their association type and role
            // names.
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
                WHERE T.SourceWarehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view linking a document to its outgoing document type. It reads
        /// WarehouseTypeOfOutDoc_Id and keeps only rows where that column is not null.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // The target reference goes into AppDbContext.WarehouseTypeOfOutDocs with entity type
            // WarehouseTypeOfOutDoc. The association type name passed to the constructor must
            // match the one named in the last RELATIONSHIP clause of GetView204.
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
        /// Builds the entity view for cost centres. Each row of the WarehouseCostCentre table
        /// becomes one WarehouseCostCentre entity carrying Id, Name and Description. The query has
        /// no relationship clauses of its own.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // The three constructor arguments are bound to the entity's properties by position, so
            // adding a property to WarehouseCostCentre requires adding its column to the inner
            // SELECT and to this list in the matching place.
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
        /// Builds the entity view for outgoing document positions. Every row of the
        /// WarehouseDocumentOutPosition table becomes one entity with seven scalar values and seven
        /// links. The last link points back to AppDbContext.WarehouseDocumentsOut, tying each
        /// position to the document built in GetView204.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // The entity has both Id and a separate WarehouseDocumentOutPositionId column, and
            // each is mapped as its own scalar value in seventh-to-first argument order as listed.
            // The links go to AppDbContext.Rapairs with type Repair and to AppDbContext.Warehouse.
            // These names must stay exactly as spelled, since each reference is resolved against
            // the set with that exact name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPositions
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_NetValue, T1.WarehouseDocumentOutPosition_VatValue, T1.WarehouseDocumentOutPosition_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],WarehouseDocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_ChangeStockReason_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],WarehouseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocumentOutPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source,WarehouseDocumentOutPosition_Rapair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPosition_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Source,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOutPosition_Id, 
            T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
            T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
            T.Stock AS WarehouseDocumentOutPosition_Stock, 
            T.NetValue AS WarehouseDocumentOutPosition_NetValue, 
            T.VatValue AS WarehouseDocumentOutPosition_VatValue, 
            T.GrossValue AS WarehouseDocumentOutPosition_GrossValue, 
            True AS _from0, 
            T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
            T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
            T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
            T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
    ) AS T1");
        }
    }
}
