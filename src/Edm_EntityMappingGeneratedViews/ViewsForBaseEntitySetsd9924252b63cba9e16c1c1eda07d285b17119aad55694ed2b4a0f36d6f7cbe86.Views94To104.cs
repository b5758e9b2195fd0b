/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, each wrapped in a new
 * DbMappingView returned by a private static method that takes no arguments and shares no state
 * with the others. GetView94 through GetView103 read conceptual sets in AppDbContext and rebuild
 * rows of store types in CodeFirstDatabaseSchema. Entity tables are rebuilt by starting from the
 * entity set and left-joining every association set that supplies one of the table's foreign-key
 * columns. Link tables are rebuilt by projecting the two end keys of a single association set.
 * GetView104 runs the other way: it reads the store set CodeFirstDatabase.Action and builds the
 * conceptual Action entity with references to its action type and machine.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrder store table. The 42 scalar columns come straight
        /// from the WarehouseOrders entity set. Each of the 14 foreign-key columns comes from its
        /// own association set, where the order is the Source end and the referenced row is the
        /// Target end. The query therefore joins all 14 sets back onto the order by Id. One row per
        /// order relies on each association set holding at most one row per order, because a second
        /// matching row in any set would repeat that order.
        /// </summary>
        private static DbMappingView GetView94()
        {
            // Every join is LEFT OUTER, so an order with no row in an association set still
            // appears, with that column null; for example, an order lacking a Currency link yields
            // null for WarehouseOrder.Currency_Id. Each joined subquery adds a True _fromN flag,
            // and (x AND x IS NOT NULL) turns the null left by a missed join into false. The flags
            // reach T16 but are not passed to the constructor. Join aliases do not follow flag
            // numbers: T3 carries _from14 and T15 carries _from2. The middle SELECT restores
            // constructor order, so keep both column lists aligned when editing.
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
        /// Builds the view for the WarehouseStocktackingPosition store table from its entity set
        /// and two association sets. Both sets are left-joined on the position Id. A position with
        /// no part link or no stocktaking link still gives one row, with the missing key null and
        /// its _from flag false.
        /// </summary>
        private static DbMappingView GetView95()
        {
            // The Part link puts the position at the Source end. The Stocktaking link instead
            // comes from WarehouseStocktaking_Positions, where the stocktaking is the Source and
            // the position is the Target. That subquery therefore reads Target as the position Id
            // and Source as Stocktaking_Id. Swapping the two would join each position on a
            // stocktaking Id and store the position's own Id as its stocktaking. CurrentStock and
            // RealStock are copied unchanged.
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
        /// Builds the view for the WarehouseStocktaking store table. Name, Date, IsFinished and
        /// IsFull come from the WarehouseStocktakings set. The warehouse key and the two document
        /// keys each come from their own association set, left-joined on the stocktaking Id. A
        /// stocktaking with a warehouse but no documents yields a row with Warehouse_Id set and
        /// both document keys null.
        /// </summary>
        private static DbMappingView GetView96()
        {
            // T3 holds the outgoing-document link with flag _from3, and T4 holds the incoming one
            // with _from2. The middle SELECT lists T4 before T3 so that WarehouseDocumentIn_Id
            // comes before WarehouseDocumentOut_Id, matching the argument order of the
            // constructor. Reordering the joins needs no change there, but reordering that list
            // would swap the two documents.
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
        /// Rebuilds the MachineContractor link table directly from the Machine_Contractors
        /// association set, with no joins and one output row per association row.
        /// </summary>
        private static DbMappingView GetView97()
        {
            // The Source end key becomes MachineId and the Target end key becomes ContractorId.
            // The constructor takes them by position, so swapping the two Key expressions would
            // store every pair reversed. The _from0 flag is projected but not passed on.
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
        /// Rebuilds the ReminderEmployee link table from the Reminder_Employees association set,
        /// giving one row for each linked reminder and employee pair.
        /// </summary>
        private static DbMappingView GetView98()
        {
            // The reminder Id is read from the Source end and the employee Id from the Target end,
            // in the order the constructor expects.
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
        /// Rebuilds the ReminderMachine link table from the Reminder_Machines association set, with
        /// no joins or filtering.
        /// </summary>
        private static DbMappingView GetView99()
        {
            // The reminder is the Source end and the machine is the Target end. A reminder linked
            // to three machines yields three rows sharing its ReminderId, and a reminder with no
            // machines yields none.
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
        
        /// <summary>
        /// Rebuilds the WarehousePartMachine link table from the WarehousePart_Machines association
        /// set.
        /// </summary>
        private static DbMappingView GetView100()
        {
            // Unlike the neighbouring link views, the column aliases here are bracketed dotted
            // names, and the constructor arguments must repeat them exactly. The part is the
            // Source end and the machine is the Target end.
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
        /// Rebuilds the WarehousePartWarehouse link table, and its rows come only from the
        /// WarehousePart_WithdrawedInWarehouses association set.
        /// </summary>
        private static DbMappingView GetView101()
        {
            // The part key is read from the Source end as PartId and the warehouse key from the
            // Target end as WarehouseId.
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
        /// Rebuilds the CrashReportWarehousePart link table from the CrashReport_PartsReplaced
        /// association set.
        /// </summary>
        private static DbMappingView GetView102()
        {
            // The same pair of entity types is linked again by CrashReport_RecommendedParts in
            // GetView103, which builds the separate type CrashReportWarehousePart1. A part both
            // replaced and recommended for one report therefore gives one row in each table. The
            // report is the Source end and the part is the Target end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReportWarehousePart
        [CodeFirstDatabaseSchema.CrashReportWarehousePart](T1.CrashReportWarehousePart_CrashReportId, T1.CrashReportWarehousePart_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_PartsReplaced_Source).Id AS CrashReportWarehousePart_CrashReportId, 
            Key(T.CrashReport_PartsReplaced_Target).Id AS CrashReportWarehousePart_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_PartsReplaced AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the CrashReportWarehousePart1 link table from the CrashReport_RecommendedParts
        /// association set.
        /// </summary>
        private static DbMappingView GetView103()
        {
            // Column names carry the type's 1 suffix. This keeps the view apart from GetView102,
            // even though both project a crash report Id and a warehouse part Id taken from the
            // Source and Target ends.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReportWarehousePart1
        [CodeFirstDatabaseSchema.CrashReportWarehousePart1](T1.CrashReportWarehousePart1_CrashReportId, T1.CrashReportWarehousePart1_WarehousePartId)
    FROM (
        SELECT 
            Key(T.CrashReport_RecommendedParts_Source).Id AS CrashReportWarehousePart1_CrashReportId, 
            Key(T.CrashReport_RecommendedParts_Target).Id AS CrashReportWarehousePart1_WarehousePartId, 
            True AS _from0
        FROM AppDbContext.CrashReport_RecommendedParts AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for the conceptual Action entity set from the store set
        /// CodeFirstDatabase.Action. Unlike the views above, it turns store rows into conceptual
        /// entities rather than the reverse, and it names the set Actions, not a table.
        /// </summary>
        private static DbMappingView GetView104()
        {
            // The foreign keys ActionType_Id and Machine_Id sit in the same store row, so no joins
            // are needed. Each key is projected under a dotted alias, and CREATEREF turns it into
            // a reference into AppDbContext.ActionTypes or AppDbContext.Machines. RELATIONSHIP
            // then attaches that reference to the Action_ActionType or Action_Machine association,
            // with the Action at the Source end. The eight scalar columns go to the constructor by
            // position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Actions
        [WELNORIA.DAL.DataProviders.Action](T1.Action_Id, T1.Action_Periodic, T1.Action_Frequency, T1.Action_ReminderFrom, T1.Action_ReminderTo, T1.Action_ToDo, T1.Action_AutoGen, T1.Action_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ActionTypes, ROW(T1.[Action_ActionType.Action_ActionType_Target.Id]),[WELNORIA.DAL.DataProviders.ActionType]),[WELNORIA.DAL.DataProviders.Action_ActionType],Action_ActionType_Source,Action_ActionType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Action_Machine.Action_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Action_Machine],Action_Machine_Source,Action_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS Action_Id, 
            T.Periodic AS Action_Periodic, 
            T.Frequency AS Action_Frequency, 
            T.ReminderFrom AS Action_ReminderFrom, 
            T.ReminderTo AS Action_ReminderTo, 
            T.ToDo AS Action_ToDo, 
            T.AutoGen AS Action_AutoGen, 
            T.Description AS Action_Description, 
            True AS _from0, 
            T.ActionType_Id AS [Action_ActionType.Action_ActionType_Target.Id], 
            T.Machine_Id AS [Action_Machine.Action_Machine_Target.Id]
        FROM CodeFirstDatabase.Action AS T
    ) AS T1");
        }
    }
}
