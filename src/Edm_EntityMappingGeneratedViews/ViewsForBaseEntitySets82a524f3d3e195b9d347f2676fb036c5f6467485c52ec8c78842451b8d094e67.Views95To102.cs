/*
 * Supplies Entity Framework with ready-made Entity SQL views. Each method builds one view and
 * wraps it in a DbMappingView. Every view rebuilds one row type of the CodeFirstDatabaseSchema
 * store model from sets in the AppDbContext conceptual container. Views for entity tables start
 * from the entity set, which gives the key and scalar columns, then left-join one association set
 * per foreign key, matching on the entity's Id and taking the Id of the other end. Views for link
 * tables read a single association set and emit one row per association instance. The methods
 * share no state, and each call creates a new view object from its own string literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary> Returns the mapping closure for the WarehouseEmployee element </summary>
        private static DbMappingView GetView95()
        {
            // Rebuilds WarehouseEmployee rows. T1 lists every Id in WarehouseEmployees with _from2
            // set to True. T2 and T3 add the Warehouse and Employee keys by taking the Target
            // end's Id from the association row whose Source end matches that Id. The joins are
            // LEFT OUTER, so a row with no link still appears and its missing key is null. The
            // flag expression turns that null into False: for Id 5 with no Warehouse link,
            // T2._from1 is null, null IS NOT NULL is False, and null AND False is False; with a
            // link, True AND True stays True. Constructor arguments are positional, so their order
            // must match the store type's properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployee
        [CodeFirstDatabaseSchema.WarehouseEmployee](T4.WarehouseEmployee_Id, T4.[WarehouseEmployee.Employee_Id], T4.[WarehouseEmployee.Warehouse_Id])
    FROM (
        SELECT T1.WarehouseEmployee_Id, T3.[WarehouseEmployee.Employee_Id], T2.[WarehouseEmployee.Warehouse_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS WarehouseEmployee_Id, 
                True AS _from2
            FROM AppDbContext.WarehouseEmployees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Warehouse_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Warehouse_Target).Id AS [WarehouseEmployee.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseEmployee_Warehouse AS T) AS T2
            ON T1.WarehouseEmployee_Id = T2.WarehouseEmployee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Employee_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Employee_Target).Id AS [WarehouseEmployee.Employee_Id], 
                True AS _from0
            FROM AppDbContext.WarehouseEmployee_Employee AS T) AS T3
            ON T1.WarehouseEmployee_Id = T3.WarehouseEmployee_Id
    ) AS T4");
        }

        /// <summary> Returns the mapping closure for the WarehouseOrderPosition element </summary>
        private static DbMappingView GetView96()
        {
            // Follows the same pattern for WarehouseOrderPosition, with Stock, UnitNetValue and
            // UnitVatValue read straight from the entity set in T1 beside the Id. In T2 the ends
            // are the other way round: the position is the Target end of
            // WarehouseOrder_WarehouseOrderPositions and the order is the Source. Swapping them
            // would put order ids into the column the join compares with position ids. Flag
            // numbers follow the constructor's column order, not the join order: T3 carries
            // VatRate as _from3 while T4 carries Part as _from2. The inner SELECT therefore names
            // each key by the alias of the subquery that holds it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition
        [CodeFirstDatabaseSchema.WarehouseOrderPosition](T5.WarehouseOrderPosition_Id, T5.WarehouseOrderPosition_Stock, T5.WarehouseOrderPosition_UnitNetValue, T5.WarehouseOrderPosition_UnitVatValue, T5.[WarehouseOrderPosition.Order_Id], T5.[WarehouseOrderPosition.Part_Id], T5.[WarehouseOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue, T2.[WarehouseOrderPosition.Order_Id], T4.[WarehouseOrderPosition.Part_Id], T3.[WarehouseOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseOrderPosition_Id, 
                T.Stock AS WarehouseOrderPosition_Stock, 
                T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
                T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
                True AS _from0
            FROM AppDbContext.WarehouseOrderPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Target).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Source).Id AS [WarehouseOrderPosition.Order_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseOrder_WarehouseOrderPositions AS T) AS T2
            ON T1.WarehouseOrderPosition_Id = T2.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_VatRate_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_VatRate_Target).Id AS [WarehouseOrderPosition.VatRate_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseOrderPosition_VatRate AS T) AS T3
            ON T1.WarehouseOrderPosition_Id = T3.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_Part_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_Part_Target).Id AS [WarehouseOrderPosition.Part_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseOrderPosition_Part AS T) AS T4
            ON T1.WarehouseOrderPosition_Id = T4.WarehouseOrderPosition_Id
    ) AS T5");
        }

        /// <summary> Returns the mapping closure for the WarehouseOrder element </summary>
        private static DbMappingView GetView97()
        {
            // T1 copies the Id and every scalar column of WarehouseOrders. T2 through T15 each
            // left-join one association set and supply one foreign key. An order with none of
            // these links still yields exactly one row from T1, with all fourteen keys null and
            // every flag but _from0 False. Join aliases and flag numbers do not line up: T3 holds
            // WarehouseDeliveryType as _from14 and T15 holds AcceptanceF as _from2. The inner
            // SELECT picks each key by alias, so the flags and key columns follow constructor
            // order. Example: order 7 with a Currency link but no Machine link gets _from4 True, a
            // Currency_Id, _from6 False and a null Machine_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder
        [CodeFirstDatabaseSchema.WarehouseOrder](T16.WarehouseOrder_Id, T16.WarehouseOrder_WarehouseOrderId, T16.WarehouseOrder_OfferRefNumber, T16.WarehouseOrder_PaymentTime, T16.WarehouseOrder_Email, T16.WarehouseOrder_Phone, T16.WarehouseOrder_Position, T16.WarehouseOrder_Comments, T16.WarehouseOrder_PrintComments, T16.WarehouseOrder_PrintAcceptation, T16.WarehouseOrder_IsAccepted, T16.WarehouseOrder_Number, T16.WarehouseOrder_NumberString, T16.WarehouseOrder_CompanyName, T16.WarehouseOrder_CompanyStreetAndNumber, T16.WarehouseOrder_CompanyPostalCode, T16.WarehouseOrder_CompanyCity, T16.WarehouseOrder_CompanyNIP, T16.WarehouseOrder_CompanyRegon, T16.WarehouseOrder_CompanyKRS, T16.WarehouseOrder_CompanyShareCapital, T16.WarehouseOrder_CompanyRegionalCourt, T16.WarehouseOrder_DeliveryCompanyName, T16.WarehouseOrder_DeliveryCompanyStreet, T16.WarehouseOrder_DeliveryCompanyCity, T16.WarehouseOrder_ContractorName, T16.WarehouseOrder_ContractorClientNumber, T16.WarehouseOrder_ContractorAddress, T16.WarehouseOrder_ContractorPhone, T16.WarehouseOrder_ContractorFax, T16.WarehouseOrder_ContractorContactPerson, T16.WarehouseOrder_ContractorNip, T16.WarehouseOrder_ContractorKrs, T16.WarehouseOrder_ContractorDistrictCourt, T16.WarehouseOrder_ContractorShareCapital, T16.WarehouseOrder_Discount, T16.WarehouseOrder_Date, T16.WarehouseOrder_DateOfDelivery, T16.WarehouseOrder_CompletedOrderDate, T16.WarehouseOrder_NetValue, T16.WarehouseOrder_VatValue, T16.WarehouseOrder_GrossValue, T16.[WarehouseOrder._vatRate_Id], T16.[WarehouseOrder.AcceptanceF_Id], T16.[WarehouseOrder.AcceptanceT_Id], T16.[WarehouseOrder.Currency_Id], T16.[WarehouseOrder.IssuingEmployee_Id], T16.[WarehouseOrder.Machine_Id], T16.[WarehouseOrder.MachineGroup_Id], T16.[WarehouseOrder.PaymentType_Id], T16.[WarehouseOrder.Realization_Id], T16.[WarehouseOrder.Status_Id], T16.[WarehouseOrder.TypeOfOrder_Id], T16.[WarehouseOrder.WarehouseCompletedType_Id], T16.[WarehouseOrder.WarehouseDeliveryCostType_Id], T16.[WarehouseOrder.WarehouseDeliveryType_Id])
    FROM (
        SELECT T1.WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.WarehouseOrder_OfferRefNumber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrder_Email, T1.WarehouseOrder_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrder_Comments, T1.WarehouseOrder_PrintComments, T1.WarehouseOrder_PrintAcceptation, T1.WarehouseOrder_IsAccepted, T1.WarehouseOrder_Number, T1.WarehouseOrder_NumberString, T1.WarehouseOrder_CompanyName, T1.WarehouseOrder_CompanyStreetAndNumber, T1.WarehouseOrder_CompanyPostalCode, T1.WarehouseOrder_CompanyCity, T1.WarehouseOrder_CompanyNIP, T1.WarehouseOrder_CompanyRegon, T1.WarehouseOrder_CompanyKRS, T1.WarehouseOrder_CompanyShareCapital, T1.WarehouseOrder_CompanyRegionalCourt, T1.WarehouseOrder_DeliveryCompanyName, T1.WarehouseOrder_DeliveryCompanyStreet, T1.WarehouseOrder_DeliveryCompanyCity, T1.WarehouseOrder_ContractorName, T1.WarehouseOrder_ContractorClientNumber, T1.WarehouseOrder_ContractorAddress, T1.WarehouseOrder_ContractorPhone, T1.WarehouseOrder_ContractorFax, T1.WarehouseOrder_ContractorContactPerson, T1.WarehouseOrder_ContractorNip, T1.WarehouseOrder_ContractorKrs, T1.WarehouseOrder_ContractorDistrictCourt, T1.WarehouseOrder_ContractorShareCapital, T1.WarehouseOrder_Discount, T1.WarehouseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_CompletedOrderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.WarehouseOrder_GrossValue, T2.[WarehouseOrder._vatRate_Id], T15.[WarehouseOrder.AcceptanceF_Id], T4.[WarehouseOrder.AcceptanceT_Id], T5.[WarehouseOrder.Currency_Id], T6.[WarehouseOrder.IssuingEmployee_Id], T7.[WarehouseOrder.Machine_Id], T8.[WarehouseOrder.MachineGroup_Id], T9.[WarehouseOrder.PaymentType_Id], T10.[WarehouseOrder.Realization_Id], T11.[WarehouseOrder.Status_Id], T12.[WarehouseOrder.TypeOfOrder_Id], T13.[WarehouseOrder.WarehouseCompletedType_Id], T14.[WarehouseOrder.WarehouseDeliveryCostType_Id], T3.[WarehouseOrder.WarehouseDeliveryType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T15._from2 AND T15._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T14._from13 AND T14._from13 IS NOT NULL) AS _from13, (T3._from14 AND T3._from14 IS NOT NULL) AS _from14
        FROM  (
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
                True AS _from0
            FROM AppDbContext.WarehouseOrders AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder__vatRate_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder__vatRate_Target).Id AS [WarehouseOrder._vatRate_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseOrder__vatRate AS T) AS T2
            ON T1.WarehouseOrder_Id = T2.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseDeliveryType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_WarehouseDeliveryType_Target).Id AS [WarehouseOrder.WarehouseDeliveryType_Id], 
                True AS _from14
            FROM AppDbContext.WarehouseOrder_WarehouseDeliveryType AS T) AS T3
            ON T1.WarehouseOrder_Id = T3.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_AcceptanceT_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_AcceptanceT_Target).Id AS [WarehouseOrder.AcceptanceT_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseOrder_AcceptanceT AS T) AS T4
            ON T1.WarehouseOrder_Id = T4.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Currency_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Currency_Target).Id AS [WarehouseOrder.Currency_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseOrder_Currency AS T) AS T5
            ON T1.WarehouseOrder_Id = T5.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_IssuingEmployee_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_IssuingEmployee_Target).Id AS [WarehouseOrder.IssuingEmployee_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseOrder_IssuingEmployee AS T) AS T6
            ON T1.WarehouseOrder_Id = T6.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Machine_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Machine_Target).Id AS [WarehouseOrder.Machine_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseOrder_Machine AS T) AS T7
            ON T1.WarehouseOrder_Id = T7.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_MachineGroup_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_MachineGroup_Target).Id AS [WarehouseOrder.MachineGroup_Id], 
                True AS _from7
            FROM AppDbContext.WarehouseOrder_MachineGroup AS T) AS T8
            ON T1.WarehouseOrder_Id = T8.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_PaymentType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_PaymentType_Target).Id AS [WarehouseOrder.PaymentType_Id], 
                True AS _from8
            FROM AppDbContext.WarehouseOrder_PaymentType AS T) AS T9
            ON T1.WarehouseOrder_Id = T9.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Realization_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Realization_Target).Id AS [WarehouseOrder.Realization_Id], 
                True AS _from9
            FROM AppDbContext.WarehouseOrder_Realization AS T) AS T10
            ON T1.WarehouseOrder_Id = T10.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Status_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Status_Target).Id AS [WarehouseOrder.Status_Id], 
                True AS _from10
            FROM AppDbContext.WarehouseOrder_Status AS T) AS T11
            ON T1.WarehouseOrder_Id = T11.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_TypeOfOrder_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_TypeOfOrder_Target).Id AS [WarehouseOrder.TypeOfOrder_Id], 
                True AS _from11
            FROM AppDbContext.WarehouseOrder_TypeOfOrder AS T) AS T12
            ON T1.WarehouseOrder_Id = T12.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseCompletedType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_WarehouseCompletedType_Target).Id AS [WarehouseOrder.WarehouseCompletedType_Id], 
                True AS _from12
            FROM AppDbContext.WarehouseOrder_WarehouseCompletedType AS T) AS T13
            ON T1.WarehouseOrder_Id = T13.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Target).Id AS [WarehouseOrder.WarehouseDeliveryCostType_Id], 
                True AS _from13
            FROM AppDbContext.WarehouseOrder_WarehouseDeliveryCostType AS T) AS T14
            ON T1.WarehouseOrder_Id = T14.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_AcceptanceF_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_AcceptanceF_Target).Id AS [WarehouseOrder.AcceptanceF_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseOrder_AcceptanceF AS T) AS T15
            ON T1.WarehouseOrder_Id = T15.WarehouseOrder_Id
    ) AS T16");
        }

        /// <summary> Returns the mapping closure for the WarehouseStocktackingPosition element </summary>
        private static DbMappingView GetView98()
        {
            // CurrentStock and RealStock come from the entity set together with the Id. T2 takes
            // the Part key with the position on the Source end. T3 reads
            // WarehouseStocktaking_Positions with the ends reversed: the position is the Target
            // end and the stocktaking is the Source, so the join compares T1's Id with the Target
            // key. Example: if an association row links stocktaking 2 to position 3, position 3
            // gets Stocktaking_Id 2 and _from2 True. A position with no such row keeps a null
            // Stocktaking_Id and _from2 False. Each left join yields one output row per matching
            // association row, so the row count per position depends on how many rows match its
            // Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPosition
        [CodeFirstDatabaseSchema.WarehouseStocktackingPosition](T4.WarehouseStocktackingPosition_Id, T4.WarehouseStocktackingPosition_CurrentStock, T4.WarehouseStocktackingPosition_RealStock, T4.[WarehouseStocktackingPosition.Part_Id], T4.[WarehouseStocktackingPosition.Stocktaking_Id])
    FROM (
        SELECT T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseStocktackingPosition_RealStock, T2.[WarehouseStocktackingPosition.Part_Id], T3.[WarehouseStocktackingPosition.Stocktaking_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktackingPosition_Id, 
                T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, 
                T.RealStock AS WarehouseStocktackingPosition_RealStock, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktackingPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktackingPosition_Part_Source).Id AS WarehouseStocktackingPosition_Id, 
                Key(T.WarehouseStocktackingPosition_Part_Target).Id AS [WarehouseStocktackingPosition.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktackingPosition_Part AS T) AS T2
            ON T1.WarehouseStocktackingPosition_Id = T2.WarehouseStocktackingPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_Positions_Target).Id AS WarehouseStocktackingPosition_Id, 
                Key(T.WarehouseStocktaking_Positions_Source).Id AS [WarehouseStocktackingPosition.Stocktaking_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseStocktaking_Positions AS T) AS T3
            ON T1.WarehouseStocktackingPosition_Id = T3.WarehouseStocktackingPosition_Id
    ) AS T4");
        }

        /// <summary> Returns the mapping closure for the WarehouseStocktaking element </summary>
        private static DbMappingView GetView99()
        {
            // Name, Date, IsFinished and IsFull come from T1. Three left joins add the Warehouse,
            // WarehouseDocumentOut and WarehouseDocumentIn keys, each with the stocktaking on the
            // Source end and the referenced row on the Target end. Join order puts Out in T3 as
            // _from3 and In in T4 as _from2, while the constructor expects In before Out. The
            // SELECT list restores that order by naming T4 before T3. Example: a stocktaking with
            // neither document link still yields its row from T1 with _from0 True, both document
            // keys null, and _from2 and _from3 False.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking
        [CodeFirstDatabaseSchema.WarehouseStocktaking](T5.WarehouseStocktaking_Id, T5.WarehouseStocktaking_Name, T5.WarehouseStocktaking_Date, T5.WarehouseStocktaking_IsFinished, T5.WarehouseStocktaking_IsFull, T5.[WarehouseStocktaking.Warehouse_Id], T5.[WarehouseStocktaking.WarehouseDocumentIn_Id], T5.[WarehouseStocktaking.WarehouseDocumentOut_Id])
    FROM (
        SELECT T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T1.WarehouseStocktaking_IsFull, T2.[WarehouseStocktaking.Warehouse_Id], T4.[WarehouseStocktaking.WarehouseDocumentIn_Id], T3.[WarehouseStocktaking.WarehouseDocumentOut_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktaking_Id, 
                T.Name AS WarehouseStocktaking_Name, 
                T.Date AS WarehouseStocktaking_Date, 
                T.IsFinished AS WarehouseStocktaking_IsFinished, 
                T.IsFull AS WarehouseStocktaking_IsFull, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktakings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_Warehouse_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_Warehouse_Target).Id AS [WarehouseStocktaking.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktaking_Warehouse AS T) AS T2
            ON T1.WarehouseStocktaking_Id = T2.WarehouseStocktaking_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Target).Id AS [WarehouseStocktaking.WarehouseDocumentOut_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentOut AS T) AS T3
            ON T1.WarehouseStocktaking_Id = T3.WarehouseStocktaking_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Target).Id AS [WarehouseStocktaking.WarehouseDocumentIn_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentIn AS T) AS T4
            ON T1.WarehouseStocktaking_Id = T4.WarehouseStocktaking_Id
    ) AS T5");
        }

        /// <summary> Returns the mapping closure for the [MachineContractor] association set </summary>
        private static DbMappingView GetView100()
        {
            // Builds a link table with no join. Each row of the Machine_Contractors association
            // set becomes one MachineContractor row. Key(...) takes the key of each end's entity
            // reference and .Id reads its Id, with the Source end's Id becoming MachineId and the
            // Target end's Id becoming ContractorId. Because the constructor is positional,
            // swapping the two Key expressions would swap the columns in every row. Example: an
            // association instance linking machine 4 to contractor 9 becomes MachineContractor(4,
            // 9). Since nothing is outer-joined, no null flags arise, and _from0 is a constant
            // True.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineContractor
        [CodeFirstDatabaseSchema.MachineContractor](T1.MachineContractor_MachineId, T1.MachineContractor_ContractorId)
    FROM (
        SELECT 
            Key(T.Machine_Contractors_Source).Id AS MachineContractor_MachineId, 
            Key(T.Machine_Contractors_Target).Id AS MachineContractor_ContractorId, 
            True AS _from0
        FROM AppDbContext.Machine_Contractors AS T
    ) AS T1");
        }

        /// <summary> Returns the mapping closure for the [ReminderEmployee] association set </summary>
        private static DbMappingView GetView101()
        {
            // Has the same shape for ReminderEmployee: each instance of the Reminder_Employees
            // association set yields one row, with the reminder's Id from the Source end first and
            // the employee's Id from the Target end second. Example: reminder 12 linked to
            // employees 3 and 8 gives two rows, ReminderEmployee(12, 3) and ReminderEmployee(12,
            // 8). A reminder with no employees contributes no row at all, since no entity set
            // drives this view. An empty association set gives an empty view rather than an error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderEmployee
        [CodeFirstDatabaseSchema.ReminderEmployee](T1.ReminderEmployee_ReminderId, T1.ReminderEmployee_EmployeeId)
    FROM (
        SELECT 
            Key(T.Reminder_Employees_Source).Id AS ReminderEmployee_ReminderId, 
            Key(T.Reminder_Employees_Target).Id AS ReminderEmployee_EmployeeId, 
            True AS _from0
        FROM AppDbContext.Reminder_Employees AS T
    ) AS T1");
        }

        /// <summary> Returns the mapping closure for the [ReminderMachine] association set </summary>
        private static DbMappingView GetView102()
        {
            // Uses the same shape for ReminderMachine over Reminder_Machines: the reminder's Id
            // comes from the Source end and the machine's Id from the Target end, in that
            // constructor order. The subquery is aliased T1 so that the outer SELECT VALUE can
            // pass its named columns to the type constructor. Example: reminder 12 linked to
            // machine 4 becomes ReminderMachine(12, 4), and a second link to machine 6 adds
            // ReminderMachine(12, 6). Renaming an alias such as ReminderMachine_MachineId requires
            // the same change in the constructor argument list, or the query will not resolve the
            // column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderMachine
        [CodeFirstDatabaseSchema.ReminderMachine](T1.ReminderMachine_ReminderId, T1.ReminderMachine_MachineId)
    FROM (
        SELECT 
            Key(T.Reminder_Machines_Source).Id AS ReminderMachine_ReminderId, 
            Key(T.Reminder_Machines_Target).Id AS ReminderMachine_MachineId, 
            True AS _from0
        FROM AppDbContext.Reminder_Machines AS T
    ) AS T1");
        }
    }
}
