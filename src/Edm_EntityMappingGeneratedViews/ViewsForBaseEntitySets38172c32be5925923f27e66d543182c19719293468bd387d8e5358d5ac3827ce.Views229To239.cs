/*
 * Supplies part of a precompiled Entity Framework mapping view cache. Each private static method
 * returns a DbMappingView. Its Entity SQL text tells the runtime how to rebuild one conceptual
 * entity set or association set on the AppDbContext container from a table in the
 * CodeFirstDatabase store container. The association views share one three-level shape: the
 * innermost SELECT reads a key pair from a single table, the middle levels wrap each key in
 * CreateRef for the matching entity set, and the outer SELECT VALUE builds the association value
 * from the two references. The entity views instead pass scalar columns by position into a type
 * constructor. The methods keep no state and do not call one another.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Review_Parts association. The foreign key lives on the parts
        /// row: the RepairUsedParts table holds Review_Id, so each row whose Review_Id is set
        /// becomes one link from a review (source end) to that part (target end).
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The innermost query maps T.Review_Id to the source key and T.Id to the target key,
            // and the two CreateRef levels turn those keys into references into Reviews and
            // RepairUsedParts. A RepairUsedParts row with Id 7 and Review_Id 3 gives one
            // Review_Parts value pairing a ref to review 3 with a ref to part 7. A row whose
            // Review_Id is null is dropped by the WHERE clause, so parts without a review produce
            // no association row.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing Review_Parts\r\n" +
    "        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])\r\n" +
    "    FROM (\r\n" +
    "        SELECT -- Constructing Review_Parts_Source\r\n" +
    "            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], \r\n" +
    "            T2.[Review_Parts.Review_Parts_Target]\r\n" +
    "        FROM (\r\n" +
    "            SELECT -- Constructing Review_Parts_Target\r\n" +
    "                T1.[Review_Parts.Review_Parts_Source.Id], \r\n" +
    "                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]\r\n" +
    "            FROM (\r\n" +
    "                SELECT \r\n" +
    "                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n" +
    "                    T.Id AS [Review_Parts.Review_Parts_Target.Id], \r\n" +
    "                    True AS _from0\r\n" +
    "                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
    "                WHERE T.Review_Id IS NOT NULL\r\n" +
    "            ) AS T1\r\n" +
    "        ) AS T2\r\n" +
    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the RepairUsedParts_Warehouse association view. Here the parts row is the source
        /// end, so its own Id feeds the source reference and its Warehouse_Id column feeds the
        /// target reference into the Warehouse set.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // The key direction is the reverse of the Review_Parts view: T.Id becomes the source
            // key and T.Warehouse_Id the target key. A part row with Id 12 and Warehouse_Id 2
            // yields a link from part 12 to warehouse 2. Rows with a null Warehouse_Id are
            // filtered out before any reference is built, so CreateRef here never receives a null
            // key.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing RepairUsedParts_Warehouse\r\n" +
    "        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])\r\n" +
    "    FROM (\r\n" +
    "        SELECT -- Constructing RepairUsedParts_Warehouse_Source\r\n" +
    "            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], \r\n" +
    "            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n" +
    "        FROM (\r\n" +
    "            SELECT -- Constructing RepairUsedParts_Warehouse_Target\r\n" +
    "                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n" +
    "                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n" +
    "            FROM (\r\n" +
    "                SELECT \r\n" +
    "                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n" +
    "                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n" +
    "                    True AS _from0\r\n" +
    "                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
    "                WHERE T.Warehouse_Id IS NOT NULL\r\n" +
    "            ) AS T1\r\n" +
    "        ) AS T2\r\n" +
    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CrashReport_Parts association view from the same RepairUsedParts table that
        /// the Review_Parts view reads, this time using the CrashReport_Id column. A single part
        /// row with both columns set therefore appears in both associations.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // CrashReport_Id is the source key, resolved against CrashReports, and the row's own
            // Id is the target key, resolved against RepairUsedParts. The IS NOT NULL filter keeps
            // only parts attached to a crash report. A part with Id 5 and CrashReport_Id 9 gives
            // one pair (crash report 9, part 5), and a part with no crash report contributes
            // nothing.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing CrashReport_Parts\r\n" +
    "        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])\r\n" +
    "    FROM (\r\n" +
    "        SELECT -- Constructing CrashReport_Parts_Source\r\n" +
    "            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], \r\n" +
    "            T2.[CrashReport_Parts.CrashReport_Parts_Target]\r\n" +
    "        FROM (\r\n" +
    "            SELECT -- Constructing CrashReport_Parts_Target\r\n" +
    "                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n" +
    "                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]\r\n" +
    "            FROM (\r\n" +
    "                SELECT \r\n" +
    "                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n" +
    "                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], \r\n" +
    "                    True AS _from0\r\n" +
    "                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
    "                WHERE T.CrashReport_Id IS NOT NULL\r\n" +
    "            ) AS T1\r\n" +
    "        ) AS T2\r\n" +
    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for the WarehouseDocumentsOut set. Each WarehouseDocumentOut
        /// table row becomes one WarehouseDocumentOut entity, together with references for its six
        /// foreign-key relationships.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // The inner SELECT renames columns with a WarehouseDocumentOut_ prefix, and the
            // constructor takes the eight scalar values by position. Id, Date, Comments, Number,
            // NumberString, NetValue, VatValue and GrossValue must therefore stay in the order the
            // entity type declares its properties. Each WITH RELATIONSHIP clause builds a
            // reference from one foreign-key column (cost centre, destination warehouse, issuing
            // employee, receiving employee, source warehouse, document type) and names the
            // association and its two ends, so the related keys come from the same row.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentsOut\r\n" +
    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) \r\n" +
    "        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) \r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.Id AS WarehouseDocumentOut_Id, \r\n" +
    "            T.Date AS WarehouseDocumentOut_Date, \r\n" +
    "            T.Comments AS WarehouseDocumentOut_Comments, \r\n" +
    "            T.Number AS WarehouseDocumentOut_Number, \r\n" +
    "            T.NumberString AS WarehouseDocumentOut_NumberString, \r\n" +
    "            T.NetValue AS WarehouseDocumentOut_NetValue, \r\n" +
    "            T.VatValue AS WarehouseDocumentOut_VatValue, \r\n" +
    "            T.GrossValue AS WarehouseDocumentOut_GrossValue, \r\n" +
    "            True AS _from0, \r\n" +
    "            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n" +
    "            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n" +
    "            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], \r\n" +
    "            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], \r\n" +
    "            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], \r\n" +
    "            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]\r\n" +
    "        FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentOut_CentreOfCosts association view. It links each outgoing
        /// document to its cost centre by reading the CentreOfCosts_Id column of the document
        /// table.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // The document's Id is the source key, resolved against WarehouseDocumentsOut, and
            // CentreOfCosts_Id is the target key, resolved against WarehouseCostCentres. A
            // document with Id 40 and CentreOfCosts_Id 6 produces one value from document 40 to
            // cost centre 6, and documents with no cost centre are removed by the WHERE clause.
            // The association and end names are the same ones used in the matching WITH
            // RELATIONSHIP clause of the document entity view.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts\r\n" +
    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])\r\n" +
    "    FROM (\r\n" +
    "        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source\r\n" +
    "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], \r\n" +
    "            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n" +
    "        FROM (\r\n" +
    "            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target\r\n" +
    "                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n" +
    "                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n" +
    "            FROM (\r\n" +
    "                SELECT \r\n" +
    "                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n" +
    "                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n" +
    "                    True AS _from0\r\n" +
    "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
    "                WHERE T.CentreOfCosts_Id IS NOT NULL\r\n" +
    "            ) AS T1\r\n" +
    "        ) AS T2\r\n" +
    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentOut_DestinationWarehouse association view. It pairs each
        /// outgoing document with the warehouse named in its DestinationWarehouse_Id column.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // The target end resolves against the Warehouse set, as in the source-warehouse view.
            // Which warehouse is meant depends only on the column read, which here is
            // DestinationWarehouse_Id, and on the association type constructed. A document with Id
            // 40 and DestinationWarehouse_Id 3 gives a link from document 40 to warehouse 3, and
            // rows with a null destination are skipped.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse\r\n" +
    "        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])\r\n" +
    "    FROM (\r\n" +
    "        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source\r\n" +
    "            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], \r\n" +
    "            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n" +
    "        FROM (\r\n" +
    "            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target\r\n" +
    "                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n" +
    "                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n" +
    "            FROM (\r\n" +
    "                SELECT \r\n" +
    "                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n" +
    "                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n" +
    "                    True AS _from0\r\n" +
    "                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n" +
    "                WHERE T.DestinationWarehouse_Id IS NOT NULL\r\n" +
    "            ) AS T1\r\n" +
    "        ) AS T2\r\n" +
    "    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentOut_IssuingDocumentPerson association view. It links each
        /// outgoing document to the employee held in its IssuingDocumentPerson_Id column.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // T.Id becomes the document reference in WarehouseDocumentsOut and
            // T.IssuingDocumentPerson_Id becomes the employee reference in Employees. The IS NOT
            // NULL filter drops documents without an issuing person. The receiving-person view
            // also targets Employees, so the two associations differ only in the column each reads
            // and the association type each constructs.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_IssuingDocumentPerson\r\n" +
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
        /// Builds the WarehouseDocumentOut_ReceivingPartPerson association view. It links each
        /// outgoing document to the employee stored in its ReceivingPartPerson_Id column.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // Uses the same three-level shape as the issuing-person view but reads
            // ReceivingPartPerson_Id. A document with Id 40, IssuingDocumentPerson_Id 8 and
            // ReceivingPartPerson_Id 11 yields the link (40, 8) from the issuing view and the link
            // (40, 11) from this one. If ReceivingPartPerson_Id is null, only the issuing link
            // exists.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_ReceivingPartPerson\r\n" +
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
        /// Builds the WarehouseDocumentOut_SourceWarehouse association view. It links each outgoing
        /// document to the warehouse held in its SourceWarehouse_Id column.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // T.Id is resolved against WarehouseDocumentsOut for the source end, and
            // T.SourceWarehouse_Id is resolved against Warehouse for the target end. The inner
            // query reads each row of the document table, so a document with Id 40 and
            // SourceWarehouse_Id 1 gives the pair (document 40, warehouse 1).
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_SourceWarehouse\r\n" +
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
        /// Builds the WarehouseDocumentOut_WarehouseTypeOfOutDoc association view. It links each
        /// outgoing document to its document type through the WarehouseTypeOfOutDoc_Id column.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // The document Id is the source key in WarehouseDocumentsOut and
            // WarehouseTypeOfOutDoc_Id is the target key in WarehouseTypeOfOutDocs; documents
            // whose type column is null are filtered out. Each nested SELECT level adds one
            // CreateRef and passes the other column through under the same bracketed alias.
            // Renaming a column therefore means editing that alias at every level where it
            // repeats.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseDocumentOut_WarehouseTypeOfOutDoc\r\n" +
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
        /// Builds the entity view for the WarehouseCostCentres set. Each WarehouseCostCentre table
        /// row becomes one WarehouseCostCentre entity with no relationships attached.
        /// </summary>
        private static DbMappingView GetView239()
        {
            // Id, Name and Description go to the type constructor by position, so their order must
            // follow the entity type's property order. This view has no WITH RELATIONSHIP clause
            // because the cost-centre link is stored on the document table and is built from there
            // by the CentreOfCosts association view.
            return new DbMappingView(
    "\r\n" +
    "    SELECT VALUE -- Constructing WarehouseCostCentres\r\n" +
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
    }
}
