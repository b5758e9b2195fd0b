/*
 * Supplies Entity Framework with fifteen pre-built query views, each describing how one
 * association that starts at a machine order is read back from the MachineOrders store table.
 * Every method is static, returns a new DbMappingView wrapping an Entity SQL string and touches no
 * shared state, so the methods can be called in any order and any number of times. Each query has
 * the same layered shape. The innermost select reads store rows whose foreign key column is not
 * null. The next layer turns that key into a reference to the target entity set, and the one above
 * turns the row's own Id into a reference into AppDbContext.MachineOrders. The outermost SELECT
 * VALUE then builds the association instance from the two references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for MachineOrders_AcceptanceF, which links an order to a row of
        /// AppDbContext.WarehouseOrderAcceptances through the store column AcceptanceF_Id.
        /// GetView334 reads a different column into the same target set, so one acceptance row can
        /// be reached from an order through both associations.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // The verbatim string keeps its line breaks, and Entity SQL reads the -- notes as
            // comments. As an example, take a MachineOrders row with Id 5 and AcceptanceF_Id 9. It
            // passes the IS NOT NULL filter, T1 renames the two columns, T2 wraps 9 in a
            // WarehouseOrderAcceptances reference, T3 wraps 5 in a MachineOrders reference, and
            // the outer select yields one association. If AcceptanceF_Id is null, the row produces
            // nothing.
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
        /// Same shape as GetView332, but the target is AppDbContext.Employees and the key comes
        /// from AcceptanceFEmployee_Id. GetView335, GetView338 and GetView343 also point at
        /// Employees from their own columns, so each column is an independent link into the same
        /// set.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // The query reads only CodeFirstDatabase.MachineOrders, so the Employees reference is
            // built from the key value alone and no Employees row is read here. The bracketed
            // names must match the model and the store column exactly, so renaming the property or
            // the column means changing this string with it.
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
        /// Builds the view for MachineOrders_AcceptanceT, which links an order to
        /// AppDbContext.WarehouseOrderAcceptances through AcceptanceT_Id rather than the
        /// AcceptanceF_Id column used by GetView332.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // Differs from GetView332 only in the column and the association names. An order with
            // AcceptanceF_Id 4 and AcceptanceT_Id 4 therefore produces one row in each view, both
            // pointing at acceptance key 4.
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
        /// Builds the view for MachineOrders_AcceptanceTEmployee, which links an order to
        /// AppDbContext.Employees through AcceptanceTEmployee_Id.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Each view filters only its own column. An order with AcceptanceTEmployee_Id null but
            // AcceptanceFEmployee_Id 3 is left out of this view and still appears in GetView333's
            // view with employee key 3.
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
        /// Builds the view for MachineOrders_CompanyInfo, which links an order to the set
        /// AppDbContext.CompanyInfoes through the store column CompanyInfo_Id.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // In CreateRef, the first argument names the entity set (AppDbContext.CompanyInfoes)
            // and the last names the entity type ([WELNORIA.DAL.DataProviders.CompanyInfo]). The
            // two are spelled differently, and each must stay as it appears in the model for the
            // reference to resolve.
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
        /// Builds the view for MachineOrders_Currency, which links an order to
        /// AppDbContext.Currencies through the store column Currency_Id.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // row(...) wraps a single field because every target key in these views is one Id
            // value. A MachineOrders row with Id 7 and Currency_Id 2 becomes an association whose
            // ends are order key 7 and currency key 2.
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
        /// Builds the view for MachineOrders_IssuingEmployee, which links an order to
        /// AppDbContext.Employees through IssuingEmployee_Id.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // The inner select reads the store table without joins, so each MachineOrders row
            // contributes at most one MachineOrders_IssuingEmployee instance. Many orders with the
            // same IssuingEmployee_Id give many instances that all reference the same employee.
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
        /// Builds the view for MachineOrders_Machine, which links an order to AppDbContext.Machines
        /// through the store column Machine_Id.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // The target end is built first, in T2, and the source end in T3 from T.Id, the row's
            // own key. The inner layer carries both values so that each later layer can pass
            // forward the column it does not consume.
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
        /// Builds the view for MachineOrders_MachineGroup. The store column is MachineGroup_Id, but
        /// the target set is AppDbContext.MachinesGroups of type MachinesGroup.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // The set and type names keep the spelling MachinesGroups and MachinesGroup, while the
            // association and column use MachineGroup. Editing either spelling without the other
            // breaks the match with the model.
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
        /// Builds the view for MachineOrders_Mandatory, which links an order to
        /// AppDbContext.Contractors of type Contractor through the store column Mandatory_Id.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // The association name does not reveal the target set, so only CreateRef shows where
            // Mandatory_Id points. For example, Mandatory_Id 12 becomes a reference to the
            // Contractors entity with key 12.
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
        /// Builds the view for MachineOrders_PaymentType, which links an order to
        /// AppDbContext.PaymentTypes through the store column PaymentType_Id.
        /// </summary>
        private static DbMappingView GetView342()
        {
            // Only rows passing the WHERE filter reach the outer select. An order with
            // PaymentType_Id null has no MachineOrders_PaymentType instance, so it reads as an
            // order with no payment type linked.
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
        /// Builds the view for MachineOrders_RealisationEmployee, which links an order to
        /// AppDbContext.Employees through RealisationEmployee_Id.
        /// </summary>
        private static DbMappingView GetView343()
        {
            // The column is spelled RealisationEmployee_Id with an s, while GetView344 reads
            // Realization_Id with a z. Each string must keep the spelling of its own store column
            // and model names.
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
        /// Builds the view for MachineOrders_Realization, which links an order to
        /// AppDbContext.WarehouseOrderRealizations of type WarehouseOrderRealization through
        /// Realization_Id.
        /// </summary>
        private static DbMappingView GetView344()
        {
            // A MachineOrders row with Id 20 and Realization_Id 8 yields one association from
            // order key 20 to realization key 8. A row with Realization_Id null yields none.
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
        /// Builds the view for MachineOrders_Status, which links an order to
        /// AppDbContext.WarehouseOrderStatus through the store column Status_Id.
        /// </summary>
        private static DbMappingView GetView345()
        {
            // Here the entity set and the entity type are both named WarehouseOrderStatus.
            // CreateRef still takes them as separate arguments, in the set-then-type order used by
            // every view in this class.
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
        /// Builds the view for MachineOrders_TypeOfOrder, which links an order to
        /// AppDbContext.WarehouseTypeOfOrders of type WarehouseTypeOfOrder through TypeOfOrder_Id.
        /// </summary>
        private static DbMappingView GetView346()
        {
            // Follows the same filter, reference and construction layers as the other views. A
            // MachineOrders row with Id 11 and TypeOfOrder_Id 1 yields one association from order
            // key 11 to type key 1, and a null TypeOfOrder_Id yields none.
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
