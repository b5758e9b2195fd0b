/*
 * Supplies fifteen DbMappingView objects, numbered 351 to 365. Each holds an Entity SQL query that
 * derives one association between machine orders and a related entity from the MachineOrders store
 * table. Every query takes the same path: it reads MachineOrders rows whose foreign key column is
 * not null, projects the row Id and that key, turns each value into a reference with CreateRef,
 * and builds the association from the source and target references. The static builders share no
 * state and may be called in any order, and every call allocates a new DbMappingView.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for MachineOrders_AcceptanceF, which links a machine order to a
        /// WarehouseOrderAcceptance through the AcceptanceF_Id column. The method is static and
        /// keeps no state, so each call wraps the same query text in a fresh DbMappingView.
        /// </summary>
        private static DbMappingView GetView351()
        {
            // The query nests four levels, innermost first. T1 reads Id and AcceptanceF_Id, T2
            // replaces the key with a reference into WarehouseOrderAcceptances, T3 replaces Id
            // with a reference into MachineOrders, and the outer SELECT VALUE builds the
            // association. Each outer level names inner columns by their bracketed aliases, so
            // renaming an alias at one level without the others leaves a name that no longer
            // resolves. For example, a row with Id 4 and AcceptanceF_Id 9 yields one association
            // from MachineOrders key 4 to WarehouseOrderAcceptances key 9.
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
        /// Builds the view for MachineOrders_AcceptanceFEmployee. It is a second association read
        /// from the same MachineOrders table, here to Employees through AcceptanceFEmployee_Id.
        /// </summary>
        private static DbMappingView GetView352()
        {
            // The WHERE filter keeps orders without this employee out of the association. A row
            // with AcceptanceFEmployee_Id NULL produces no instance, while Id 12 with
            // AcceptanceFEmployee_Id 5 produces one link from order 12 to employee 5. The target
            // reference is formed from the key value alone, and the Employees table is not joined.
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
        /// Builds the view for MachineOrders_AcceptanceT. It targets the same
        /// WarehouseOrderAcceptances set as AcceptanceF but reads the separate AcceptanceT_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // AcceptanceF and AcceptanceT both point into WarehouseOrderAcceptances, so the two
            // views differ only in the column they read. Reading AcceptanceF_Id here would make
            // both associations return the same pairs. row() wraps the single Id value as the key,
            // so the target entity set must be keyed by one column.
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
        /// Builds the view for MachineOrders_AcceptanceTEmployee, which links an order to an
        /// Employee through AcceptanceTEmployee_Id.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // The four-level shape matches the other views; only the association type, the column
            // AcceptanceTEmployee_Id and the target set Employees change. Each MachineOrders row
            // yields at most one instance, so an order relates to at most one employee through
            // this association. Nothing stops many orders from sharing the same employee key.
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
        /// Builds the view for MachineOrders_CompanyInfo, which links an order to a CompanyInfo
        /// entity in the CompanyInfoes set through CompanyInfo_Id.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // The set name CompanyInfoes differs from the type name CompanyInfo, and both must
            // stay exactly as written. CreateRef resolves the set by the name in its first
            // argument and types the reference with the entity type in its third. For example, Id
            // 2 with CompanyInfo_Id 1 yields a link from order 2 to CompanyInfoes key 1.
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
        /// Builds the view for MachineOrders_Currency, which links an order to a Currency in the
        /// Currencies set through Currency_Id.
        /// </summary>
        private static DbMappingView GetView356()
        {
            // Rows whose Currency_Id is NULL are dropped before any reference is made. An order
            // without a currency therefore has no MachineOrders_Currency instance at all, rather
            // than one with a null target. Id 8 with Currency_Id 3 gives one pair: MachineOrders
            // key 8 and Currencies key 3.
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
        /// Builds the view for MachineOrders_IssuingEmployee, which links an order to an Employee
        /// through IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // Four of the views here target Employees: AcceptanceFEmployee, AcceptanceTEmployee,
            // IssuingEmployee and RealisationEmployee. They differ only in the foreign key column
            // each reads. One order can thus reach up to four different employees, or the same
            // employee several times, through separate associations.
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
        /// <summary>
        /// Builds the view for MachineOrders_Machine, which links an order to a Machine in the
        /// Machines set through Machine_Id.
        /// </summary>
        private static DbMappingView GetView358()
        {
            // As in every view here, the source reference is built last, in T3, from the Id that
            // T2 passes through unchanged. With Id 6 and Machine_Id 14, T1 gives (6, 14) and T2
            // gives (6, ref Machines 14). T3 then gives (ref MachineOrders 6, ref Machines 14),
            // and the outer level wraps that pair as one MachineOrders_Machine.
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
        /// <summary>
        /// Builds the view for MachineOrders_MachineGroup, which links an order to a MachinesGroup
        /// in the MachinesGroups set through the MachineGroup_Id column.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // The column and association use MachineGroup, while the set and type use
            // MachinesGroup and MachinesGroups. Each name has to be kept as written, because the
            // store column, the container set and the model type are each looked up by their own
            // name.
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
        /// <summary>
        /// Builds the view for MachineOrders_Mandatory, which links an order to a Contractor in the
        /// Contractors set through Mandatory_Id.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // The target type Contractor is not named after the association, so this view is the
            // point where Mandatory_Id is tied to Contractors. The value in Mandatory_Id becomes a
            // Contractors key directly, and the reference is formed from that key alone, without
            // reading the Contractors table.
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
        /// <summary>
        /// Builds the view for MachineOrders_PaymentType, which links an order to a PaymentType in
        /// the PaymentTypes set through PaymentType_Id.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // The structure matches the other views; only PaymentType_Id, PaymentTypes and the
            // PaymentType type differ. An order with PaymentType_Id NULL is absent from the
            // result. One with Id 20 and PaymentType_Id 2 yields a single pair of references.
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
        /// <summary>
        /// Builds the view for MachineOrders_RealisationEmployee, the fourth association here from
        /// an order to Employees, read through RealisationEmployee_Id.
        /// </summary>
        private static DbMappingView GetView362()
        {
            // This view differs from the IssuingEmployee view only in the column it reads. Because
            // each employee association reads its own column, editing one of these four views
            // leaves the other three unchanged.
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
        /// <summary>
        /// Builds the view for MachineOrders_Realization, which links an order to a
        /// WarehouseOrderRealization in the WarehouseOrderRealizations set through Realization_Id.
        /// </summary>
        private static DbMappingView GetView363()
        {
            // This view spells the name Realization, while the employee view spells it
            // Realisation. Each spelling must stay as written so that it matches its own column
            // and association name.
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
        /// <summary>
        /// Builds the view for MachineOrders_Status, which links an order to a WarehouseOrderStatus
        /// through Status_Id.
        /// </summary>
        private static DbMappingView GetView364()
        {
            // Here the entity set and the entity type share the name WarehouseOrderStatus, unlike
            // the other target sets, whose names differ from their types. The first argument of
            // CreateRef names the set and the third names the type. Id 5 with Status_Id 2 yields a
            // link from MachineOrders key 5 to WarehouseOrderStatus key 2.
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
        /// <summary>
        /// Builds the view for MachineOrders_TypeOfOrder, which links an order to a
        /// WarehouseTypeOfOrder in the WarehouseTypeOfOrders set through TypeOfOrder_Id.
        /// </summary>
        private static DbMappingView GetView365()
        {
            // Like every view here, this one reads only CodeFirstDatabase.MachineOrders and never
            // the target table. The result therefore holds one instance for each order whose
            // TypeOfOrder_Id is not null. For example, ten orders with three NULL TypeOfOrder_Id
            // values give seven associations.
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
    }
}
