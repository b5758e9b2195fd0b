/*
 * Supplies ready-made Entity SQL mapping views to a partial DbMappingViewCache, the Entity
 * Framework base class for pre-generated views. Each GetViewN method shown is static, takes no
 * argument and returns a new DbMappingView that wraps one verbatim Entity SQL string. Each string
 * builds rows of one CodeFirstDatabaseSchema store type from the AppDbContext entity sets, and
 * left-joins association sets to fill the foreign-key columns. The methods share no state and can
 * be called in any order. Type, set and column names are written into the strings literally, so
 * the text must stay in step with the model it describes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the MachineOrders store type, the widest in this range. Its 20
        /// scalar columns come straight from the MachineOrders entity set, and its 19 foreign-key
        /// columns each come from a separate association set. The outer SELECT VALUE passes all 39
        /// values positionally to the type constructor, so their order must follow the store type's
        /// property order and not the order of the joins. Adding or removing a navigation means
        /// changing the constructor list, the middle projection and the join list together.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // The innermost T1 reads each MachineOrders entity and tags it with _from0 = True.
            // Each LEFT OUTER JOIN adds one association set matched on the order id:
            // Key(...Source).Id is the order end, and Key(...Target).Id becomes the foreign-key
            // column. Because the joins are outer, an order with no matching association row is
            // kept, and that column is null. The middle SELECT rewrites each join flag as (flag
            // AND flag IS NOT NULL): a matched row gives True AND True = True, and an unmatched
            // one gives null AND False = False, so no flag stays null. Aliases do not follow
            // column order: AcceptanceF is T20 and WarehouseDeliveryType is T3.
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
        /// Maps WarehouseOrderAcceptance with no joins, because this store type has only scalar
        /// columns. Id, IsHidden, Name and Description are copied one for one from the
        /// WarehouseOrderAcceptances set.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // The inner SELECT renames each property with the type prefix and adds _from0 = True.
            // The outer SELECT VALUE then passes the four columns, in that order, to the
            // constructor. With no outer join, no flag can be null, so the AND ... IS NOT NULL
            // rewrite seen in the joined views does not appear here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptance
        [CodeFirstDatabaseSchema.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_IsHidden, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.IsHidden AS WarehouseOrderAcceptance_IsHidden, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderAcceptances AS T
    ) AS T1");
        }

        /// <summary>
        /// Same four-column shape as GetView81, but reads the WarehouseOrderRealizations set. Each
        /// entity in the set yields exactly one store row, and an empty set yields an empty view.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // Constructor arguments run Id, IsHidden, Name, Description. Swapping two of them in
            // the string would bind values to the wrong properties, or would fail where the two
            // types differ.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealization
        [CodeFirstDatabaseSchema.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_IsHidden, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.IsHidden AS WarehouseOrderRealization_IsHidden, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseOrderRealizations AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps WarehouseOrderStatus from three columns. Unlike the two views before it, there is
        /// no IsHidden column.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // Reads the set named WarehouseOrderStatus, which, unlike its neighbours, has no
            // plural ending. Each entity becomes one row carrying Id, Name and Description.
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
        /// Maps WarehouseTypeOfOrder through a plain projection with no joins, so the view has the
        /// same row count as the WarehouseTypeOfOrders set.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // Only Id, Name and Description are projected. The _from0 flag is constant True,
            // because every row has a single source.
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
        /// Maps WarehouseCompletedType from the WarehouseCompletedTypes set through a three-column
        /// projection with no associations.
        /// </summary>
        private static DbMappingView GetView85()
        {
            // The column aliases carry the WarehouseCompletedType_ prefix, and the outer SELECT
            // VALUE refers to them by that prefixed name. Renaming one side without the other
            // breaks the view text.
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
        /// Maps WarehouseDeliveryCostType from the WarehouseDeliveryCostTypes set, with the same
        /// Id, Name, Description shape as the views around it.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // Without joins, nulls in Name or Description pass straight through to the store row;
            // the view itself neither filters nor defaults them.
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
        /// Maps WarehouseDeliveryType from the WarehouseDeliveryTypes set. It is the last of the
        /// plain lookup-style projections in this range.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // The single inner SELECT is aliased T1, and the outer constructor reads its three
            // columns in declared order.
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
        /// Builds the MachineToEquipment store row from its own Id plus two foreign keys, each read
        /// from its own association set. Both joins are outer, so a link entity that lacks a
        /// Machine or an Equipment association still appears, with that column null.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // Join order and column order differ. T2 is the Machine association and T3 is the
            // Equipment association, yet the middle SELECT lists T3's column first and gives T3
            // the flag _from0, because the constructor expects Equipment_Id before Machine_Id.
            // Example: entity Id 5 with a Machine association but no Equipment association yields
            // (5, null, machine id), with _from0 False and _from1 True.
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
        /// Builds MachineToMachine from its Id and two keys taken from two distinct association
        /// sets, MachineToMachine_Machine and MachineToMachine_RelatedMachine. Each end is filled
        /// independently of the other.
        /// </summary>
        private static DbMappingView GetView89()
        {
            // The constructor takes Machine_Id from T3 and then RelatedMachine_Id from T2. T2 is
            // joined first, but its column comes second. Each flag is forced to False when its
            // outer join finds no match, in the same way as in GetView80.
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
        /// Builds MachineToTool from its Id and two foreign keys. It follows the same pattern as
        /// the other link views: one base set and two outer-joined association sets matched on the
        /// link id.
        /// </summary>
        private static DbMappingView GetView90()
        {
            // T2 holds the Tool association and T3 the Machine association. The middle SELECT
            // reorders them so that Machine_Id precedes Tool_Id in the constructor call, and
            // _from0 again belongs to the later-joined T3.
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
        /// Builds ManHour from four scalar columns (Id, Quantity, MeterReading, Date) plus Employee
        /// and Machine foreign keys. The outer alias is T4, because three inner sources precede it.
        /// </summary>
        private static DbMappingView GetView91()
        {
            // Here join order matches column order: T2 supplies Employee_Id with _from1, and T3
            // supplies Machine_Id with _from2. An entry with no Employee association keeps its
            // scalar values and gets a null Employee_Id and a False _from1.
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
        /// Builds UserChanges from five scalar columns and one foreign key to its user. With only a
        /// single association, the outer alias is T3.
        /// </summary>
        private static DbMappingView GetView92()
        {
            // T1 supplies Id, OperationType, Module, Position and Date. The single outer join to
            // UserChanges_User adds User_Id. When no association row matches, User_Id is null and
            // _from1 becomes null AND False = False.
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
