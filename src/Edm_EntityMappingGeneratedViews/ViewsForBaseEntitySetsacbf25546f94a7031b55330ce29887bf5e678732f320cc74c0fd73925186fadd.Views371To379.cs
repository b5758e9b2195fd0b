/*
 * Supplies Entity Framework 6 with prebuilt Entity SQL mapping views for the WarehouseOrder store
 * table, one factory method per entity set or association set, so these views are not derived from
 * the mapping at runtime. GetView371 rebuilds whole order entities from the table's columns and
 * attaches a reference for each foreign key column. GetView372 to GetView379 each turn one of
 * those foreign key columns into the rows of a separate association set. All nine methods read the
 * same store table, so a renamed column must change in the entity view and in the matching
 * association view together. The methods share no state, and each call builds a new DbMappingView
 * from a constant string, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the WarehouseOrders entity set. This is the one method here
        /// that materializes the order entity itself; the others build links between an order and
        /// another entity. It reads every mapped scalar column and all fourteen foreign key columns
        /// of CodeFirstDatabase.WarehouseOrder in a single pass.
        /// </summary>
        private static DbMappingView GetView371()
        {
            // The inner SELECT renames each store column T.X to WarehouseOrder_X, for example
            // T.NetValue becomes WarehouseOrder_NetValue. It also gives each foreign key column a
            // dotted alias, which must stay in square brackets because of the dots. The outer
            // SELECT VALUE passes the scalar aliases to the entity type constructor by position,
            // so adding, removing or reordering an argument shifts which property each column
            // fills. Each WITH RELATIONSHIP clause wraps one foreign key in CREATEREF against its
            // target entity set and names the association type with its source and target ends.
            // The literal pieces are joined into one string, so identifiers split across pieces
            // must stay exactly contiguous.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrders\r\n        [WELNORIA.DAL.DataProviders.WarehouseOrder](T1." +
                    "WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.WarehouseOrder_OfferRefN" +
                    "umber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrder_Email, T1.WarehouseOrder" +
                    "_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrder_Comments, T1.WarehouseOrde" +
                    "r_PrintComments, T1.WarehouseOrder_PrintAcceptation, T1.WarehouseOrder_IsAccepted" +
                    ", T1.WarehouseOrder_Number, T1.WarehouseOrder_NumberString, T1.WarehouseOrder_Com" +
                    "panyName, T1.WarehouseOrder_CompanyStreetAndNumber, T1.WarehouseOrder_CompanyPost" +
                    "alCode, T1.WarehouseOrder_CompanyCity, T1.WarehouseOrder_CompanyNIP, T1.Warehouse" +
                    "Order_CompanyRegon, T1.WarehouseOrder_CompanyKRS, T1.WarehouseOrder_CompanyShareC" +
                    "apital, T1.WarehouseOrder_CompanyRegionalCourt, T1.WarehouseOrder_DeliveryCompany" +
                    "Name, T1.WarehouseOrder_DeliveryCompanyStreet, T1.WarehouseOrder_DeliveryCompanyC" +
                    "ity, T1.WarehouseOrder_ContractorName, T1.WarehouseOrder_ContractorClientNumber, " +
                    "T1.WarehouseOrder_ContractorAddress, T1.WarehouseOrder_ContractorPhone, T1.Wareho" +
                    "useOrder_ContractorFax, T1.WarehouseOrder_ContractorContactPerson, T1.WarehouseOr" +
                    "der_ContractorNip, T1.WarehouseOrder_ContractorKrs, T1.WarehouseOrder_ContractorD" +
                    "istrictCourt, T1.WarehouseOrder_ContractorShareCapital, T1.WarehouseOrder_Discount" +
                    ", T1.WarehouseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_Com" +
                    "pletedOrderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.Wareh" +
                    "ouseOrder_GrossValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, " +
                    "ROW(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]),[WELNORIA.D" +
                    "AL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrder__vatRate]" +
                    ",WarehouseOrder__vatRate_Source,WarehouseOrder__vatRate_Target) \r\n        RELATIO" +
                    "NSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrder_Ac" +
                    "ceptanceF.WarehouseOrder_AcceptanceF_Target.Id]),[WELNORIA.DAL.DataProviders.Wa" +
                    "rehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceF]" +
                    ",WarehouseOrder_AcceptanceF_Source,WarehouseOrder_AcceptanceF_Target) \r\n        RE" +
                    "LATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrd" +
                    "er_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id]),[WELNORIA.DAL.DataProvide" +
                    "rs.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Accepta" +
                    "nceT],WarehouseOrder_AcceptanceT_Source,WarehouseOrder_AcceptanceT_Target) \r\n    " +
                    "    RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[WarehouseOrder_Currency" +
                    ".WarehouseOrder_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[FOR" +
                    "UM_UMUP.DAL.DataProviders.WarehouseOrder_Currency],WarehouseOrder_Currency_Source," +
                    "WarehouseOrder_Currency_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Emp" +
                    "loyees, ROW(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Targ" +
                    "et.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Ware" +
                    "houseOrder_IssuingEmployee],WarehouseOrder_IssuingEmployee_Source,WarehouseOrder_I" +
                    "ssuingEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(" +
                    "T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]),[WELNORIA.DAL.Data" +
                    "Providers.Machine]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Machine],Warehous" +
                    "eOrder_Machine_Source,WarehouseOrder_Machine_Target) \r\n        RELATIONSHIP(CREAT" +
                    "EREF(AppDbContext.MachinesGroups, ROW(T1.[WarehouseOrder_MachineGroup.WarehouseOrd" +
                    "er_MachineGroup_Target.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[FORUM_U" +
                    "MUP.DAL.DataProviders.WarehouseOrder_MachineGroup],WarehouseOrder_MachineGroup_Sou" +
                    "rce,WarehouseOrder_MachineGroup_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbCont" +
                    "ext.PaymentTypes, ROW(T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Ta" +
                    "rget.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders" +
                    ".WarehouseOrder_PaymentType],WarehouseOrder_PaymentType_Source,WarehouseOrder_Paym" +
                    "entType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderRealiz" +
                    "ations, ROW(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id])," +
                    "[WELNORIA.DAL.DataProviders.WarehouseOrderRealization]),[WELNORIA.DAL.DataProv" +
                    "iders.WarehouseOrder_Realization],WarehouseOrder_Realization_Source,WarehouseOrde" +
                    "r_Realization_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderS" +
                    "tatus, ROW(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]),[WELNORIA" +
                    ".DAL.DataProviders.WarehouseOrderStatus]),[WELNORIA.DAL.DataProviders.WarehouseO" +
                    "rder_Status],WarehouseOrder_Status_Source,WarehouseOrder_Status_Target) \r\n        " +
                    "RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOrders, ROW(T1.[WarehouseOrder_" +
                    "TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]),[WELNORIA.DAL.DataProviders.W" +
                    "arehouseTypeOfOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder],Wa" +
                    "rehouseOrder_TypeOfOrder_Source,WarehouseOrder_TypeOfOrder_Target) \r\n        RELAT" +
                    "IONSHIP(CREATEREF(AppDbContext.WarehouseCompletedTypes, ROW(T1.[WarehouseOrder_War" +
                    "ehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]),[WELNORIA." +
                    "DAL.DataProviders.WarehouseCompletedType]),[WELNORIA.DAL.DataProviders.Warehouse" +
                    "Order_WarehouseCompletedType],WarehouseOrder_WarehouseCompletedType_Source,Warehou" +
                    "seOrder_WarehouseCompletedType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbConte" +
                    "xt.WarehouseDeliveryCostTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryCostType.Wa" +
                    "rehouseOrder_WarehouseDeliveryCostType_Target.Id]),[WELNORIA.DAL.DataProviders.W" +
                    "arehouseDeliveryCostType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseD" +
                    "eliveryCostType],WarehouseOrder_WarehouseDeliveryCostType_Source,WarehouseOrder_Wa" +
                    "rehouseDeliveryCostType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.War" +
                    "ehouseDeliveryTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_W" +
                    "arehouseDeliveryType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryTy" +
                    "pe]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType],Warehouse" +
                    "Order_WarehouseDeliveryType_Source,WarehouseOrder_WarehouseDeliveryType_Target) \r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseOrder_Id, \r\n            " +
                    "T.WarehouseOrderId AS WarehouseOrder_WarehouseOrderId, \r\n            T.OfferRefNumb" +
                    "er AS WarehouseOrder_OfferRefNumber, \r\n            T.PaymentTime AS WarehouseOrder_" +
                    "PaymentTime, \r\n            T.Email AS WarehouseOrder_Email, \r\n            T.Phone AS" +
                    " WarehouseOrder_Phone, \r\n            T.Position AS WarehouseOrder_Position, \r\n   " +
                    "         T.Comments AS WarehouseOrder_Comments, \r\n            T.PrintComments AS W" +
                    "arehouseOrder_PrintComments, \r\n            T.PrintAcceptation AS WarehouseOrder_Pri" +
                    "ntAcceptation, \r\n            T.IsAccepted AS WarehouseOrder_IsAccepted, \r\n         " +
                    "   T.Number AS WarehouseOrder_Number, \r\n            T.NumberString AS WarehouseOrde" +
                    "r_NumberString, \r\n            T.CompanyName AS WarehouseOrder_CompanyName, \r\n      " +
                    "      T.CompanyStreetAndNumber AS WarehouseOrder_CompanyStreetAndNumber, \r\n          " +
                    "  T.CompanyPostalCode AS WarehouseOrder_CompanyPostalCode, \r\n            T.CompanyC" +
                    "ity AS WarehouseOrder_CompanyCity, \r\n            T.CompanyNIP AS WarehouseOrder_Comp" +
                    "anyNIP, \r\n            T.CompanyRegon AS WarehouseOrder_CompanyRegon, \r\n            T" +
                    ".CompanyKRS AS WarehouseOrder_CompanyKRS, \r\n            T.CompanyShareCapital AS War" +
                    "ehouseOrder_CompanyShareCapital, \r\n            T.CompanyRegionalCourt AS WarehouseO" +
                    "rder_CompanyRegionalCourt, \r\n            T.DeliveryCompanyName AS WarehouseOrder_D" +
                    "eliveryCompanyName, \r\n            T.DeliveryCompanyStreet AS WarehouseOrder_Deliver" +
                    "yCompanyStreet, \r\n            T.DeliveryCompanyCity AS WarehouseOrder_DeliveryCompan" +
                    "yCity, \r\n            T.ContractorName AS WarehouseOrder_ContractorName, \r\n            " +
                    "T.ContractorClientNumber AS WarehouseOrder_ContractorClientNumber, \r\n            T.Co" +
                    "ntractorAddress AS WarehouseOrder_ContractorAddress, \r\n            T.ContractorPhone" +
                    " AS WarehouseOrder_ContractorPhone, \r\n            T.ContractorFax AS WarehouseOrder_C" +
                    "ontractorFax, \r\n            T.ContractorContactPerson AS WarehouseOrder_ContractorConta" +
                    "ctPerson, \r\n            T.ContractorNip AS WarehouseOrder_ContractorNip, \r\n            " +
                    "T.ContractorKrs AS WarehouseOrder_ContractorKrs, \r\n            T.ContractorDistrictCour" +
                    "t AS WarehouseOrder_ContractorDistrictCourt, \r\n            T.ContractorShareCapital AS " +
                    "WarehouseOrder_ContractorShareCapital, \r\n            T.Discount AS WarehouseOrder_Discou" +
                    "nt, \r\n            T.Date AS WarehouseOrder_Date, \r\n            T.DateOfDelivery AS Wareh" +
                    "ouseOrder_DateOfDelivery, \r\n            T.CompletedOrderDate AS WarehouseOrder_Completed" +
                    "OrderDate, \r\n            T.NetValue AS WarehouseOrder_NetValue, \r\n            T.VatValue AS " +
                    "WarehouseOrder_VatValue, \r\n            T.GrossValue AS WarehouseOrder_GrossValue, \r\n            True AS _from0, \r\n            T._vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], \r\n            T.AcceptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], \r\n            T.AcceptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], \r\n            T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], \r\n            T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], \r\n            T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], \r\n            T.MachineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id], \r\n            T.PaymentType_Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id], \r\n            T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], \r\n            T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], \r\n            T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], \r\n            T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], \r\n            T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], \r\n            T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseOrder AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and its VAT rate. The link is read
        /// from the _vatRate_Id column of the order row, so the same row feeds both this view and
        /// the order entity view.
        /// </summary>
        private static DbMappingView GetView372()
        {
            // The query works from the inside out. T1 selects the order Id and _vatRate_Id,
            // keeping only rows whose _vatRate_Id is not null. T2 turns the target id into a
            // reference into VatRates. T3 turns the source id into a reference into
            // WarehouseOrders. The outer SELECT VALUE pairs the two references into one
            // association instance. For example, a row with Id 7 and _vatRate_Id 2 yields one link
            // from order 7 to VAT rate 2, while a row with a null _vatRate_Id yields no link. The
            // -- markers are Entity SQL line comments and end at the following \r\n, so that line
            // break must stay.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder__vatRate\r\n        [WELNORIA.DAL.DataProv" +
                    "iders.WarehouseOrder__vatRate](T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRat" +
                    "e_Source], T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target])\r\n    FROM" +
                    " (\r\n        SELECT -- Constructing WarehouseOrder__vatRate_Source\r\n            Crea" +
                    "teRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder__vatRate.WarehouseOrder" +
                    "__vatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [Warehous" +
                    "eOrder__vatRate.WarehouseOrder__vatRate_Source], \r\n            T2.[WarehouseOrder__" +
                    "vatRate.WarehouseOrder__vatRate_Target]\r\n        FROM (\r\n            SELECT -- Cons" +
                    "tructing WarehouseOrder__vatRate_Target\r\n                T1.[WarehouseOrder__vatRat" +
                    "e.WarehouseOrder__vatRate_Source.Id], \r\n                CreateRef(AppDbContext.VatRat" +
                    "es, row(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]), [WELSATOR" +
                    "P.DAL.DataProviders.VatRate]) AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_" +
                    "Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [" +
                    "WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id], \r\n                    T._" +
                    "vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], \r\n      " +
                    "              True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOr" +
                    "der AS T\r\n                WHERE T._vatRate_Id IS NOT NULL\r\n            ) AS T1\r\n      " +
                    "  ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the AcceptanceF association from an order to a
        /// WarehouseOrderAcceptance. It is one of two associations from the same order table into
        /// that set, and the AcceptanceF_Id column is what tells it apart from the AcceptanceT
        /// view.
        /// </summary>
        private static DbMappingView GetView373()
        {
            // The query keeps only order rows whose AcceptanceF_Id is not null and keys each link
            // on that column. T1 pairs the order Id with AcceptanceF_Id. T2 wraps the target id in
            // a reference into WarehouseOrderAcceptances, and T3 wraps the source id in a
            // reference into WarehouseOrders before the pair is constructed. For example, a row
            // with Id 12 and AcceptanceF_Id 5 gives one link from order 12 to acceptance 5. An
            // order can hold a different acceptance through AcceptanceT_Id without affecting this
            // set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceF\r\n        [WELNORIA.DAL.DataProvi" +
                    "ders.WarehouseOrder_AcceptanceF](T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_Ac" +
                    "ceptanceF_Source], T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Targe" +
                    "t])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_AcceptanceF_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Acceptanc" +
                    "eF.WarehouseOrder_AcceptanceF_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOr" +
                    "der]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source], \r\n         " +
                    "   T2.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target]\r\n        FROM (" +
                    "\r\n            SELECT -- Constructing WarehouseOrder_AcceptanceF_Target\r\n             " +
                    "   T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], \r\n         " +
                    "       CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_Accep" +
                    "tanceF.WarehouseOrder_AcceptanceF_Target.Id]), [WELNORIA.DAL.DataProviders.Warehou" +
                    "seOrderAcceptance]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Targe" +
                    "t]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Warehous" +
                    "eOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], \r\n                    T.Acc" +
                    "eptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], \r\n" +
                    "                    True AS _from0\r\n                FROM CodeFirstDatabase.Warehou" +
                    "seOrder AS T\r\n                WHERE T.AcceptanceF_Id IS NOT NULL\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the AcceptanceT association. Its target is the same
        /// WarehouseOrderAcceptances set as AcceptanceF, but its key column is AcceptanceT_Id, so
        /// the two association sets stay independent.
        /// </summary>
        private static DbMappingView GetView374()
        {
            // The query has the same three-stage shape as the AcceptanceF view, but it filters and
            // keys on AcceptanceT_Id instead. If both views read the same column, each acceptance
            // would appear under both associations, so the column name here must match the
            // AcceptanceT entry in the WarehouseOrders view. A row with Id 12, AcceptanceF_Id 5
            // and AcceptanceT_Id 9 yields link 12 to 9 here and link 12 to 5 in the other view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceT\r\n        [WELNORIA.DAL.DataProvi" +
                    "ders.WarehouseOrder_AcceptanceT](T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_Ac" +
                    "ceptanceT_Source], T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Targe" +
                    "t])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_AcceptanceT_Source" +
                    "\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Acceptanc" +
                    "eT.WarehouseOrder_AcceptanceT_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOr" +
                    "der]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source], \r\n         " +
                    "   T2.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target]\r\n        FROM (" +
                    "\r\n            SELECT -- Constructing WarehouseOrder_AcceptanceT_Target\r\n             " +
                    "   T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], \r\n         " +
                    "       CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_Accep" +
                    "tanceT.WarehouseOrder_AcceptanceT_Target.Id]), [WELNORIA.DAL.DataProviders.Warehou" +
                    "seOrderAcceptance]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Targe" +
                    "t]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Warehous" +
                    "eOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], \r\n                    T.Acc" +
                    "eptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], \r\n" +
                    "                    True AS _from0\r\n                FROM CodeFirstDatabase.Warehou" +
                    "seOrder AS T\r\n                WHERE T.AcceptanceT_Id IS NOT NULL\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and its currency. The link is read
        /// from the Currency_Id column of the order table, and its target is the Currencies set.
        /// </summary>
        private static DbMappingView GetView375()
        {
            // Rows with a null Currency_Id are filtered out in T1, so an order without a currency
            // contributes no row to this association set. Each remaining row's Id becomes a
            // WarehouseOrders reference, and its Currency_Id becomes a Currencies reference. For
            // example, Id 7 with Currency_Id 3 produces one link from order 7 to currency 3.
            // Because the order table's Id is the source key, there is at most one currency link
            // per order row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Currency\r\n        [WELNORIA.DAL.DataProvi" +
                    "ders.WarehouseOrder_Currency](T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_" +
                    "Source], T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target])\r\n    FROM (" +
                    "\r\n        SELECT -- Constructing WarehouseOrder_Currency_Source\r\n            CreateR" +
                    "ef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Currency.WarehouseOrder_Cur" +
                    "rency_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrde" +
                    "r_Currency.WarehouseOrder_Currency_Source], \r\n            T2.[WarehouseOrder_Curren" +
                    "cy.WarehouseOrder_Currency_Target]\r\n        FROM (\r\n            SELECT -- Constructi" +
                    "ng WarehouseOrder_Currency_Target\r\n                T1.[WarehouseOrder_Currency.Warehou" +
                    "seOrder_Currency_Source.Id], \r\n                CreateRef(AppDbContext.Currencies, ro" +
                    "w(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]), [WELNORIA.DAL.D" +
                    "ataProviders.Currency]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Warehouse" +
                    "Order_Currency.WarehouseOrder_Currency_Source.Id], \r\n                    T.Currency_Id AS" +
                    " [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], \r\n                    T" +
                    "rue AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n            " +
                    "    WHERE T.Currency_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and the employee who issued it. The
        /// link is read from the IssuingEmployee_Id column, and its target is the Employees set.
        /// </summary>
        private static DbMappingView GetView376()
        {
            // T1 keeps only order rows whose IssuingEmployee_Id is not null. T2 converts that id
            // into an Employees reference, and T3 converts the order Id into a WarehouseOrders
            // reference. The outer SELECT VALUE then pairs the two references. Several orders may
            // carry the same IssuingEmployee_Id; each such row produces its own link, so one
            // employee can appear as the target of many links.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_IssuingEmployee\r\n        [WELNORIA.DAL.DataProv" +
                    "iders.WarehouseOrder_IssuingEmployee](T3.[WarehouseOrder_IssuingEmployee.Warehouse" +
                    "Order_IssuingEmployee_Source], T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_I" +
                    "ssuingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrde" +
                    "r_IssuingEmployee_Source\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2" +
                    ".[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id]), [FORU" +
                    "M_UMUP.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_IssuingEmployee.Wareho" +
                    "useOrder_IssuingEmployee_Source], \r\n            T2.[WarehouseOrder_IssuingEmployee.W" +
                    "arehouseOrder_IssuingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Construct" +
                    "ing WarehouseOrder_IssuingEmployee_Target\r\n                T1.[WarehouseOrder_Issui" +
                    "ngEmployee.WarehouseOrder_IssuingEmployee_Source.Id], \r\n                CreateRef(Ap" +
                    "pDbContext.Employees, row(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingE" +
                    "mployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseOrder_Iss" +
                    "uingEmployee.WarehouseOrder_IssuingEmployee_Target]\r\n            FROM (\r\n           " +
                    "     SELECT \r\n                    T.Id AS [WarehouseOrder_IssuingEmployee.WarehouseOr" +
                    "der_IssuingEmployee_Source.Id], \r\n                    T.IssuingEmployee_Id AS [Warehou" +
                    "seOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], \r\n               " +
                    "     True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n    " +
                    "            WHERE T.IssuingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS" +
                    " T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and a machine. The link is read
        /// from the Machine_Id column of the order table, and its target is the Machines set.
        /// </summary>
        private static DbMappingView GetView377()
        {
            // Only order rows with a non-null Machine_Id take part. Each one gives a single link
            // from the order, referenced by its Id in WarehouseOrders, to the machine, referenced
            // by Machine_Id in Machines. For example, Id 4 with Machine_Id 11 gives the link 4 to
            // 11. The MachineGroup_Id column is handled separately by GetView378, so an order can
            // link to a machine and a machine group independently.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_Machine\r\n        [WELNORIA.DAL.DataProviders.Wa" +
                    "rehouseOrder_Machine](T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source], T" +
                    "3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target])\r\n    FROM (\r\n        SEL" +
                    "ECT -- Constructing WarehouseOrder_Machine_Source\r\n            CreateRef(AppDbContex" +
                    "t.WarehouseOrders, row(T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id])," +
                    " [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Machine.Warehouse" +
                    "Order_Machine_Source], \r\n            T2.[WarehouseOrder_Machine.WarehouseOrder_Mach" +
                    "ine_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseOrder_Mach" +
                    "ine_Target\r\n                T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Sour" +
                    "ce.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[WarehouseOrder_M" +
                    "achine.WarehouseOrder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS" +
                    " [WarehouseOrder_Machine.WarehouseOrder_Machine_Target]\r\n            FROM (\r\n       " +
                    "         SELECT \r\n                    T.Id AS [WarehouseOrder_Machine.WarehouseOrder_" +
                    "Machine_Source.Id], \r\n                    T.Machine_Id AS [WarehouseOrder_Machine.Ware" +
                    "houseOrder_Machine_Target.Id], \r\n                    True AS _from0\r\n                FR" +
                    "OM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Machine_Id IS NOT NUL" +
                    "L\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and a machine group. The link is
        /// read from the MachineGroup_Id column, and its target entity set is named MachinesGroups.
        /// </summary>
        private static DbMappingView GetView378()
        {
            // The target reference is created against the MachinesGroups set. That name must match
            // the one used in the matching RELATIONSHIP clause of the WarehouseOrders view,
            // otherwise the two views would not describe the same link. Rows whose MachineGroup_Id
            // is null are dropped in T1. For example, Id 4 with MachineGroup_Id 2 gives one link
            // from order 4 to group 2.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_MachineGroup\r\n        [WELNORIA.DAL.DataProv" +
                    "iders.WarehouseOrder_MachineGroup](T3.[WarehouseOrder_MachineGroup.WarehouseOrder_" +
                    "MachineGroup_Source], T3.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_" +
                    "Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_MachineGroup_S" +
                    "ource\r\n            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Mac" +
                    "hineGroup.WarehouseOrder_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.War" +
                    "ehouseOrder]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source], " +
                    "\r\n            T2.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]\r\n " +
                    "       FROM (\r\n            SELECT -- Constructing WarehouseOrder_MachineGroup_Target" +
                    "\r\n                T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source." +
                    "Id], \r\n                CreateRef(AppDbContext.MachinesGroups, row(T1.[WarehouseOrder" +
                    "_MachineGroup.WarehouseOrder_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders." +
                    "MachinesGroup]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Warehouse" +
                    "Order_MachineGroup.WarehouseOrder_MachineGroup_Source.Id], \r\n                    T.M" +
                    "achineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id" +
                    "], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Wareho" +
                    "useOrder AS T\r\n                WHERE T.MachineGroup_Id IS NOT NULL\r\n            ) AS T1\r\n " +
                    "       ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the association between an order and its payment type. The link is
        /// read from the PaymentType_Id column of the order table, and its target is the
        /// PaymentTypes set.
        /// </summary>
        private static DbMappingView GetView379()
        {
            // The query follows the same nesting as the other association views. T1 filters on
            // PaymentType_Id IS NOT NULL and pairs it with the order Id. T2 makes the PaymentTypes
            // reference, and T3 makes the WarehouseOrders reference, before the association
            // instance is constructed. An order row with a null PaymentType_Id has no entry here,
            // while one with Id 8 and PaymentType_Id 1 gives the link 8 to 1.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseOrder_PaymentType\r\n        [WELNORIA.DAL.DataProv" +
                    "iders.WarehouseOrder_PaymentType](T3.[WarehouseOrder_PaymentType.WarehouseOrder_Pay" +
                    "mentType_Source], T3.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]" +
                    ")\r\n    FROM (\r\n        SELECT -- Constructing WarehouseOrder_PaymentType_Source\r\n" +
                    "            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_PaymentType." +
                    "WarehouseOrder_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder])" +
                    " AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source], \r\n            T2" +
                    ".[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]\r\n        FROM (\r\n  " +
                    "          SELECT -- Constructing WarehouseOrder_PaymentType_Target\r\n                T1" +
                    ".[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id], \r\n               " +
                    " CreateRef(AppDbContext.PaymentTypes, row(T1.[WarehouseOrder_PaymentType.WarehouseOrde" +
                    "r_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [WarehouseO" +
                    "rder_PaymentType.WarehouseOrder_PaymentType_Target]\r\n            FROM (\r\n             " +
                    "   SELECT \r\n                    T.Id AS [WarehouseOrder_PaymentType.WarehouseOrder_Pa" +
                    "ymentType_Source.Id], \r\n                    T.PaymentType_Id AS [WarehouseOrder_Paym" +
                    "entType.WarehouseOrder_PaymentType_Target.Id], \r\n                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n                WHERE T.Pa" +
                    "ymentType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
