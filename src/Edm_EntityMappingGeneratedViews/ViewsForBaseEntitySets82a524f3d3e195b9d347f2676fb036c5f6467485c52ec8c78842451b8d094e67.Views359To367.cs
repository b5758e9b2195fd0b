/*
 * Supplies Entity Framework mapping views for the MachineOrderPositions and MachineOrders entity
 * sets, and for the association sets built from their foreign-key columns. Each private static
 * method wraps an Entity SQL query in a new DbMappingView. The query reads one table in
 * CodeFirstDatabase and reshapes its rows into AppDbContext entities or association rows. The
 * methods share no state and never call one another, so their order of use does not matter. The
 * entity views attach relationship references from the same foreign-key columns the association
 * views read, and each association view keeps only rows whose key column is not null. The queries
 * are plain strings, so a renamed column, property or set only shows up as an error at run time,
 * when Entity Framework parses the view.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the MachineOrderPositions entity set. It reads every row of the
        /// MachineOrderPosition table with no filter, so each table row becomes exactly one
        /// MachineOrderPosition entity. Each call allocates a new DbMappingView, and this method
        /// keeps no copy of it.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // The inner SELECT renames each scalar column to a MachineOrderPosition_ alias, and
            // each foreign key to a bracketed alias of the form association.end.Id. The outer
            // SELECT VALUE passes the five scalar aliases by position to the entity constructor,
            // so their order must follow the entity's property order, and it adds one RELATIONSHIP
            // per foreign key. The MachineOrders_Positions clause lists its ends Target then
            // Source, because there the position is the Target end. In the Contractor and VatRate
            // clauses the position is the Source end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPositions
        [WELNORIA.DAL.DataProviders.MachineOrderPosition](T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor],MachineOrderPosition_Contractor_Source,MachineOrderPosition_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineOrders, ROW(T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.MachineOrders]),[WELNORIA.DAL.DataProviders.MachineOrders_Positions],MachineOrders_Positions_Target,MachineOrders_Positions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate],MachineOrderPosition_VatRate_Source,MachineOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS MachineOrderPosition_Id, 
            T.PositionName AS MachineOrderPosition_PositionName, 
            T.Code AS MachineOrderPosition_Code, 
            T.Amount AS MachineOrderPosition_Amount, 
            T.NetValue AS MachineOrderPosition_NetValue, 
            True AS _from0, 
            T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
            T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
            T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.MachineOrderPosition AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the MachineOrderPosition_Contractor association set, which pairs
        /// each position with the contractor named in its Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // The query is built in three layers. The innermost SELECT reads the position Id and
            // Contractor_Id. The middle layer turns Contractor_Id into a reference into
            // AppDbContext.Contractors, and the next layer turns the position Id into a reference
            // into MachineOrderPositions. The outer SELECT VALUE then builds the association from
            // the two references. The WHERE clause drops positions without a contractor: position
            // 7 with Contractor_Id 3 yields one row linking position 7 to contractor 3, while a
            // null Contractor_Id yields no row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_Contractor
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor](T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_Contractor_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], 
            T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_Contractor_Target
                T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                    T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrders_Positions association set, which links orders to
        /// their positions. It reads the Order_Id column of the position table, not the
        /// MachineOrders table.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // Here the Source end is the order, keyed by Order_Id, and the Target end is the
            // position, keyed by its own Id. This is the reverse of the other two position
            // associations. Each position row holds at most one Order_Id, so an order appears in
            // as many rows as it has positions. For example, order 5 named by positions 10, 11 and
            // 12 gives three rows, and positions with a null Order_Id give none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Positions
        [WELNORIA.DAL.DataProviders.MachineOrders_Positions](T3.[MachineOrders_Positions.MachineOrders_Positions_Source], T3.[MachineOrders_Positions.MachineOrders_Positions_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Positions_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Positions.MachineOrders_Positions_Source], 
            T2.[MachineOrders_Positions.MachineOrders_Positions_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Positions_Target
                T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                CreateRef(AppDbContext.MachineOrderPositions, row(T1.[MachineOrders_Positions.MachineOrders_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrders_Positions.MachineOrders_Positions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                    T.Id AS [MachineOrders_Positions.MachineOrders_Positions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrderPosition_VatRate association set, which links
        /// positions to VAT rates through the VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // Uses the same three-layer shape as the contractor view. The position Id becomes the
            // Source reference into MachineOrderPositions, and VatRate_Id becomes the Target
            // reference into VatRates. Rows with a null VatRate_Id are removed before any
            // reference is built, so only positions that name a rate produce a row. The
            // MachineOrderPositions entity view builds its VatRate relationship from the same
            // T.VatRate_Id column, so renaming that column affects both queries.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate](T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_VatRate_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], 
            T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_VatRate_Target
                T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrders entity set. Every row of the MachineOrders table
        /// becomes one MachineOrders entity, carrying twenty scalar values and references into
        /// nineteen related sets.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // The twenty scalar aliases go by position to the MachineOrders constructor, so
            // adding, removing or reordering one shifts every later value onto the wrong property.
            // Each of the nineteen RELATIONSHIP clauses takes its key from its own foreign-key
            // column. Several clauses target the same set: four point into Employees and two into
            // WarehouseOrderAcceptances. Each one still has its own association type and column,
            // such as AcceptanceF_Id versus AcceptanceT_Id, so the ends stay separate. The
            // _vatRate_Id column and the MachineOrders__vatRate names must be matched underscore
            // for underscore.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders
        [WELNORIA.DAL.DataProviders.MachineOrders](T1.MachineOrders_Id, T1.MachineOrders_DateOfDelivery, T1.MachineOrders_Discount, T1.MachineOrders_NetValue, T1.MachineOrders_VatValue, T1.MachineOrders_GrossValue, T1.MachineOrders_CompletedOrderDate, T1.MachineOrders_WarehouseOrderId, T1.MachineOrders_OfferRefNumber, T1.MachineOrders_PaymentTime, T1.MachineOrders_Email, T1.MachineOrders_Phone, T1.MachineOrders_Position, T1.MachineOrders_Comments, T1.MachineOrders_DeliveryAdress, T1.MachineOrders_PrintComments, T1.MachineOrders_PrintAcceptation, T1.MachineOrders_IsAccepted, T1.MachineOrders_Principal, T1.MachineOrders_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrders__vatRate.MachineOrders__vatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrders__vatRate],MachineOrders__vatRate_Source,MachineOrders__vatRate_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceF],MachineOrders_AcceptanceF_Source,MachineOrders_AcceptanceF_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceFEmployee],MachineOrders_AcceptanceFEmployee_Source,MachineOrders_AcceptanceFEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceT],MachineOrders_AcceptanceT_Source,MachineOrders_AcceptanceT_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceTEmployee],MachineOrders_AcceptanceTEmployee_Source,MachineOrders_AcceptanceTEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CompanyInfoes, ROW(T1.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id]),[WELNORIA.DAL.DataProviders.CompanyInfo]),[WELNORIA.DAL.DataProviders.MachineOrders_CompanyInfo],MachineOrders_CompanyInfo_Source,MachineOrders_CompanyInfo_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[MachineOrders_Currency.MachineOrders_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.MachineOrders_Currency],MachineOrders_Currency_Source,MachineOrders_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_IssuingEmployee],MachineOrders_IssuingEmployee_Source,MachineOrders_IssuingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineOrders_Machine.MachineOrders_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineOrders_Machine],MachineOrders_Machine_Source,MachineOrders_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup],MachineOrders_MachineGroup_Source,MachineOrders_MachineGroup_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrders_Mandatory],MachineOrders_Mandatory_Source,MachineOrders_Mandatory_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.MachineOrders_PaymentType],MachineOrders_PaymentType_Source,MachineOrders_PaymentType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee],MachineOrders_RealisationEmployee_Source,MachineOrders_RealisationEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderRealizations, ROW(T1.[MachineOrders_Realization.MachineOrders_Realization_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderRealization]),[WELNORIA.DAL.DataProviders.MachineOrders_Realization],MachineOrders_Realization_Source,MachineOrders_Realization_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderStatus, ROW(T1.[MachineOrders_Status.MachineOrders_Status_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderStatus]),[WELNORIA.DAL.DataProviders.MachineOrders_Status],MachineOrders_Status_Source,MachineOrders_Status_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOrders, ROW(T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]),[WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder],MachineOrders_TypeOfOrder_Source,MachineOrders_TypeOfOrder_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCompletedTypes, ROW(T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCompletedType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType],MachineOrders_WarehouseCompletedType_Source,MachineOrders_WarehouseCompletedType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryCostTypes, ROW(T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType],MachineOrders_WarehouseDeliveryCostType_Source,MachineOrders_WarehouseDeliveryCostType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryTypes, ROW(T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryType],MachineOrders_WarehouseDeliveryType_Source,MachineOrders_WarehouseDeliveryType_Target) 
    FROM (
        SELECT 
            T.Id AS MachineOrders_Id, 
            T.DateOfDelivery AS MachineOrders_DateOfDelivery, 
            T.Discount AS MachineOrders_Discount, 
            T.NetValue AS MachineOrders_NetValue, 
            T.VatValue AS MachineOrders_VatValue, 
            T.GrossValue AS MachineOrders_GrossValue, 
            T.CompletedOrderDate AS MachineOrders_CompletedOrderDate, 
            T.WarehouseOrderId AS MachineOrders_WarehouseOrderId, 
            T.OfferRefNumber AS MachineOrders_OfferRefNumber, 
            T.PaymentTime AS MachineOrders_PaymentTime, 
            T.Email AS MachineOrders_Email, 
            T.Phone AS MachineOrders_Phone, 
            T.Position AS MachineOrders_Position, 
            T.Comments AS MachineOrders_Comments, 
            T.DeliveryAdress AS MachineOrders_DeliveryAdress, 
            T.PrintComments AS MachineOrders_PrintComments, 
            T.PrintAcceptation AS MachineOrders_PrintAcceptation, 
            T.IsAccepted AS MachineOrders_IsAccepted, 
            T.Principal AS MachineOrders_Principal, 
            T.Date AS MachineOrders_Date, 
            True AS _from0, 
            T._vatRate_Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Target.Id], 
            T.AcceptanceF_Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id], 
            T.AcceptanceFEmployee_Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id], 
            T.AcceptanceT_Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id], 
            T.AcceptanceTEmployee_Id AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id], 
            T.CompanyInfo_Id AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id], 
            T.Currency_Id AS [MachineOrders_Currency.MachineOrders_Currency_Target.Id], 
            T.IssuingEmployee_Id AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id], 
            T.Machine_Id AS [MachineOrders_Machine.MachineOrders_Machine_Target.Id], 
            T.MachineGroup_Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id], 
            T.Mandatory_Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id], 
            T.PaymentType_Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id], 
            T.RealisationEmployee_Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id], 
            T.Realization_Id AS [MachineOrders_Realization.MachineOrders_Realization_Target.Id], 
            T.Status_Id AS [MachineOrders_Status.MachineOrders_Status_Target.Id], 
            T.TypeOfOrder_Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id], 
            T.WarehouseCompletedType_Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id], 
            T.WarehouseDeliveryCostType_Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id], 
            T.WarehouseDeliveryType_Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]
        FROM CodeFirstDatabase.MachineOrders AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the MachineOrders__vatRate association set, which links each order
        /// to a VAT rate through its _vatRate_Id column.
        /// </summary>
        private static DbMappingView GetView364()
        {
            // The order Id becomes the Source reference into AppDbContext.MachineOrders, and
            // _vatRate_Id becomes the Target reference into VatRates. The WHERE clause keeps only
            // orders whose _vatRate_Id is set. For example, orders 1 and 2 with _vatRate_Id 4 and
            // null give a single row pairing order 1 with rate 4. The MachineOrders entity view
            // reads the same column for its matching RELATIONSHIP clause.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders__vatRate
        [WELNORIA.DAL.DataProviders.MachineOrders__vatRate](T3.[MachineOrders__vatRate.MachineOrders__vatRate_Source], T3.[MachineOrders__vatRate.MachineOrders__vatRate_Target])
    FROM (
        SELECT -- Constructing MachineOrders__vatRate_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders__vatRate.MachineOrders__vatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders__vatRate.MachineOrders__vatRate_Source], 
            T2.[MachineOrders__vatRate.MachineOrders__vatRate_Target]
        FROM (
            SELECT -- Constructing MachineOrders__vatRate_Target
                T1.[MachineOrders__vatRate.MachineOrders__vatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrders__vatRate.MachineOrders__vatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrders__vatRate.MachineOrders__vatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Source.Id], 
                    T._vatRate_Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T._vatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrders_AcceptanceF association set, which links orders
        /// to a WarehouseOrderAcceptances row through AcceptanceF_Id.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // Uses the same nesting as the other association views. The innermost layer filters
            // rows and picks the keys, the next builds the Target reference into
            // WarehouseOrderAcceptances, and the next builds the Source reference into
            // MachineOrders. This view and the AcceptanceT view both point into
            // WarehouseOrderAcceptances. They read different columns and build different
            // association types, so an order can be linked to one acceptance through each of them
            // independently.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceF
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceF](T3.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source], T3.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceF_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source], 
            T2.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceF_Target
                T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id], 
                    T.AcceptanceF_Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceF_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrders_AcceptanceFEmployee association set, which links
        /// orders to an Employees row through AcceptanceFEmployee_Id.
        /// </summary>
        private static DbMappingView GetView366()
        {
            // Orders whose AcceptanceFEmployee_Id is null are filtered out, so they have no row in
            // this set. Four order columns reach into Employees: AcceptanceFEmployee_Id,
            // AcceptanceTEmployee_Id, IssuingEmployee_Id and RealisationEmployee_Id. Each has its
            // own association type, and this view handles only the first. The row(...) call wraps
            // the single key value used to build each reference.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceFEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceFEmployee](T3.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source], T3.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceFEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source], 
            T2.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceFEmployee_Target
                T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id], 
                    T.AcceptanceFEmployee_Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceFEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the MachineOrders_AcceptanceT association set. It matches
        /// MachineOrders_AcceptanceF but reads the AcceptanceT_Id column instead.
        /// </summary>
        private static DbMappingView GetView367()
        {
            // The order Id becomes the Source reference into MachineOrders, and AcceptanceT_Id
            // becomes the Target reference into WarehouseOrderAcceptances. Rows with a null
            // AcceptanceT_Id are dropped. An order with AcceptanceF_Id 8 and AcceptanceT_Id 9
            // therefore appears once in the AcceptanceF set and once here, each row pointing at a
            // different acceptance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceT
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceT](T3.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source], T3.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceT_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source], 
            T2.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceT_Target
                T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id], 
                    T.AcceptanceT_Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceT_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
