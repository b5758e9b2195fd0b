/*
 * Entity Framework query views that show how entities and associations are built from store
 * tables. Each method returns a DbMappingView, which wraps an Entity SQL query over
 * CodeFirstDatabase tables. Two of the views build whole entities: WarehouseOrderPositions and
 * WarehouseOrders. Each of the other views builds one association from a single foreign-key
 * column. The entity views and the association views read the same columns, so a change to a table
 * column or to a conceptual property must be made in both kinds of view. If they drift apart, the
 * entity and its links will no longer agree.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the query view for the WarehouseOrderPositions entity set. It reads every row of
        /// the WarehouseOrderPosition table and has no filter, so each row becomes exactly one
        /// entity. The three foreign keys of the position are attached as relationship references,
        /// not as scalar properties.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // The arguments of the type constructor are matched to the entity's properties by
            // position. So Id, Stock, UnitNetValue and UnitVatValue must stay in the conceptual
            // type's declaration order. In each RELATIONSHIP clause the last two names are the
            // ends, from this entity to the referenced one. For the order link the position is the
            // Target end, but for Part and VatRate it is the Source end. For example, a row with
            // Id 7 and Order_Id 3 gives position 7, which carries a reference to key 3 in
            // WarehouseOrders. The inner aliases with dots in them must match the names used in
            // the outer clause exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition](T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrders, ROW(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions],WarehouseOrder_WarehouseOrderPositions_Target,WarehouseOrder_WarehouseOrderPositions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part],WarehouseOrderPosition_Part_Source,WarehouseOrderPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate],WarehouseOrderPosition_VatRate_Source,WarehouseOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseOrderPosition_Id, 
            T.Stock AS WarehouseOrderPosition_Stock, 
            T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
            T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
            True AS _from0, 
            T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
            T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
            T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.WarehouseOrderPosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the WarehouseOrder_WarehouseOrderPositions association. Each link
        /// is taken from the Order_Id column of the position table, not from the order table. That
        /// is because the foreign key is stored on the position side.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // The query is built in layers from the inside out. The innermost select keeps only
            // the rows whose Order_Id is set and renames the two keys. The next layer turns the
            // position Id into a reference to WarehouseOrderPositions. The layer above turns
            // Order_Id into a reference to WarehouseOrders. The outermost layer passes Source and
            // Target to the association constructor in that order. For example, rows (Id 7,
            // Order_Id 3) and (Id 8, null) give one link, from order 3 to position 7. Position 8
            // still appears as an entity in GetView397, but it has no link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions](T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], 
            T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Target
                T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderPositions, row(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                    T.Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the WarehouseOrderPosition_Part association. It pairs each position
        /// with the warehouse part named in its Part_Id column.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // The layers follow the same pattern as GetView398, but here the position is the
            // Source end and the part is the Target. The position Id becomes a reference into
            // WarehouseOrderPositions. Part_Id becomes a reference into WarehouseParts. The WHERE
            // clause drops positions that have no part, so the association only holds real links.
            // For example, a row (Id 5, Part_Id 12) gives one link from position 5 to part 12,
            // while a row with a null Part_Id gives none. The Source and Target here must match
            // the ends named in the RELATIONSHIP clause of GetView397.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part](T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_Part_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], 
            T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_Part_Target
                T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the WarehouseOrderPosition_VatRate association. It pairs each
        /// position with the VAT rate named in its VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // This has the same layered shape as GetView399. The position Id becomes the Source
            // reference into WarehouseOrderPositions, and VatRate_Id becomes the Target reference
            // into VatRates. Rows with a null VatRate_Id are filtered out in the innermost select,
            // so a position without a rate adds no association row. For example, a row (Id 9,
            // VatRate_Id 2) gives one link from position 9 to rate 2. The end order must stay in
            // step with the VatRate RELATIONSHIP clause in GetView397.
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
        /// Returns the query view for the WarehouseOrders entity set. Every row of the
        /// WarehouseOrder table becomes one order entity, with its scalar columns copied under
        /// prefixed aliases. Fourteen foreign-key columns are attached as relationship references.
        /// The link from an order to its positions is not listed here, because that key lives on
        /// the position table and is attached in GetView397.
        /// </summary>
        private static DbMappingView GetView401()
        {
            // The constructor takes 42 scalar arguments. They are matched to the WarehouseOrder
            // properties by position, so adding, removing or reordering a property means changing
            // both this argument list and the inner select. In all fourteen RELATIONSHIP clauses
            // the order is the Source end. AcceptanceF and AcceptanceT both point into
            // WarehouseOrderAcceptances, but they are separate associations read from separate
            // columns. Swapping their columns would attach each acceptance under the wrong role.
            // Each bracketed alias in the inner select must exactly match the name the outer
            // clause reads.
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
        /// Returns the view for the WarehouseOrder__vatRate association. It links an order to the
        /// VAT rate named in the order's _vatRate_Id column.
        /// </summary>
        private static DbMappingView GetView402()
        {
            // The order Id becomes the Source reference into WarehouseOrders, and _vatRate_Id
            // becomes the Target reference into VatRates. The innermost select keeps only the rows
            // where _vatRate_Id is set. For example, an order with Id 4 and _vatRate_Id 1 gives
            // one link, and an order with a null rate gives none. This view and the __vatRate
            // RELATIONSHIP clause in GetView401 read the same column, so they must be renamed
            // together. The double underscore is part of the association name and appears that way
            // in every alias.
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
        /// Returns the view for the WarehouseOrder_AcceptanceF association. It links an order to
        /// the acceptance record held in its AcceptanceF_Id column.
        /// </summary>
        private static DbMappingView GetView403()
        {
            // The order Id becomes the Source reference into WarehouseOrders, and AcceptanceF_Id
            // becomes the Target reference into WarehouseOrderAcceptances. Rows with a null
            // AcceptanceF_Id are filtered out before any reference is built. For example, an order
            // with Id 4 and AcceptanceF_Id 6 gives a single link, from order 4 to acceptance 6.
            // This query has the same text as GetView404 except for the column and association
            // names. Edits to one usually need the same edit in the other.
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
        /// Returns the view for the WarehouseOrder_AcceptanceT association. It links an order to
        /// the acceptance record held in its AcceptanceT_Id column.
        /// </summary>
        private static DbMappingView GetView404()
        {
            // This follows GetView403 with AcceptanceT_Id in place of AcceptanceF_Id. The order Id
            // is the Source reference, and the acceptance is the Target reference into
            // WarehouseOrderAcceptances. Only rows with a non-null AcceptanceT_Id give a link. One
            // order can therefore point to two different acceptances, one through each
            // association, for example acceptance 6 through AcceptanceF and acceptance 8 through
            // AcceptanceT. The ends must match the AcceptanceT RELATIONSHIP clause in GetView401.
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
    }
}
