/*
 * Supplies Entity Framework with fixed Entity SQL query views for the MachineOrders table and the
 * associations held in its foreign-key columns, so the mapping layer reads these views rather than
 * deriving them from the model. Each private static method wraps one constant Entity SQL string in
 * a new DbMappingView and does nothing else, and no method shares state with another. The entity
 * view turns each table row into a MachineOrders entity that carries references to its related
 * rows. Each association view turns one nullable foreign-key column into association instances
 * between an order and its target. Both kinds of view read the same columns, so a change to a
 * column has to be carried into both.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets4ac3927bf835327c43f361b7b95b25f76a73743df38a01da4fc2b45e0aca0863 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the query view for the MachineOrders entity set. The query has no WHERE clause,
        /// so every row of CodeFirstDatabase.MachineOrders becomes exactly one MachineOrders
        /// entity, including rows whose foreign-key columns are NULL. The method is static and
        /// keeps no field, so each call builds a fresh DbMappingView from the same constant text.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // The inner SELECT gives every store column an alias with a MachineOrders_ prefix. The
            // outer type constructor takes the 20 scalar values by position, so they must stay in
            // the entity type's property order, and a new property means editing both lists at the
            // same place. The 19 RELATIONSHIP clauses join nothing: each CREATEREF builds a
            // reference to the target set from the raw foreign-key column and names the
            // association with its source and target ends. For example, a _vatRate_Id of 3 becomes
            // a reference to the VatRates entity whose key is 3.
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
        /// Returns the query view for the MachineOrders__vatRate association set. It yields one
        /// instance for each order whose _vatRate_Id column holds a value.
        /// </summary>
        private static DbMappingView GetView358()
        {
            // The query works from the inside out. T1 reads each order's Id and _vatRate_Id and
            // drops rows whose key is NULL, so an order without a VAT rate yields no association.
            // T2 turns the key into a VatRates reference, and T3 turns the order Id into a
            // MachineOrders reference. SELECT VALUE then builds the association from the two
            // references, source first. For example, Id 12 with _vatRate_Id 4 links
            // MachineOrders(12) to VatRates(4). The MachineOrders view reads this same column in
            // its _vatRate RELATIONSHIP clause.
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
        /// Returns the view for the MachineOrders_AcceptanceF association. It links an order to a
        /// WarehouseOrderAcceptances entity through the AcceptanceF_Id column.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // The query has the same three-stage shape as the _vatRate view, and only the key
            // column, target set and type names differ. Rows with a NULL AcceptanceF_Id are
            // filtered out before any reference is built, and each order row gives at most one
            // instance. AcceptanceT targets the same set through a separate column. The two links
            // are kept apart only by their column and association names, so putting AcceptanceT_Id
            // here would silently cross them.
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
        /// Returns the view for MachineOrders_AcceptanceFEmployee. It points an order at an
        /// Employees entity through the AcceptanceFEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // Three associations in this class run from MachineOrders to Employees: this one,
            // AcceptanceTEmployee and IssuingEmployee. Each is told apart only by the foreign-key
            // column it reads. The NOT NULL filter means an order with no such employee gives no
            // association row, although the entity view still returns the order itself. For
            // example, Id 7 with AcceptanceFEmployee_Id 21 yields a link from MachineOrders(7) to
            // Employees(21).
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
        /// Returns the view for MachineOrders_AcceptanceT, the second link from an order to
        /// WarehouseOrderAcceptances. It reads the AcceptanceT_Id column.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // The query is built like the AcceptanceF view, with AcceptanceT_Id in place of
            // AcceptanceF_Id in both the projection and the WHERE filter. The two places must
            // change together. Projecting one column while filtering on another would let NULL
            // keys reach CreateRef or would drop rows that have a valid key.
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
        /// Returns the view for MachineOrders_AcceptanceTEmployee. It links an order to Employees
        /// through the AcceptanceTEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // The source and target ends are built in separate nesting levels, the target first in
            // T2 and the source afterwards in T3. The outer constructor takes them in source,
            // target order. That order must match the association's ends, which the MachineOrders
            // view names the same way in its AcceptanceTEmployee RELATIONSHIP clause.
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
        /// Returns the view for MachineOrders_CompanyInfo. It links an order to a CompanyInfoes
        /// entity through the CompanyInfo_Id column.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // The target reference is made with CreateRef over the CompanyInfoes set and a
            // one-column row that holds only the key. This relies on CompanyInfo having a single
            // Id key, and a composite key would need every key column inside row(...). As in every
            // view here, the order's Id column is the only source key read.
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
        /// Returns the view for MachineOrders_Currency. It links an order to Currencies through the
        /// Currency_Id column.
        /// </summary>
        private static DbMappingView GetView364()
        {
            // Bracketed aliases such as [MachineOrders_Currency.MachineOrders_Currency_Target.Id]
            // are single quoted identifiers, not member paths. Each level must repeat them exactly
            // as the level below spells them. Because the query is a string, a misspelling shows
            // up only when Entity Framework parses the view. For example, an order with a NULL
            // Currency_Id is left out here but still appears in the entity view.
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
        /// Returns the view for MachineOrders_IssuingEmployee, the third association from an order
        /// to Employees. It reads the IssuingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // Apart from the column, set and type names, this text matches the other association
            // views line for line. A change to the shared pattern, such as the nesting order or
            // the NOT NULL filter, therefore has to be repeated in each of them. Otherwise the
            // association sets would no longer agree with the MachineOrders entity view. For
            // example, Id 30 with IssuingEmployee_Id 2 links MachineOrders(30) to Employees(2).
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
