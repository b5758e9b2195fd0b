/*
 * Gives Entity Framework fixed Entity SQL query views for fourteen associations whose source end
 * is the MachineOrders entity set. Each view is read from one nullable foreign key column of the
 * CodeFirstDatabase.MachineOrders store table. Every method builds one DbMappingView from a
 * constant query string and touches no fields, so the methods can be called in any order and any
 * number of times. Each query runs the same steps: keep rows whose key column is not null, turn
 * that key into a reference into the target set, turn the order Id into a reference into
 * AppDbContext.MachineOrders, then pair both references into one association instance. The strings
 * must keep matching the conceptual model and the store schema, because a renamed column, set or
 * type makes a view stop describing the real mapping.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache {
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_AcceptanceTEmployee
        
        /// <summary>
        /// Maps the AcceptanceTEmployee_Id column to links from an order to an employee. This is
        /// one of three views, with GetView371 and GetView376, whose target is
        /// AppDbContext.Employees. Each of the three is driven by its own column, so a single order
        /// row can yield up to three separate employee links, one per view.
        /// </summary>
        private static DbMappingView GetView368() {
            // The WHERE drops rows whose AcceptanceTEmployee_Id is null, so an order with no
            // accepting employee adds nothing to this association. For a row with Id 12 and
            // AcceptanceTEmployee_Id 5: T1 carries (12, 5), T2 replaces 5 with a reference to the
            // Employees entity keyed 5, and T3 replaces 12 with a reference to the MachineOrders
            // entity keyed 12. The outer SELECT VALUE then builds one association instance with
            // the source reference first.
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
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_CompanyInfo
        
        /// <summary>
        /// Maps the CompanyInfo_Id column to links from an order to the CompanyInfoes set, whose
        /// entity type is CompanyInfo. The set name and the type name are spelled differently, and
        /// both must stay exactly as written for the references to resolve.
        /// </summary>
        private static DbMappingView GetView369() {
            // The middle select forwards Source.Id unchanged while it builds the target reference,
            // because the next level out needs that value for the MachineOrders CreateRef. If that
            // column were dropped from T2's input, the source end would have no key. Rows with a
            // null CompanyInfo_Id are filtered out before any reference is made.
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
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_Currency
        
        /// <summary>
        /// Maps the Currency_Id column to links from an order to the Currencies set of type
        /// Currency. An order without a currency produces no instance of this association.
        /// </summary>
        private static DbMappingView GetView370() {
            // Each row(...) wraps one key value because CreateRef takes the key as a row whose
            // fields line up with the target entity's key, and each end here is keyed by a single
            // Id. For a row with Id 40 and Currency_Id 2, the result pairs MachineOrders key 40
            // with Currencies key 2.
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
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_IssuingEmployee
        
        /// <summary>
        /// Maps the IssuingEmployee_Id column to links from an order to AppDbContext.Employees.
        /// This is the second of the three employee associations, and it is kept apart from the
        /// accepting and realisation links by its own column and its own association type.
        /// </summary>
        private static DbMappingView GetView371() {
            // There is no join or grouping, so each store row yields at most one instance, and
            // many orders may share a target. For example, orders 3 and 4 that both have
            // IssuingEmployee_Id 9 produce two instances, (3 to 9) and (4 to 9), each with its own
            // source reference.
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
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_Machine
        
        /// <summary>
        /// Maps the Machine_Id column to links from an order to the Machines set of type Machine.
        /// The source type is named MachineOrders, the same as its set, which is why that name
        /// appears both as set and as type in the source CreateRef.
        /// </summary>
        private static DbMappingView GetView372() {
            // The third argument of each CreateRef names the entity type of the reference, and it
            // has to agree with the set given as the first argument. Here those pairs are Machines
            // with Machine for the target and MachineOrders with MachineOrders for the source.
            // Null Machine_Id rows are excluded by the innermost WHERE.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Machine
        [WELNORIA.DAL.DataProviders.MachineOrders_Machine](T3.[MachineOrders_Machine.MachineOrders_Machine_Source], T3.[MachineOrders_Machine.MachineOrders_Machine_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Machine_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Machine.MachineOrders_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Machine.MachineOrders_Machine_Source], 
            T2.[MachineOrders_Machine.MachineOrders_Machine_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Machine_Target
                T1.[MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineOrders_Machine.MachineOrders_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineOrders_Machine.MachineOrders_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                    T.Machine_Id AS [MachineOrders_Machine.MachineOrders_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup
        
        /// <summary>
        /// Maps the MachineGroup_Id column to links from an order to the MachinesGroups set of type
        /// MachinesGroup. The column name is singular, while the set and type names begin with
        /// Machines; the query alone ties them together, so keep both spellings as they stand.
        /// </summary>
        private static DbMappingView GetView373() {
            // If the store table holds three orders and only one has a non-null MachineGroup_Id,
            // say 6 on order 21, this view yields exactly one instance, linking MachineOrders key
            // 21 to MachinesGroups key 6. The other two rows are removed before T1 is formed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_MachineGroup
        [WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup](T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target])
    FROM (
        SELECT -- Constructing MachineOrders_MachineGroup_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], 
            T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
        FROM (
            SELECT -- Constructing MachineOrders_MachineGroup_Target
                T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                CreateRef(AppDbContext.MachinesGroups, row(T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                    T.MachineGroup_Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_Mandatory
        
        /// <summary>
        /// Maps the Mandatory_Id column to links from an order to the Contractors set of type
        /// Contractor. Nothing in the column name points at contractors; only this query records
        /// that target, so changing the target means editing the CreateRef here.
        /// </summary>
        private static DbMappingView GetView374() {
            // The bracketed aliases encode association, end and key, for example
            // Mandatory_Source.Id and Mandatory_Target.Id. Each level reads exactly the aliases
            // the level below produced, so renaming an alias in one select without the matching
            // reader breaks the query.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Mandatory
        [WELNORIA.DAL.DataProviders.MachineOrders_Mandatory](T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source], T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Mandatory_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source], 
            T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Mandatory_Target
                T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                    T.Mandatory_Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Mandatory_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_PaymentType
        
        /// <summary>
        /// Maps the PaymentType_Id column to links from an order to the PaymentTypes set of type
        /// PaymentType. An order with no payment type has no instance of this association.
        /// </summary>
        private static DbMappingView GetView375() {
            // For store rows (Id 1, PaymentType_Id 2), (Id 2, null) and (Id 3, PaymentType_Id 2),
            // the WHERE keeps rows 1 and 3. The query then yields two instances, (1 to 2) and (3
            // to 2), and order 2 is absent.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_PaymentType
        [WELNORIA.DAL.DataProviders.MachineOrders_PaymentType](T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source], T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_PaymentType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source], 
            T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_PaymentType_Target
                T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee
        
        /// <summary>
        /// Maps the RealisationEmployee_Id column to links from an order to AppDbContext.Employees.
        /// This is the third employee association. Its name is spelled with an s, unlike the
        /// Realization association in GetView377, and the two are unrelated columns with different
        /// targets.
        /// </summary>
        private static DbMappingView GetView376() {
            // As in the other employee views, the target reference is built before the source
            // reference, and the source key is forwarded untouched through T2. A null
            // RealisationEmployee_Id removes the row, so an order with no realisation employee
            // simply has no link here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_RealisationEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee](T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_RealisationEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], 
            T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_RealisationEmployee_Target
                T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                    T.RealisationEmployee_Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.RealisationEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_Realization
        
        /// <summary>
        /// Maps the Realization_Id column to links from an order to the WarehouseOrderRealizations
        /// set of type WarehouseOrderRealization. The column and association name are shorter than
        /// the set name; the CreateRef is the only place the two are joined.
        /// </summary>
        private static DbMappingView GetView377() {
            // For an order with Id 15 and Realization_Id 4, the query yields one instance pairing
            // MachineOrders key 15 with WarehouseOrderRealizations key 4. Orders whose
            // Realization_Id is null drop out at the innermost WHERE.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Realization
        [WELNORIA.DAL.DataProviders.MachineOrders_Realization](T3.[MachineOrders_Realization.MachineOrders_Realization_Source], T3.[MachineOrders_Realization.MachineOrders_Realization_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Realization_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Realization.MachineOrders_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Realization.MachineOrders_Realization_Source], 
            T2.[MachineOrders_Realization.MachineOrders_Realization_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Realization_Target
                T1.[MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[MachineOrders_Realization.MachineOrders_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [MachineOrders_Realization.MachineOrders_Realization_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                    T.Realization_Id AS [MachineOrders_Realization.MachineOrders_Realization_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Realization_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_Status
        
        /// <summary>
        /// Maps the Status_Id column to links from an order to a set named WarehouseOrderStatus.
        /// Unlike most targets here, the set name is identical to its entity type name rather than
        /// a plural form, and both must stay as written for the reference to resolve.
        /// </summary>
        private static DbMappingView GetView378() {
            // One row per order with a non-null Status_Id reaches the outer SELECT VALUE. Orders
            // that share a status each get their own instance, since the source reference differs
            // while the target reference is the same.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Status
        [WELNORIA.DAL.DataProviders.MachineOrders_Status](T3.[MachineOrders_Status.MachineOrders_Status_Source], T3.[MachineOrders_Status.MachineOrders_Status_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Status_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Status.MachineOrders_Status_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Status.MachineOrders_Status_Source], 
            T2.[MachineOrders_Status.MachineOrders_Status_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Status_Target
                T1.[MachineOrders_Status.MachineOrders_Status_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[MachineOrders_Status.MachineOrders_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [MachineOrders_Status.MachineOrders_Status_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Status.MachineOrders_Status_Source.Id], 
                    T.Status_Id AS [MachineOrders_Status.MachineOrders_Status_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Status_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder
        
        /// <summary>
        /// Maps the TypeOfOrder_Id column to links from an order to the WarehouseTypeOfOrders set
        /// of type WarehouseTypeOfOrder. An order whose TypeOfOrder_Id is null contributes no
        /// instance.
        /// </summary>
        private static DbMappingView GetView379() {
            // The query is built inside out: T1 picks the order Id and the key, T2 adds the
            // WarehouseTypeOfOrders reference, and T3 adds the MachineOrders reference. For Id 8
            // and TypeOfOrder_Id 1, this yields one instance linking order 8 to type 1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_TypeOfOrder
        [WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder](T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target])
    FROM (
        SELECT -- Constructing MachineOrders_TypeOfOrder_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], 
            T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
        FROM (
            SELECT -- Constructing MachineOrders_TypeOfOrder_Target
                T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                    T.TypeOfOrder_Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.TypeOfOrder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType
        
        /// <summary>
        /// Maps the WarehouseCompletedType_Id column to links from an order to the
        /// WarehouseCompletedTypes set of type WarehouseCompletedType. The association, column, set
        /// and type names all share the WarehouseCompletedType stem.
        /// </summary>
        private static DbMappingView GetView380() {
            // The final constructor call takes the source reference and then the target reference,
            // in that order. Swapping the two arguments would put the WarehouseCompletedTypes
            // reference on the MachineOrders end of the association. Rows with a null
            // WarehouseCompletedType_Id are excluded.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseCompletedType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType](T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseCompletedType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], 
            T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseCompletedType_Target
                T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                    T.WarehouseCompletedType_Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseCompletedType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
        
        #region Edm_EntityMappingGeneratedViews.Edm.Mapping.ViewsForBaseEntitySets+WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType
        
        /// <summary>
        /// Maps the WarehouseDeliveryCostType_Id column to links from an order to the
        /// WarehouseDeliveryCostTypes set of type WarehouseDeliveryCostType. This is the last of
        /// the fourteen views, and it follows the same shape as the rest.
        /// </summary>
        private static DbMappingView GetView381() {
            // For an order with Id 30 and WarehouseDeliveryCostType_Id 2, the query yields one
            // instance linking MachineOrders key 30 to WarehouseDeliveryCostTypes key 2. For an
            // order whose key is null, it yields nothing, so the association holds only orders
            // with a delivery cost type set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseDeliveryCostType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType](T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], 
            T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Target
                T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                    T.WarehouseDeliveryCostType_Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        #endregion
    }
}
