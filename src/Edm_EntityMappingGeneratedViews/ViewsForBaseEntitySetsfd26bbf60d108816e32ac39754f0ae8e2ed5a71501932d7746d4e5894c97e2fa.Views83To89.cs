/*
 * Rebuilds seven store-side entity types of CodeFirstDatabaseSchema from the conceptual entity
 * sets and association sets of AppDbContext, as Entity SQL query views wrapped in DbMappingView
 * objects. Each GetViewN method is static, reads no fields and returns a new DbMappingView around
 * a constant query string. Every query has the same shape. An inner T1 selects the entity set's
 * key and scalar columns, each LEFT OUTER JOIN adds one foreign key id taken from an association
 * set, and an outer SELECT VALUE passes the gathered columns to the store type's constructor. No
 * method calls another, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsfd26bbf60d108816e32ac39754f0ae8e2ed5a71501932d7746d4e5894c97e2fa : DbMappingViewCache
    {
        /// <summary>
        /// Yields one MachineToEquipment store row per conceptual MachineToEquipment entity, with
        /// its Id and two foreign key ids. One id comes from the association set linking it to a
        /// machine and one from the set linking it to an equipment. Either foreign key id is null
        /// when the entity has no row in that association set.
        /// </summary>
        private static DbMappingView GetView83()
        {
                // The "-- Constructing" text is an Entity SQL line comment that runs to the next
                // \r\n, so that line break must stay or the rest of the query becomes comment. The
                // literal pieces are joined with no separator, which is why splits fall inside
                // names such as "MachineToEquipment" + "_Id"; an edit must not add spaces at a
                // split. Constructor arguments are positional (Id, Equipment_Id, Machine_Id), so
                // the inner select lists T3's equipment column before T2's machine column even
                // though T2 is joined first.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineToEquipment\r\n" +
"        [CodeFirstDatabaseSchema.MachineToEquipment](T4.MachineToEquipment" +
"_Id, T4.[MachineToEquipment.Equipment_Id], T4.[MachineToEquipment.Machine_Id" +
"])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.MachineToEquipment_Id, T3.[MachineToEquipment.Equipment_I" +
"d], T2.[MachineToEquipment.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL" +
") AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS MachineToEquipment_Id, \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.MachineToEquipment AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToEquipment_Machine_Source).Id AS MachineToEqui" +
"pment_Id, \r\n" +
"                Key(T.MachineToEquipment_Machine_Target).Id AS [MachineToEqu" +
"ipment.Machine_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.MachineToEquipment_Machine AS T) AS T2\r\n" +
"            ON T1.MachineToEquipment_Id = T2.MachineToEquipment_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToEquipment_Equipment_Source).Id AS MachineToEqu" +
"ipment_Id, \r\n" +
"                Key(T.MachineToEquipment_Equipment_Target).Id AS [MachineToEq" +
"uipment.Equipment_Id], \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.MachineToEquipment_Equipment AS T) AS T3\r\n" +
"            ON T1.MachineToEquipment_Id = T3.MachineToEquipment_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds MachineToMachine rows whose two foreign keys both refer to machines. They are
        /// told apart only by their association sets, MachineToMachine_Machine and
        /// MachineToMachine_RelatedMachine, so renaming either set in the model requires the
        /// matching name here.
        /// </summary>
        private static DbMappingView GetView84()
        {
                // Traced for an entity with Id 7 that has a RelatedMachine row pointing at machine
                // 3 but no Machine row. T1 gives 7. T2 matches and gives RelatedMachine_Id 3 with
                // _from1 True. T3 finds nothing, so Machine_Id and T3._from0 are null. The
                // expression (null AND null IS NOT NULL) is null AND false, which Entity SQL
                // evaluates to false, so _from0 ends as false instead of null. The constructed row
                // is (7, null, 3), with the Machine column taken from T3 because it comes second
                // in the constructor.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineToMachine\r\n" +
"        [CodeFirstDatabaseSchema.MachineToMachine](T4.MachineToMachine_Id, " +
"T4.[MachineToMachine.Machine_Id], T4.[MachineToMachine.RelatedMachine_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.MachineToMachine_Id, T3.[MachineToMachine.Machine_Id], T2" +
".[MachineToMachine.RelatedMachine_Id], (T3._from0 AND T3._from0 IS NOT NULL)" +
" AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS MachineToMachine_Id, \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.MachineToMachine AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToMachine_RelatedMachine_Source).Id AS MachineT" +
"oMachine_Id, \r\n" +
"                Key(T.MachineToMachine_RelatedMachine_Target).Id AS [Machine" +
"ToMachine.RelatedMachine_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.MachineToMachine_RelatedMachine AS T) AS T2\r\n" +
"            ON T1.MachineToMachine_Id = T2.MachineToMachine_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToMachine_Machine_Source).Id AS MachineToMachin" +
"e_Id, \r\n" +
"                Key(T.MachineToMachine_Machine_Target).Id AS [MachineToMachin" +
"e.Machine_Id], \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.MachineToMachine_Machine AS T) AS T3\r\n" +
"            ON T1.MachineToMachine_Id = T3.MachineToMachine_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds MachineToTool rows in the same three-column layout: Id, Machine_Id from the
        /// machine association set, and Tool_Id from the tool association set.
        /// </summary>
        private static DbMappingView GetView85()
        {
                // Key(end).Id reads the Id of the entity referenced at one end of an association
                // row. The Source end is the MachineToTool entity itself, so its id is the join
                // column, and the Target end gives the tool id. The LEFT OUTER JOIN keeps a
                // MachineToTool that has no tool or machine row and yields null ids for it,
                // whereas an inner join would drop it from the view. One output row per entity
                // holds only while each association set has at most one row per MachineToTool id,
                // because a second row would repeat the entity.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineToTool\r\n" +
"        [CodeFirstDatabaseSchema.MachineToTool](T4.MachineToTool_Id, T4.[Ma" +
"chineToTool.Machine_Id], T4.[MachineToTool.Tool_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.MachineToTool_Id, T3.[MachineToTool.Machine_Id], T2.[Mach" +
"ineToTool.Tool_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._fr" +
"om1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS MachineToTool_Id, \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.MachineToTool AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToTool_Tool_Source).Id AS MachineToTool_Id, \r\n" +
"                Key(T.MachineToTool_Tool_Target).Id AS [MachineToTool.Tool_Id" +
"], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.MachineToTool_Tool AS T) AS T2\r\n" +
"            ON T1.MachineToTool_Id = T2.MachineToTool_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineToTool_Machine_Source).Id AS MachineToTool_Id, " +
"\r\n" +
"                Key(T.MachineToTool_Machine_Target).Id AS [MachineToTool.Mach" +
"ine_Id], \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.MachineToTool_Machine AS T) AS T3\r\n" +
"            ON T1.MachineToTool_Id = T3.MachineToTool_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds UserChanges rows. Besides the key it copies four scalar columns (OperationType,
        /// Module, Position, Date) and adds the user id from one association set.
        /// </summary>
        private static DbMappingView GetView86()
        {
                // With a single association join the subquery aliases stop at T2, so the outer
                // query reads from T3 rather than T4 as in the views above. The scalar columns
                // pass through unchanged under a UserChanges_ prefix. T1._from0 is True for every
                // row, since every row comes from the entity set, while _from1 becomes false for a
                // change with no user row. The constructor order is Id, OperationType, Module,
                // Position, Date, User_Id, and any column added to the store type needs a matching
                // slot in all three select lists.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing UserChanges\r\n" +
"        [CodeFirstDatabaseSchema.UserChanges](T3.UserChanges_Id, T3.UserChan" +
"ges_OperationType, T3.UserChanges_Module, T3.UserChanges_Position, T3.UserCh" +
"anges_Date, T3.[UserChanges.User_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChang" +
"es_Module, T1.UserChanges_Position, T1.UserChanges_Date, T2.[UserChanges.Use" +
"r_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS UserChanges_Id, \r\n" +
"                T.OperationType AS UserChanges_OperationType, \r\n" +
"                T.Module AS UserChanges_Module, \r\n" +
"                T.Position AS UserChanges_Position, \r\n" +
"                T.Date AS UserChanges_Date, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.UserChanges AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.UserChanges_User_Source).Id AS UserChanges_Id, \r\n" +
"                Key(T.UserChanges_User_Target).Id AS [UserChanges.User_Id], " +
"\r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.UserChanges_User AS T) AS T2\r\n" +
"            ON T1.UserChanges_Id = T2.UserChanges_Id\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds WarehouseEmployee rows linking an employee and a warehouse. The entity set is
        /// read as WarehouseEmployees, while the association sets use the singular
        /// WarehouseEmployee_ prefix, and both names must match the conceptual model exactly.
        /// </summary>
        private static DbMappingView GetView87()
        {
                // The constructor order is Id, Employee_Id, Warehouse_Id. The warehouse join is T2
                // (flag _from1) and the employee join is T3 (flag _from0), so the inner select
                // takes T3's column first. In this query each _from number follows the column's
                // position in the constructor, not the order of the joins.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseEmployee\r\n" +
"        [CodeFirstDatabaseSchema.WarehouseEmployee](T4.WarehouseEmployee_Id" +
", T4.[WarehouseEmployee.Employee_Id], T4.[WarehouseEmployee.Warehouse_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.WarehouseEmployee_Id, T3.[WarehouseEmployee.Employee_Id]," +
" T2.[WarehouseEmployee.Warehouse_Id], (T3._from0 AND T3._from0 IS NOT NULL) A" +
"S _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS WarehouseEmployee_Id, \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.WarehouseEmployees AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseEmployee_Warehouse_Source).Id AS WarehouseEmpl" +
"oyee_Id, \r\n" +
"                Key(T.WarehouseEmployee_Warehouse_Target).Id AS [WarehouseEmplo" +
"yee.Warehouse_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.WarehouseEmployee_Warehouse AS T) AS T2\r\n" +
"            ON T1.WarehouseEmployee_Id = T2.WarehouseEmployee_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseEmployee_Employee_Source).Id AS WarehouseEmplo" +
"yee_Id, \r\n" +
"                Key(T.WarehouseEmployee_Employee_Target).Id AS [WarehouseEmpl" +
"oyee.Employee_Id], \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.WarehouseEmployee_Employee AS T) AS T3\r\n" +
"            ON T1.WarehouseEmployee_Id = T3.WarehouseEmployee_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds WarehouseOrderPosition rows: the key, three scalar columns (Stock, UnitNetValue,
        /// UnitVatValue) and three foreign keys from three association sets, namely the order, the
        /// VAT rate and the part.
        /// </summary>
        private static DbMappingView GetView88()
        {
                // The order association has its ends reversed compared with the other joins. The
                // position sits at the Target end, whose id becomes the join column, and the order
                // sits at the Source end, whose id becomes Order_Id. Swapping them would join on
                // order ids and attach the wrong rows. The VAT rate is joined as T3 and the part
                // as T4, but the constructor wants Part_Id before VatRate_Id, so the inner select
                // lists T4 before T3. The flags follow that column order: _from2 comes from T4 and
                // _from3 from T3.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrderPosition\r\n" +
"        [CodeFirstDatabaseSchema.WarehouseOrderPosition](T5.WarehouseOrderP" +
"osition_Id, T5.WarehouseOrderPosition_Stock, T5.WarehouseOrderPosition_UnitN" +
"etValue, T5.WarehouseOrderPosition_UnitVatValue, T5.[WarehouseOrderPosition." +
"Order_Id], T5.[WarehouseOrderPosition.Part_Id], T5.[WarehouseOrderPosition.V" +
"atRate_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock" +
", T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatVa" +
"lue, T2.[WarehouseOrderPosition.Order_Id], T4.[WarehouseOrderPosition.Part_Id" +
"], T3.[WarehouseOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from" +
"1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T" +
"3._from3 AND T3._from3 IS NOT NULL) AS _from3\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS WarehouseOrderPosition_Id, \r\n" +
"                T.Stock AS WarehouseOrderPosition_Stock, \r\n" +
"                T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, \r\n" +
"                T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.WarehouseOrderPositions AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_WarehouseOrderPositions_Target).Id AS W" +
"arehouseOrderPosition_Id, \r\n" +
"                Key(T.WarehouseOrder_WarehouseOrderPositions_Source).Id AS [" +
"WarehouseOrderPosition.Order_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.WarehouseOrder_WarehouseOrderPositions AS T) " +
"AS T2\r\n" +
"            ON T1.WarehouseOrderPosition_Id = T2.WarehouseOrderPosition_Id\r" +
"\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrderPosition_VatRate_Source).Id AS WarehouseO" +
"rderPosition_Id, \r\n" +
"                Key(T.WarehouseOrderPosition_VatRate_Target).Id AS [Warehouse" +
"OrderPosition.VatRate_Id], \r\n" +
"                True AS _from3\r\n" +
"            FROM AppDbContext.WarehouseOrderPosition_VatRate AS T) AS T3\r\n" +
"            ON T1.WarehouseOrderPosition_Id = T3.WarehouseOrderPosition_Id\r" +
"\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrderPosition_Part_Source).Id AS WarehouseOrder" +
"Position_Id, \r\n" +
"                Key(T.WarehouseOrderPosition_Part_Target).Id AS [WarehouseOrd" +
"erPosition.Part_Id], \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.WarehouseOrderPosition_Part AS T) AS T4\r\n" +
"            ON T1.WarehouseOrderPosition_Id = T4.WarehouseOrderPosition_Id\r" +
"\n" +
"    ) AS T5");
        }
        /// <summary>
        /// Builds WarehouseOrder rows from many scalar columns copied from the WarehouseOrders set,
        /// plus fourteen foreign key ids. Each id comes from its own association set, joined as T2
        /// through T15, and is null when the order has no row in that set.
        /// </summary>
        private static DbMappingView GetView89()
        {
                // The join aliases do not follow the constructor order. T3 is
                // WarehouseDeliveryType (the last argument, flag _from14) and T15 is AcceptanceF
                // (the second foreign key, flag _from2). The inner select therefore reorders the
                // columns: T2 _vatRate, T15 AcceptanceF, T4 AcceptanceT, T5 through T14 in
                // sequence, and T3 last. Adding an association means a new join alias, a column at
                // the matching position in the inner select and in the constructor, and a flag
                // numbered by that position. The outer alias then shifts from T16 to the next free
                // number.
                return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder\r\n" +
"        [CodeFirstDatabaseSchema.WarehouseOrder](T16.WarehouseOrder_Id, T16.Wa" +
"rehouseOrder_WarehouseOrderId, T16.WarehouseOrder_OfferRefNumber, T16.Warehou" +
"seOrder_PaymentTime, T16.WarehouseOrder_Email, T16.WarehouseOrder_Phone, T16." +
"WarehouseOrder_Position, T16.WarehouseOrder_Comments, T16.WarehouseOrder_Prin" +
"tComments, T16.WarehouseOrder_PrintAcceptation, T16.WarehouseOrder_IsAccepted" +
", T16.WarehouseOrder_Number, T16.WarehouseOrder_NumberString, T16.WarehouseOr" +
"der_CompanyName, T16.WarehouseOrder_CompanyStreetAndNumber, T16.WarehouseOrde" +
"r_CompanyPostalCode, T16.WarehouseOrder_CompanyCity, T16.WarehouseOrder_Compa" +
"nyNIP, T16.WarehouseOrder_CompanyRegon, T16.WarehouseOrder_CompanyKRS, T16.Wa" +
"rehouseOrder_CompanyShareCapital, T16.WarehouseOrder_CompanyRegionalCourt, T1" +
"6.WarehouseOrder_DeliveryCompanyName, T16.WarehouseOrder_DeliveryCompanyStree" +
"t, T16.WarehouseOrder_DeliveryCompanyCity, T16.WarehouseOrder_ContractorName," +
" T16.WarehouseOrder_ContractorClientNumber, T16.WarehouseOrder_ContractorAddr" +
"ess, T16.WarehouseOrder_ContractorPhone, T16.WarehouseOrder_ContractorFax, T1" +
"6.WarehouseOrder_ContractorContactPerson, T16.WarehouseOrder_ContractorNip, T" +
"16.WarehouseOrder_ContractorKrs, T16.WarehouseOrder_ContractorDistrictCourt, " +
"T16.WarehouseOrder_ContractorShareCapital, T16.WarehouseOrder_Discount, T16.W" +
"arehouseOrder_Date, T16.WarehouseOrder_DateOfDelivery, T16.WarehouseOrder_Comp" +
"letedOrderDate, T16.WarehouseOrder_NetValue, T16.WarehouseOrder_VatValue, T16." +
"WarehouseOrder_GrossValue, T16.[WarehouseOrder._vatRate_Id], T16.[WarehouseOrd" +
"er.AcceptanceF_Id], T16.[WarehouseOrder.AcceptanceT_Id], T16.[WarehouseOrder." +
"Currency_Id], T16.[WarehouseOrder.IssuingEmployee_Id], T16.[WarehouseOrder.Ma" +
"chine_Id], T16.[WarehouseOrder.MachineGroup_Id], T16.[WarehouseOrder.PaymentT" +
"ype_Id], T16.[WarehouseOrder.Realization_Id], T16.[WarehouseOrder.Status_Id]," +
" T16.[WarehouseOrder.TypeOfOrder_Id], T16.[WarehouseOrder.WarehouseCompletedT" +
"ype_Id], T16.[WarehouseOrder.WarehouseDeliveryCostType_Id], T16.[WarehouseOrd" +
"er.WarehouseDeliveryType_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.W" +
"arehouseOrder_OfferRefNumber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrde" +
"r_Email, T1.WarehouseOrder_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrd" +
"er_Comments, T1.WarehouseOrder_PrintComments, T1.WarehouseOrder_PrintAccepta" +
"tion, T1.WarehouseOrder_IsAccepted, T1.WarehouseOrder_Number, T1.WarehouseOrd" +
"er_NumberString, T1.WarehouseOrder_CompanyName, T1.WarehouseOrder_CompanyStre" +
"etAndNumber, T1.WarehouseOrder_CompanyPostalCode, T1.WarehouseOrder_CompanyCi" +
"ty, T1.WarehouseOrder_CompanyNIP, T1.WarehouseOrder_CompanyRegon, T1.Warehouse" +
"Order_CompanyKRS, T1.WarehouseOrder_CompanyShareCapital, T1.WarehouseOrder_Com" +
"panyRegionalCourt, T1.WarehouseOrder_DeliveryCompanyName, T1.WarehouseOrder_De" +
"liveryCompanyStreet, T1.WarehouseOrder_DeliveryCompanyCity, T1.WarehouseOrder_" +
"ContractorName, T1.WarehouseOrder_ContractorClientNumber, T1.WarehouseOrder_Co" +
"ntractorAddress, T1.WarehouseOrder_ContractorPhone, T1.WarehouseOrder_Contract" +
"orFax, T1.WarehouseOrder_ContractorContactPerson, T1.WarehouseOrder_ContractorN" +
"ip, T1.WarehouseOrder_ContractorKrs, T1.WarehouseOrder_ContractorDistrictCourt" +
", T1.WarehouseOrder_ContractorShareCapital, T1.WarehouseOrder_Discount, T1.Ware" +
"houseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_CompletedO" +
"rderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.WarehouseO" +
"rder_GrossValue, T2.[WarehouseOrder._vatRate_Id], T15.[WarehouseOrder.AcceptanceF_Id], T4.[WarehouseOrder." +
"AcceptanceT_Id], T5.[WarehouseOrder.Currency_Id], T6.[WarehouseOrder.IssuingEmployee_Id], T7.[Warehou" +
"seOrder.Machine_Id], T8.[WarehouseOrder.MachineGroup_Id], T9.[WarehouseOrder.PaymentType_Id], T10.[War" +
"ehouseOrder.Realization_Id], T11.[WarehouseOrder.Status_Id], T12.[WarehouseOrder.TypeOfOrder_Id], T13." +
"[WarehouseOrder.WarehouseCompletedType_Id], T14.[WarehouseOrder.WarehouseDeliveryCostType_Id], T3.[War" +
"ehouseOrder.WarehouseDeliveryType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T1" +
"5._from2 AND T15._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._f" +
"rom4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 " +
"AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9" +
"._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11" +
"._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND" +
" T13._from12 IS NOT NULL) AS _from12, (T14._from13 AND T14._from13 IS NOT NULL) AS _from13, (T3._from14 " +
"AND T3._from14 IS NOT NULL) AS _from14\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS WarehouseOrder_Id, \r\n" +
"                T.WarehouseOrderId AS WarehouseOrder_WarehouseOrderId, \r\n" +
"                T.OfferRefNumber AS WarehouseOrder_OfferRefNumber, \r\n" +
"                T.PaymentTime AS WarehouseOrder_PaymentTime, \r\n" +
"                T.Email AS WarehouseOrder_Email, \r\n" +
"                T.Phone AS WarehouseOrder_Phone, \r\n" +
"                T.Position AS WarehouseOrder_Position, \r\n" +
"                T.Comments AS WarehouseOrder_Comments, \r\n" +
"                T.PrintComments AS WarehouseOrder_PrintComments, \r\n" +
"                T.PrintAcceptation AS WarehouseOrder_PrintAcceptation, \r\n" +
"                T.IsAccepted AS WarehouseOrder_IsAccepted, \r\n" +
"                T.Number AS WarehouseOrder_Number, \r\n" +
"                T.NumberString AS WarehouseOrder_NumberString, \r\n" +
"                T.CompanyName AS WarehouseOrder_CompanyName, \r\n" +
"                T.CompanyStreetAndNumber AS WarehouseOrder_CompanyStreetAndNu" +
"mber, \r\n" +
"                T.CompanyPostalCode AS WarehouseOrder_CompanyPostalCode, \r\n" +
"                T.CompanyCity AS WarehouseOrder_CompanyCity, \r\n" +
"                T.CompanyNIP AS WarehouseOrder_CompanyNIP, \r\n" +
"                T.CompanyRegon AS WarehouseOrder_CompanyRegon, \r\n" +
"                T.CompanyKRS AS WarehouseOrder_CompanyKRS, \r\n" +
"                T.CompanyShareCapital AS WarehouseOrder_CompanyShareCapital, " +
"\r\n" +
"                T.CompanyRegionalCourt AS WarehouseOrder_CompanyRegionalCourt," +
" \r\n" +
"                T.DeliveryCompanyName AS WarehouseOrder_DeliveryCompanyName, " +
"\r\n" +
"                T.DeliveryCompanyStreet AS WarehouseOrder_DeliveryCompanyStre" +
"et, \r\n" +
"                T.DeliveryCompanyCity AS WarehouseOrder_DeliveryCompanyCity, " +
"\r\n" +
"                T.ContractorName AS WarehouseOrder_ContractorName, \r\n" +
"                T.ContractorClientNumber AS WarehouseOrder_ContractorClientNu" +
"mber, \r\n" +
"                T.ContractorAddress AS WarehouseOrder_ContractorAddress, \r\n" +
"                T.ContractorPhone AS WarehouseOrder_ContractorPhone, \r\n" +
"                T.ContractorFax AS WarehouseOrder_ContractorFax, \r\n" +
"                T.ContractorContactPerson AS WarehouseOrder_ContractorContactP" +
"erson, \r\n" +
"                T.ContractorNip AS WarehouseOrder_ContractorNip, \r\n" +
"                T.ContractorKrs AS WarehouseOrder_ContractorKrs, \r\n" +
"                T.ContractorDistrictCourt AS WarehouseOrder_ContractorDistrict" +
"Court, \r\n" +
"                T.ContractorShareCapital AS WarehouseOrder_ContractorShareCapi" +
"tal, \r\n" +
"                T.Discount AS WarehouseOrder_Discount, \r\n" +
"                T.Date AS WarehouseOrder_Date, \r\n" +
"                T.DateOfDelivery AS WarehouseOrder_DateOfDelivery, \r\n" +
"                T.CompletedOrderDate AS WarehouseOrder_CompletedOrderDate, \r\n" +
"                T.NetValue AS WarehouseOrder_NetValue, \r\n" +
"                T.VatValue AS WarehouseOrder_VatValue, \r\n" +
"                T.GrossValue AS WarehouseOrder_GrossValue, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.WarehouseOrders AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder__vatRate_Source).Id AS WarehouseOrder_Id" +
", \r\n" +
"                Key(T.WarehouseOrder__vatRate_Target).Id AS [WarehouseOrder._v" +
"atRate_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.WarehouseOrder__vatRate AS T) AS T2\r\n" +
"            ON T1.WarehouseOrder_Id = T2.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_WarehouseDeliveryType_Source).Id AS Ware" +
"houseOrder_Id, \r\n" +
"                Key(T.WarehouseOrder_WarehouseDeliveryType_Target).Id AS [War" +
"ehouseOrder.WarehouseDeliveryType_Id], \r\n" +
"                True AS _from14\r\n" +
"            FROM AppDbContext.WarehouseOrder_WarehouseDeliveryType AS T) AS " +
"T3\r\n" +
"            ON T1.WarehouseOrder_Id = T3.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_AcceptanceT_Source).Id AS WarehouseOrder" +
"_Id, \r\n" +
"                Key(T.WarehouseOrder_AcceptanceT_Target).Id AS [WarehouseOrde" +
"r.AcceptanceT_Id], \r\n" +
"                True AS _from3\r\n" +
"            FROM AppDbContext.WarehouseOrder_AcceptanceT AS T) AS T4\r\n" +
"            ON T1.WarehouseOrder_Id = T4.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_Currency_Source).Id AS WarehouseOrder_Id" +
", \r\n" +
"                Key(T.WarehouseOrder_Currency_Target).Id AS [WarehouseOrder.Cu" +
"rrency_Id], \r\n" +
"                True AS _from4\r\n" +
"            FROM AppDbContext.WarehouseOrder_Currency AS T) AS T5\r\n" +
"            ON T1.WarehouseOrder_Id = T5.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_IssuingEmployee_Source).Id AS WarehouseOr" +
"der_Id, \r\n" +
"                Key(T.WarehouseOrder_IssuingEmployee_Target).Id AS [WarehouseOr" +
"der.IssuingEmployee_Id], \r\n" +
"                True AS _from5\r\n" +
"            FROM AppDbContext.WarehouseOrder_IssuingEmployee AS T) AS T6\r\n" +
"            ON T1.WarehouseOrder_Id = T6.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_Machine_Source).Id AS WarehouseOrder_Id, " +
"\r\n" +
"                Key(T.WarehouseOrder_Machine_Target).Id AS [WarehouseOrder.Mac" +
"hine_Id], \r\n" +
"                True AS _from6\r\n" +
"            FROM AppDbContext.WarehouseOrder_Machine AS T) AS T7\r\n" +
"            ON T1.WarehouseOrder_Id = T7.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_MachineGroup_Source).Id AS WarehouseOrde" +
"r_Id, \r\n" +
"                Key(T.WarehouseOrder_MachineGroup_Target).Id AS [WarehouseOrde" +
"r.MachineGroup_Id], \r\n" +
"                True AS _from7\r\n" +
"            FROM AppDbContext.WarehouseOrder_MachineGroup AS T) AS T8\r\n" +
"            ON T1.WarehouseOrder_Id = T8.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_PaymentType_Source).Id AS WarehouseOrder" +
"_Id, \r\n" +
"                Key(T.WarehouseOrder_PaymentType_Target).Id AS [WarehouseOrder" +
".PaymentType_Id], \r\n" +
"                True AS _from8\r\n" +
"            FROM AppDbContext.WarehouseOrder_PaymentType AS T) AS T9\r\n" +
"            ON T1.WarehouseOrder_Id = T9.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_Realization_Source).Id AS WarehouseOrder" +
"_Id, \r\n" +
"                Key(T.WarehouseOrder_Realization_Target).Id AS [WarehouseOrder" +
".Realization_Id], \r\n" +
"                True AS _from9\r\n" +
"            FROM AppDbContext.WarehouseOrder_Realization AS T) AS T10\r\n" +
"            ON T1.WarehouseOrder_Id = T10.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_Status_Source).Id AS WarehouseOrder_Id, " +
"\r\n" +
"                Key(T.WarehouseOrder_Status_Target).Id AS [WarehouseOrder.Sta" +
"tus_Id], \r\n" +
"                True AS _from10\r\n" +
"            FROM AppDbContext.WarehouseOrder_Status AS T) AS T11\r\n" +
"            ON T1.WarehouseOrder_Id = T11.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_TypeOfOrder_Source).Id AS WarehouseOrder_" +
"Id, \r\n" +
"                Key(T.WarehouseOrder_TypeOfOrder_Target).Id AS [WarehouseOrder" +
".TypeOfOrder_Id], \r\n" +
"                True AS _from11\r\n" +
"            FROM AppDbContext.WarehouseOrder_TypeOfOrder AS T) AS T12\r\n" +
"            ON T1.WarehouseOrder_Id = T12.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_WarehouseCompletedType_Source).Id AS War" +
"ehouseOrder_Id, \r\n" +
"                Key(T.WarehouseOrder_WarehouseCompletedType_Target).Id AS [Wa" +
"rehouseOrder.WarehouseCompletedType_Id], \r\n" +
"                True AS _from12\r\n" +
"            FROM AppDbContext.WarehouseOrder_WarehouseCompletedType AS T) A" +
"S T13\r\n" +
"            ON T1.WarehouseOrder_Id = T13.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Source).Id AS " +
"WarehouseOrder_Id, \r\n" +
"                Key(T.WarehouseOrder_WarehouseDeliveryCostType_Target).Id AS " +
"[WarehouseOrder.WarehouseDeliveryCostType_Id], \r\n" +
"                True AS _from13\r\n" +
"            FROM AppDbContext.WarehouseOrder_WarehouseDeliveryCostType AS T" +
") AS T14\r\n" +
"            ON T1.WarehouseOrder_Id = T14.WarehouseOrder_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.WarehouseOrder_AcceptanceF_Source).Id AS WarehouseOrder" +
"_Id, \r\n" +
"                Key(T.WarehouseOrder_AcceptanceF_Target).Id AS [WarehouseOrde" +
"r.AcceptanceF_Id], \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.WarehouseOrder_AcceptanceF AS T) AS T15\r\n" +
"            ON T1.WarehouseOrder_Id = T15.WarehouseOrder_Id\r\n" +
"    ) AS T16");
        }
    }
}
