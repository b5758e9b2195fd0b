/*
 * Supplies precompiled Entity Framework mapping views: each private static method returns a
 * DbMappingView wrapping an Entity SQL query that rebuilds one entity set or association set of
 * the AppDbContext container from store tables under CodeFirstDatabase. The association views
 * share a three-layer shape. The innermost SELECT reads a row's own Id and one foreign key column,
 * the middle layer turns the foreign key into a reference to the target set, and the outer layer
 * turns the Id into a reference to the source set before SELECT VALUE builds the association. The
 * two entity views instead project scalar columns straight into a type constructor. The methods
 * hold no shared state and need no call order, and each call builds a new DbMappingView from a
 * constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Produces the view for the WarehouseDocumentOut_IssuingDocumentPerson association, which
        /// pairs an outgoing warehouse document with an Employee through the
        /// IssuingDocumentPerson_Id column of the WarehouseDocumentOut table.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // The IS NOT NULL filter decides which rows take part. A document row with Id 7 and
            // IssuingDocumentPerson_Id 3 yields one association linking WarehouseDocumentsOut key
            // 7 to Employees key 3, while a row whose column is null yields no association. Each
            // CreateRef takes a row(...) of key values for the target type, here a single Id.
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
        /// Produces the view for WarehouseDocumentOut_ReceivingPartPerson, a second association
        /// from the same WarehouseDocumentOut table to Employees, read through
        /// ReceivingPartPerson_Id instead of IssuingDocumentPerson_Id, so one document row carries
        /// two separate employee links.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // Same layering as the issuing-person view; only the foreign key column and the
            // aliases differ. Rows with a null ReceivingPartPerson_Id are dropped by the WHERE
            // clause, so a document with no receiving person has no row in this association set.
            // The bracketed aliases contain dots and must stay quoted, and the outer layers refer
            // to them by these exact names.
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
        /// Produces the view for WarehouseDocumentOut_SourceWarehouse, linking each outgoing
        /// document to a Warehouse through SourceWarehouse_Id; the target set is
        /// AppDbContext.Warehouse, named in the singular.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // Unlike the neighbouring association views, the innermost query has no IS NOT NULL
            // filter, so every row of the WarehouseDocumentOut table contributes one association.
            // A table of 5 documents yields 5 pairs, each built from that row's Id and
            // SourceWarehouse_Id. Adding such a filter would change which documents appear in this
            // association set.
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
        /// Produces the view for WarehouseDocumentOut_WarehouseTypeOfOutDoc, linking an outgoing
        /// document to an entry of the WarehouseTypeOfOutDocs set through the
        /// WarehouseTypeOfOutDoc_Id column.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // The outer layer builds the source reference and the middle layer builds the target
            // reference. SELECT VALUE passes them to the association constructor by position,
            // source first and target second, matching the _Source and _Target ends, so their
            // order must follow the ends. Rows whose WarehouseTypeOfOutDoc_Id is null are skipped.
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
        /// Produces the entity view for the WarehouseCostCentres entity set, built from the
        /// WarehouseCostCentre table with no relationship columns.
        /// </summary>
        private static DbMappingView GetView239()
        {
            // The WarehouseCostCentre type constructor takes its arguments by position, so Id,
            // Name and Description must stay in the order in which the conceptual type declares
            // its properties. The inner SELECT only renames the store columns so the outer
            // projection can refer to them. With no WHERE clause, every row of the table becomes
            // one entity.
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
        /// Produces the entity view for WarehouseDocumentOutPositions: six scalar properties plus
        /// nine relationship ends carried by foreign key columns of the
        /// WarehouseDocumentOutPosition table.
        /// </summary>
        private static DbMappingView GetView240()
        {
            // Each WITH RELATIONSHIP clause attaches one navigation from the constructed position
            // to a target reference. CREATEREF builds that reference from one foreign key column
            // of T1, and the clause then names the association type and its source and target
            // ends. The nine clauses read ChangeStockReason_Id, Employee_Id, Machine_Id, Part_Id,
            // Rapair_Id, RepairReviewUsedPart_Id, Warehouse_Id, WarehouseDocumentInPosition_Id and
            // WarehouseDocumentOut_Id. Some of these columns also feed the separate association
            // views below, so renaming one means editing both places. The six scalar arguments are
            // positional, in the type's property order.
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
        /// Produces the view for WarehouseDocumentOutPosition_ChangeStockReason, linking a document
        /// position to an entry of the WarehouseChangeStockReason set through ChangeStockReason_Id.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // This association set and the first WITH RELATIONSHIP clause of the positions entity
            // view describe the same link from the same column, so both must agree on entity set
            // names and key columns. Here, positions with a null ChangeStockReason_Id are filtered
            // out. A position with Id 12 and ChangeStockReason_Id 4 yields one pair, position 12
            // to reason 4, and a position with no reason yields none.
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
        /// Produces the view for WarehouseDocumentOutPosition_Employee, linking a document position
        /// to an Employee through Employee_Id.
        /// </summary>
        private static DbMappingView GetView242()
        {
            // The source references point into AppDbContext.WarehouseDocumentOutPositions, since
            // the Id read here is the position table's own key, not a document's. Only positions
            // with a non-null Employee_Id take part.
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
        /// <summary>
        /// Produces the view for WarehouseDocumentOutPosition_Machine, linking a document position
        /// to an entry of the Machines set through Machine_Id.
        /// </summary>
        private static DbMappingView GetView243()
        {
            // Follows the same three layers as the other position associations. It filters on the
            // non-null foreign key, builds the Machines reference from Machine_Id, then builds the
            // position reference from the row's Id. A position with Id 20 and Machine_Id 9 becomes
            // one pair, position 20 to machine 9.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Machine
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Machine](T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], T3.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source], 
            T2.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Machine_Target
                T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseDocumentOutPosition_Machine.WarehouseDocumentOutPosition_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces the view for WarehouseDocumentOutPosition_Part, linking a document position to
        /// an entry of the WarehouseParts set, typed WarehousePart, through Part_Id.
        /// </summary>
        private static DbMappingView GetView244()
        {
            // Positions whose Part_Id is null are left out, so this association set holds only
            // positions that name a part. The target reference names the WarehouseParts entity set
            // together with the WarehousePart type, and that set name and type must belong
            // together in the AppDbContext container for CreateRef to match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition_Part](T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], T3.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOutPosition_Part_Source
            CreateRef(AppDbContext.WarehouseDocumentOutPositions, row(T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOutPosition]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source], 
            T2.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOutPosition_Part_Target
                T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseDocumentOutPosition_Part.WarehouseDocumentOutPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOutPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
