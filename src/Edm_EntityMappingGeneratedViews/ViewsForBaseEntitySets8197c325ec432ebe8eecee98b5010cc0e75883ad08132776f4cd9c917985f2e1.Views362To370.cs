/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for two store tables,
 * MachineOrderPosition and MachineOrders, and for the association sets whose foreign keys sit in
 * those tables. Each GetView method returns a new DbMappingView that wraps one query string.
 * Entity-set views read every row of a table and attach references to related entities.
 * Association-set views read only the rows whose foreign-key column is not null, and pair a
 * reference to the owning row with a reference to the related row. In each query,
 * CodeFirstDatabase names the store tables and AppDbContext names the conceptual sets, and the
 * methods share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Spatial;
    using CodeFirstDatabase = System.Data.Entity.Core.Metadata.Edm;
    using Edm = System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the MachineOrderPositions entity set, building a new DbMappingView
        /// on every call. This view and the three after it all read the MachineOrderPosition table.
        /// This one builds the entities themselves, and the others build the links held as
        /// foreign-key columns on that table.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // The inner select renames each column with a MachineOrderPosition_ prefix and carries
            // the three foreign keys under aliases shaped as Association.End.Id. The type
            // constructor takes its five values by position (Id, PositionName, Code, Amount,
            // NetValue), so their order has to follow the entity's property order. Each
            // RELATIONSHIP clause turns a foreign key into a reference to the target set and names
            // the association with its from-end and to-end. For MachineOrders_Positions the ends
            // are listed Target then Source, because the position is the target end. Example: Id 5
            // with Order_Id 12 yields position 5 holding a reference to order 12.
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
        /// Returns the view for the MachineOrderPosition_Contractor association set, which holds
        /// one link for each position row that carries a contractor key.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // The query builds its result in three nested steps. T1 keeps only rows with a
            // non-null Contractor_Id and selects both keys. T2 wraps the contractor key in a
            // reference into Contractors, and T3 wraps the position Id in a reference into
            // MachineOrderPositions. The outer select then constructs the association with the
            // source end first and the target end second. Example: a row with Id 7 and
            // Contractor_Id 3 becomes the link (position 7, contractor 3). A row whose
            // Contractor_Id is null yields no link, but it still appears as an entity in
            // GetView362.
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
        /// Returns the view for the MachineOrders_Positions association set. Unlike the views
        /// around it, the source end here is the order and the target end is the position, even
        /// though the key that joins them is read from the position table.
        /// </summary>
        private static DbMappingView GetView364()
        {
            // Order_Id feeds the source reference into MachineOrders, and the position's own Id
            // feeds the target reference into MachineOrderPositions. This runs opposite to the
            // column roles in the contractor and VAT-rate views. Several positions that share the
            // same Order_Id each produce their own row. Example: positions 5 and 6, both with
            // Order_Id 12, give the links (order 12, position 5) and (order 12, position 6).
            // Positions whose Order_Id is null are left out by the WHERE clause.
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
        /// Returns the view for the MachineOrderPosition_VatRate association set, which has one
        /// link for each position row whose VatRate_Id is set.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // This query uses the same three-step nesting as the contractor view. T1 filters out
            // rows with a null VatRate_Id, T2 builds the reference into VatRates, and T3 builds
            // the reference back to the position by its Id. Example: Id 9 with VatRate_Id 2
            // becomes the link (position 9, VAT rate 2). The alias names must match those used in
            // the RELATIONSHIP clause of GetView362, because both describe the same association
            // ends.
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
        /// Returns the view for the MachineOrders entity set, the widest query in the class. It
        /// reads every row of the MachineOrders table and attaches all nineteen of its outgoing
        /// references.
        /// </summary>
        private static DbMappingView GetView366()
        {
            // The type constructor receives twenty scalar values by position, from Id through
            // Date, in the same order as the aliases in the inner select. Each of the nineteen
            // RELATIONSHIP clauses relies on an aliased foreign-key column below it, so a clause
            // without its column would name something the inner select does not produce. Employees
            // is the target of four separate associations, and WarehouseOrderAcceptances is the
            // target of two (AcceptanceF and AcceptanceT). The distinct association and end names
            // keep these references apart, even though they point at the same set. The _vatRate_Id
            // column and the MachineOrders__vatRate name are used exactly as they stand.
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
        /// Returns the view for the MachineOrders__vatRate association set, which links orders to
        /// VatRates through the _vatRate_Id column.
        /// </summary>
        private static DbMappingView GetView367()
        {
            // T1 keeps only orders with a non-null _vatRate_Id. T2 wraps that key in a reference
            // into VatRates, and T3 wraps the order Id in a reference into MachineOrders. The
            // outer constructor then takes the source and target ends in that order. Example:
            // order 40 with _vatRate_Id 2 becomes the link (order 40, VAT rate 2), and an order
            // with no rate yields no link. The end names here must agree with the matching
            // RELATIONSHIP clause in GetView366.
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
        /// to WarehouseOrderAcceptances through AcceptanceF_Id.
        /// </summary>
        private static DbMappingView GetView368()
        {
            // Rows with a null AcceptanceF_Id are dropped in T1. The rest pass through T2 and T3,
            // where both keys become references before the outer select constructs the
            // association. Example: order 40 with AcceptanceF_Id 8 becomes the link (order 40,
            // acceptance 8). GetView370 reads the same target set through AcceptanceT_Id, so one
            // order can reference two different acceptances without the links being confused.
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
        /// orders to Employees through AcceptanceFEmployee_Id.
        /// </summary>
        private static DbMappingView GetView369()
        {
            // This query follows the same filter-then-reference nesting. T1 drops orders whose
            // AcceptanceFEmployee_Id is null, T2 references the employee, and T3 references the
            // order. Example: order 40 with AcceptanceFEmployee_Id 15 becomes the link (order 40,
            // employee 15). Three other associations also target Employees. Each one has its own
            // view, column and end names, so one employee can appear in several of them for the
            // same order.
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
        /// Returns the view for the MachineOrders_AcceptanceT association set, the second link from
        /// orders into WarehouseOrderAcceptances, read through AcceptanceT_Id.
        /// </summary>
        private static DbMappingView GetView370()
        {
            // Only orders with a non-null AcceptanceT_Id get a link. T2 turns that key into a
            // reference into WarehouseOrderAcceptances, T3 turns the order Id into a reference
            // into MachineOrders, and the outer select builds the association from the source end
            // to the target end. Example: order 40 with AcceptanceT_Id 9 becomes the link (order
            // 40, acceptance 9), alongside any AcceptanceF link that GetView368 produces for the
            // same order.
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
