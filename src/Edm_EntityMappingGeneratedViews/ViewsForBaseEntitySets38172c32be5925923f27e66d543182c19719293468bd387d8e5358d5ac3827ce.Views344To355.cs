/*
 * Supplies Entity Framework, through DbMappingViewCache, with ready-made Entity SQL mapping views
 * for twelve entity and association sets. Each view is returned by its own parameterless static
 * method as a DbMappingView wrapping the query text. GetView345, GetView349 and GetView352 read a
 * CodeFirstDatabase table and build one entity per row, attaching each foreign key column as a
 * RELATIONSHIP reference. The other nine methods read those same tables and return one association
 * row per non-null foreign key. No state is shared and no call order is needed, but every set,
 * type and column name in the strings must match the current model and store schema.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the MachineMaintenanceAnswer_Question association from the
        /// MachineMaintenanceAnswer table alone. Each row's own Id is the source key and its
        /// Question_Id column is the target key, so the link is carried by a foreign key column
        /// rather than a separate join table.
        /// </summary>
        private static DbMappingView GetView344()
        {
            // The innermost SELECT drops rows whose Question_Id is NULL. For example, an answer
            // row with Id 5 and Question_Id 9 yields one pair, while Id 5 with no question yields
            // nothing. The middle layer turns the target key into a reference into
            // AppDbContext.Questions typed as ControlListQuestion. The next layer turns the source
            // key into a reference into MachineMaintenanceAnswers, and the outer SELECT VALUE
            // packs both references into the association in source, target order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer_Question
        [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Question](T3.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Source], T3.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target])
    FROM (
        SELECT -- Constructing MachineMaintenanceAnswer_Question_Source
            CreateRef(AppDbContext.MachineMaintenanceAnswers, row(T2.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer]) AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Source], 
            T2.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target]
        FROM (
            SELECT -- Constructing MachineMaintenanceAnswer_Question_Target
                T1.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Source.Id], 
                CreateRef(AppDbContext.Questions, row(T1.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Source.Id], 
                    T.Question_Id AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
                WHERE T.Question_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Defines how the MachineMaintenances entity set is read: one entity per
        /// MachineMaintenance row. There is no WHERE clause, so every row appears whether or not
        /// its foreign key columns are set.
        /// </summary>
        private static DbMappingView GetView345()
        {
            // The type constructor takes Id, CourseOfMachine and Date by position, so their order
            // must follow the entity type's property order. The three RELATIONSHIP clauses build
            // references from Employee_Id, Machine_Id and Maintenance_Id into Employees, Machines
            // and Maintenences, with the maintenance entity in the Source role. GetView346 to
            // GetView348 expose these same three columns as separate association sets, so a change
            // to one side needs the matching change on the other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenances
        [WELNORIA.DAL.DataProviders.MachineMaintenance](T1.MachineMaintenance_Id, T1.MachineMaintenance_CourseOfMachine, T1.MachineMaintenance_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Employee],MachineMaintenance_Employee_Source,MachineMaintenance_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Machine],MachineMaintenance_Machine_Source,MachineMaintenance_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Maintenance],MachineMaintenance_Maintenance_Source,MachineMaintenance_Maintenance_Target) 
    FROM (
        SELECT 
            T.Id AS MachineMaintenance_Id, 
            T.CourseOfMachine AS MachineMaintenance_CourseOfMachine, 
            T.Date AS MachineMaintenance_Date, 
            True AS _from0, 
            T.Employee_Id AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id], 
            T.Machine_Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id], 
            T.Maintenance_Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id]
        FROM CodeFirstDatabase.MachineMaintenance AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view pairing each MachineMaintenance row with its employee. The row's Id is
        /// the source key and Employee_Id is the target key.
        /// </summary>
        private static DbMappingView GetView346()
        {
            // This view has the same three-layer shape as GetView344. Rows with a NULL Employee_Id
            // are removed first. The remaining target keys become references into Employees, and
            // the source keys become references into MachineMaintenances. It reads the same column
            // as the employee RELATIONSHIP clause in GetView345, so the two must keep naming the
            // same column and sets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Employee
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Employee](T3.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source], T3.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Employee_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Source], 
            T2.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Employee_Target
                T1.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id], 
                    T.Employee_Id AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenance AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view linking each MachineMaintenance row to a machine through its Machine_Id
        /// column, with the row's own Id as the source key.
        /// </summary>
        private static DbMappingView GetView347()
        {
            // A row whose Machine_Id is NULL contributes nothing here, even though GetView345
            // still returns its entity. A row with Id 12 and Machine_Id 4 yields the pair
            // MachineMaintenance 12 and Machine 4, with the target built as a reference into
            // AppDbContext.Machines.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Machine
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Machine](T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source], T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Machine_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source], 
            T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Machine_Target
                T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], 
                    T.Machine_Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenance AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view linking each MachineMaintenance row to a Maintenance entity through the
        /// Maintenance_Id column.
        /// </summary>
        private static DbMappingView GetView348()
        {
            // The NOT NULL filter on Maintenance_Id sets the association's row count. The target
            // reference points into the Maintenences set, the same set named by the matching
            // RELATIONSHIP clause in GetView345, so both must change together if that set is
            // renamed.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Maintenance
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Maintenance](T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Maintenance_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], 
            T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Maintenance_Target
                T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenance AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Defines the MachineMaintenancesAssigned entity set: one entity per
        /// MachineMaintenancesAssigned row, with Id as its only scalar property.
        /// </summary>
        private static DbMappingView GetView349()
        {
            // The entity carries no data beyond its key. Its meaning comes from the two
            // RELATIONSHIP clauses, which build references from Machine_Id into Machines and from
            // Maintenance_Id into Maintenences. Those two columns feed GetView350 and GetView351.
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
        /// Association view between MachineMaintenancesAssigned rows and machines. The source key
        /// is the row's Id and the target key is Machine_Id.
        /// </summary>
        private static DbMappingView GetView350()
        {
            // Only rows with a non-NULL Machine_Id survive the inner filter. The source reference
            // is built into AppDbContext.MachineMaintenancesAssigned, a set whose name matches the
            // entity type name, and the target reference into Machines.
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
        /// Association view between MachineMaintenancesAssigned rows and Maintenance entities,
        /// keyed by the row's Id and its Maintenance_Id column.
        /// </summary>
        private static DbMappingView GetView351()
        {
            // The inner filter drops rows with a NULL Maintenance_Id. For example, assignment row
            // 3 with Maintenance_Id 8 yields one pair of references, MachineMaintenancesAssigned 3
            // and Maintenance 8, built into the MachineMaintenancesAssigned and Maintenences sets.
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
        /// Defines the MachineOrderPositions entity set from the MachineOrderPosition table. Id,
        /// PositionName, Code, Amount and NetValue are passed to the type constructor by position.
        /// </summary>
        private static DbMappingView GetView352()
        {
            // Three foreign key columns become relationships: Contractor_Id, Order_Id and
            // VatRate_Id. The MachineOrders_Positions clause lists its roles as Target then
            // Source, the reverse of the other two. The position is the Target end, and the
            // MachineOrders reference built from Order_Id is the Source end, as in GetView354.
            // Swapping that role order would attach the position to the wrong end of the
            // association.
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
        /// Association view linking each MachineOrderPosition row to a contractor, with the row's
        /// Id as the source key and Contractor_Id as the target key.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // Positions with a NULL Contractor_Id are excluded. The remaining rows become
            // references into MachineOrderPositions for the source and Contractors for the target,
            // which must agree with the contractor RELATIONSHIP clause in GetView352.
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
        /// Association view between orders and their positions. The key roles are reversed compared
        /// with the other association views in this class.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // Here Order_Id is the source key and the row's own Id is the target key, because the
            // foreign key sits on the many-side position table. For example, position row 7 with
            // Order_Id 3 yields MachineOrders 3 as source and MachineOrderPosition 7 as target.
            // Rows with a NULL Order_Id are dropped, so those positions belong to no order in this
            // set.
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
        /// Association view linking each MachineOrderPosition row to a VAT rate through its
        /// VatRate_Id column.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // The NOT NULL filter on VatRate_Id removes positions without a rate. The surviving
            // keys become references into MachineOrderPositions and VatRates and are packed in
            // source, target order, matching the VatRate RELATIONSHIP clause in GetView352.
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
    }
}
