/*
 * Supplies ready-made Entity SQL mapping views to Entity Framework 6 through a DbMappingViewCache
 * subclass, so the framework can take these views instead of computing them from the mapping.
 * Fourteen private static methods each wrap one Entity SQL query in a new DbMappingView. Thirteen
 * of them read the CodeFirstDatabase.WarehouseOrder store table and turn one nullable foreign key
 * column into instances of an association between WarehouseOrders and another entity set, by
 * layering CreateRef calls over a filtered projection. The last one builds
 * WarehouseStocktackingPosition entities and links each to its WarehouseStocktaking through WITH
 * RELATIONSHIP. The methods share no state, build a new view on each call, and can run in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseOrder_CompanyInfo association set. It yields one
        /// association instance for each WarehouseOrder row that has a CompanyInfo_Id, pairing a
        /// reference to that order with a reference to the matching CompanyInfoes entity.
        /// </summary>
        private static DbMappingView GetView376()
        {
            // Read the query from the inside out. T1 projects the order Id and CompanyInfo_Id
            // under dotted aliases and drops rows where CompanyInfo_Id is null. T2 keeps the
            // source Id and turns the target Id into a CreateRef into AppDbContext.CompanyInfoes.
            // T3 turns the source Id into a CreateRef into AppDbContext.WarehouseOrders. The outer
            // SELECT VALUE then calls the association type's constructor with the source ref first
            // and the target ref second. Example: a row with Id 12 and CompanyInfo_Id 4 yields one
            // link from order 12 to company info 4, and a row with a null CompanyInfo_Id yields
            // nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_CompanyInfo
        [WELNORIA.DAL.DataProviders.WarehouseOrder_CompanyInfo](T3.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Source], T3.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_CompanyInfo_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Source], 
            T2.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_CompanyInfo_Target
                T1.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Source.Id], 
                CreateRef(AppDbContext.CompanyInfoes, row(T1.[WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target.Id]), [WELNORIA.DAL.DataProviders.CompanyInfo]) AS [WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Source.Id], 
                    T.CompanyInfo_Id AS [WarehouseOrder_CompanyInfo.WarehouseOrder_CompanyInfo_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.CompanyInfo_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_Contractor association set from the Contractor_Id
        /// column of the same WarehouseOrder table, with refs into AppDbContext.WarehouseOrders and
        /// AppDbContext.Contractors.
        /// </summary>
        private static DbMappingView GetView377()
        {
            // The aliases are bracketed because they contain dots, and each outer layer reads the
            // exact alias its inner layer produced. Renaming an alias in T1 without changing its
            // use in T2 or T3 therefore stops the view from parsing. The _from0 column is
            // projected as True, but no outer layer reads it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Contractor
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Contractor](T3.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Source], T3.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Contractor_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Contractor.WarehouseOrder_Contractor_Source], 
            T2.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Contractor_Target
                T1.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Contractor.WarehouseOrder_Contractor_Source.Id], 
                    T.Contractor_Id AS [WarehouseOrder_Contractor.WarehouseOrder_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_Currency association set. An order's currency
        /// link exists in this set only while its Currency_Id column holds a value.
        /// </summary>
        private static DbMappingView GetView378()
        {
            // Trace: a WarehouseOrder row with Id 7 and Currency_Id 3 passes the IS NOT NULL
            // filter. T2 produces a ref to key 3 in AppDbContext.Currencies, T3 produces a ref to
            // key 7 in AppDbContext.WarehouseOrders, and the result is one WarehouseOrder_Currency
            // linking them. Because each store row gives at most one output row, an order has at
            // most one currency link here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Currency
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Currency](T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source], T3.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Currency_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source], 
            T2.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Currency_Target
                T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Source.Id], 
                    T.Currency_Id AS [WarehouseOrder_Currency.WarehouseOrder_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_IssuingEmployee association set. Its target end
        /// points at the Employees set and the Employee type.
        /// </summary>
        private static DbMappingView GetView379()
        {
            // The store column is IssuingEmployee_Id while the target set is
            // AppDbContext.Employees. The link depends on which column T1 reads and which set the
            // CreateRef names, not on the entity name, so changing either one redirects the
            // association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_IssuingEmployee
        [WELNORIA.DAL.DataProviders.WarehouseOrder_IssuingEmployee](T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], T3.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_IssuingEmployee_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source], 
            T2.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_IssuingEmployee_Target
                T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Source.Id], 
                    T.IssuingEmployee_Id AS [WarehouseOrder_IssuingEmployee.WarehouseOrder_IssuingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.IssuingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_Machine association set from the Machine_Id
        /// column, targeting AppDbContext.Machines.
        /// </summary>
        private static DbMappingView GetView380()
        {
            // CreateRef takes the entity set, the key value wrapped as a row, and the entity type.
            // Here each row(...) holds a single value, which matches a key of one property. The
            // type argument must be the type of the named set, or the view will not validate
            // against the model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Machine
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Machine](T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source], T3.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Machine_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source], 
            T2.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Machine_Target
                T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Source.Id], 
                    T.Machine_Id AS [WarehouseOrder_Machine.WarehouseOrder_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_MachineGroup association set from the
        /// MachineGroup_Id column.
        /// </summary>
        private static DbMappingView GetView381()
        {
            // The target set and type are spelled MachinesGroups and MachinesGroup, while the
            // column and the association use MachineGroup. Each spelling has to match its own
            // declaration in the model or the store schema exactly, so none of them can be aligned
            // with the others in this string alone.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_MachineGroup
        [WELNORIA.DAL.DataProviders.WarehouseOrder_MachineGroup](T3.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source], T3.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_MachineGroup_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source], 
            T2.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_MachineGroup_Target
                T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id], 
                CreateRef(AppDbContext.MachinesGroups, row(T1.[WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Source.Id], 
                    T.MachineGroup_Id AS [WarehouseOrder_MachineGroup.WarehouseOrder_MachineGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_PaymentType association set from the
        /// PaymentType_Id column, targeting AppDbContext.PaymentTypes.
        /// </summary>
        private static DbMappingView GetView382()
        {
            // Same four-layer shape as the views above. The inner WHERE means an order without a
            // PaymentType_Id produces no row here at all, rather than a row with an empty target
            // ref.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_PaymentType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_PaymentType](T3.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source], T3.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_PaymentType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source], 
            T2.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_PaymentType_Target
                T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [WarehouseOrder_PaymentType.WarehouseOrder_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_Realization association set. It links orders to
        /// AppDbContext.WarehouseOrderRealizations through the Realization_Id column.
        /// </summary>
        private static DbMappingView GetView383()
        {
            // Only the innermost SELECT touches the store table. T2 and T3 just replace key values
            // with refs and keep the row count, so the output has exactly as many rows as T1,
            // which is the count of orders with a non-null Realization_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Realization
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Realization](T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source], T3.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Realization_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source], 
            T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Realization_Target
                T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], 
                    T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Realization_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_Status association set from the Status_Id column.
        /// </summary>
        private static DbMappingView GetView384()
        {
            // The target entity set is named AppDbContext.WarehouseOrderStatus, the same spelling
            // as its type WarehouseOrderStatus, and the string must keep it that way. Example: Id
            // 20 with Status_Id 2 gives one link from order 20 to status 2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_Status
        [WELNORIA.DAL.DataProviders.WarehouseOrder_Status](T3.[WarehouseOrder_Status.WarehouseOrder_Status_Source], T3.[WarehouseOrder_Status.WarehouseOrder_Status_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_Status_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Source], 
            T2.[WarehouseOrder_Status.WarehouseOrder_Status_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_Status_Target
                T1.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[WarehouseOrder_Status.WarehouseOrder_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], 
                    T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.Status_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_TypeOfOrder association set. It links orders to
        /// AppDbContext.WarehouseTypeOfOrders through TypeOfOrder_Id.
        /// </summary>
        private static DbMappingView GetView385()
        {
            // The outer constructor takes its arguments in the order Source, Target, and T3
            // supplies the source ref as a computed column while passing the target ref through
            // from T2. Swapping those two arguments would hand each end a ref of the wrong entity
            // type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_TypeOfOrder
        [WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder](T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], T3.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_TypeOfOrder_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], 
            T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_TypeOfOrder_Target
                T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], 
                    T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.TypeOfOrder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_WarehouseCompletedType association set from the
        /// WarehouseCompletedType_Id column.
        /// </summary>
        private static DbMappingView GetView386()
        {
            // Same shape as the other association views, with AppDbContext.WarehouseCompletedTypes
            // as the target set. The Source and Target end names inside the aliases repeat the
            // association name, which keeps the columns of different views from colliding.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseCompletedType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType](T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], T3.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], 
            T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Target
                T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], 
                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source.Id], 
                    T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseCompletedType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_WarehouseDeliveryCostType association set. It
        /// links orders to AppDbContext.WarehouseDeliveryCostTypes through
        /// WarehouseDeliveryCostType_Id.
        /// </summary>
        private static DbMappingView GetView387()
        {
            // Trace: a row with Id 9 and WarehouseDeliveryCostType_Id 1 yields one link from order
            // 9 to delivery cost type 1. If the same table later sets that column to null, the row
            // drops out at the T1 filter and the link no longer appears in the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryCostType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType](T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source], 
            T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Target
                T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id], 
                    T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the WarehouseOrder_WarehouseDeliveryType association set from the
        /// WarehouseDeliveryType_Id column, targeting AppDbContext.WarehouseDeliveryTypes.
        /// </summary>
        private static DbMappingView GetView388()
        {
            // This is the last of the thirteen WarehouseOrder association views. All of them read
            // the one CodeFirstDatabase.WarehouseOrder table and differ only in the foreign key
            // column, the target set and type, and the association name used in the aliases.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryType
        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType](T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], T3.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target])
    FROM (
        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Source
            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], 
            T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]
        FROM (
            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Target
                T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source.Id], 
                    T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseOrder AS T
                WHERE T.WarehouseDeliveryType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the entity view for the WarehouseStocktackingPositions set. It maps every row of
        /// CodeFirstDatabase.WarehouseStocktackingPosition to an entity and records the row's
        /// owning WarehouseStocktaking.
        /// </summary>
        private static DbMappingView GetView389()
        {
            // Unlike the association views, this one constructs entities. The outer SELECT VALUE
            // passes Id, currentStock and realStock to the WarehouseStocktackingPosition
            // constructor, and that argument order follows the type's properties. WITH
            // RELATIONSHIP attaches a ref into AppDbContext.WarehouseStocktakings built from
            // WarehouseStocktaking_Id, naming the position's end first and the stocktaking's end
            // second. There is no WHERE, so each table row becomes exactly one entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseStocktackingPositions
        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition](T1.WarehouseStocktackingPosition_Id, T1.WarehouseStocktackingPosition_currentStock, T1.WarehouseStocktackingPosition_realStock) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseStocktakings, ROW(T1.[WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source.Id]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseStocktakingPositions],WarehouseStocktaking_WarehouseStocktakingPositions_Target,WarehouseStocktaking_WarehouseStocktakingPositions_Source) 
    FROM (
        SELECT 
            T.Id AS WarehouseStocktackingPosition_Id, 
            T.currentStock AS WarehouseStocktackingPosition_currentStock, 
            T.realStock AS WarehouseStocktackingPosition_realStock, 
            True AS _from0, 
            T.WarehouseStocktaking_Id AS [WarehouseStocktaking_WarehouseStocktakingPositions.WarehouseStocktaking_WarehouseStocktakingPositions_Source.Id]
        FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T
    ) AS T1");
        }
    }
}
