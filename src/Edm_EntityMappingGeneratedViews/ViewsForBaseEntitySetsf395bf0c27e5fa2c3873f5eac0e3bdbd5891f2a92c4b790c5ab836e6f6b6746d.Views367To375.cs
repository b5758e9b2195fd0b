/*
 * Maps store tables to conceptual entity and association sets through Entity SQL query views, each
 * static method returning one DbMappingView whose text reads rows from CodeFirstDatabase tables.
 * Two query shapes recur: entity-set views (GetView368, GetView372) project the columns of one
 * table into an entity constructor and attach each foreign key through a WITH RELATIONSHIP clause,
 * while association-set views (every other method here) turn a single foreign-key column into
 * pairs of source and target references. The methods share no state and need no call order; each
 * call builds a new view from a constant string. The same foreign-key columns feed both shapes, so
 * an entity view and its association views have to be changed together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {                                                             
        /// <summary>
        /// Builds the association-set view for UserChanges_User, linking each UserChanges row to
        /// the User named by its User_Id column.
        /// </summary>
        private static DbMappingView GetView367() 
        {
    		// The query nests three selects. The innermost reads Id and User_Id and drops rows
    		// whose User_Id is null, since such a row has no user to link. The middle select wraps
    		// User_Id in a ref into Users, the outer one wraps the row's own Id in a ref into
    		// UserChanges, and SELECT VALUE builds the association from the two refs. For example,
    		// a row with Id 5 and User_Id 12 yields one link from UserChanges key 5 to Users key
    		// 12, while a row with a null User_Id yields no link.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges_User
        [WELNORIA.DAL.DataProviders.UserChanges_User](T3.[UserChanges_User.UserChanges_User_Source], T3.[UserChanges_User.UserChanges_User_Target])
    FROM (
        SELECT -- Constructing UserChanges_User_Source
            CreateRef(AppDbContext.UserChanges, row(T2.[UserChanges_User.UserChanges_User_Source.Id]), [WELNORIA.DAL.DataProviders.UserChanges]) AS [UserChanges_User.UserChanges_User_Source], 
            T2.[UserChanges_User.UserChanges_User_Target]
        FROM (
            SELECT -- Constructing UserChanges_User_Target
                T1.[UserChanges_User.UserChanges_User_Source.Id], 
                CreateRef(AppDbContext.Users, row(T1.[UserChanges_User.UserChanges_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [UserChanges_User.UserChanges_User_Target]
            FROM (
                SELECT 
                    T.Id AS [UserChanges_User.UserChanges_User_Source.Id], 
                    T.User_Id AS [UserChanges_User.UserChanges_User_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.UserChanges AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the entity-set view for WarehouseOrderPositions: one entity per
        /// WarehouseOrderPosition row, with no filter, so every row of the table becomes an entity.
        /// </summary>
        private static DbMappingView GetView368() 
        {
    		// The constructor arguments are positional and must follow the property order of the
    		// WarehouseOrderPosition entity type. Swapping T1.WarehouseOrderPosition_NetValue and
    		// T1.WarehouseOrderPosition_VatValue in the argument list would load each value into
    		// the other's property, or fail if their types differ. The order of columns in the
    		// inner select does not matter, because the constructor refers to them by alias.
    		// Order_Id, Part_Id and VatRate_Id are not entity properties here; each one feeds a
    		// RELATIONSHIP clause that ties the entity to a ref into WarehouseOrders,
    		// WarehouseParts or VatRates.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition](T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitGrossValue, T1.WarehouseOrderPosition_NetValue, T1.WarehouseOrderPosition_VatValue, T1.WarehouseOrderPosition_GrossValue, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrders, ROW(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions],WarehouseOrder_WarehouseOrderPositions_Target,WarehouseOrder_WarehouseOrderPositions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part],WarehouseOrderPosition_Part_Source,WarehouseOrderPosition_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate],WarehouseOrderPosition_VatRate_Source,WarehouseOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseOrderPosition_Id, 
            T.Stock AS WarehouseOrderPosition_Stock, 
            T.UnitGrossValue AS WarehouseOrderPosition_UnitGrossValue, 
            T.NetValue AS WarehouseOrderPosition_NetValue, 
            T.VatValue AS WarehouseOrderPosition_VatValue, 
            T.GrossValue AS WarehouseOrderPosition_GrossValue, 
            T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
            T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
            True AS _from0, 
            T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
            T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
            T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.WarehouseOrderPosition AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrder_WarehouseOrderPositions, linking each
        /// position row to the order named by its Order_Id.
        /// </summary>
        private static DbMappingView GetView369() 
        {
    		// Here the order supplies the Source end, unlike the other association views in this
    		// class, where the row that holds the foreign key is the source. Order_Id becomes the
    		// Source ref into WarehouseOrders, and the position's own Id becomes the Target ref
    		// into WarehouseOrderPositions. This matches GetView368, where the position entity
    		// fills the Target end of this relationship. For example, position Id 40 with Order_Id
    		// 7 gives a link from WarehouseOrders key 7 to WarehouseOrderPositions key 40.
    		// Positions whose Order_Id is null are filtered out and belong to no order.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseOrderPositions
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseOrderPositions](T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], T3.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source], 
            T2.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseOrderPositions_Target
                T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderPositions, row(T1.[WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Source.Id], 
                    T.Id AS [WarehouseOrder_WarehouseOrderPositions.WarehouseOrder_WarehouseOrderPositions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrderPosition_Part, linking a position to
        /// the warehouse part named by its Part_Id.
        /// </summary>
        private static DbMappingView GetView370() 
        {
    		// The position's own Id becomes the Source ref into WarehouseOrderPositions, and
    		// Part_Id becomes the Target ref into WarehouseParts. The null filter on Part_Id keeps
    		// partless positions out of the association set, so a position with Id 40 and a null
    		// Part_Id produces no row. A position with Part_Id 3 produces exactly one link, to
    		// WarehouseParts key 3. The end names and the Part_Id column must stay in step with
    		// the matching RELATIONSHIP clause in GetView368.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_Part
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_Part](T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], T3.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_Part_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source], 
            T2.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_Part_Target
                T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Source.Id], 
                    T.Part_Id AS [WarehouseOrderPosition_Part.WarehouseOrderPosition_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrderPosition_VatRate, linking a position
        /// to the VAT rate named by its VatRate_Id.
        /// </summary>
        private static DbMappingView GetView371() 
        {
    		// This view has the same three-level shape as GetView370, reading a different column.
    		// The position Id becomes the Source ref into WarehouseOrderPositions, VatRate_Id
    		// becomes the Target ref into VatRates, and rows with a null VatRate_Id are dropped
    		// before any ref is built. Each remaining position row yields exactly one link,
    		// because the view neither joins nor deduplicates. Renaming the VatRate_Id column
    		// would require editing both this view and the RELATIONSHIP clause in GetView368.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.WarehouseOrderPosition_VatRate](T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], T3.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseOrderPosition_VatRate_Source
            CreateRef(AppDbContext.WarehouseOrderPositions, row(T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderPosition]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source], 
            T2.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseOrderPosition_VatRate_Target
                T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [WarehouseOrderPosition_VatRate.WarehouseOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the entity-set view for WarehouseOrders: one WarehouseOrder entity per row of the
        /// WarehouseOrder table, with no filter.
        /// </summary>
        private static DbMappingView GetView372() 
        {
    		// The constructor takes 18 positional scalar arguments, which must follow the entity
    		// type's property order. Id and WarehouseOrderId are separate columns. Id is the one
    		// the association views pass to CreateRef as the order's key (see GetView369 and
    		// GetView373), while WarehouseOrderId is an ordinary property. The 16 foreign-key
    		// columns each feed one RELATIONSHIP clause, with the order always on the Source end.
    		// AcceptanceF_Id and AcceptanceT_Id both point into WarehouseOrderAcceptances but
    		// belong to distinct associations, so one order can reference two different
    		// acceptances. Pointing both clauses at one association would make those two links
    		// indistinguishable.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrders
        [WELNORIA.DAL.DataProviders.WarehouseOrder](T1.WarehouseOrder_Id, T1.WarehouseOrder_WarehouseOrderId, T1.WarehouseOrder_OfferRefNumber, T1.WarehouseOrder_PaymentTime, T1.WarehouseOrder_Email, T1.WarehouseOrder_Phone, T1.WarehouseOrder_Position, T1.WarehouseOrder_Comments, T1.WarehouseOrder_PrintComments, T1.WarehouseOrder_PrintAcceptation, T1.WarehouseOrder_IsAccepted, T1.WarehouseOrder_Discount, T1.WarehouseOrder_Date, T1.WarehouseOrder_DateOfDelivery, T1.WarehouseOrder_CompletedOrderDate, T1.WarehouseOrder_NetValue, T1.WarehouseOrder_VatValue, T1.WarehouseOrder_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.WarehouseOrder__vatRate],WarehouseOrder__vatRate_Source,WarehouseOrder__vatRate_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceF],WarehouseOrder_AcceptanceF_Source,WarehouseOrder_AcceptanceF_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderAcceptances, ROW(T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]),[WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceT],WarehouseOrder_AcceptanceT_Source,WarehouseOrder_AcceptanceT_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CompanyInfoes, ROW(T1.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target.Id]),[WELNORIA.DAL.DataProviders.CompanyInfo]),[WELNORIA.DAL.DataProviders.WarehouseOrder_CompanyInfo],WarehouseOrder_CompanyInfo_Source,WarehouseOrder_CompanyInfo_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Contractor],WarehouseOrder_Contractor_Source,WarehouseOrder_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Currency],WarehouseOrder_Currency_Source,WarehouseOrder_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseOrder_IssuingEmployee],WarehouseOrder_IssuingEmployee_Source,WarehouseOrder_IssuingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Machine],WarehouseOrder_Machine_Source,WarehouseOrder_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.WarehouseOrder_MachineGroup],WarehouseOrder_MachineGroup_Source,WarehouseOrder_MachineGroup_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_PaymentType],WarehouseOrder_PaymentType_Source,WarehouseOrder_PaymentType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderRealizations, ROW(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderRealization]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Realization],WarehouseOrder_Realization_Source,WarehouseOrder_Realization_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseOrderStatus, ROW(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseOrderStatus]),[WELNORIA.DAL.DataProviders.WarehouseOrder_Status],WarehouseOrder_Status_Source,WarehouseOrder_Status_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOrders, ROW(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]),[WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder],WarehouseOrder_TypeOfOrder_Source,WarehouseOrder_TypeOfOrder_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCompletedTypes, ROW(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCompletedType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType],WarehouseOrder_WarehouseCompletedType_Source,WarehouseOrder_WarehouseCompletedType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryCostTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType],WarehouseOrder_WarehouseDeliveryCostType_Source,WarehouseOrder_WarehouseDeliveryCostType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDeliveryTypes, ROW(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDeliveryType]),[WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType],WarehouseOrder_WarehouseDeliveryType_Source,WarehouseOrder_WarehouseDeliveryType_Target) 
    FROM (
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
            T.Discount AS WarehouseOrder_Discount, 
            T.Date AS WarehouseOrder_Date, 
            T.DateOfDelivery AS WarehouseOrder_DateOfDelivery, 
            T.CompletedOrderDate AS WarehouseOrder_CompletedOrderDate, 
            T.NetValue AS WarehouseOrder_NetValue, 
            T.VatValue AS WarehouseOrder_VatValue, 
            T.GrossValue AS WarehouseOrder_GrossValue, 
            True AS _from0, 
            T._vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], 
            T.AcceptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], 
            T.AcceptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], 
            T.CompanyInfo_Id AS [WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target.Id], 
            T.Contractor_Id AS [WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target.Id], 
            T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], 
            T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], 
            T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], 
            T.MachineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id], 
            T.PaymentType_Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id], 
            T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], 
            T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], 
            T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], 
            T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], 
            T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], 
            T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]
        FROM CodeFirstDatabase.WarehouseOrder AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrder__vatRate from the _vatRate_Id column
        /// of WarehouseOrder.
        /// </summary>
        private static DbMappingView GetView373() 
        {
    		// The order's Id becomes the Source ref into WarehouseOrders, and _vatRate_Id becomes
    		// the Target ref into VatRates. Rows whose _vatRate_Id is null are skipped, so an
    		// order with no rate has no entry in this set. The column name keeps its leading
    		// underscore and the association name its double underscore. Both must match the
    		// corresponding RELATIONSHIP clause in GetView372 character for character, or the refs
    		// would name an unknown column or association.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder__vatRate
        [WELNORIA.DAL.DataProviders.WarehouseOrder__vatRate](T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source], T3.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder__vatRate_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source], 
            T2.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder__vatRate_Target
                T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Source.Id], 
                    T._vatRate_Id AS [WarehouseOrder__vatRate.WarehouseOrder__vatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T._vatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrder_AcceptanceF, one of the two
        /// order-to-acceptance links.
        /// </summary>
        private static DbMappingView GetView374() 
        {
    		// The view reads AcceptanceF_Id only; AcceptanceT_Id is handled separately by
    		// GetView375. The order Id becomes the Source ref and AcceptanceF_Id the Target ref
    		// into WarehouseOrderAcceptances, with null AcceptanceF_Id rows dropped. For example,
    		// an order with Id 9, AcceptanceF_Id 2 and AcceptanceT_Id 4 appears here once, linked
    		// to acceptance 2. It appears in GetView375 linked to acceptance 4.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceF
        [WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceF](T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source], T3.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_AcceptanceF_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source], 
            T2.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_AcceptanceF_Target
                T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Source.Id], 
                    T.AcceptanceF_Id AS [WarehouseOrder_AcceptanceF.WarehouseOrder_AcceptanceF_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.AcceptanceF_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the association-set view for WarehouseOrder_AcceptanceT, the second
        /// order-to-acceptance link.
        /// </summary>
        private static DbMappingView GetView375() 
        {
    		// This view mirrors GetView374 but reads AcceptanceT_Id. The order Id becomes the
    		// Source ref into WarehouseOrders, and AcceptanceT_Id becomes the Target ref into
    		// WarehouseOrderAcceptances. Only orders with a non-null AcceptanceT_Id produce a row,
    		// regardless of whether AcceptanceF_Id is set. Because the two views read different
    		// columns, an order can hold the same acceptance on both links, and each view still
    		// yields its own row.
    		return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_AcceptanceT
        [WELNORIA.DAL.DataProviders.WarehouseOrder_AcceptanceT](T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source], T3.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_AcceptanceT_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source], 
            T2.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_AcceptanceT_Target
                T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderAcceptances, row(T1.[WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance]) AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Source.Id], 
                    T.AcceptanceT_Id AS [WarehouseOrder_AcceptanceT.WarehouseOrder_AcceptanceT_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.AcceptanceT_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
