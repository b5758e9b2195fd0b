/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, each turning the conceptual
 * entity sets of AppDbContext into rows of one store type in CodeFirstDatabaseSchema. Every
 * GetView method here is private and static, wraps one constant query string in a new
 * DbMappingView, and shares no state with the others. Entities that hold references rebuild each
 * foreign key column by left-joining one association set per reference on the entity's key. The
 * lookup entities at the end are a plain column-by-column projection of a single entity set.
 * Because type constructors take their arguments by position, each query is tied to the exact
 * property order of its store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Validation;

    /// <summary>
    /// Represents the immutable cache of generated views.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the MachineMaintenance store row from every entity in
        /// AppDbContext.MachineMaintenances, then attaches three foreign keys (Employee,
        /// Maintenance and Machine), each read from its own association set. All three joins are
        /// LEFT OUTER, so a maintenance record with no linked employee still yields a row, with a
        /// null in MachineMaintenance.Employee_Id.
        /// </summary>
        private static DbMappingView GetView71()
        {
            // The join aliases do not follow the column order: T3 carries the Maintenance key and
            // T4 the Machine key, yet the constructor takes Machine_Id before Maintenance_Id. Any
            // reordering must follow the store type's property order, not the alias numbers. A
            // flag such as (T2._from1 AND T2._from1 IS NOT NULL) is true only when the join
            // matched. With no match T2._from1 is null, the IS NOT NULL test is false, and the
            // whole expression is false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance
        [CodeFirstDatabaseSchema.MachineMaintenance](T5.MachineMaintenance_Id, T5.MachineMaintenance_CourseOfMachine, T5.MachineMaintenance_Date, T5.[MachineMaintenance.Employee_Id], T5.[MachineMaintenance.Machine_Id], T5.[MachineMaintenance.Maintenance_Id])
    FROM (
        SELECT T1.MachineMaintenance_Id, T1.MachineMaintenance_CourseOfMachine, T1.MachineMaintenance_Date, T2.[MachineMaintenance.Employee_Id], T4.[MachineMaintenance.Machine_Id], T3.[MachineMaintenance.Maintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineMaintenance_Id, 
                T.CourseOfMachine AS MachineMaintenance_CourseOfMachine, 
                T.Date AS MachineMaintenance_Date, 
                True AS _from0
            FROM AppDbContext.MachineMaintenances AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Employee_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Employee_Target).Id AS [MachineMaintenance.Employee_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenance_Employee AS T) AS T2
            ON T1.MachineMaintenance_Id = T2.MachineMaintenance_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Maintenance_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Maintenance_Target).Id AS [MachineMaintenance.Maintenance_Id], 
                True AS _from3
            FROM AppDbContext.MachineMaintenance_Maintenance AS T) AS T3
            ON T1.MachineMaintenance_Id = T3.MachineMaintenance_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Machine_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Machine_Target).Id AS [MachineMaintenance.Machine_Id], 
                True AS _from2
            FROM AppDbContext.MachineMaintenance_Machine AS T) AS T4
            ON T1.MachineMaintenance_Id = T4.MachineMaintenance_Id
    ) AS T5");
        }

        /// <summary>
        /// Builds the Maintenance store row from AppDbContext.Maintenences with no joins, so each
        /// entity gives exactly one row carrying only its Id and Title.
        /// </summary>
        private static DbMappingView GetView72()
        {
            // The inner _from0 column is the constant True and is not an argument of the
            // constructor; only Maintenance_Id and Maintenance_Title reach it, in that order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Maintenance
        [CodeFirstDatabaseSchema.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)
    FROM (
        SELECT 
            T.Id AS Maintenance_Id, 
            T.Title AS Maintenance_Title, 
            True AS _from0
        FROM AppDbContext.Maintenences AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the MaintenanceQuestion store row. Id, posNum and QuestionContent come from
        /// AppDbContext.MaintenanceQuestions, and the Maintenance foreign key comes from the
        /// MaintenanceQuestion_Maintenance association set.
        /// </summary>
        private static DbMappingView GetView73()
        {
            // In the association, the source end holds the question key and the target end the
            // maintenance key, so Key(...Source).Id is renamed MaintenanceQuestion_Id to serve as
            // the join column. A question with no association row keeps its row with a null
            // Maintenance_Id. If the association set held two rows for one question, the left join
            // would return two store rows for it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion
        [CodeFirstDatabaseSchema.MaintenanceQuestion](T3.MaintenanceQuestion_Id, T3.MaintenanceQuestion_posNum, T3.MaintenanceQuestion_QuestionContent, T3.[MaintenanceQuestion.Maintenance_Id])
    FROM (
        SELECT T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T2.[MaintenanceQuestion.Maintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MaintenanceQuestion_Id, 
                T.posNum AS MaintenanceQuestion_posNum, 
                T.QuestionContent AS MaintenanceQuestion_QuestionContent, 
                True AS _from0
            FROM AppDbContext.MaintenanceQuestions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MaintenanceQuestion_Maintenance_Source).Id AS MaintenanceQuestion_Id, 
                Key(T.MaintenanceQuestion_Maintenance_Target).Id AS [MaintenanceQuestion.Maintenance_Id], 
                True AS _from1
            FROM AppDbContext.MaintenanceQuestion_Maintenance AS T) AS T2
            ON T1.MaintenanceQuestion_Id = T2.MaintenanceQuestion_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineOrderPosition store row from AppDbContext.MachineOrderPositions plus
        /// three foreign keys: Contractor, VatRate and the order the position belongs to.
        /// </summary>
        private static DbMappingView GetView74()
        {
            // The order key comes from MachineOrders_Positions with its ends reversed compared
            // with the other joins. The position sits on the Target end and the order on the
            // Source end, so Key(Target).Id becomes MachineOrderPosition_Id and Key(Source).Id
            // becomes Order_Id; swapping them would match positions against order ids. T3
            // (VatRate) and T4 (Order) are also numbered differently from the constructor's
            // Contractor, Order, VatRate sequence, and the constructor follows the store type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition
        [CodeFirstDatabaseSchema.MachineOrderPosition](T5.MachineOrderPosition_Id, T5.MachineOrderPosition_PositionName, T5.MachineOrderPosition_Code, T5.MachineOrderPosition_Amount, T5.MachineOrderPosition_NetValue, T5.[MachineOrderPosition.Contractor_Id], T5.[MachineOrderPosition.Order_Id], T5.[MachineOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue, T2.[MachineOrderPosition.Contractor_Id], T4.[MachineOrderPosition.Order_Id], T3.[MachineOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineOrderPosition_Id, 
                T.PositionName AS MachineOrderPosition_PositionName, 
                T.Code AS MachineOrderPosition_Code, 
                T.Amount AS MachineOrderPosition_Amount, 
                T.NetValue AS MachineOrderPosition_NetValue, 
                True AS _from0
            FROM AppDbContext.MachineOrderPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrderPosition_Contractor_Source).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrderPosition_Contractor_Target).Id AS [MachineOrderPosition.Contractor_Id], 
                True AS _from1
            FROM AppDbContext.MachineOrderPosition_Contractor AS T) AS T2
            ON T1.MachineOrderPosition_Id = T2.MachineOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrderPosition_VatRate_Source).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrderPosition_VatRate_Target).Id AS [MachineOrderPosition.VatRate_Id], 
                True AS _from3
            FROM AppDbContext.MachineOrderPosition_VatRate AS T) AS T3
            ON T1.MachineOrderPosition_Id = T3.MachineOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Positions_Target).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrders_Positions_Source).Id AS [MachineOrderPosition.Order_Id], 
                True AS _from2
            FROM AppDbContext.MachineOrders_Positions AS T) AS T4
            ON T1.MachineOrderPosition_Id = T4.MachineOrderPosition_Id
    ) AS T5");
        }

        /// <summary>
        /// Builds the MachineOrders store row. Twenty scalar columns come straight from
        /// AppDbContext.MachineOrders as T1, and nineteen foreign keys are attached by nineteen
        /// LEFT OUTER JOINs, T2 through T20, each matched on MachineOrders_Id. That gives the
        /// constructor 20 + 19 = 39 arguments.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // Alias and flag numbers do not match the column order. The WarehouseDeliveryType key
            // arrives through T3 with flag _from19 and is placed last. The AcceptanceF key arrives
            // through T20 with flag _from2 and is placed second among the foreign keys. Adding or
            // removing a reference means editing the join list, the middle SELECT and the
            // constructor arguments, keeping the store type's property order. Since each join is
            // independent, an order missing any number of references still gives one row, with
            // nulls in those columns, as long as each association set has at most one row per
            // order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the WarehouseOrderAcceptance store row by copying Id, Name and Description from
        /// AppDbContext.WarehouseOrderAcceptances one to one.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // With no association to resolve, the inner query only renames the columns with the
            // type prefix, and the constructor reads them in the order Id, Name, Description.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the WarehouseOrderRealization row with the same shape, fed from
        /// AppDbContext.WarehouseOrderRealizations; an empty entity set yields no store rows.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // The prefixed aliases such as WarehouseOrderRealization_Name exist only inside this
            // query; only their position in the constructor call binds them to store properties.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds WarehouseOrderStatus rows from the entity set named
        /// AppDbContext.WarehouseOrderStatus, which, unlike its neighbours, carries no plural
        /// ending. The query must name the set exactly as written here.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // Gives one row per status entity with three columns and no joins; the constant _from0
            // stays inside the subquery.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds WarehouseTypeOfOrder rows as a direct projection of
        /// AppDbContext.WarehouseTypeOfOrders; no foreign key is resolved in this view.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // If the store type gained a column, it would have to be added both to the inner
            // SELECT and, in its property position, to the constructor argument list.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds WarehouseCompletedType rows from AppDbContext.WarehouseCompletedTypes, one row
        /// per entity, keeping each entity's Id as the store key.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // Description is passed third, after Name, matching the argument order used by every
            // lookup view in this group.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds WarehouseDeliveryCostType rows from AppDbContext.WarehouseDeliveryCostTypes using
        /// the same three-column projection as the other lookup views.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // Each call constructs a new DbMappingView from the constant string; nothing in this
            // method keeps or reuses the instance.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds WarehouseDeliveryType rows from AppDbContext.WarehouseDeliveryTypes, copying Id,
        /// Name and Description without joins.
        /// </summary>
        private static DbMappingView GetView82()
        {
            // The outer alias T1 is the only source for the constructor, so a null Name or
            // Description in the entity passes through unchanged into the store row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
    }
}
