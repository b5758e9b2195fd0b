#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the MachineOrders table, the widest one here: twenty scalar columns
        /// come straight from the MachineOrders entity set, and nineteen foreign key columns each
        /// come from their own association set. Alias numbers do not follow flag numbers or column
        /// order. T3 carries _from19 (WarehouseDeliveryType) and T20 carries _from2 (AcceptanceF),
        /// yet the middle SELECT lists T20's column right after T2's. When editing, match joins to
        /// columns by name, not by alias position. A new DbMappingView is built on every call.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // Each flag is computed as (Tn._fromK AND Tn._fromK IS NOT NULL), which turns a
            // missing join into false instead of null. For an order with no currency relationship,
            // T8._from7 is null. Then null IS NOT NULL is false, and null AND false is false. A
            // matched row gives True AND True, which is true. Every join compares only against
            // T1.MachineOrders_Id, so the nineteen left joins are independent of each other.
            // Orders with none of the relationships set still appear, with all nineteen key
            // columns null.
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
        /// Returns the view for the WarehouseOrderAcceptance table. It copies Id, Name and
        /// Description from the WarehouseOrderAcceptances entity set. No association set is
        /// involved, so each entity maps to one row, and an empty entity set gives an empty view.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // The _from0 column is the constant True and marks that a row came from the entity
            // set. The outer constructor reads only the three aliased columns. Adding a property
            // to the entity therefore needs both a new alias in the inner SELECT and a new
            // argument in the constructor, placed in the store type's property order because
            // constructor arguments are positional.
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
        /// Returns the view for the WarehouseOrderRealization table, projected one-to-one from the
        /// WarehouseOrderRealizations entity set with the same three columns as the other lookup
        /// views.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // The query is an ordinary verbatim string, so the C# compiler checks none of it. A
            // misspelt set or property name surfaces only when Entity Framework parses the view.
            // The inner alias T and the outer alias T1 serve only to link the two SELECT levels.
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
        /// Returns the view for the WarehouseOrderStatus table. Unlike its sibling lookup views, it
        /// reads from an entity set named WarehouseOrderStatus without a plural ending.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // The FROM clause must name AppDbContext.WarehouseOrderStatus exactly as written,
            // because the set name is matched literally. Adding the plural ending used by the
            // other lookup sets would refer to a set that this query does not otherwise use.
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
        /// Returns the view for the WarehouseTypeOfOrder table, built from the
        /// WarehouseTypeOfOrders entity set.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // Column aliases use the form Type_Property, such as WarehouseTypeOfOrder_Name, so the
            // outer constructor can refer to them through T1. The prefix keeps names unique once
            // joins bring in further sources, as in the MachineOrders view, where twenty
            // MachineOrders_ columns sit beside joined key columns.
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
        /// Returns the view for the WarehouseCompletedType table, built from the
        /// WarehouseCompletedTypes entity set.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // The Id column produced here is the key that the MachineOrders view reads from the
            // target end of the MachineOrders_WarehouseCompletedType association set, which fills
            // MachineOrders.WarehouseCompletedType_Id. Renaming or retyping this key affects both
            // views.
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
        /// Returns the view for the WarehouseDeliveryCostType table, built from the
        /// WarehouseDeliveryCostTypes entity set.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // Rows pass through unfiltered because there is no WHERE clause. Every
            // WarehouseDeliveryCostType entity appears in the view whatever its Name or
            // Description holds, null included.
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
        /// Returns the view for the WarehouseDeliveryType table, built from the
        /// WarehouseDeliveryTypes entity set. Its Id is the value that the MachineOrders view
        /// places in WarehouseDeliveryType_Id through its T3 join.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // DbMappingView receives the whole Entity SQL text. The -- on the SELECT VALUE line
            // starts an Entity SQL comment, not a C# comment, so it ends at that line break inside
            // the string. The leading whitespace is part of the string too.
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
        /// Returns the view for the MachineToEquipment table, a link row with its own Id and two
        /// foreign keys. The Machine and the Equipment key each come from a separate association
        /// set, joined on the link's Id.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // Key(T.MachineToEquipment_Machine_Source).Id takes the link row's own Id from the
            // source end, and that is what the join matches against T1. Key(...Target).Id is the
            // machine Id written to the foreign key column. For example, link 5 with machine 12
            // but no equipment relationship yields (5, null, 12): the Equipment left join finds
            // nothing, so its column and its flag _from0 are null and false.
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
        /// Returns the view for the MachineToMachine table, which holds two foreign keys,
        /// Machine_Id and RelatedMachine_Id, each read from its own association set.
        /// </summary>
        private static DbMappingView GetView85()
        {
            // The two key columns come from independent joins, so they stay distinct even when
            // they hold the same value. A link whose Machine and RelatedMachine are the same
            // machine still gives one row with that Id in both columns. Constructor order is Id,
            // Machine_Id, RelatedMachine_Id, which is why T3's column is listed before T2's.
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
        /// Returns the view for the MachineToTool table, combining the link's Id with the Machine
        /// and Tool keys taken from two association sets.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // The Tool join (T2) comes before the Machine join (T3), but the middle SELECT lists
            // T3's column first to match the constructor's order of Id, Machine_Id, Tool_Id. The
            // join order does not change the result, because each left join matches only on
            // T1.MachineToTool_Id.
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
        /// Returns the view for the UserChanges table: five scalar columns from the UserChanges
        /// entity set plus one User foreign key from the UserChanges_User association set.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // The constructor takes T3's six columns in the store type's order. Reordering them
            // would shift values into the wrong columns. For example, a change record with no User
            // relationship keeps its five scalar values, while User_Id is null and _from1 is
            // false.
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
        /// <summary>
        /// Returns the view for the WarehouseEmployee table, linking one warehouse and one employee
        /// by key. The base entity set is named WarehouseEmployees, while the association sets are
        /// singular: WarehouseEmployee_Warehouse and WarehouseEmployee_Employee.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // The base set (T1) supplies only the Id and _from2, and every other column comes
            // through a left join. A WarehouseEmployees entity with neither relationship set still
            // produces a row, with both Employee_Id and Warehouse_Id null.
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
    }
}
