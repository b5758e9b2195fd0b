#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// A class for representing mapping views for storage entity sets.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineControlLists.
        /// </summary>
        private static DbMappingView GetView74()
        {
            // T1 supplies Id, CourseOfMachine and Date for each MachineControlList. T2, T3 and T4
            // add the ControlList, Machine and Employee keys, reading this entity's Id from each
            // Source end and the related Id from the Target end. Alias order differs from output
            // order: Employee comes from T4 but is listed before Machine from T3, so its flag is
            // _from2. Constructor arguments are positional and must stay in the store type's
            // member order. A flag such as (T2._from1 AND T2._from1 IS NOT NULL) evaluates to null
            // AND false, which is false, when no row matched.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList
        [CodeFirstDatabaseSchema.MachineControlList](T5.MachineControlList_Id, T5.MachineControlList_CourseOfMachine, T5.MachineControlList_Date, T5.[MachineControlList.ControlList_Id], T5.[MachineControlList.Employee_Id], T5.[MachineControlList.Machine_Id])
    FROM (
        SELECT T1.MachineControlList_Id, T1.MachineControlList_CourseOfMachine, T1.MachineControlList_Date, T2.[MachineControlList.ControlList_Id], T4.[MachineControlList.Employee_Id], T3.[MachineControlList.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineControlList_Id, 
                T.CourseOfMachine AS MachineControlList_CourseOfMachine, 
                T.Date AS MachineControlList_Date, 
                True AS _from0
            FROM AppDbContext.MachineControlLists AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_ControlList_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_ControlList_Target).Id AS [MachineControlList.ControlList_Id], 
                True AS _from1
            FROM AppDbContext.MachineControlList_ControlList AS T) AS T2
            ON T1.MachineControlList_Id = T2.MachineControlList_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Machine_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_Machine_Target).Id AS [MachineControlList.Machine_Id], 
                True AS _from3
            FROM AppDbContext.MachineControlList_Machine AS T) AS T3
            ON T1.MachineControlList_Id = T3.MachineControlList_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Employee_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_Employee_Target).Id AS [MachineControlList.Employee_Id], 
                True AS _from2
            FROM AppDbContext.MachineControlList_Employee AS T) AS T4
            ON T1.MachineControlList_Id = T4.MachineControlList_Id
    ) AS T5");
        }

        /// <summary>
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineMaintenanceAnswers.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // T1 carries only Id and flag _from4, since this store type has no other scalar
            // columns. MachineMaintenance_Answers is read in reverse: its Target end is the
            // answer's Id and its Source end gives MachineMaintenance_Id. The other three
            // associations use Source for the answer. Swapping those ends would join on the wrong
            // key. The output order is Answer, MachineMaintenance, MaintenanceQuestion, Question,
            // matching flags _from0 to _from3. The aliases for those keys run T5, T2, T3, T4, so a
            // change must follow the column name, not the alias number.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer
        [CodeFirstDatabaseSchema.MachineMaintenanceAnswer](T6.MachineMaintenanceAnswer_Id, T6.[MachineMaintenanceAnswer.Answer_Id], T6.[MachineMaintenanceAnswer.MachineMaintenance_Id], T6.[MachineMaintenanceAnswer.MaintenanceQuestion_Id], T6.[MachineMaintenanceAnswer.Question_Id])
    FROM (
        SELECT T1.MachineMaintenanceAnswer_Id, T5.[MachineMaintenanceAnswer.Answer_Id], T2.[MachineMaintenanceAnswer.MachineMaintenance_Id], T3.[MachineMaintenanceAnswer.MaintenanceQuestion_Id], T4.[MachineMaintenanceAnswer.Question_Id], (T5._from0 AND T5._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, T1._from4
        FROM  (
            SELECT 
                T.Id AS MachineMaintenanceAnswer_Id, 
                True AS _from4
            FROM AppDbContext.MachineMaintenanceAnswers AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Answers_Target).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenance_Answers_Source).Id AS [MachineMaintenanceAnswer.MachineMaintenance_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenance_Answers AS T) AS T2
            ON T1.MachineMaintenanceAnswer_Id = T2.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_MaintenanceQuestion_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_MaintenanceQuestion_Target).Id AS [MachineMaintenanceAnswer.MaintenanceQuestion_Id], 
                True AS _from2
            FROM AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion AS T) AS T3
            ON T1.MachineMaintenanceAnswer_Id = T3.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Question_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Question_Target).Id AS [MachineMaintenanceAnswer.Question_Id], 
                True AS _from3
            FROM AppDbContext.MachineMaintenanceAnswer_Question AS T) AS T4
            ON T1.MachineMaintenanceAnswer_Id = T4.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Answer_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Answer_Target).Id AS [MachineMaintenanceAnswer.Answer_Id], 
                True AS _from0
            FROM AppDbContext.MachineMaintenanceAnswer_Answer AS T) AS T5
            ON T1.MachineMaintenanceAnswer_Id = T5.MachineMaintenanceAnswer_Id
    ) AS T6");
        }

        /// <summary>
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineMaintenances.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // T1 gives Id, CourseOfMachine and Date. Employee comes from T2 (_from1), Maintenance
            // from T3 (_from3) and Machine from T4 (_from2). The constructor lists Employee,
            // Machine, Maintenance in that order. Take a maintenance row with no
            // MachineMaintenance_Maintenance row: the left join keeps it, T3's columns are null,
            // Maintenance_Id comes out null, and _from3 becomes null AND false, which is false.
            // The flags are computed in the inner select, but the outer constructor takes only the
            // entity columns.
            return new DbMappingView(@"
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
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineMaintenancesAssigned.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // This store type has just three columns: Id from T1 (flag _from2), Machine_Id from T3
            // (_from0) and Maintenance_Id from T2 (_from1). The constructor places Machine before
            // Maintenance. Each join matches on Id alone. If one association set held two rows for
            // the same Id, the left join would produce two result rows for that entity. An entity
            // with neither association still yields one row with both keys null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned
        [CodeFirstDatabaseSchema.MachineMaintenancesAssigned](T4.MachineMaintenancesAssigned_Id, T4.[MachineMaintenancesAssigned.Machine_Id], T4.[MachineMaintenancesAssigned.Maintenance_Id])
    FROM (
        SELECT T1.MachineMaintenancesAssigned_Id, T3.[MachineMaintenancesAssigned.Machine_Id], T2.[MachineMaintenancesAssigned.Maintenance_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineMaintenancesAssigned_Id, 
                True AS _from2
            FROM AppDbContext.MachineMaintenancesAssigned AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenancesAssigned_Maintenance_Source).Id AS MachineMaintenancesAssigned_Id, 
                Key(T.MachineMaintenancesAssigned_Maintenance_Target).Id AS [MachineMaintenancesAssigned.Maintenance_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenancesAssigned_Maintenance AS T) AS T2
            ON T1.MachineMaintenancesAssigned_Id = T2.MachineMaintenancesAssigned_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenancesAssigned_Machine_Source).Id AS MachineMaintenancesAssigned_Id, 
                Key(T.MachineMaintenancesAssigned_Machine_Target).Id AS [MachineMaintenancesAssigned.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineMaintenancesAssigned_Machine AS T) AS T3
            ON T1.MachineMaintenancesAssigned_Id = T3.MachineMaintenancesAssigned_Id
    ) AS T4");
        }

        /// <summary>
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineOrderPositions.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // T1 supplies Id, PositionName, Code, Amount and NetValue. Contractor comes from T2
            // (_from1), VatRate from T3 (_from3) and Order from T4 (_from2).
            // MachineOrders_Positions is read in reverse: the Target end holds the position's Id
            // and the Source end gives Order_Id. The Contractor and VatRate associations use
            // Source for the position. The constructor order is the five scalars, then Contractor,
            // Order and VatRate. That places T4 before T3 in the argument list.
            return new DbMappingView(@"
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
        /// A mapping view object for representing the mapping for the extent Edm.AppDbContext.MachineOrders.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // The constructor takes 39 positional arguments: 20 scalar columns from T1, then 19
            // key columns from joins T2 to T20. Flags _from1 to _from19 follow output order, but
            // two aliases are out of sequence. T20 is AcceptanceF (_from2, second key column), and
            // T3 is WarehouseDeliveryType (_from19, last column). T2 is _vatRate (_from1), and T4
            // to T19 map in order to _from3 to _from18. Adding a key means adding a join, a column
            // in the inner select and an argument at the store member's position.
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
    }
}
