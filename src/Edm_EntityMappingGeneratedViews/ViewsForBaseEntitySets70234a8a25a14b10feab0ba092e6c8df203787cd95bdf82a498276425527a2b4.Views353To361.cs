/*
 * Supplies Entity Framework mapping views as Entity SQL text, with each private static method
 * wrapping one query in a DbMappingView. GetView353 is the query view that turns each row of the
 * MachineOrders store table into a MachineOrders entity, holding its scalar values and a reference
 * for each of its nineteen foreign key columns. GetView354 through GetView361 are the views for
 * eight of the associations that the same table backs. Each produces one source and target
 * reference pair per order row whose foreign key column is not null. The methods share no state
 * and each returns a new view, so they can be called in any order. The entity view and each
 * association view read the same foreign key column, and they must agree on it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the entity query view for the MachineOrders set. The query has no WHERE clause,
        /// so every store row yields exactly one entity, including rows whose foreign key columns
        /// are null. Each call returns a new DbMappingView that wraps the same text.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // The inner SELECT renames each scalar store column to an alias prefixed with
            // MachineOrders_. It renames each foreign key column to a bracketed alias of the form
            // association.end.Id, and the brackets are needed because those aliases contain dots.
            // The outer SELECT VALUE passes the twenty scalar aliases positionally to the
            // MachineOrders type constructor. Their order must therefore match the entity type's
            // property order, or values bind to the wrong properties. Each RELATIONSHIP clause
            // then uses CREATEREF to turn one foreign key alias into a reference to its target
            // set, naming the association and its Source and Target ends, without reading the
            // target row.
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
        /// Builds the view for the MachineOrders__vatRate association from the _vatRate_Id column
        /// of the MachineOrders table. An order row with Id 7 and _vatRate_Id 3 gives one pair,
        /// linking a reference to order 7 with a reference to VatRates key 3. A row whose
        /// _vatRate_Id is null gives none, so the association holds at most one pair per order.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // The query works from the inside out in three levels. T1 reads the order Id and the
            // foreign key and drops rows where the key is null. T2 keeps the Id as it is and turns
            // the key into a VatRates reference. T3 turns the Id into a MachineOrders reference
            // and passes the finished target through. The outer constructor takes its arguments
            // positionally, Source then Target, so they must not be swapped.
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
        /// Builds the view for MachineOrders_AcceptanceF from the AcceptanceF_Id column, targeting
        /// the WarehouseOrderAcceptances set. GetView357 targets the same set through
        /// AcceptanceT_Id, so the two associations differ only in the column they read. Pointing
        /// this view at the other column would make both associations report the same pairs.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // Follows the same three-level shape as GetView354. Rows with a null AcceptanceF_Id
            // are dropped in T1, the key becomes a WarehouseOrderAcceptance reference in T2, and
            // the order Id becomes a MachineOrders reference in T3. The column here must stay the
            // one used in the MachineOrders_AcceptanceF RELATIONSHIP clause of GetView353, or the
            // entity view and this association would disagree about the same order.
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
        /// Builds the MachineOrders_AcceptanceFEmployee association, linking an order to an
        /// Employee through AcceptanceFEmployee_Id. Employees is the target of four relationships
        /// in the entity view: AcceptanceFEmployee, AcceptanceTEmployee, IssuingEmployee and
        /// RealisationEmployee. Nothing in these queries ties those columns together, so one
        /// employee key can appear in several of these associations for the same order.
        /// </summary>
        private static DbMappingView GetView356()
        {
            // The WHERE clause on AcceptanceFEmployee_Id keeps orders with no such employee out of
            // the association. The order Id is carried unchanged through T1 and T2 and becomes a
            // reference only in T3, after the target reference already exists.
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
        /// Builds MachineOrders_AcceptanceT, the second association from an order into
        /// WarehouseOrderAcceptances. It reads AcceptanceT_Id rather than the AcceptanceF_Id column
        /// that GetView355 uses. An order may have both keys, either one or neither, and each
        /// non-null column gives its own pair in its own association.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // T1 filters on AcceptanceT_Id IS NOT NULL and exposes the key under the AcceptanceT
            // target alias. T2 and T3 then build the WarehouseOrderAcceptance and MachineOrders
            // references from those aliases. The alias names are local to this query, but they
            // must match between levels, because each level reads its columns from the level below
            // by name.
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
        /// Builds MachineOrders_AcceptanceTEmployee, pairing an order with the Employee whose key
        /// is in AcceptanceTEmployee_Id. An order with Id 12 and AcceptanceTEmployee_Id 5 gives one
        /// pair, order 12 to employee 5. An order with a null column is absent from this
        /// association.
        /// </summary>
        private static DbMappingView GetView358()
        {
            // The target reference is built first, in T2, and the source reference second, in T3,
            // but the outer constructor still receives them in Source, Target order. Each
            // CreateRef gets a one-field row because the referenced key here is the single Id
            // value.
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
        /// Builds MachineOrders_CompanyInfo, linking an order to the CompanyInfoes set through
        /// CompanyInfo_Id. Like every association view here, it reads only the MachineOrders table,
        /// so the link lives entirely in the order row. Changing an order's CompanyInfo_Id
        /// therefore replaces its pair rather than adding a second one.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // The reference is built from the set name CompanyInfoes and the type CompanyInfo
            // together. Both must be the same ones that GetView353 uses for this relationship, so
            // that the entity end and the association end refer to the same set.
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
        /// Builds MachineOrders_Currency from the Currency_Id column. It produces one
        /// order-to-Currencies pair for each order that has a currency key and none for orders that
        /// do not.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // T1 reads Currency_Id under the Currency target alias and drops null values, and T2
            // turns it into a reference into the Currencies set. T3 makes the order Id the source
            // reference. The entity view attaches the same relationship from the same column, so
            // both views give the same target for a given order.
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
        /// Builds MachineOrders_IssuingEmployee from IssuingEmployee_Id, another order-to-Employee
        /// association alongside the AcceptanceFEmployee and AcceptanceTEmployee views. The
        /// association name, not the target set, tells these apart, so each view must name its own
        /// association type and ends.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // The three nested levels take the same steps as the other association views, with
            // IssuingEmployee_Id as the filtered key. No level joins another table, so the result
            // is read from MachineOrders alone. It holds one pair for each order with a non-null
            // IssuingEmployee_Id.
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
