/*
 * Supplies Entity Framework's DbMappingViewCache with Entity SQL mapping views, one private static
 * method per CodeFirstDatabaseSchema store type. Each method wraps a constant Entity SQL string in
 * a new DbMappingView. The string reads a conceptual entity set from AppDbContext and constructs
 * rows of the matching store type. Where a store row holds foreign key columns, the view reads
 * them from association sets, joined by LEFT OUTER JOIN on the entity's Id, so an entity with no
 * related row still appears with a null key. The methods share no state and can be called in any
 * order. Every set, property and association name in the text must match the model exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for MachineOrders, the widest type here: twenty scalar columns come
        /// straight from AppDbContext.MachineOrders and nineteen foreign key columns come from one
        /// association set each. In each association subquery, Key(T.X_Source).Id gives the order's
        /// Id and Key(T.X_Target).Id gives the related entity's Id, which becomes the key column.
        /// The store type's constructor takes its arguments by position, so the thirty-nine values
        /// in the outer SELECT VALUE must keep the order that type declares.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // T1 is the base set, and each subquery from T2 to T20 joins to it on MachineOrders_Id
            // with LEFT OUTER JOIN. An order with no Currency link therefore keeps its row and
            // gets a null Currency_Id. Each subquery tags its rows True AS _fromN. After the join
            // an unmatched side is null, and (_fromN AND _fromN IS NOT NULL) turns that null into
            // false. Alias numbers do not follow flag numbers: T3 carries WarehouseDeliveryType
            // with _from19 and T20 carries AcceptanceF with _from2. Two association rows for one
            // order would repeat that order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders
        [CodeFirstDatabaseSchema.MachineOrders](T21.MachineOrders_Id, T21.MachineOrders_DateOfDelivery, T21.MachineOrders_Discount, T21.MachineOrders_NetValue, T21.MachineOrders_VatValue, T21.MachineOrders_GrossValue, T21.MachineOrders_CompletedOrderDate, T21.MachineOrders_WarehouseOrderId, T21.MachineOrders_OfferRefNumber, T21.MachineOrders_PaymentTime, T21.MachineOrders_Email, T21.MachineOrders_Phone, T21.MachineOrders_Position, T21.MachineOrders_Comments, T21.MachineOrders_DeliveryAdress, T21.MachineOrders_PrintComments, T21.MachineOrders_PrintAcceptation, T21.MachineOrders_IsAccepted, T21.MachineOrders_Principal, T21.MachineOrders_Date, T21.[MachineOrders._vatRate_Id], T21.[MachineOrders.AcceptanceF_Id], T21.[MachineOrders.AcceptanceFEmployee_Id], T21.[MachineOrders.AcceptanceT_Id], T21.[MachineOrders.AcceptanceTEmployee_Id], T21.[MachineOrders.CompanyInfo_Id], T21.[MachineOrders.Currency_Id], T21.[MachineOrders.IssuingEmployee_Id], T21.[MachineOrders.Machine_Id], T21.[MachineOrders.MachineGroup_Id], T21.[MachineOrders.Mandatory_Id], T21.[MachineOrders.PaymentType_Id], T21.[MachineOrders.RealisationEmployee_Id], T21.[MachineOrders.Realization_Id], T21.[MachineOrders.Status_Id], T21.[MachineOrders.TypeOfOrder_Id], T21.[MachineOrders.WarehouseCompletedType_Id], T21.[MachineOrders.WarehouseDeliveryCostType_Id], T21.[MachineOrders.WarehouseDeliveryType_Id])
    FROM (
        SELECT T1.MachineOrders_Id, T1.MachineOrders_DateOfDelivery, T1.MachineOrders_Discount, T1.MachineOrders_NetValue, T1.MachineOrders_VatValue, T1.MachineOrders_GrossValue, T1.MachineOrders_CompletedOrderDate, T1.MachineOrders_WarehouseOrderId, T1.MachineOrders_OfferRefNumber, T1.MachineOrders_PaymentTime, T1.MachineOrders_Email, T1.MachineOrders_Phone, T1.MachineOrders_Position, T1.MachineOrders_Comments, T1.MachineOrders_DeliveryAdress, T1.MachineOrders_PrintComments, T1.MachineOrders_PrintAcceptation, T1.MachineOrders_IsAccepted, T1.MachineOrders_Principal, T1.MachineOrders_Date, T2.[MachineOrders._vatRate_Id], T20.[MachineOrders.AcceptanceF_Id], T4.[MachineOrders.AcceptanceFEmployee_Id], T5.[MachineOrders.AcceptanceT_Id], T6.[MachineOrders.AcceptanceTEmployee_Id], T7.[MachineOrders.CompanyInfo_Id], T8.[MachineOrders.Currency_Id], T9.[MachineOrders.IssuingEmployee_Id], T10.[MachineOrders.Machine_Id], T11.[MachineOrders.MachineGroup_Id], T12.[MachineOrders.Mandatory_Id], T13.[MachineOrders.PaymentType_Id], T14.[MachineOrders.RealisationEmployee_Id], T15.[MachineOrders.Realization_Id], T16.[MachineOrders.Status_Id], T17.[MachineOrders.TypeOfOrder_Id], T18.[MachineOrders.WarehouseCompletedType_Id], T19.[MachineOrders.WarehouseDeliveryCostType_Id], T3.[MachineOrders.WarehouseDeliveryType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T20._from2 AND T20._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T14._from13 AND T14._from13 IS NOT NULL) AS _from13, (T15._from14 AND T15._from14 IS NOT NULL) AS _from14, (T16._from15 AND T16._from15 IS NOT NULL) AS _from15, (T17._from16 AND T17._from16 IS NOT NULL) AS _from16, (T18._from17 AND T18._from17 IS NOT NULL) AS _from17, (T19._from18 AND T19._from18 IS NOT NULL) AS _from18, (T3._from19 AND T3._from19 IS NOT NULL) AS _from19
        FROM  (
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
                True AS _from0
            FROM AppDbContext.MachineOrders AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders__vatRate_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders__vatRate_Target).Id AS [MachineOrders._vatRate_Id], 
                True AS _from1
            FROM AppDbContext.MachineOrders__vatRate AS T) AS T2
            ON T1.MachineOrders_Id = T2.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_WarehouseDeliveryType_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_WarehouseDeliveryType_Target).Id AS [MachineOrders.WarehouseDeliveryType_Id], 
                True AS _from19
            FROM AppDbContext.MachineOrders_WarehouseDeliveryType AS T) AS T3
            ON T1.MachineOrders_Id = T3.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_AcceptanceFEmployee_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_AcceptanceFEmployee_Target).Id AS [MachineOrders.AcceptanceFEmployee_Id], 
                True AS _from3
            FROM AppDbContext.MachineOrders_AcceptanceFEmployee AS T) AS T4
            ON T1.MachineOrders_Id = T4.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_AcceptanceT_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_AcceptanceT_Target).Id AS [MachineOrders.AcceptanceT_Id], 
                True AS _from4
            FROM AppDbContext.MachineOrders_AcceptanceT AS T) AS T5
            ON T1.MachineOrders_Id = T5.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_AcceptanceTEmployee_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_AcceptanceTEmployee_Target).Id AS [MachineOrders.AcceptanceTEmployee_Id], 
                True AS _from5
            FROM AppDbContext.MachineOrders_AcceptanceTEmployee AS T) AS T6
            ON T1.MachineOrders_Id = T6.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_CompanyInfo_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_CompanyInfo_Target).Id AS [MachineOrders.CompanyInfo_Id], 
                True AS _from6
            FROM AppDbContext.MachineOrders_CompanyInfo AS T) AS T7
            ON T1.MachineOrders_Id = T7.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Currency_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_Currency_Target).Id AS [MachineOrders.Currency_Id], 
                True AS _from7
            FROM AppDbContext.MachineOrders_Currency AS T) AS T8
            ON T1.MachineOrders_Id = T8.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_IssuingEmployee_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_IssuingEmployee_Target).Id AS [MachineOrders.IssuingEmployee_Id], 
                True AS _from8
            FROM AppDbContext.MachineOrders_IssuingEmployee AS T) AS T9
            ON T1.MachineOrders_Id = T9.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Machine_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_Machine_Target).Id AS [MachineOrders.Machine_Id], 
                True AS _from9
            FROM AppDbContext.MachineOrders_Machine AS T) AS T10
            ON T1.MachineOrders_Id = T10.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_MachineGroup_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_MachineGroup_Target).Id AS [MachineOrders.MachineGroup_Id], 
                True AS _from10
            FROM AppDbContext.MachineOrders_MachineGroup AS T) AS T11
            ON T1.MachineOrders_Id = T11.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Mandatory_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_Mandatory_Target).Id AS [MachineOrders.Mandatory_Id], 
                True AS _from11
            FROM AppDbContext.MachineOrders_Mandatory AS T) AS T12
            ON T1.MachineOrders_Id = T12.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_PaymentType_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_PaymentType_Target).Id AS [MachineOrders.PaymentType_Id], 
                True AS _from12
            FROM AppDbContext.MachineOrders_PaymentType AS T) AS T13
            ON T1.MachineOrders_Id = T13.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_RealisationEmployee_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_RealisationEmployee_Target).Id AS [MachineOrders.RealisationEmployee_Id], 
                True AS _from13
            FROM AppDbContext.MachineOrders_RealisationEmployee AS T) AS T14
            ON T1.MachineOrders_Id = T14.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Realization_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_Realization_Target).Id AS [MachineOrders.Realization_Id], 
                True AS _from14
            FROM AppDbContext.MachineOrders_Realization AS T) AS T15
            ON T1.MachineOrders_Id = T15.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Status_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_Status_Target).Id AS [MachineOrders.Status_Id], 
                True AS _from15
            FROM AppDbContext.MachineOrders_Status AS T) AS T16
            ON T1.MachineOrders_Id = T16.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_TypeOfOrder_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_TypeOfOrder_Target).Id AS [MachineOrders.TypeOfOrder_Id], 
                True AS _from16
            FROM AppDbContext.MachineOrders_TypeOfOrder AS T) AS T17
            ON T1.MachineOrders_Id = T17.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_WarehouseCompletedType_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_WarehouseCompletedType_Target).Id AS [MachineOrders.WarehouseCompletedType_Id], 
                True AS _from17
            FROM AppDbContext.MachineOrders_WarehouseCompletedType AS T) AS T18
            ON T1.MachineOrders_Id = T18.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_WarehouseDeliveryCostType_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_WarehouseDeliveryCostType_Target).Id AS [MachineOrders.WarehouseDeliveryCostType_Id], 
                True AS _from18
            FROM AppDbContext.MachineOrders_WarehouseDeliveryCostType AS T) AS T19
            ON T1.MachineOrders_Id = T19.MachineOrders_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_AcceptanceF_Source).Id AS MachineOrders_Id, 
                Key(T.MachineOrders_AcceptanceF_Target).Id AS [MachineOrders.AcceptanceF_Id], 
                True AS _from2
            FROM AppDbContext.MachineOrders_AcceptanceF AS T) AS T20
            ON T1.MachineOrders_Id = T20.MachineOrders_Id
    ) AS T21");
        }
        
        /// <summary>
        /// Builds the view for WarehouseOrderAcceptance, a type with only scalar columns. No
        /// association join is needed, and each row of AppDbContext.WarehouseOrderAcceptances maps
        /// to exactly one store row.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // The inner select prefixes Id, Name and Description with the type name and adds
            // _from0 as a constant True. The outer constructor takes just the three renamed
            // columns by position, so _from0 never reaches the store row. An empty set yields an
            // empty result.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptance
        [CodeFirstDatabaseSchema.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderAcceptances AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseOrderRealization with the same single-table shape as
        /// GetView80, reading AppDbContext.WarehouseOrderRealizations.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // Id, Name and Description pass through unchanged, nulls included, in the order the
            // constructor expects; swapping Name and Description here would store each value in
            // the other's column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealization
        [CodeFirstDatabaseSchema.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderRealizations AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseOrderStatus from a set whose name,
        /// AppDbContext.WarehouseOrderStatus, has no plural ending unlike its neighbours. The text
        /// must use that exact set name.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // One store row per status row, with the three prefixed columns passed by position;
            // the constant _from0 stays inside the subquery.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderStatus
        [CodeFirstDatabaseSchema.WarehouseOrderStatus](T1.WarehouseOrderStatus_Id, T1.WarehouseOrderStatus_Name, T1.WarehouseOrderStatus_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderStatus_Id, 
            T.Name AS WarehouseOrderStatus_Name, 
            T.Description AS WarehouseOrderStatus_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseTypeOfOrder from AppDbContext.WarehouseTypeOfOrders, again
        /// a plain scalar projection with no joins.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // Each source row becomes one WarehouseTypeOfOrder(Id, Name, Description). The
            // constructor order must stay Id, Name, Description to match the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOrder
        [CodeFirstDatabaseSchema.WarehouseTypeOfOrder](T1.WarehouseTypeOfOrder_Id, T1.WarehouseTypeOfOrder_Name, T1.WarehouseTypeOfOrder_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOrder_Id, 
            T.Name AS WarehouseTypeOfOrder_Name, 
            T.Description AS WarehouseTypeOfOrder_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfOrders AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseCompletedType from AppDbContext.WarehouseCompletedTypes
        /// with the same three-column projection.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // No filter is applied, so every row of the set, whatever its Name, appears in the
            // view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCompletedType
        [CodeFirstDatabaseSchema.WarehouseCompletedType](T1.WarehouseCompletedType_Id, T1.WarehouseCompletedType_Name, T1.WarehouseCompletedType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCompletedType_Id, 
            T.Name AS WarehouseCompletedType_Name, 
            T.Description AS WarehouseCompletedType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCompletedTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseDeliveryCostType from
        /// AppDbContext.WarehouseDeliveryCostTypes.
        /// </summary>
        private static DbMappingView GetView85()
        {
            // Id, Name and Description are renamed with the type prefix and passed by position;
            // _from0 is always True and is not passed on.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryCostType
        [CodeFirstDatabaseSchema.WarehouseDeliveryCostType](T1.WarehouseDeliveryCostType_Id, T1.WarehouseDeliveryCostType_Name, T1.WarehouseDeliveryCostType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryCostType_Id, 
            T.Name AS WarehouseDeliveryCostType_Name, 
            T.Description AS WarehouseDeliveryCostType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseDeliveryCostTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for WarehouseDeliveryType from AppDbContext.WarehouseDeliveryTypes. This
        /// is the target type that GetView79 reaches through its WarehouseDeliveryType association.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // A plain projection of the three columns into the store constructor, one store row
            // per source row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryType
        [CodeFirstDatabaseSchema.WarehouseDeliveryType](T1.WarehouseDeliveryType_Id, T1.WarehouseDeliveryType_Name, T1.WarehouseDeliveryType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryType_Id, 
            T.Name AS WarehouseDeliveryType_Name, 
            T.Description AS WarehouseDeliveryType_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseDeliveryTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for MachineToEquipment, a link type whose only scalar is Id. Its
        /// Equipment_Id and Machine_Id keys each come from their own association set.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // T1 lists every link Id with _from2. T2 brings Machine_Id with _from1 and T3 brings
            // Equipment_Id with _from0, both left-joined on the link's Id. The inner select puts
            // T3's column before T2's because the constructor wants Equipment_Id second and
            // Machine_Id third. For example, link 5 whose Machine association points to 12 but
            // which has no Equipment association yields (5, null, 12).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment
        [CodeFirstDatabaseSchema.MachineToEquipment](T4.MachineToEquipment_Id, T4.[MachineToEquipment.Equipment_Id], T4.[MachineToEquipment.Machine_Id])
    FROM (
        SELECT T1.MachineToEquipment_Id, T3.[MachineToEquipment.Equipment_Id], T2.[MachineToEquipment.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToEquipment_Id, 
                True AS _from2
            FROM AppDbContext.MachineToEquipment AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToEquipment_Machine_Source).Id AS MachineToEquipment_Id, 
                Key(T.MachineToEquipment_Machine_Target).Id AS [MachineToEquipment.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToEquipment_Machine AS T) AS T2
            ON T1.MachineToEquipment_Id = T2.MachineToEquipment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToEquipment_Equipment_Source).Id AS MachineToEquipment_Id, 
                Key(T.MachineToEquipment_Equipment_Target).Id AS [MachineToEquipment.Equipment_Id], 
                True AS _from0
            FROM AppDbContext.MachineToEquipment_Equipment AS T) AS T3
            ON T1.MachineToEquipment_Id = T3.MachineToEquipment_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for MachineToMachine, whose two keys both point at machines. The keys
        /// are told apart only by their association sets, MachineToMachine_Machine and
        /// MachineToMachine_RelatedMachine.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // T3 supplies Machine_Id and T2 supplies RelatedMachine_Id, and the select lists T3
            // first to match the constructor. For link 3 with Machine 7 and RelatedMachine 9 the
            // result is (3, 7, 9). Listing T2 first would store (3, 9, 7) and reverse the
            // relation.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMachine
        [CodeFirstDatabaseSchema.MachineToMachine](T4.MachineToMachine_Id, T4.[MachineToMachine.Machine_Id], T4.[MachineToMachine.RelatedMachine_Id])
    FROM (
        SELECT T1.MachineToMachine_Id, T3.[MachineToMachine.Machine_Id], T2.[MachineToMachine.RelatedMachine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToMachine_Id, 
                True AS _from2
            FROM AppDbContext.MachineToMachine AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMachine_RelatedMachine_Source).Id AS MachineToMachine_Id, 
                Key(T.MachineToMachine_RelatedMachine_Target).Id AS [MachineToMachine.RelatedMachine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToMachine_RelatedMachine AS T) AS T2
            ON T1.MachineToMachine_Id = T2.MachineToMachine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMachine_Machine_Source).Id AS MachineToMachine_Id, 
                Key(T.MachineToMachine_Machine_Target).Id AS [MachineToMachine.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineToMachine_Machine AS T) AS T3
            ON T1.MachineToMachine_Id = T3.MachineToMachine_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for MachineToTool, pairing a link Id with a Machine_Id and a Tool_Id
        /// from two association sets.
        /// </summary>
        private static DbMappingView GetView89()
        {
            // T2 carries Tool_Id with _from1 and T3 carries Machine_Id with _from0, yet the
            // constructor takes Machine_Id before Tool_Id. The inner select therefore reads T3
            // before T2, and any reordering must keep that pairing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToTool
        [CodeFirstDatabaseSchema.MachineToTool](T4.MachineToTool_Id, T4.[MachineToTool.Machine_Id], T4.[MachineToTool.Tool_Id])
    FROM (
        SELECT T1.MachineToTool_Id, T3.[MachineToTool.Machine_Id], T2.[MachineToTool.Tool_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToTool_Id, 
                True AS _from2
            FROM AppDbContext.MachineToTool AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToTool_Tool_Source).Id AS MachineToTool_Id, 
                Key(T.MachineToTool_Tool_Target).Id AS [MachineToTool.Tool_Id], 
                True AS _from1
            FROM AppDbContext.MachineToTool_Tool AS T) AS T2
            ON T1.MachineToTool_Id = T2.MachineToTool_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToTool_Machine_Source).Id AS MachineToTool_Id, 
                Key(T.MachineToTool_Machine_Target).Id AS [MachineToTool.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineToTool_Machine AS T) AS T3
            ON T1.MachineToTool_Id = T3.MachineToTool_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for ManHour: four scalar columns from AppDbContext.ManHours plus
        /// Employee_Id and Machine_Id from the ManHour_Employee and ManHour_Machine association
        /// sets.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // Here alias order matches constructor order: T2 gives Employee_Id with _from1, and T3
            // gives Machine_Id with _from2. A ManHour with Employee 4 and no machine link yields
            // Machine_Id null, and _from2 evaluates to false rather than null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ManHour
        [CodeFirstDatabaseSchema.ManHour](T4.ManHour_Id, T4.ManHour_Quantity, T4.ManHour_MeterReading, T4.ManHour_Date, T4.[ManHour.Employee_Id], T4.[ManHour.Machine_Id])
    FROM (
        SELECT T1.ManHour_Id, T1.ManHour_Quantity, T1.ManHour_MeterReading, T1.ManHour_Date, T2.[ManHour.Employee_Id], T3.[ManHour.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS ManHour_Id, 
                T.Quantity AS ManHour_Quantity, 
                T.MeterReading AS ManHour_MeterReading, 
                T.Date AS ManHour_Date, 
                True AS _from0
            FROM AppDbContext.ManHours AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ManHour_Employee_Source).Id AS ManHour_Id, 
                Key(T.ManHour_Employee_Target).Id AS [ManHour.Employee_Id], 
                True AS _from1
            FROM AppDbContext.ManHour_Employee AS T) AS T2
            ON T1.ManHour_Id = T2.ManHour_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ManHour_Machine_Source).Id AS ManHour_Id, 
                Key(T.ManHour_Machine_Target).Id AS [ManHour.Machine_Id], 
                True AS _from2
            FROM AppDbContext.ManHour_Machine AS T) AS T3
            ON T1.ManHour_Id = T3.ManHour_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for UserChanges: five scalar columns from AppDbContext.UserChanges plus
        /// a User_Id read from the UserChanges_User association set.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // With only one association, T2 is the single left-joined subquery and T3 names the
            // outer result. A change row with no user link still appears, with User_Id null. Each
            // UserChanges Id is expected to have at most one association row, since a second would
            // repeat the change.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges
        [CodeFirstDatabaseSchema.UserChanges](T3.UserChanges_Id, T3.UserChanges_OperationType, T3.UserChanges_Module, T3.UserChanges_Position, T3.UserChanges_Date, T3.[UserChanges.User_Id])
    FROM (
        SELECT T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date, T2.[UserChanges.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS UserChanges_Id, 
                T.OperationType AS UserChanges_OperationType, 
                T.Module AS UserChanges_Module, 
                T.Position AS UserChanges_Position, 
                T.Date AS UserChanges_Date, 
                True AS _from0
            FROM AppDbContext.UserChanges AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.UserChanges_User_Source).Id AS UserChanges_Id, 
                Key(T.UserChanges_User_Target).Id AS [UserChanges.User_Id], 
                True AS _from1
            FROM AppDbContext.UserChanges_User AS T) AS T2
            ON T1.UserChanges_Id = T2.UserChanges_Id
    ) AS T3");
        }
    }
}
