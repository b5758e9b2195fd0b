/*
 * Supplies a DbMappingViewCache with Entity SQL queries that tell Entity Framework how to read
 * MachineOrders entities and their foreign-key associations out of the single store table
 * CodeFirstDatabase.MachineOrders. GetView338 builds the entity itself: it copies twenty scalar
 * columns and turns each of nineteen foreign-key columns into a relationship reference. GetView339
 * through GetView346 each build one association set by pairing an order's key with one non-null
 * foreign key. They follow the same order as the first eight RELATIONSHIP clauses of GetView338.
 * The methods share no state, and each returns a new DbMappingView that wraps a constant query
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the query view for the MachineOrders entity set. Reading orders through the
        /// context is expressed as a scan of one store table with no joins. Related entities appear
        /// only as references built from key values held in the order row, so nothing from the
        /// related tables is read at this stage.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // The inner SELECT renames each store column to an alias, and the outer SELECT reads
            // those aliases back by exact name, so renaming either side alone breaks the query.
            // The type constructor takes its twenty arguments by position, matching the entity
            // type's property order. Each RELATIONSHIP clause turns one foreign-key column into a
            // reference to the matching entity set. For example, a row with Id 7 and Currency_Id 2
            // becomes order 7 whose Currency end refers to the Currency entity with key 2.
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
        /// Returns the view for the MachineOrders__vatRate association set. One association
        /// instance is produced for every order row whose _vatRate_Id column holds a value.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // The query has three layers working outward. The innermost layer selects the order
            // key and the _vatRate_Id foreign key, keeping only rows where the foreign key is not
            // null. The middle layer wraps the foreign key into a VatRate reference. The outer
            // layer wraps the order key into a MachineOrders reference, and SELECT VALUE then
            // builds the association from the two ends. For example, an order with Id 5 and
            // _vatRate_Id 3 yields one pair (order 5, VatRate 3), while an order with a null
            // _vatRate_Id yields no row at all.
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
        /// Returns the view for the MachineOrders_AcceptanceF association set, which links an order
        /// to a WarehouseOrderAcceptance through the AcceptanceF_Id column of the same table. It
        /// follows the same three-layer pattern as the VAT rate view.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // The WHERE clause on AcceptanceF_Id is what makes the association optional. Orders
            // without that key are absent from this set. This is the same column that the
            // AcceptanceF RELATIONSHIP clause of the entity view reads, so the two views have to
            // name it identically.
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
        /// Returns the view for the MachineOrders_AcceptanceFEmployee association set, which pairs
        /// each order with an Employee referenced by AcceptanceFEmployee_Id.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // The source end is always a reference into the MachineOrders set, keyed by the
            // order's Id column. The target end is a reference into Employees, keyed by
            // AcceptanceFEmployee_Id. Only the key values are carried through the three layers, so
            // the employee row itself is never read here.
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
        /// Returns the view for the MachineOrders_AcceptanceT association set. It has the same
        /// shape as the AcceptanceF view but draws its target key from the AcceptanceT_Id column.
        /// </summary>
        private static DbMappingView GetView342()
        {
            // The order and the acceptance are both keyed by single values, so each row() holds
            // exactly one column. A reference built this way identifies an entity only by its set
            // and key. For example, AcceptanceT_Id 4 gives a reference to
            // WarehouseOrderAcceptances key 4, whether or not such a row is currently loaded.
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
        /// Returns the view for the MachineOrders_AcceptanceTEmployee association set, which links
        /// orders to Employees through AcceptanceTEmployee_Id.
        /// </summary>
        private static DbMappingView GetView343()
        {
            // Several associations in this class end at the Employee type, including both
            // acceptance employees and the issuing employee. They are kept apart only by which
            // foreign-key column feeds the target reference and by the association type named in
            // the constructor, so those two must stay matched in each view.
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
        /// Returns the view for the MachineOrders_CompanyInfo association set. The target reference
        /// points into the CompanyInfoes entity set, keyed by CompanyInfo_Id.
        /// </summary>
        private static DbMappingView GetView344()
        {
            // An order row with a null CompanyInfo_Id is filtered out before any reference is
            // built. This set can therefore hold fewer rows than the MachineOrders table, but
            // never more, since each order row contributes at most one pair.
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
        /// Returns the view for the MachineOrders_Currency association set, which pairs each order
        /// with the Currency named by its Currency_Id column.
        /// </summary>
        private static DbMappingView GetView345()
        {
            // The inner projection also emits True AS _from0 alongside the two keys. The outer
            // layers do not select it, so only the two references reach the association
            // constructor. For example, an order with Id 9 and Currency_Id 1 produces the single
            // pair (order 9, Currency 1).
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
        /// Returns the view for the MachineOrders_IssuingEmployee association set. Its target is an
        /// Employee reference keyed by IssuingEmployee_Id, and rows without that key are dropped.
        /// </summary>
        private static DbMappingView GetView346()
        {
            // The constructor takes the source end first and the target end second, matching the
            // role names MachineOrders_IssuingEmployee_Source and
            // MachineOrders_IssuingEmployee_Target. Those are the same role names used in the
            // entity view's RELATIONSHIP clause for this association, so both views have to keep
            // that order and naming.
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
