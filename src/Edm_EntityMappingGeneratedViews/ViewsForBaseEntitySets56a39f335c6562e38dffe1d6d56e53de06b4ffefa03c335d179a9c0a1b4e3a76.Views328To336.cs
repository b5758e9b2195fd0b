/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private static method returns a
 * DbMappingView that rebuilds one conceptual extent from the store table
 * CodeFirstDatabase.MachineOrders. GetView328 builds the MachineOrders entities themselves: it
 * copies twenty columns and attaches nineteen relationship references taken from foreign-key
 * columns. GetView329 through GetView336 each build one association set from one of those same
 * foreign-key columns, keeping only rows where that column is not null. The methods share no state
 * and can be called in any order. What ties them together is that the column, entity set and type
 * names inside the query strings must agree with each other and with the model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the MachineOrders entity set. The query has no WHERE clause, so
        /// every stored row yields exactly one entity, including rows whose foreign-key columns are
        /// null. The association views below, by contrast, drop those rows.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // The inner SELECT renames each column under a prefixed alias. Relationship keys get
            // bracketed aliases because their names contain dots, and the outer query must quote
            // them identically. The entity constructor takes its twenty arguments by position, so
            // their order must follow the MachineOrders property order in the model, not the
            // column order. Each RELATIONSHIP clause turns one key column into a reference to the
            // target set, then names the association and its source and target ends. The target
            // set and type must match those in the matching association view, for example
            // GetView335 for Currency.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders
        [WELNORIA.DAL.DataProviders.MachineOrders](T1.MachineOrders_Id, T1.MachineOrders_DateOfDelivery, T1.MachineOrders_Discount, T1.MachineOrders_NetValue, T1.MachineOrders_VatValue, T1.MachineOrders_GrossValue, T1.MachineOrders_CompletedOrderDate, T1.MachineOrders_WarehouseOrderId, T1.MachineOrders_OfferRefNumber, T1.MachineOrders_PaymentTime, T1.MachineOrders_Email, T1.MachineOrders_Phone, T1.MachineOrders_Position, T1.MachineOrders_Comments, T1.MachineOrders_DeliveryAdress, T1.MachineOrders_PrintComments, T1.MachineOrders_PrintAcceptation, T1.MachineOrders_IsAccepted, T1.MachineOrders_Principal, T1.MachineOrders_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrders__vatRate.MachineOrders__vatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrders__vatRate],MachineOrders__vatRate_Source,MachineOrders__vatRate_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceF],MachineOrders_AcceptanceF_Source,MachineOrders_AcceptanceF_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceFEmployee],MachineOrders_AcceptanceFEmployee_Source,MachineOrders_AcceptanceFEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceT],MachineOrders_AcceptanceT_Source,MachineOrders_AcceptanceT_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceTEmployee],MachineOrders_AcceptanceTEmployee_Source,MachineOrders_AcceptanceTEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CompanyInfoes, ROW(T1.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id]),[WELNORIA.DAL.DataProviders.CompanyInfo]),[WELNORIA.DAL.DataProviders.MachineOrders_CompanyInfo],MachineOrders_CompanyInfo_Source,MachineOrders_CompanyInfo_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[MachineOrders_Currency.MachineOrders_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.MachineOrders_Currency],MachineOrders_Currency_Source,MachineOrders_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_IssuingEmployee],MachineOrders_IssuingEmployee_Source,MachineOrders_IssuingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineOrders_Machine.MachineOrders_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineOrders_Machine],MachineOrders_Machine_Source,MachineOrders_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup],MachineOrders_MachineGroup_Source,MachineOrders_MachineGroup_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrders_Mandatory],MachineOrders_Mandatory_Source,MachineOrders_Mandatory_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.MachineOrders_PaymentType],MachineOrders_PaymentType_Source,MachineOrders_PaymentType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee],MachineOrders_RealisationEmployee_Source,MachineOrders_RealisationEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderRealizations, ROW(T1.[MachineOrders_Realization.MachineOrders_Realization_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderRealization]),[WELNORIA.DAL.DataProviders.MachineOrders_Realization],MachineOrders_Realization_Source,MachineOrders_Realization_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderStatus, ROW(T1.[MachineOrders_Status.MachineOrders_Status_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderStatus]),[WELNORIA.DAL.DataProviders.MachineOrders_Status],MachineOrders_Status_Source,MachineOrders_Status_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOrders, ROW(T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]),[WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder],MachineOrders_TypeOfOrder_Source,MachineOrders_TypeOfOrder_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCompletedTypes, ROW(T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCompletedType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType],MachineOrders_WarehouseCompletedType_Source,MachineOrders_WarehouseCompletedType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryCostTypes, ROW(T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType],MachineOrders_WarehouseDeliveryCostType_Source,MachineOrders_WarehouseDeliveryCostType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryTypes, ROW(T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryType]),[WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryType],MachineOrders_WarehouseDeliveryType_Source,MachineOrders_WarehouseDeliveryType_Target) 
    FROM (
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
            True AS _from0, 
            T._vatRate_Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Target.Id], 
            T.AcceptanceF_Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id], 
            T.AcceptanceFEmployee_Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id], 
            T.AcceptanceT_Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id], 
            T.AcceptanceTEmployee_Id AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id], 
            T.CompanyInfo_Id AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id], 
            T.Currency_Id AS [MachineOrders_Currency.MachineOrders_Currency_Target.Id], 
            T.IssuingEmployee_Id AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id], 
            T.Machine_Id AS [MachineOrders_Machine.MachineOrders_Machine_Target.Id], 
            T.MachineGroup_Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id], 
            T.Mandatory_Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id], 
            T.PaymentType_Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id], 
            T.RealisationEmployee_Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id], 
            T.Realization_Id AS [MachineOrders_Realization.MachineOrders_Realization_Target.Id], 
            T.Status_Id AS [MachineOrders_Status.MachineOrders_Status_Target.Id], 
            T.TypeOfOrder_Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id], 
            T.WarehouseCompletedType_Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id], 
            T.WarehouseDeliveryCostType_Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id], 
            T.WarehouseDeliveryType_Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]
        FROM CodeFirstDatabase.MachineOrders AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association set linking orders to VAT rates from the _vatRate_Id column, the
        /// same column GetView328 reads for its first RELATIONSHIP clause. An order whose
        /// _vatRate_Id is null contributes no row here, even though it still appears in the entity
        /// view.
        /// </summary>
        private static DbMappingView GetView329()
        {
            // Read the query inside out. T1 keeps the order Id and the key column and drops rows
            // where the key is null. T2 turns the target key into a reference into VatRates. T3
            // turns the Id into a reference into MachineOrders. The outer SELECT VALUE then
            // constructs the association from source and target, in that order, as the constructor
            // expects. For an order row with Id 12 and _vatRate_Id 4, the result is one
            // association pairing order 12 with VAT rate 4. A row with _vatRate_Id null yields
            // nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders__vatRate
        [WELNORIA.DAL.DataProviders.MachineOrders__vatRate](T3.[MachineOrders__vatRate.MachineOrders__vatRate_Source], T3.[MachineOrders__vatRate.MachineOrders__vatRate_Target])
    FROM (
        SELECT -- Constructing MachineOrders__vatRate_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders__vatRate.MachineOrders__vatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders__vatRate.MachineOrders__vatRate_Source], 
            T2.[MachineOrders__vatRate.MachineOrders__vatRate_Target]
        FROM (
            SELECT -- Constructing MachineOrders__vatRate_Target
                T1.[MachineOrders__vatRate.MachineOrders__vatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrders__vatRate.MachineOrders__vatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrders__vatRate.MachineOrders__vatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Source.Id], 
                    T._vatRate_Id AS [MachineOrders__vatRate.MachineOrders__vatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T._vatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the AcceptanceF association from the AcceptanceF_Id column. GetView332 targets
        /// the same WarehouseOrderAcceptances set, so the two associations differ only in which key
        /// column they read. Swapping those column names would silently exchange the two
        /// relationships rather than fail.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // Same three-level shape as GetView329, with WarehouseOrderAcceptances as the target
            // set. Each order row is read once, so it contributes at most one association row. The
            // row count equals the number of orders with a non-null AcceptanceF_Id: with five
            // orders of which two have the column set, the view returns two rows.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceF
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceF](T3.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source], T3.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceF_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source], 
            T2.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceF_Target
                T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Source.Id], 
                    T.AcceptanceF_Id AS [MachineOrders_AcceptanceF.MachineOrders_AcceptanceF_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceF_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the AcceptanceFEmployee association from the AcceptanceFEmployee_Id column.
        /// Employees is the target of several order associations here (this one,
        /// AcceptanceTEmployee and IssuingEmployee), plus RealisationEmployee in GetView328. One
        /// employee can therefore be reached from a single order through more than one end at once.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // AcceptanceFEmployee_Id appears twice in this query, in the T1 projection and in its
            // WHERE clause, and once more in GetView328's inner SELECT. A column rename has to be
            // applied in all three places. Because the filter tests the same column T1 projects as
            // the target key, the CreateRef into Employees in T2 only ever receives non-null keys.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceFEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceFEmployee](T3.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source], T3.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceFEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source], 
            T2.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceFEmployee_Target
                T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Source.Id], 
                    T.AcceptanceFEmployee_Id AS [MachineOrders_AcceptanceFEmployee.MachineOrders_AcceptanceFEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceFEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the AcceptanceT association from the AcceptanceT_Id column. The query mirrors
        /// GetView330 in every respect except the column and the association and end names. Both
        /// views point into WarehouseOrderAcceptances.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // The nesting again runs T1 filter, then T2 target reference, then T3 source
            // reference, then outer constructor. Example: an order with Id 9, AcceptanceT_Id 21
            // and AcceptanceF_Id null appears in this view as order 9 to acceptance 21, but is
            // absent from GetView330's result.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceT
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceT](T3.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source], T3.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceT_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source], 
            T2.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceT_Target
                T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Source.Id], 
                    T.AcceptanceT_Id AS [MachineOrders_AcceptanceT.MachineOrders_AcceptanceT_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceT_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the AcceptanceTEmployee association from the AcceptanceTEmployee_Id column, with
        /// Employees as the target set. It mirrors GetView331 except for the column and names.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // The source end is always a reference into AppDbContext.MachineOrders keyed by the
            // order Id. The target end is a reference into Employees keyed by
            // AcceptanceTEmployee_Id. The end names used here must equal those in the matching
            // RELATIONSHIP clause of GetView328, or the two views describe different associations.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_AcceptanceTEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceTEmployee](T3.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Source], T3.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_AcceptanceTEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Source], 
            T2.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_AcceptanceTEmployee_Target
                T1.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Source.Id], 
                    T.AcceptanceTEmployee_Id AS [MachineOrders_AcceptanceTEmployee.MachineOrders_AcceptanceTEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.AcceptanceTEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CompanyInfo association from the CompanyInfo_Id column. The target is the
        /// entity set AppDbContext.CompanyInfoes with element type CompanyInfo. The set name and
        /// the type name differ, and each must stay exactly as written in its own position.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // Only orders with a non-null CompanyInfo_Id reach the CreateRef in T2. For an order
            // with Id 3 and CompanyInfo_Id 1, the result pairs order 3 with company info 1. Every
            // order pointing at company info 1 produces its own row, so the same target reference
            // can appear many times.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_CompanyInfo
        [WELNORIA.DAL.DataProviders.MachineOrders_CompanyInfo](T3.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Source], T3.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target])
    FROM (
        SELECT -- Constructing MachineOrders_CompanyInfo_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Source], 
            T2.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target]
        FROM (
            SELECT -- Constructing MachineOrders_CompanyInfo_Target
                T1.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Source.Id], 
                CreateRef(AppDbContext.CompanyInfoes, row(T1.[MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id]), [WELNORIA.DAL.DataProviders.CompanyInfo]) AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Source.Id], 
                    T.CompanyInfo_Id AS [MachineOrders_CompanyInfo.MachineOrders_CompanyInfo_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.CompanyInfo_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Currency association from the Currency_Id column, with the target set
        /// Currencies and type Currency. GetView328 carries the same link as an entity
        /// relationship, so the two views must name the same target set and ends.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Worked example: order rows (Id 1, Currency_Id 2), (Id 2, Currency_Id null) and (Id
            // 3, Currency_Id 2) produce two associations, order 1 to currency 2 and order 3 to
            // currency 2. Order 2 is filtered out in T1 before any reference is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Currency
        [WELNORIA.DAL.DataProviders.MachineOrders_Currency](T3.[MachineOrders_Currency.MachineOrders_Currency_Source], T3.[MachineOrders_Currency.MachineOrders_Currency_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Currency_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Currency.MachineOrders_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Currency.MachineOrders_Currency_Source], 
            T2.[MachineOrders_Currency.MachineOrders_Currency_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Currency_Target
                T1.[MachineOrders_Currency.MachineOrders_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[MachineOrders_Currency.MachineOrders_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [MachineOrders_Currency.MachineOrders_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Currency.MachineOrders_Currency_Source.Id], 
                    T.Currency_Id AS [MachineOrders_Currency.MachineOrders_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the IssuingEmployee association from the IssuingEmployee_Id column, the third
        /// association in this group whose target is the Employees set.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // The three nested selects build the same pair of references as the other association
            // views: T1 filters on IssuingEmployee_Id IS NOT NULL, T2 wraps it into an Employees
            // reference, and T3 wraps the order Id into a MachineOrders reference. An order whose
            // issuing, accepting and realising employee ids are all the same produces rows in
            // several association views, each with the same employee reference.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_IssuingEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_IssuingEmployee](T3.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Source], T3.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_IssuingEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Source], 
            T2.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_IssuingEmployee_Target
                T1.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Source.Id], 
                    T.IssuingEmployee_Id AS [MachineOrders_IssuingEmployee.MachineOrders_IssuingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.IssuingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
