/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views for ten extents, each
 * returned by a parameterless static method as a DbMappingView over tables in CodeFirstDatabase.
 * Eight of them rebuild associations: they read a source key and a foreign-key column from a
 * single store table and pair references to both ends. The other two rebuild entity sets by
 * projecting store columns into entity constructors, and one of them also attaches its outgoing
 * relationships with WITH RELATIONSHIP clauses. The methods share no state and may be called in
 * any order, and each call builds a new view object from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

	internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
	{
	#region Views for extent 'WarehouseDocumentOut_CentreOfCosts'

        /// <summary>
        /// Returns the view for the association extent that links outgoing warehouse documents to
        /// cost centres. The link is held in the CentreOfCosts_Id column of the document's own
        /// table, so no join table is read.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // The query reads from the inside out. The innermost query takes each document row's
            // Id and CentreOfCosts_Id. The next level turns the target id into a reference into
            // WarehouseCostCentres, the next turns the source id into a reference into
            // WarehouseDocumentsOut, and SELECT VALUE builds the association from the two
            // references. For example, a row with Id 5 and CentreOfCosts_Id 3 yields one link from
            // document 5 to cost centre 3, while a row with a null CentreOfCosts_Id is dropped by
            // the WHERE and yields nothing. Each level refers to the aliases below it by name, so
            // renaming one alias means renaming every use of it.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOut_DestinationWarehouse'

        /// <summary>
        /// Returns the view for the association extent that pairs a document with its destination
        /// warehouse, read from DestinationWarehouse_Id on the document table.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // This query has the same three-level shape as the cost-centre view, but the target
            // reference points into the Warehouse entity set. Documents with a null
            // DestinationWarehouse_Id contribute no row, so a document without a destination has
            // no link in this extent.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOut_IssuingDocumentPerson'

        /// <summary>
        /// Returns the view for the association extent that links a document to the employee who
        /// issued it, taken from IssuingDocumentPerson_Id.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // The target reference points into the Employees set. The ReceivingPartPerson view
            // below targets the same set from a different column, so one document can reference
            // the same or different employees through the two extents. Rows with a null
            // IssuingDocumentPerson_Id are filtered out in the innermost query, before any
            // reference is built.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOut_ReceivingPartPerson'

        /// <summary>
        /// Returns the view for the association extent that links a document to the receiving
        /// employee, taken from ReceivingPartPerson_Id.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // This query mirrors the issuing-person view and differs only in the column read and
            // the association type constructed. Both end in Employees, so the Source and Target
            // alias prefixes must stay distinct per association. Otherwise two extents would be
            // built from the same names. A row with ReceivingPartPerson_Id 7 and Id 5 yields a
            // link from document 5 to employee 7.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOut_SourceWarehouse'

        /// <summary>
        /// Returns the view for the association extent from a document to its source warehouse,
        /// read from SourceWarehouse_Id.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Unlike its sibling views, this query has no IS NOT NULL filter, so every row of the
            // document table produces exactly one link. With ten document rows, the extent holds
            // ten links. A null SourceWarehouse_Id would not be filtered out here and would reach
            // CreateRef as the target key.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOut_WarehouseTypeOfOutDoc'

        /// <summary>
        /// Returns the view for the association extent that links a document to its
        /// outgoing-document type, read from WarehouseTypeOfOutDoc_Id.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // The target reference points into WarehouseTypeOfOutDocs. Rows with a null
            // WarehouseTypeOfOutDoc_Id yield no link, so an untyped document is absent from this
            // extent rather than paired with an empty reference.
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
	#endregion

	#region Views for extent 'WarehouseCostCentres'
        /// <summary>
        /// Returns the view for the WarehouseCostCentres entity set, a direct projection of the
        /// WarehouseCostCentre table with one entity per row.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // The type constructor takes its arguments by position, so Id, Name and Description
            // must stay in the order the entity type declares its properties. If two swapped
            // columns share a type, each value lands in the other property. No filter is applied,
            // and the cost-centre association view above creates references to these entities by
            // Id.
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
	#endregion

	#region Views for extent 'WarehouseDocumentOutPositions'
        /// <summary>
        /// Returns the view for the WarehouseDocumentOutPositions entity set, which carries six
        /// scalar properties plus references to nine related entities.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Each WITH RELATIONSHIP clause builds a reference to a target set from one
            // foreign-key column of the same row, names the association type and its source and
            // target ends, and so returns the entity with its links attached. For example, a row
            // with Machine_Id 12 gets a relationship to the Machine with key 12. The standalone
            // association extents below, ChangeStockReason and Employee, read the same columns, so
            // a column renamed here must also be renamed there. The constructor arguments are
            // positional, as in the cost-centre view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPositions
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition](T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFieldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseChangeStockReason, ROW(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason],WarehouseDocumentOutPosition_ChangeStockReason_Source,WarehouseDocumentOutPosition_ChangeStockReason_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee],WarehouseDocumentOutPosition_Employee_Source,WarehouseDocumentOutPosition_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine],WarehouseDocumentOutPosition_Machine_Source,WarehouseDocumentOutPosition_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part],WarehouseDocumentOutPosition_Part_Source,WarehouseDocumentOutPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Rapair],WarehouseDocumentOutPosition_Rapair_Source,WarehouseDocumentOutPosition_Rapair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairUsedParts, ROW(T1.[WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id]),[WELNORIA.DAL.DataProviders.RepairUsedParts]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_RepairReviewUsedPart],WarehouseDocumentOutPosition_RepairReviewUsedPart_Source,WarehouseDocumentOutPosition_RepairReviewUsedPart_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Warehouse],WarehouseDocumentOutPosition_Warehouse_Source,WarehouseDocumentOutPosition_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentInPosition],WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source,WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_WarehouseDocumentOut],WarehouseDocumentOutPosition_WarehouseDocumentOut_Source,WarehouseDocumentOutPosition_WarehouseDocumentOut_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOutPosition_Id, 
            T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
            T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
            T.Stock AS WarehouseDocumentOutPosition_Stock, 
            T.UndefiniedFieldI AS WarehouseDocumentOutPosition_UndefiniedFieldI, 
            T.UndefiniedFieldII AS WarehouseDocumentOutPosition_UndefiniedFieldII, 
            True AS _from0, 
            T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
            T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
            T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
            T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
            T.Rapair_Id AS [WarehouseDocumentOutPosition_Rapair.WarehouseDocumentOutPosition_Rapair_Target.Id], 
            T.RepairReviewUsedPart_Id AS [WarehouseDocumentOutPosition_RepairReviewUsedPart.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentOutPosition_Warehouse.WarehouseDocumentOutPosition_Warehouse_Target.Id], 
            T.WarehouseDocumentInPosition_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentInPosition.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target.Id], 
            T.WarehouseDocumentOut_Id AS [WarehouseDocumentOutPosition_WarehouseDocumentOut.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
    ) AS T1");
        }
	#endregion

	#region Views for extent 'WarehouseDocumentOutPosition_ChangeStockReason'

        /// <summary>
        /// Returns the view for the association extent that links a position to its stock-change
        /// reason, taken from ChangeStockReason_Id on the position table.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // Source references here point into WarehouseDocumentOutPositions rather than into the
            // document set. Positions with a null ChangeStockReason_Id give no link. This query
            // reads the same column as the matching WITH RELATIONSHIP clause in the positions
            // view, so both describe the same pairs. A position with Id 4 and ChangeStockReason_Id
            // 2 appears in both as a link to reason 2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_ChangeStockReason
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_ChangeStockReason](T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], T3.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source], 
            T2.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_ChangeStockReason_Target
                T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                CreateRef(AppDbContext.WarehouseChangeStockReason, row(T1.[WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseChangeStockReason]) AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Source.Id], 
                    T.ChangeStockReason_Id AS [WarehouseDocumentOutPosition_ChangeStockReason.WarehouseDocumentOutPosition_ChangeStockReason_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.ChangeStockReason_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
	#endregion

	#region Views for extent 'WarehouseDocumentOutPosition_Employee'

        /// <summary>
        /// Returns the view for the association extent that links a position to an employee, read
        /// from Employee_Id on the position table.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // This query follows the same nesting as the other association views: it filters out
            // null Employee_Id values, wraps the employee id into an Employees reference, then
            // wraps the position Id into a WarehouseDocumentOutPositions reference. Its pairs must
            // agree with the Employee clause of the positions view, because both read the same
            // column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Employee
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Employee](T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], T3.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source], 
            T2.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Employee_Target
                T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Source.Id], 
                    T.Employee_Id AS [WarehouseDocumentOutPosition_Employee.WarehouseDocumentOutPosition_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
	#endregion
	}

}
