/*
 * Supplies nine Entity SQL views, each returned as a new DbMappingView, that build rows of store
 * types in CodeFirstDatabaseSchema out of the entity sets and association sets of the AppDbContext
 * container. The first four views start from one entity set and copy its scalar columns. They then
 * LEFT OUTER JOIN one association set per reference, so that each related key lands in a
 * foreign-key column. The last five views map a single association set straight onto a two-column
 * link type. The methods share no state and each builds a fresh object on every call, so the order
 * of calls does not matter; being private static members of a DbMappingViewCache subclass, they
 * can be reached only from inside this class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrderPosition store type. Its four scalar columns (Id,
        /// Stock, UnitNetValue, UnitVatValue) come from WarehouseOrderPositions. Order_Id, Part_Id
        /// and VatRate_Id each come from a separate association set joined on the position's Id, so
        /// a position missing any of those links still yields one row.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // The constructor after SELECT VALUE is positional, so the seven arguments must follow
            // the store type's member order. That is why T4's Part_Id is selected before T3's
            // VatRate_Id, even though the joins run the other way. In
            // WarehouseOrder_WarehouseOrderPositions the position is the Target end and the order
            // the Source, the reverse of the other two sets, so swapping those ends would put an
            // order key in the position Id column. A position with no VatRate row survives the
            // LEFT OUTER JOIN with a null VatRate_Id.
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

        /// <summary>
        /// Builds the view for the WarehouseOrder store type, the widest here: 42 scalar columns
        /// copied from WarehouseOrders and 14 foreign-key columns. Each foreign-key column is read
        /// from its own association set through a LEFT OUTER JOIN on WarehouseOrder_Id. In all 14
        /// of those sets the order is the Source end and the referenced entity the Target end.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // Each joined subquery emits a literal True as _fromN. When no association row
            // matches, the LEFT OUTER JOIN makes that column null, and (Tn._fromN AND Tn._fromN IS
            // NOT NULL) turns it into false, so every _fromN flag in the middle SELECT is a
            // non-null boolean. For example, an order with no Currency row gets a null Currency_Id
            // and a false _from4. The aliases are not numbered in column order: T3 carries
            // WarehouseDeliveryType with _from14 and T15 carries AcceptanceF with _from2. The
            // middle SELECT reorders them to match the constructor's positions.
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

        /// <summary>
        /// Builds the view for WarehouseStocktackingPosition. CurrentStock and RealStock come from
        /// WarehouseStocktackingPositions, Part_Id comes from WarehouseStocktackingPosition_Part,
        /// and Stocktaking_Id comes from WarehouseStocktaking_Positions. Both association sets are
        /// joined on the position's Id.
        /// </summary>
        private static DbMappingView GetView92()
        {
            // Aliases containing a dot, such as [WarehouseStocktackingPosition.Part_Id], must stay
            // in square brackets, since an unbracketed dot would be read as member access. In
            // WarehouseStocktaking_Positions the stocktaking is the Source end and the position
            // the Target, so T3 takes the join key from the Target and the stocktaking key from
            // the Source. A position with no matching row keeps a null Stocktaking_Id and a false
            // _from2.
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

        /// <summary>
        /// Builds the view for WarehouseStocktaking. Name, Date, IsFinished and IsFull come from
        /// WarehouseStocktakings. Warehouse_Id, WarehouseDocumentIn_Id and WarehouseDocumentOut_Id
        /// come from three association sets in which the stocktaking is the Source end in each
        /// case.
        /// </summary>
        private static DbMappingView GetView93()
        {
            // Key(...) returns the entity key of the reference held at an association end, and .Id
            // reads its Id member, so each joined subquery yields plain key values that can be
            // compared with T1.WarehouseStocktaking_Id. T3 holds WarehouseDocumentOut and T4 holds
            // WarehouseDocumentIn. The middle SELECT still lists T4 first, paired with _from2,
            // because the constructor expects WarehouseDocumentIn_Id before
            // WarehouseDocumentOut_Id.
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

        /// <summary>
        /// Builds the view for the MachineContractor link type by projecting each row of the
        /// Machine_Contractors association set into a machine key and a contractor key. Nothing is
        /// joined or filtered, so there is exactly one output row per association row.
        /// </summary>
        private static DbMappingView GetView94()
        {
            // The Source end supplies MachineContractor_MachineId and the Target end supplies
            // MachineContractor_ContractorId. These two must stay in this order because the store
            // type's constructor binds arguments by position. With no join, _from0 is True on
            // every row.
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

        /// <summary>
        /// Builds the view for WarehousePartMachine from WarehousePart_Machines in the same shape
        /// as GetView94: one row per association row, with the part key from the Source end and the
        /// machine key from the Target end.
        /// </summary>
        private static DbMappingView GetView95()
        {
            // Unlike the other link views, both output columns here carry dotted names,
            // [WarehousePartMachine.WarehousePart_Id] and [WarehousePartMachine.Machine_Id]. The
            // brackets are therefore needed both on the inner aliases and on the outer constructor
            // arguments.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartMachine
        [CodeFirstDatabaseSchema.WarehousePartMachine](T1.[WarehousePartMachine.WarehousePart_Id], T1.[WarehousePartMachine.Machine_Id])
    FROM (
        SELECT 
            Key(T.WarehousePart_Machines_Source).Id AS [WarehousePartMachine.WarehousePart_Id], 
            Key(T.WarehousePart_Machines_Target).Id AS [WarehousePartMachine.Machine_Id], 
            True AS _from0
        FROM AppDbContext.WarehousePart_Machines AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for WarehousePartWarehouse from the WarehousePart_WithdrawedInWarehouses
        /// association set. It takes the part key from the Source end and the warehouse key from
        /// the Target end, giving one row per association row.
        /// </summary>
        private static DbMappingView GetView96()
        {
            // The store type and the association set have unrelated names, so the only link
            // between them is this query text. The PartId-then-WarehouseId order must match the
            // constructor's positions, or part keys would be written into the warehouse column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartWarehouse
        [CodeFirstDatabaseSchema.WarehousePartWarehouse](T1.WarehousePartWarehouse_PartId, T1.WarehousePartWarehouse_WarehouseId)
    FROM (
        SELECT 
            Key(T.WarehousePart_WithdrawedInWarehouses_Source).Id AS WarehousePartWarehouse_PartId, 
            Key(T.WarehousePart_WithdrawedInWarehouses_Target).Id AS WarehousePartWarehouse_WarehouseId, 
            True AS _from0
        FROM AppDbContext.WarehousePart_WithdrawedInWarehouses AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ReminderEmployee from Reminder_Employees, one row per association
        /// row. The reminder key comes from the Source end and the employee key from the Target
        /// end.
        /// </summary>
        private static DbMappingView GetView97()
        {
            // Swapping Source and Target here would still give a valid query returning two keys,
            // but it would write employee keys into ReminderEmployee_ReminderId. The end order is
            // therefore the only thing tying each key to its column.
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

        /// <summary>
        /// Builds the view for ReminderMachine from Reminder_Machines, pairing the reminder key
        /// from the Source end with the machine key from the Target end.
        /// </summary>
        private static DbMappingView GetView98()
        {
            // The text is a verbatim string, so its line breaks are kept. That matters because the
            // -- Constructing ReminderMachine comment runs to the end of its line; without the
            // break it would swallow the constructor and the FROM clause. An empty
            // Reminder_Machines set yields an empty view rather than an error.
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
