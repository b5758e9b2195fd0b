/*
 * Supplies Entity Framework 6 mapping views for part of the model: each private static method
 * returns a DbMappingView holding Entity SQL text that rebuilds one conceptual entity set or
 * association set from tables in CodeFirstDatabase. The association views read a foreign-key
 * column of WarehouseDocumentOut or WarehouseDocumentOutPosition and pair two entity references
 * built with CreateRef. Most of them drop rows where that column is null. The entity views pass
 * table columns in order to an entity type constructor. The methods share no state and each call
 * builds a new view object, so call order does not matter, but GetView215 and the association
 * views for WarehouseDocumentOutPosition read the same foreign-key columns and must be changed
 * together.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure.MappingViews;


namespace Edm_EntityMappingGeneratedViews
{
  internal sealed partial class ViewsForBaseEntitySetsc2e0d6c526c39b7b3e456d377162bd5f642fbf6cc9fd74bd8fb670daf996ea24 : DbMappingViewCache
  {

    #region Views

    /// <summary>
    /// Builds the association view linking outgoing documents to cost centres, using three nested
    /// queries that each do one step. The innermost query reads Id and CentreOfCosts_Id from the
    /// store table and drops rows where CentreOfCosts_Id is null. The middle query turns the target
    /// key into a reference into AppDbContext.WarehouseCostCentres. The outer query turns the
    /// source key into a reference into AppDbContext.WarehouseDocumentsOut. A row with Id 5 and
    /// CentreOfCosts_Id 12 yields one association instance linking document 5 to cost centre 12,
    /// and a row whose key is null yields none.
    /// </summary>
    private static DbMappingView GetView208()
    {
      // The view is Entity SQL inside a C# verbatim string, so the C# compiler does not check it.
      // A misspelled set, type or column name only fails when Entity Framework processes the view.
      // A double quote inside the text would have to be written twice. Aliases that contain dots
      // are bracketed so they are read as one column name and not as member access. Inner aliases
      // must match the outer references character for character.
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
    /// Builds the association view linking an outgoing document to its destination warehouse, read
    /// from the DestinationWarehouse_Id column. It follows the same three-step nesting as
    /// GetView208: filter and project keys, build the target reference, then build the source
    /// reference. The outermost SELECT VALUE passes the source reference first and the target
    /// second to the association type constructor, in that order.
    /// </summary>
    private static DbMappingView GetView209()
    {
      // The target set is named AppDbContext.Warehouse, in the singular, and must be written that
      // way to match the conceptual container. The null filter means a document without a
      // destination warehouse takes no part in this association. It is not linked to an entity
      // with a null key.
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
    /// Builds the association view linking an outgoing document to the employee who issued it,
    /// taken from IssuingDocumentPerson_Id. The target references point into AppDbContext.Employees
    /// with the Employee type. Rows where the column is null are skipped, so those documents have
    /// no issuing person in the conceptual model.
    /// </summary>
    private static DbMappingView GetView210()
    {
      // This view and GetView211 both reach AppDbContext.Employees from the same
      // WarehouseDocumentOut table through different columns. Each column forms its own
      // association. A document with IssuingDocumentPerson_Id 4 and ReceivingPartPerson_Id 4
      // therefore yields two separate association instances that both point to employee 4.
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
    /// Builds the association view linking an outgoing document to the employee receiving the part,
    /// taken from the ReceivingPartPerson_Id column. The shape is the same as GetView210. Only the
    /// association type, the end names and the key column differ, and a null ReceivingPartPerson_Id
    /// again produces no row.
    /// </summary>
    private static DbMappingView GetView211()
    {
      // The end names in the outermost constructor, the _Source and _Target suffixes, must match
      // the ends declared on the association type in the conceptual model. If they are swapped,
      // the document reference lands on the employee end and the view no longer fits the
      // relationship's declared types.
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
    /// Builds the association view linking an outgoing document to its source warehouse. Unlike the
    /// other association views here, the innermost query has no IS NOT NULL filter on
    /// SourceWarehouse_Id. Every row of the WarehouseDocumentOut table therefore yields one
    /// association instance. A document with Id 7 and SourceWarehouse_Id 3 links to warehouse 3,
    /// and every document takes part in this relationship.
    /// </summary>
    private static DbMappingView GetView212()
    {
      // The target reference points into the same AppDbContext.Warehouse set as GetView209. Both
      // associations end at one entity set, and the column read decides which relationship a row
      // belongs to: SourceWarehouse_Id here, DestinationWarehouse_Id there.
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
    /// Builds the association view linking an outgoing document to its document type, using the
    /// WarehouseTypeOfOutDoc_Id column. The target references point into
    /// AppDbContext.WarehouseTypeOfOutDocs. As in most views here, rows with a null key are
    /// skipped, so such documents have no type association.
    /// </summary>
    private static DbMappingView GetView213()
    {
      // The key column, the entity set and the type named in CreateRef must all agree. The
      // reference is built from the key value alone, so a key that has no matching row in the
      // target set is not caught by this query.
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
    /// Maps each row of the WarehouseCostCentre table to a WarehouseCostCentre entity in the
    /// WarehouseCostCentres set. There is no filter and no relationship clause. It is the set that
    /// GetView208 references through CreateRef when it builds cost centre targets.
    /// </summary>
    private static DbMappingView GetView214()
    {
      // The entity type constructor takes its arguments by position: Id, Name, Description. The
      // inner aliases only rename store columns. If a property is added to the entity or the order
      // changes, the argument list here must follow the property order of the type.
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
    /// Builds the entity view for WarehouseDocumentOutPositions. Six scalar columns are passed by
    /// position to the WarehouseDocumentOutPosition constructor. Nine foreign-key columns are
    /// attached to the entity through WITH RELATIONSHIP clauses, which define the entity's side of
    /// each relationship. No row is filtered out, so every row of the table becomes one entity.
    /// </summary>
    private static DbMappingView GetView215()
    {
      // Each RELATIONSHIP clause builds a reference from one foreign-key column and names the
      // association type and both of its ends. A null key column produces a null reference for
      // that relationship on that entity. These clauses use the same columns as the separate
      // association views, such as GetView216 and GetView217, so changing one column mapping means
      // updating both places. The target set names Rapairs and Warehouse are used exactly as the
      // conceptual container names them.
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

    /// <summary>
    /// Builds the association view linking a document position to its stock change reason, read
    /// from ChangeStockReason_Id on WarehouseDocumentOutPosition. The source references point into
    /// AppDbContext.WarehouseDocumentOutPositions rather than into the documents set. A position
    /// with Id 20 and ChangeStockReason_Id 2 yields one instance linking position 20 to reason 2,
    /// and a position with a null key yields none.
    /// </summary>
    private static DbMappingView GetView216()
    {
      // The filter and the key column here must agree with the matching RELATIONSHIP clause in
      // GetView215. Both describe the same relationship, one from the association set and one from
      // the entity, and Entity Framework expects them to give the same pairs.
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

    /// <summary>
    /// Builds the association view linking a document position to an employee, read from the
    /// Employee_Id column. It has the same nesting and null filtering as GetView216. Positions
    /// without an employee produce no association instance.
    /// </summary>
    private static DbMappingView GetView217()
    {
      // The target references point into AppDbContext.Employees, the same set used by GetView210
      // and GetView211 for document-level people. This association is kept apart from those by its
      // own association type and its own source set, WarehouseDocumentOutPositions.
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
