/*
 * Supplies Entity Framework with precompiled mapping views, each a DbMappingView wrapping an
 * Entity SQL query that rebuilds a conceptual entity set or association set from store tables in
 * CodeFirstDatabase. GetView374 builds WarehouseOrder entities from the WarehouseOrder table,
 * together with their foreign-key relationships. Every other method builds one association set by
 * reading one foreign-key column and turning the two key values into entity references. Every
 * method is static, keeps no state, builds a new view object on each call and calls no other
 * method, so calls can come in any order. The queries name tables, columns, entity sets and types
 * literally, so any rename in the model or the store must be repeated here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrderPosition_VatRate association set, the one view
        /// here that reads the WarehouseOrderPosition table instead of WarehouseOrder. Each
        /// position row whose VatRate_Id is set becomes one association instance. That instance
        /// links a reference to the position with a reference to the VatRate the column names.
        /// </summary>
        private static DbMappingView GetView373()
        {
            // Each layer of the nested query adds one piece. T1 reads the raw key columns, and T2
            // turns the target key into a VatRate reference while passing the source Id through.
            // T3 turns that Id into a WarehouseOrderPosition reference, and the outer SELECT VALUE
            // passes both to the association type's constructor. A position row with Id 12 and
            // VatRate_Id 4 yields refs to WarehouseOrderPositions key 12 and VatRates key 4. A row
            // whose VatRate_Id is NULL is dropped by the WHERE and yields nothing. The _from0
            // column is projected, but no outer layer reads it.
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
        /// Builds the view for the WarehouseOrders entity set. Unlike the association views it has
        /// no WHERE clause, so each row of the WarehouseOrder table yields one WarehouseOrder
        /// entity whatever its foreign-key columns hold.
        /// </summary>
        private static DbMappingView GetView374()
        {
            // The type constructor takes its 42 arguments by position, so their order must follow
            // the order of WarehouseOrder's declared properties. A column placed in the wrong slot
            // would hand one property's value to another. Each of the 14 RELATIONSHIP clauses
            // builds a reference from one foreign-key column of T1, such as Currency_Id as a key
            // into AppDbContext.Currencies. It also names the association type and its source and
            // target ends. The inner SELECT only renames columns, and its bracketed aliases are
            // the exact names the RELATIONSHIP clauses read.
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
        /// Builds the view for WarehouseOrder__vatRate, linking an order to the VatRate whose key
        /// sits in the _vatRate_Id column. GetView374 attaches the same foreign key to each
        /// WarehouseOrder entity in its first RELATIONSHIP clause, and this method exposes it as a
        /// separate association set.
        /// </summary>
        private static DbMappingView GetView375()
        {
            // Follows the same three-layer shape as GetView373. The WHERE drops orders whose
            // _vatRate_Id is NULL, T2 makes the VatRates reference, and T3 makes the
            // WarehouseOrders reference from the Id passed through. An order with Id 9 and
            // _vatRate_Id 2 gives one instance pairing WarehouseOrders key 9 with VatRates key 2.
            // Both refs are keyed by a one-value row(...), so a key of more than one column would
            // need more values there.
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
        /// Builds the view for WarehouseOrder_AcceptanceF, pairing each order with the
        /// WarehouseOrderAcceptance whose key is stored in AcceptanceF_Id.
        /// </summary>
        private static DbMappingView GetView376()
        {
            // Only orders with a non-NULL AcceptanceF_Id pass the WHERE, so each order row yields
            // at most one instance. The target set, AppDbContext.WarehouseOrderAcceptances, is the
            // same one GetView377 uses for AcceptanceT. Since the two views differ only in the
            // column they read, an order can point to a different acceptance through each, or to
            // the same acceptance through both.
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
        /// Builds the view for WarehouseOrder_AcceptanceT. It reads the AcceptanceT_Id column and
        /// otherwise mirrors GetView376.
        /// </summary>
        private static DbMappingView GetView377()
        {
            // Take an order with Id 5, AcceptanceF_Id 8 and AcceptanceT_Id NULL. It appears in the
            // AcceptanceF set through GetView376, but this WHERE filters it out, so it has no
            // AcceptanceT association. The source reference is built last, in T3, from the Id that
            // T2 passes through unchanged.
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
        /// Builds the view for WarehouseOrder_Currency, linking each order to the Currency named by
        /// its Currency_Id.
        /// </summary>
        private static DbMappingView GetView378()
        {
            // The target reference points into AppDbContext.Currencies and is typed as Currency.
            // The entity set and type given to CreateRef must agree with each other and with the
            // association's target end. Orders with a NULL Currency_Id are filtered out in T1,
            // before any reference is made.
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
        /// Builds the view for WarehouseOrder_IssuingEmployee, linking each order to the Employee
        /// named by IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView379()
        {
            // Trace an order row with Id 20 and IssuingEmployee_Id 3: it passes the WHERE, T2
            // builds a reference to Employees key 3, and T3 builds one to WarehouseOrders key 20.
            // The outer constructor takes them in source-then-target order, matching the
            // association's ends. Swapping the two arguments would bind the order to the target
            // end.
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
        /// Builds the view for WarehouseOrder_Machine, linking each order to the Machine named by
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView380()
        {
            // Rows with a NULL Machine_Id yield no instance. GetView374 also reads Machine_Id for
            // its WarehouseOrder_Machine RELATIONSHIP clause, so this view and that clause draw
            // the same link from the same column and must change together. The aliases carry the
            // association and end names, such as WarehouseOrder_Machine_Target.Id, and each layer
            // refers to the one below by that exact bracketed name. A rename must therefore reach
            // every layer.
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
