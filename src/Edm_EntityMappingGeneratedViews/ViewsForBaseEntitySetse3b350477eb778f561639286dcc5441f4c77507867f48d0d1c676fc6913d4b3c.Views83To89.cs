/*
 * Each method here wraps one Entity SQL query in a DbMappingView. Each query rebuilds the rows of
 * one store-side type in CodeFirstDatabaseSchema from the conceptual sets in AppDbContext. It
 * reads the scalar columns from the entity set, then takes each foreign-key value from its own
 * association set through a LEFT OUTER JOIN on the entity's Id, so an entity with no association
 * row still yields a row with a null key. Every joined part also carries a _from flag telling
 * whether that source matched. The methods share no state and can be called in any order; being
 * private static, they are reachable only from code in this class, including its other partial
 * parts.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Reflection;

    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for MachineToEquipment rows: the Id comes from the MachineToEquipment
        /// entity set, and the Machine and Equipment keys each come from a separate association set
        /// joined on that Id.
        /// </summary>
        private static DbMappingView GetView83()
        {
            // Key(...).Id takes the Id of the entity referenced at one association end; the Source
            // end gives the owner's Id used for the join, and the Target end gives the foreign
            // key. Worked case: entity Id 5 with one MachineToEquipment_Machine row pointing at
            // machine 7 and no equipment row. T2 supplies Machine_Id 7 and _from1 True; T3 finds
            // no match, so Equipment_Id is null and _from0 becomes (null AND False), which is
            // False, so the flag is never left null.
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
        /// Same shape as GetView83 for MachineToMachine, with two links that both lead to a
        /// machine. Machine and RelatedMachine each come from their own association set, so the two
        /// keys stay apart even though they point at the same kind of entity.
        /// </summary>
        private static DbMappingView GetView84()
        {
            // The type constructor takes its arguments by position, so Machine_Id comes before
            // RelatedMachine_Id even though the RelatedMachine join is T2 and the Machine join is
            // T3; neither alias numbers nor _from numbers follow the argument order. If an Id
            // appears twice as Source in one of these association sets, the left join returns two
            // rows for it, so the view yields one row per entity only while each set holds at most
            // one row per source Id.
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
        /// MachineToTool view: Id from the MachineToTool set, Machine key from
        /// MachineToTool_Machine (T3, _from0) and Tool key from MachineToTool_Tool (T2, _from1).
        /// </summary>
        private static DbMappingView GetView85()
        {
            // Only Id, Machine_Id and Tool_Id reach the constructor; the three flags stay in the
            // T4 row. Adding a link needs a new association select joined on MachineToTool_Id, a
            // column in the T4 select list and an argument at the matching position in the
            // constructor, or values land in the wrong properties.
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
        /// UserChanges view: unlike the link rows above, this entity set carries its own data
        /// columns (OperationType, Module, Position, Date), copied straight through from T1, and
        /// only one association, to User, is joined.
        /// </summary>
        private static DbMappingView GetView86()
        {
            // With a single join there are two flags: _from0 is the constant True from the entity
            // set, and _from1 is True only when a UserChanges_User row exists for the Id. Because
            // the join is LEFT OUTER, a change with no user is kept with User_Id null rather than
            // dropped. Example: Id 12 with no user row gives a row ending in a null User_Id, with
            // _from1 False.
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
        /// WarehouseEmployee view: the entity set is read from AppDbContext.WarehouseEmployees
        /// while the association sets use the WarehouseEmployee prefix; the Employee and Warehouse
        /// keys come from T3 and T2.
        /// </summary>
        private static DbMappingView GetView87()
        {
            // Constructor arguments are Id, Employee_Id, Warehouse_Id in that order. Employee_Id
            // is read from T3 and Warehouse_Id from T2, so swapping the joins without updating the
            // T4 select list would put each key into the other's property.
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

        /// <summary>
        /// WarehouseOrderPosition view: four scalar columns from T1 (Id, Stock, UnitNetValue,
        /// UnitVatValue) and three keys, Order, VatRate and Part, from three association sets
        /// joined as T2, T3 and T4.
        /// </summary>
        private static DbMappingView GetView88()
        {
            // For the Order link the ends are reversed: WarehouseOrder_WarehouseOrderPositions has
            // the order at its Source end and the position at its Target end, so the position Id
            // used for the join comes from Target and Order_Id from Source. The VatRate and Part
            // sets keep the owner at Source. Flags are out of alias order too: T4 carries _from2
            // for Part and T3 carries _from3 for VatRate, and the constructor takes Order, Part,
            // VatRate.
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
        /// WarehouseOrder view: 42 scalar columns come straight from the WarehouseOrders set in T1,
        /// and 14 foreign keys are joined from one association set each, T2 through T15, all on
        /// WarehouseOrder_Id, giving 56 constructor arguments.
        /// </summary>
        private static DbMappingView GetView89()
        {
            // Aliases, flags and constructor positions are not in step: T3 holds
            // WarehouseDeliveryType with _from14 and feeds the last argument, while T15 holds
            // AcceptanceF with _from2 and feeds the argument right after _vatRate_Id. Trace: an
            // order with Id 3 linked only to Status 2 gets Status_Id 2 and _from10 True from T11,
            // while the other 13 keys are null and their flags False. Changing a property means
            // editing the T1 select, the T16 column list and the constructor list at the same
            // position; a count mismatch no longer fits the type's constructor.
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
    }
}
