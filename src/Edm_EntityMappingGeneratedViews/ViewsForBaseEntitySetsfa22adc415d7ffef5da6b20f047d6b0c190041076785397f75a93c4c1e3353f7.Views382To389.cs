/*
 * Supplies Entity Framework 6 with precomputed mapping views, so the framework can read each view
 * from a fixed Entity SQL string wrapped in a DbMappingView instead of building it from the model.
 * The methods take no input and share no state, and each returns a new view object built from a
 * constant query. GetView383 maps rows of the store table CodeFirstDatabase.WarehouseOrder to
 * WarehouseOrder entities in AppDbContext.WarehouseOrders. GetView384 through GetView389 read that
 * same table's foreign-key columns to build association instances between orders and related sets,
 * and GetView382 does the same for the VatRate_Id column of WarehouseOrderPosition. Every
 * association view here follows one pattern: select store columns, turn key columns into entity
 * references with CreateRef, then construct the conceptual association type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the WarehouseOrderPosition_VatRate association, whose rows
        /// come only from the VatRate_Id column of the WarehouseOrderPosition store table rather
        /// than from a separate link table.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // The query nests three selects, read from the inside out. T1 reads the position Id
            // and VatRate_Id and drops rows whose VatRate_Id is null. T2 wraps the target key in a
            // reference into AppDbContext.VatRates, and T3 wraps the source key in a reference
            // into AppDbContext.WarehouseOrderPositions. The outer SELECT VALUE then passes both
            // references, source first, to the association constructor. For example, a position
            // row with Id 12 and VatRate_Id 4 yields one association linking position 12 to VAT
            // rate 4, while a position with a null VatRate_Id yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate](T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_VatRate_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], 
            T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_VatRate_Target
                T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity-set view for WarehouseOrders: the query has no WHERE filter, so every
        /// row of CodeFirstDatabase.WarehouseOrder becomes one WarehouseOrder entity carrying its
        /// scalar values plus references to fourteen related entity sets.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // The WarehouseOrder constructor takes its 42 scalar arguments by position, so their
            // order must follow the order of the entity's properties in the conceptual model;
            // inserting or reordering an argument here without the same change in the model would
            // bind values to the wrong properties. Each WITH RELATIONSHIP clause builds a
            // CREATEREF from one foreign-key column, aliased in the inner select under the
            // association's Target.Id name, and names the association type with its source and
            // target ends. The same foreign-key columns feed GetView384 to GetView389, so the
            // entity view and those association views describe one set of links from two sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrders
        [WELNORIA.DAL.DataProviders.WarehouseOrder](T1.WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.WarehouseOrder_OfferRefNumber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrder_Email, T1.WarehouseOrder_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrder_Comments, T1.WarehouseOrder_PrintComments, T1.WarehouseOrder_PrintAcceptation, T1.WarehouseOrder_IsAccepted, T1.WarehouseOrder_Number, T1.WarehouseOrder_NumberString, T1.WarehouseOrder_CompanyName, T1.WarehouseOrder_CompanyStreetAndNumber, T1.WarehouseOrder_CompanyPostalCode, T1.WarehouseOrder_CompanyCity, T1.WarehouseOrder_CompanyNIP, T1.WarehouseOrder_CompanyRegon, T1.WarehouseOrder_CompanyKRS, T1.WarehouseOrder_CompanyShareCapital, T1.WarehouseOrder_CompanyRegionalCourt, T1.WarehouseOrder_DeliveryCompanyName, T1.WarehouseOrder_DeliveryCompanyStreet, T1.WarehouseOrder_DeliveryCompanyCity, T1.WarehouseOrder_ContractorName, T1.WarehouseOrder_ContractorClientNumber, T1.WarehouseOrder_ContractorAddress, T1.WarehouseOrder_ContractorPhone, T1.WarehouseOrder_ContractorFax, T1.WarehouseOrder_ContractorContactPerson, T1.WarehouseOrder_ContractorNip, T1.WarehouseOrder_ContractorKrs, T1.WarehouseOrder_ContractorDistrictCourt, T1.WarehouseOrder_ContractorShareCapital, T1.WarehouseOrder_Discount, T1.WarehouseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_CompletedOrderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.WarehouseOrder_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrder__vatRate],WarehouseOrder__vatRate_Source,WarehouseOrder__vatRate_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceF],WarehouseOrder_AcceptanceF_Source,WarehouseOrder_AcceptanceF_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceT],WarehouseOrder_AcceptanceT_Source,WarehouseOrder_AcceptanceT_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Currency],WarehouseOrder_Currency_Source,WarehouseOrder_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseOrder_IssuingEmployee],WarehouseOrder_IssuingEmployee_Source,WarehouseOrder_IssuingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Machine],WarehouseOrder_Machine_Source,WarehouseOrder_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.WarehouseOrder_MachineGroup],WarehouseOrder_MachineGroup_Source,WarehouseOrder_MachineGroup_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_PaymentType],WarehouseOrder_PaymentType_Source,WarehouseOrder_PaymentType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderRealizations, ROW(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderRealization]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Realization],WarehouseOrder_Realization_Source,WarehouseOrder_Realization_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderStatus, ROW(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderStatus]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Status],WarehouseOrder_Status_Source,WarehouseOrder_Status_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOrders, ROW(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder],WarehouseOrder_TypeOfOrder_Source,WarehouseOrder_TypeOfOrder_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCompletedTypes, ROW(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCompletedType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType],WarehouseOrder_WarehouseCompletedType_Source,WarehouseOrder_WarehouseCompletedType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryCostTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType],WarehouseOrder_WarehouseDeliveryCostType_Source,WarehouseOrder_WarehouseDeliveryCostType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType],WarehouseOrder_WarehouseDeliveryType_Source,WarehouseOrder_WarehouseDeliveryType_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseOrder_Id, 
            T.WarehouseOrderId AS WarehouseOrder_WarehouseOrderId, 
            T.OfferRefNumber AS WarehouseOrder_OfferRefNumber, 
            T.PaymentTime AS WarehouseOrder_PaymentTime, 
            T.Email AS WarehouseOrder_Email, 
            T.Phone AS WarehouseOrder_Phone, 
            T.Position AS WarehouseOrder_Position, 
            T.Comments AS WarehouseOrder_Comments, 
            T.PrintComments AS WarehouseOrder_PrintComments, 
            T.PrintAcceptation AS WarehouseOrder_PrintAcceptation, 
            T.IsAccepted AS WarehouseOrder_IsAccepted, 
            T.Number AS WarehouseOrder_Number, 
            T.NumberString AS WarehouseOrder_NumberString, 
            T.CompanyName AS WarehouseOrder_CompanyName, 
            T.CompanyStreetAndNumber AS WarehouseOrder_CompanyStreetAndNumber, 
            T.CompanyPostalCode AS WarehouseOrder_CompanyPostalCode, 
            T.CompanyCity AS WarehouseOrder_CompanyCity, 
            T.CompanyNIP AS WarehouseOrder_CompanyNIP, 
            T.CompanyRegon AS WarehouseOrder_CompanyRegon, 
            T.CompanyKRS AS WarehouseOrder_CompanyKRS, 
            T.CompanyShareCapital AS WarehouseOrder_CompanyShareCapital, 
            T.CompanyRegionalCourt AS WarehouseOrder_CompanyRegionalCourt, 
            T.DeliveryCompanyName AS WarehouseOrder_DeliveryCompanyName, 
            T.DeliveryCompanyStreet AS WarehouseOrder_DeliveryCompanyStreet, 
            T.DeliveryCompanyCity AS WarehouseOrder_DeliveryCompanyCity, 
            T.ContractorName AS WarehouseOrder_ContractorName, 
            T.ContractorClientNumber AS WarehouseOrder_ContractorClientNumber, 
            T.ContractorAddress AS WarehouseOrder_ContractorAddress, 
            T.ContractorPhone AS WarehouseOrder_ContractorPhone, 
            T.ContractorFax AS WarehouseOrder_ContractorFax, 
            T.ContractorContactPerson AS WarehouseOrder_ContractorContactPerson, 
            T.ContractorNip AS WarehouseOrder_ContractorNip, 
            T.ContractorKrs AS WarehouseOrder_ContractorKrs, 
            T.ContractorDistrictCourt AS WarehouseOrder_ContractorDistrictCourt, 
            T.ContractorShareCapital AS WarehouseOrder_ContractorShareCapital, 
            T.Discount AS WarehouseOrder_Discount, 
            T.Date AS WarehouseOrder_Date, 
            T.DateOfDelivery AS WarehouseOrder_DateOfDelivery, 
            T.CompletedOrderDate AS WarehouseOrder_CompletedOrderDate, 
            T.NetValue AS WarehouseOrder_NetValue, 
            T.VatValue AS WarehouseOrder_VatValue, 
            T.GrossValue AS WarehouseOrder_GrossValue, 
            True AS _from0, 
            T._vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], 
            T.AcceptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], 
            T.AcceptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], 
            T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], 
            T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], 
            T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], 
            T.MachineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id], 
            T.PaymentType_Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id], 
            T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], 
            T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], 
            T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], 
            T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], 
            T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], 
            T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]
        FROM CodeFirstDatabase.WarehouseOrder AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the WarehouseOrder__vatRate association, whose rows come from the
        /// _vatRate_Id column of CodeFirstDatabase.WarehouseOrder, the same column GetView383 turns
        /// into its first RELATIONSHIP clause.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // This query has the same three-level shape as GetView382, but the source reference
            // points into AppDbContext.WarehouseOrders and the target points into
            // AppDbContext.VatRates. The innermost WHERE removes orders whose _vatRate_Id is null,
            // so each order row yields at most one association row. For example, an order with Id
            // 5 and _vatRate_Id 2 gives the pair (order 5, VAT rate 2), and an order with no VAT
            // rate gives nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder__vatRate
        [WELNORIA.DAL.DataProviders.WarehouseOrder__vatRate](T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source], T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder__vatRate_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source], 
            T2.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder__vatRate_Target
                T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id], 
                    T._vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T._vatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_AcceptanceF association from the AcceptanceF_Id column,
        /// pairing an order with an entry in AppDbContext.WarehouseOrderAcceptances.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // Both AcceptanceF here and AcceptanceT in GetView386 target
            // WarehouseOrderAcceptances, but they read different columns and produce different
            // association types, so the two links from one order are kept apart. For example, an
            // order row with Id 9 and AcceptanceF_Id 21 yields the pair (order 9, acceptance 21),
            // while a null AcceptanceF_Id is filtered out in T1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceF
        [WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceF](T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source], T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_AcceptanceF_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source], 
            T2.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_AcceptanceF_Target
                T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], 
                    T.AcceptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.AcceptanceF_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_AcceptanceT association from the AcceptanceT_Id column. Apart
        /// from that column and the association and end names, the query matches GetView385 step
        /// for step, so a change to the shared pattern has to be made in both.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // The end names WarehouseOrder_AcceptanceT_Source and
            // WarehouseOrder_AcceptanceT_Target in the T3 aliases refer to the same association
            // ends that the matching RELATIONSHIP clause in GetView383 names, so both must agree
            // with the model. For example, an order with Id 9 and AcceptanceT_Id 30 gives the pair
            // (order 9, acceptance 30).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceT
        [WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceT](T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source], T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_AcceptanceT_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source], 
            T2.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_AcceptanceT_Target
                T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], 
                    T.AcceptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.AcceptanceT_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_Currency association from Currency_Id, linking an order to an
        /// entry in AppDbContext.Currencies.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // The target reference is made in T2 before the source reference in T3, yet the outer
            // constructor receives source then target, the same order the other association views
            // here use. Swapping the two arguments would pass a Currency reference where a
            // WarehouseOrder reference is expected. For example, an order with Id 14 and
            // Currency_Id 1 gives the pair (order 14, currency 1), and orders with a null
            // Currency_Id contribute nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Currency
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Currency](T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source], T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Currency_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source], 
            T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Currency_Target
                T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                    T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_IssuingEmployee association from IssuingEmployee_Id, linking
        /// an order to an entry in AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // CreateRef takes the entity set, a row of key values and the entity type. The
            // single-value row(...) here treats the Employee key as one column, so a multi-column
            // key would need every key column listed in that row. For example, an order with Id 3
            // and IssuingEmployee_Id 17 gives the pair (order 3, employee 17).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_IssuingEmployee
        [WELNORIA.DAL.DataProviders.WarehouseOrder_IssuingEmployee](T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_IssuingEmployee_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], 
            T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_IssuingEmployee_Target
                T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                    T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.IssuingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseOrder_Machine association from Machine_Id, linking an order to an
        /// entry in AppDbContext.Machines.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // The view reads only the order table and does not join Machines, so the target
            // reference is built from the key value alone. For example, an order with Id 8 and
            // Machine_Id 40 gives the pair (order 8, machine 40), and an order with a null
            // Machine_Id is dropped by the WHERE in T1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Machine
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Machine](T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source], T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Machine_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source], 
            T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Machine_Target
                T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
