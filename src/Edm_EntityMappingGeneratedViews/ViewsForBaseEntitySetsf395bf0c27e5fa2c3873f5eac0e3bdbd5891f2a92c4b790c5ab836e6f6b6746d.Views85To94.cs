/*
 * Supplies ten pre-built Entity SQL mapping views, numbers 85 to 94, for a partial class derived
 * from Entity Framework's DbMappingViewCache. Each parameterless static method wraps one constant
 * query string in a new DbMappingView, so calls share no state and can run in any order. The first
 * six queries start from an entity set in AppDbContext. They left-join one association set per
 * single-valued reference and pack the columns into a CodeFirstDatabaseSchema row type. The last
 * four need no join: they turn each row of a many-to-many association set into one link row
 * holding the two end Ids.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that yields one CodeFirstDatabaseSchema.MachineToTool row per
        /// MachineToTool entity, with Machine_Id and Tool_Id taken from their association sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView85()
        {
            // T1 lists every MachineToTool Id. T2 and T3 add the Tool and Machine end Ids, read
            // with Key(...).Id from the association's source and target references. Both joins are
            // left outer joins, so an entity with no Tool or Machine link still yields a row, with
            // a null foreign-key column. Each association row sets its flag to True. After the
            // join, the expression (_fromN AND _fromN IS NOT NULL) turns a missing match into
            // false rather than null. For example, an entity linked to a Tool but not to a Machine
            // gets _from1 = true and _from0 = false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the view for CodeFirstDatabaseSchema.UserChanges: the five scalar columns of each
        /// UserChanges entity plus the User_Id of its linked user.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView86()
        {
            // The scalar columns come straight from AppDbContext.UserChanges. The User_Id comes
            // from a left outer join on UserChanges_User, keyed on the source end's Id, so a
            // change with no linked user keeps its row with a null User_Id. Join semantics mean a
            // change yields exactly one row only while the association set holds at most one row
            // per change Id. Two association rows for the same Id would produce two rows.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the view for CodeFirstDatabaseSchema.WarehouseOrderPosition: eight scalar stock
        /// and value columns, plus the Order, Part and VatRate ids from three association sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView87()
        {
            // The order link is read the other way round from the rest of the file. In
            // WarehouseOrder_WarehouseOrderPositions the position sits at the Target end and the
            // order at the Source end, so T2 maps Target to the position Id and Source to
            // Order_Id. T3 and T4 have the position at the Source end. Swapping these roles would
            // join order Ids against position Ids. Flag numbers follow the constructor order, not
            // the alias letters: T4 (Part) carries _from2 and T3 (VatRate) carries _from3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition
        [CodeFirstDatabaseSchema.WarehouseOrderPosition](T5.WarehouseOrderPosition_Id, T5.WarehouseOrderPosition_Stock, T5.WarehouseOrderPosition_UnitGrossValue, T5.WarehouseOrderPosition_NetValue, T5.WarehouseOrderPosition_VatValue, T5.WarehouseOrderPosition_GrossValue, T5.WarehouseOrderPosition_UnitNetValue, T5.WarehouseOrderPosition_UnitVatValue, T5.[WarehouseOrderPosition.Order_Id], T5.[WarehouseOrderPosition.Part_Id], T5.[WarehouseOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitGrossValue, T1.WarehouseOrderPosition_NetValue, T1.WarehouseOrderPosition_VatValue, T1.WarehouseOrderPosition_GrossValue, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue, T2.[WarehouseOrderPosition.Order_Id], T4.[WarehouseOrderPosition.Part_Id], T3.[WarehouseOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseOrderPosition_Id, 
                T.Stock AS WarehouseOrderPosition_Stock, 
                T.UnitGrossValue AS WarehouseOrderPosition_UnitGrossValue, 
                T.NetValue AS WarehouseOrderPosition_NetValue, 
                T.VatValue AS WarehouseOrderPosition_VatValue, 
                T.GrossValue AS WarehouseOrderPosition_GrossValue, 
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
        /// Builds the largest view in this group. It yields one
        /// CodeFirstDatabaseSchema.WarehouseOrder row that combines 18 scalar columns with 16
        /// foreign-key ids, each read from its own association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView88()
        {
            // T1 holds the 18 scalar columns. T2 to T17 each left-join one association set on
            // WarehouseOrder_Id, so every order keeps exactly one row as long as each set has at
            // most one row per order. Any link that is absent becomes a null id. The alias numbers
            // do not follow the constructor argument order. AcceptanceF is joined last as T17 but
            // is the second id argument, with flag _from2. WarehouseDeliveryType is T3 but is the
            // last argument, with flag _from16. Any edit must keep each id paired with its own
            // alias and flag. The scalar column list in the inner SELECT must also keep the order
            // the row-type constructor expects.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder
        [CodeFirstDatabaseSchema.WarehouseOrder](T18.WarehouseOrder_Id, T18.WarehouseOrder_WarehouseOrderId, T18.WarehouseOrder_OfferRefNumber, T18.WarehouseOrder_PaymentTime, T18.WarehouseOrder_Email, T18.WarehouseOrder_Phone, T18.WarehouseOrder_Position, T18.WarehouseOrder_Comments, T18.WarehouseOrder_PrintComments, T18.WarehouseOrder_PrintAcceptation, T18.WarehouseOrder_IsAccepted, T18.WarehouseOrder_Discount, T18.WarehouseOrder_Date, T18.WarehouseOrder_DateOfDelivery, T18.WarehouseOrder_CompletedOrderDate, T18.WarehouseOrder_NetValue, T18.WarehouseOrder_VatValue, T18.WarehouseOrder_GrossValue, T18.[WarehouseOrder._vatRate_Id], T18.[WarehouseOrder.AcceptanceF_Id], T18.[WarehouseOrder.AcceptanceT_Id], T18.[WarehouseOrder.CompanyInfo_Id], T18.[WarehouseOrder.Contractor_Id], T18.[WarehouseOrder.Currency_Id], T18.[WarehouseOrder.IssuingEmployee_Id], T18.[WarehouseOrder.Machine_Id], T18.[WarehouseOrder.MachineGroup_Id], T18.[WarehouseOrder.PaymentType_Id], T18.[WarehouseOrder.Realization_Id], T18.[WarehouseOrder.Status_Id], T18.[WarehouseOrder.TypeOfOrder_Id], T18.[WarehouseOrder.WarehouseCompletedType_Id], T18.[WarehouseOrder.WarehouseDeliveryCostType_Id], T18.[WarehouseOrder.WarehouseDeliveryType_Id])
    FROM (
        SELECT T1.WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.WarehouseOrder_OfferRefNumber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrder_Email, T1.WarehouseOrder_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrder_Comments, T1.WarehouseOrder_PrintComments, T1.WarehouseOrder_PrintAcceptation, T1.WarehouseOrder_IsAccepted, T1.WarehouseOrder_Discount, T1.WarehouseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_CompletedOrderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.WarehouseOrder_GrossValue, T2.[WarehouseOrder._vatRate_Id], T17.[WarehouseOrder.AcceptanceF_Id], T4.[WarehouseOrder.AcceptanceT_Id], T5.[WarehouseOrder.CompanyInfo_Id], T6.[WarehouseOrder.Contractor_Id], T7.[WarehouseOrder.Currency_Id], T8.[WarehouseOrder.IssuingEmployee_Id], T9.[WarehouseOrder.Machine_Id], T10.[WarehouseOrder.MachineGroup_Id], T11.[WarehouseOrder.PaymentType_Id], T12.[WarehouseOrder.Realization_Id], T13.[WarehouseOrder.Status_Id], T14.[WarehouseOrder.TypeOfOrder_Id], T15.[WarehouseOrder.WarehouseCompletedType_Id], T16.[WarehouseOrder.WarehouseDeliveryCostType_Id], T3.[WarehouseOrder.WarehouseDeliveryType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T17._from2 AND T17._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T14._from13 AND T14._from13 IS NOT NULL) AS _from13, (T15._from14 AND T15._from14 IS NOT NULL) AS _from14, (T16._from15 AND T16._from15 IS NOT NULL) AS _from15, (T3._from16 AND T3._from16 IS NOT NULL) AS _from16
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
                True AS _from16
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
                Key(T.WarehouseOrder_CompanyInfo_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_CompanyInfo_Target).Id AS [WarehouseOrder.CompanyInfo_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseOrder_CompanyInfo AS T) AS T5
            ON T1.WarehouseOrder_Id = T5.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Contractor_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Contractor_Target).Id AS [WarehouseOrder.Contractor_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseOrder_Contractor AS T) AS T6
            ON T1.WarehouseOrder_Id = T6.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Currency_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Currency_Target).Id AS [WarehouseOrder.Currency_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseOrder_Currency AS T) AS T7
            ON T1.WarehouseOrder_Id = T7.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_IssuingEmployee_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_IssuingEmployee_Target).Id AS [WarehouseOrder.IssuingEmployee_Id], 
                True AS _from7
            FROM AppDbContext.WarehouseOrder_IssuingEmployee AS T) AS T8
            ON T1.WarehouseOrder_Id = T8.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Machine_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Machine_Target).Id AS [WarehouseOrder.Machine_Id], 
                True AS _from8
            FROM AppDbContext.WarehouseOrder_Machine AS T) AS T9
            ON T1.WarehouseOrder_Id = T9.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_MachineGroup_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_MachineGroup_Target).Id AS [WarehouseOrder.MachineGroup_Id], 
                True AS _from9
            FROM AppDbContext.WarehouseOrder_MachineGroup AS T) AS T10
            ON T1.WarehouseOrder_Id = T10.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_PaymentType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_PaymentType_Target).Id AS [WarehouseOrder.PaymentType_Id], 
                True AS _from10
            FROM AppDbContext.WarehouseOrder_PaymentType AS T) AS T11
            ON T1.WarehouseOrder_Id = T11.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Realization_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Realization_Target).Id AS [WarehouseOrder.Realization_Id], 
                True AS _from11
            FROM AppDbContext.WarehouseOrder_Realization AS T) AS T12
            ON T1.WarehouseOrder_Id = T12.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_Status_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_Status_Target).Id AS [WarehouseOrder.Status_Id], 
                True AS _from12
            FROM AppDbContext.WarehouseOrder_Status AS T) AS T13
            ON T1.WarehouseOrder_Id = T13.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_TypeOfOrder_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_TypeOfOrder_Target).Id AS [WarehouseOrder.TypeOfOrder_Id], 
                True AS _from13
            FROM AppDbContext.WarehouseOrder_TypeOfOrder AS T) AS T14
            ON T1.WarehouseOrder_Id = T14.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseCompletedType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_WarehouseCompletedType_Target).Id AS [WarehouseOrder.WarehouseCompletedType_Id], 
                True AS _from14
            FROM AppDbContext.WarehouseOrder_WarehouseCompletedType AS T) AS T15
            ON T1.WarehouseOrder_Id = T15.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Target).Id AS [WarehouseOrder.WarehouseDeliveryCostType_Id], 
                True AS _from15
            FROM AppDbContext.WarehouseOrder_WarehouseDeliveryCostType AS T) AS T16
            ON T1.WarehouseOrder_Id = T16.WarehouseOrder_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_AcceptanceF_Source).Id AS WarehouseOrder_Id, 
                Key(T.WarehouseOrder_AcceptanceF_Target).Id AS [WarehouseOrder.AcceptanceF_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseOrder_AcceptanceF AS T) AS T17
            ON T1.WarehouseOrder_Id = T17.WarehouseOrder_Id
    ) AS T18");
        }

        /// <summary>
        /// Builds the view for CodeFirstDatabaseSchema.WarehouseStocktackingPosition: currentStock
        /// and realStock, plus the id of the owning WarehouseStocktaking.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView89()
        {
            // As with order positions, the association is read from the parent's side. The
            // position Id is the Target end of WarehouseStocktaking_WarehouseStocktakingPositions
            // and the stocktaking Id is the Source end. The entity set and row type are spelled
            // "Stocktacking" while the association set is spelled "Stocktaking". Both spellings
            // must match the model names exactly for the view to resolve.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPosition
        [CodeFirstDatabaseSchema.WarehouseStocktackingPosition](T3.WarehouseStocktackingPosition_Id, T3.WarehouseStocktackingPosition_currentStock, T3.WarehouseStocktackingPosition_realStock, T3.[WarehouseStocktackingPosition.WarehouseStocktaking_Id])
    FROM (
        SELECT T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_currentStock, T1.WarehouseStocktackingPosition_realStock, T2.[WarehouseStocktackingPosition.WarehouseStocktaking_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktackingPosition_Id, 
                T.currentStock AS WarehouseStocktackingPosition_currentStock, 
                T.realStock AS WarehouseStocktackingPosition_realStock, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktackingPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseStocktakingPositions_Target).Id AS WarehouseStocktackingPosition_Id, 
                Key(T.WarehouseStocktaking_WarehouseStocktakingPositions_Source).Id AS [WarehouseStocktackingPosition.WarehouseStocktaking_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktaking_WarehouseStocktakingPositions AS T) AS T2
            ON T1.WarehouseStocktackingPosition_Id = T2.WarehouseStocktackingPosition_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds the view for CodeFirstDatabaseSchema.WarehouseStocktaking: Name, Date and
        /// IsFinished, plus the WarehouseDocumentIn and WarehouseDocumentOut ids.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView90()
        {
            // Two separate left outer joins fill the In and Out document ids, and either can be
            // null on its own. A stocktaking linked only to an outgoing document gets _from1 =
            // false, _from2 = true and a null WarehouseDocumentIn_Id.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktaking
        [CodeFirstDatabaseSchema.WarehouseStocktaking](T4.WarehouseStocktaking_Id, T4.WarehouseStocktaking_Name, T4.WarehouseStocktaking_Date, T4.WarehouseStocktaking_IsFinished, T4.[WarehouseStocktaking.WarehouseDocumentIn_Id], T4.[WarehouseStocktaking.WarehouseDocumentOut_Id])
    FROM (
        SELECT T1.WarehouseStocktaking_Id, T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStocktaking_IsFinished, T2.[WarehouseStocktaking.WarehouseDocumentIn_Id], T3.[WarehouseStocktaking.WarehouseDocumentOut_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehouseStocktaking_Id, 
                T.Name AS WarehouseStocktaking_Name, 
                T.Date AS WarehouseStocktaking_Date, 
                T.IsFinished AS WarehouseStocktaking_IsFinished, 
                True AS _from0
            FROM AppDbContext.WarehouseStocktakings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentIn_Target).Id AS [WarehouseStocktaking.WarehouseDocumentIn_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentIn AS T) AS T2
            ON T1.WarehouseStocktaking_Id = T2.WarehouseStocktaking_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Source).Id AS WarehouseStocktaking_Id, 
                Key(T.WarehouseStocktaking_WarehouseDocumentOut_Target).Id AS [WarehouseStocktaking.WarehouseDocumentOut_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseStocktaking_WarehouseDocumentOut AS T) AS T3
            ON T1.WarehouseStocktaking_Id = T3.WarehouseStocktaking_Id
    ) AS T4");
        }

        /// <summary>
        /// Builds the view for the MachineContractor link rows, one per row of the
        /// Machine_Contractors association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView91()
        {
            // No base entity set is joined here. The Source end's Id becomes MachineId and the
            // Target end's Id becomes ContractorId, so an empty association set yields no rows.
            // The _from0 flag is always True, and the constructor reads only the two ids.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the view for the WarehousePartMachine link rows from the WarehousePart_Machines
        /// association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView92()
        {
            // The column names are bracketed, dotted property paths, unlike the plain names in the
            // neighbouring link views. They must stay exactly as the row type's constructor refers
            // to them. The Source end gives the WarehousePart id and the Target end gives the
            // Machine id.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the view for the ReminderEmployee link rows, pairing each reminder with one
        /// employee for every row of Reminder_Employees.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView93()
        {
            // Reminder_Employees_Source supplies ReminderId and Reminder_Employees_Target supplies
            // EmployeeId. Swapping them would store each pair the wrong way round in the link
            // table.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the view for the ReminderMachine link rows from the Reminder_Machines association
        /// set, one row per reminder–machine pair.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView94()
        {
            // This view takes the same shape as the ReminderEmployee view. The Source end's Id
            // becomes ReminderId and the Target end's Id becomes MachineId. No entity set is
            // joined, so a reminder with no machines adds no row here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
