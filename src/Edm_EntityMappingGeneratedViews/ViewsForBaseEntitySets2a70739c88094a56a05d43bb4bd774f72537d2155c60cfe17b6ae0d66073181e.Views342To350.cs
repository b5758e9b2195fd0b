/*
 * Supplies Entity Framework with ready-made mapping views for the conceptual model: each method
 * wraps an Entity SQL query in a DbMappingView that says how one entity set or association set of
 * AppDbContext is built from a storage table of CodeFirstDatabase. The methods fall into two
 * shapes. Entity views read one table, pass its scalar columns positionally into the entity type
 * constructor, and attach a RELATIONSHIP reference for each foreign key column. Association views
 * read the same table again, keep only rows whose foreign key is not null, and build a source and
 * a target reference from the row's own Id and that key. The methods hold no state and are
 * private, so only code in this partial class can invoke them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Mapping;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Describes the MachineMaintenancesAssigned entity set: each storage row becomes one
        /// entity keyed by the row's Id, carrying references to a Machine and a Maintenance taken
        /// from the Machine_Id and Maintenance_Id columns.
        /// </summary>
        private static DbMappingView GetView342()
        {
    	    // The inner SELECT only renames columns, and the bracketed aliases that contain dots
    	    // are single identifiers rather than member access, so the outer query must spell them
    	    // exactly. CREATEREF(set, ROW(key), type) builds a reference to the entity with that
    	    // key in the named set without reading that set. In each RELATIONSHIP clause the first
    	    // end name is the end this entity occupies and the second is the end the reference
    	    // fills, so the order of the two end names matters.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned](T1.MachineMaintenancesAssigned_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Machine],MachineMaintenancesAssigned_Machine_Source,MachineMaintenancesAssigned_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Maintenance],MachineMaintenancesAssigned_Maintenance_Source,MachineMaintenancesAssigned_Maintenance_Target) 
    FROM (
        SELECT 
            T.Id AS MachineMaintenancesAssigned_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id], 
            T.Maintenance_Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]
        FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
    ) AS T1");
        }
        /// <summary>
        /// Describes the MachineMaintenancesAssigned_Machine association set, pairing each
        /// MachineMaintenancesAssigned row with the Machine that its Machine_Id names.
        /// </summary>
        private static DbMappingView GetView343()
        {
    	    // Built inside out: the innermost SELECT picks the key pair and drops rows whose
    	    // Machine_Id is null, the next turns Machine_Id into a reference into
    	    // AppDbContext.Machines, the next turns the row's own Id into a reference into
    	    // AppDbContext.MachineMaintenancesAssigned, and the outermost constructs the
    	    // association from the two references in source-then-target order. For example, rows
    	    // (Id 7, Machine_Id 3) and (Id 8, Machine_Id null) yield a single instance linking 7
    	    // to 3, and row 8 simply has no Machine link.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned_Machine
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Machine](T3.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source], T3.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target])
    FROM (
        SELECT -- Constructing MachineMaintenancesAssigned_Machine_Source
            CreateRef(AppDbContext.MachineMaintenancesAssigned, row(T2.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned]) AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source], 
            T2.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target]
        FROM (
            SELECT -- Constructing MachineMaintenancesAssigned_Machine_Target
                T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id], 
                    T.Machine_Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Describes the MachineMaintenancesAssigned_Maintenance association set, the Maintenance
        /// counterpart of GetView343 over the same storage table, keyed on Maintenance_Id instead
        /// of Machine_Id.
        /// </summary>
        private static DbMappingView GetView344()
        {
    	    // Same three-level shape as GetView343, with the target reference pointing into
    	    // AppDbContext.Maintenences. The null filter applies to each association separately. A
    	    // row with Machine_Id 3 and Maintenance_Id null appears in GetView343's result but not
    	    // in this one. GetView342 still yields the entity itself for that row.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned_Maintenance
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Maintenance](T3.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source], T3.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target])
    FROM (
        SELECT -- Constructing MachineMaintenancesAssigned_Maintenance_Source
            CreateRef(AppDbContext.MachineMaintenancesAssigned, row(T2.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned]) AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source], 
            T2.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target]
        FROM (
            SELECT -- Constructing MachineMaintenancesAssigned_Maintenance_Target
                T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Describes the MachineOrderPositions entity set from the MachineOrderPosition table, with
        /// references to a Contractor, to the owning MachineOrders and to a VatRate, each taken
        /// from its foreign key column.
        /// </summary>
        private static DbMappingView GetView345()
        {
    	    // The five scalar arguments are positional: they fill the MachineOrderPosition
    	    // properties in the order the conceptual type defines them, so reordering either side
    	    // puts values into the wrong properties. The MachineOrders_Positions clause lists its
    	    // ends as Target then Source because the position occupies the Target end of that
    	    // association while Order_Id supplies the Source key. The Contractor and VatRate
    	    // clauses keep Source first as usual.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPositions
        [WELNORIA.DAL.DataProviders.MachineOrderPosition](T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor],MachineOrderPosition_Contractor_Source,MachineOrderPosition_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineOrders, ROW(T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.MachineOrders]),[WELNORIA.DAL.DataProviders.MachineOrders_Positions],MachineOrders_Positions_Target,MachineOrders_Positions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate],MachineOrderPosition_VatRate_Source,MachineOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS MachineOrderPosition_Id, 
            T.PositionName AS MachineOrderPosition_PositionName, 
            T.Code AS MachineOrderPosition_Code, 
            T.Amount AS MachineOrderPosition_Amount, 
            T.NetValue AS MachineOrderPosition_NetValue, 
            True AS _from0, 
            T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
            T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
            T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.MachineOrderPosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Describes the MachineOrderPosition_Contractor association set, linking each position
        /// that has a Contractor_Id to that Contractor.
        /// </summary>
        private static DbMappingView GetView346()
        {
    	    // Follows the same nesting as the other association views. Rows with a null
    	    // Contractor_Id are filtered out before any reference is built, so a position without
    	    // a contractor contributes no association instance. Source comes from the position's
    	    // own Id and Target from Contractor_Id, resolved against AppDbContext.Contractors.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_Contractor
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor](T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_Contractor_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], 
            T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_Contractor_Target
                T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                    T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Describes the MachineOrders_Positions association set, which links orders to their
        /// positions even though the key pair is read from the position table.
        /// </summary>
        private static DbMappingView GetView347()
        {
    	    // Unlike its neighbours, the source key here is the foreign key: Order_Id becomes
    	    // Source.Id and the position's own Id becomes Target.Id, matching the reversed end
    	    // order in GetView345. For example, positions (Id 11, Order_Id 4) and (Id 12, Order_Id
    	    // 4) give two instances, 4 to 11 and 4 to 12. A position with a null Order_Id gives
    	    // none.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Positions
        [WELNORIA.DAL.DataProviders.MachineOrders_Positions](T3.[MachineOrders_Positions.MachineOrders_Positions_Source], T3.[MachineOrders_Positions.MachineOrders_Positions_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Positions_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Positions.MachineOrders_Positions_Source], 
            T2.[MachineOrders_Positions.MachineOrders_Positions_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Positions_Target
                T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                CreateRef(AppDbContext.MachineOrderPositions, row(T1.[MachineOrders_Positions.MachineOrders_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrders_Positions.MachineOrders_Positions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                    T.Id AS [MachineOrders_Positions.MachineOrders_Positions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Describes the MachineOrderPosition_VatRate association set, linking a position to the
        /// VatRate named by its VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView348()
        {
    	    // Same construction as GetView346, except that targets are built as references into
    	    // AppDbContext.VatRates. Rows whose VatRate_Id is null are dropped by the innermost
    	    // WHERE, so such positions appear in GetView345 but have no VatRate link here.
    	    return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate](T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_VatRate_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], 
            T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_VatRate_Target
                T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Describes the MachineOrders entity set: twenty scalar columns fill the entity, and
        /// nineteen foreign key columns each become one RELATIONSHIP reference to a related set.
        /// </summary>
        private static DbMappingView GetView349()
        {
    	    // Some target sets are reached through more than one association. Employees is reached
    	    // through four (AcceptanceFEmployee, AcceptanceTEmployee, IssuingEmployee,
    	    // RealisationEmployee) and WarehouseOrderAcceptances through two (AcceptanceF,
    	    // AcceptanceT). Each association reads its own foreign key column, so one order can
    	    // point at different rows of the same set. Adding or removing a relationship means
    	    // changing both the RELATIONSHIP list and the matching alias in the inner SELECT. The
    	    // twenty scalar arguments must follow the MachineOrders type's property order.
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
        /// Describes the MachineOrders__vatRate association set, linking an order to the VatRate
        /// named in its _vatRate_Id column.
        /// </summary>
        private static DbMappingView GetView350()
        {
    	    // The double underscore is part of the association name MachineOrders__vatRate and
    	    // must appear unchanged in every alias and type name here and in GetView349. As in the
    	    // other association views, orders with a null _vatRate_Id produce no instance. Source
    	    // is a reference built from the order's Id into AppDbContext.MachineOrders, and Target
    	    // is built from _vatRate_Id into AppDbContext.VatRates.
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
    }
}
