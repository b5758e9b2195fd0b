/*
 * Supplies Entity Framework's DbMappingViewCache with ready-made Entity SQL mapping views for the
 * WarehouseOrderPosition and WarehouseOrder entity sets, and for the associations whose foreign
 * key columns live in those two store tables. Each static method wraps one fixed query string in a
 * new DbMappingView and keeps no state, so the methods can be called in any order and each call
 * returns a fresh object. The entity-set views read one CodeFirstDatabase table, rebuild entities
 * from positional constructor arguments, and attach a RELATIONSHIP reference for each foreign key
 * column. The association views read the same tables, keep only rows whose foreign key is not
 * null, and pair a Source reference with a Target reference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrderPositions entity set. The DbMappingView holds only
        /// the query text, so every set, type, role and column name inside it must match the
        /// conceptual and store models exactly; a renamed property or column anywhere in the model
        /// has to be mirrored here by hand.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // The inner SELECT renames the table's columns to prefixed aliases, and SELECT VALUE
            // passes Id, Stock, UnitNetValue and UnitVatValue to the type constructor by position,
            // so reordering them would assign values to the wrong properties. Order_Id, Part_Id
            // and VatRate_Id are not passed as properties; they become CREATEREF references to
            // WarehouseOrders, WarehouseParts and VatRates. There is no WHERE, so every row
            // becomes an entity whatever its foreign keys hold. For example, row Id 7, Order_Id 3,
            // Part_Id 12 gives position 7 linked to order 3 and part 12. The position takes the
            // _Target end toward the order but the _Source end toward Part and VatRate.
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
        /// Builds the view for the WarehouseOrder_WarehouseOrderPositions association set. The
        /// order sits on the Source end and the position on the Target end, and both keys come from
        /// the position table, because that table holds Order_Id.
        /// </summary>
        private static DbMappingView GetView401()
        {
            // Read from the inside out. T1 takes Order_Id and Id and drops rows whose Order_Id is
            // null. T2 turns the position Id into a ref into WarehouseOrderPositions, and T3 turns
            // Order_Id into a ref into WarehouseOrders. SELECT VALUE then builds the association
            // from both refs in Source, Target order. For example, rows (Id 7, Order_Id 3), (Id 8,
            // Order_Id 3) and (Id 9, Order_Id NULL) give two links: order 3 to position 7 and
            // order 3 to position 8. Position 9 gets no link, although GetView400 still yields it
            // as an entity.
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
        /// Builds the view for the WarehouseOrderPosition_Part association set. Here the position
        /// is the Source end and the WarehousePart is the Target end, which is the reverse of the
        /// order link, and the key pair comes from Id and Part_Id of the position table.
        /// </summary>
        private static DbMappingView GetView402()
        {
            // This uses the same three-level nesting as GetView401, with the ends swapped. T1
            // keeps rows with a non-null Part_Id. T2 makes the Target ref into WarehouseParts, and
            // T3 makes the Source ref into WarehouseOrderPositions from the row's own Id. For
            // example, row Id 7 with Part_Id 12 gives one association from position 7 to part 12,
            // while a row with Part_Id NULL gives none. Each position row yields at most one link.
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
        /// Builds the view for the WarehouseOrderPosition_VatRate association set. The position is
        /// the Source end and the VatRate is the Target end, keyed by the position table's Id and
        /// VatRate_Id columns.
        /// </summary>
        private static DbMappingView GetView403()
        {
            // T1 filters out rows whose VatRate_Id is null. The middle level wraps VatRate_Id in a
            // ref into VatRates, and the outer level wraps Id in a ref into
            // WarehouseOrderPositions. For example, row Id 8 with VatRate_Id 2 yields the pair
            // (position 8, rate 2). Several positions sharing VatRate_Id 2 each yield their own
            // row, so one rate can appear on many links.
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
        /// Builds the view for the WarehouseOrders entity set from the
        /// CodeFirstDatabase.WarehouseOrder table. It passes 42 scalar values to the WarehouseOrder
        /// constructor and attaches 14 relationship references, one for each foreign key column
        /// selected at the end of the inner query.
        /// </summary>
        private static DbMappingView GetView404()
        {
            // The 42 constructor arguments are positional, so adding, removing or reordering a
            // property in the model requires the same change in both the argument list and the
            // inner SELECT aliases. The 14 foreign key columns become CREATEREF references, and
            // WarehouseOrder is always the _Source end. AcceptanceF_Id and AcceptanceT_Id both
            // point into WarehouseOrderAcceptances but use separate association types, so they
            // stay distinct. Because there is no WHERE, every row becomes an order. For example,
            // an order with Currency_Id 1 and Status_Id 4 gets references to currency 1 and status
            // 4.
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
        /// Builds the view for the WarehouseOrder__vatRate association set. The double underscore
        /// comes from joining the order end name to the _vatRate_Id column's name and must be kept
        /// verbatim, since it has to match the association type named in GetView404.
        /// </summary>
        private static DbMappingView GetView405()
        {
            // T1 keeps WarehouseOrder rows with a non-null _vatRate_Id. The middle level refs that
            // id into VatRates as the Target, and the outer level refs the order Id into
            // WarehouseOrders as the Source. For example, order 5 with _vatRate_Id 2 yields one
            // link from order 5 to rate 2, and an order whose _vatRate_Id is null yields none.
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
        /// Builds the view for the WarehouseOrder_AcceptanceF association set. The order is the
        /// Source end and the WarehouseOrderAcceptance referenced by the AcceptanceF_Id column is
        /// the Target end.
        /// </summary>
        private static DbMappingView GetView406()
        {
            // This follows the same nesting as GetView405, filtered on AcceptanceF_Id instead. For
            // example, order 5 with AcceptanceF_Id 3 yields the pair (order 5, acceptance 3),
            // while orders with a null AcceptanceF_Id drop out in T1 and contribute nothing to
            // this set.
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
        /// Builds the view for the WarehouseOrder_AcceptanceT association set. It targets the same
        /// WarehouseOrderAcceptances set as GetView406 but reads the AcceptanceT_Id column, so each
        /// order can carry two independent acceptance links.
        /// </summary>
        private static DbMappingView GetView407()
        {
            // T1 keeps orders whose AcceptanceT_Id is not null, and the outer levels build the
            // Target and Source refs as in GetView406. Nothing here compares the two acceptance
            // columns. For example, order 5 with both AcceptanceF_Id and AcceptanceT_Id equal to 3
            // yields one row in each of the two association sets, both pointing at acceptance 3.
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
