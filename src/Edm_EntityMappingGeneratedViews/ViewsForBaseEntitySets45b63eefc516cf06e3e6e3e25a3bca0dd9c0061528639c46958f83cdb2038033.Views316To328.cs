/*
 * Gives Entity Framework ready-made query views for thirteen entity and association sets, each
 * private static method wrapping one Entity SQL query in a DbMappingView. Entity-set views read
 * one CodeFirstDatabase table and build the conceptual entity with a positional constructor. They
 * also attach WITH RELATIONSHIP references taken from the row's foreign-key columns.
 * Association-set views read the same tables, keep only rows whose foreign key is not null, and
 * turn the two key values into CreateRef references to the source and target sets. The methods
 * share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the MachineMaintenance_Answers association set from the MachineMaintenanceAnswer
        /// table. The answer row holds its parent's key in MachineMaintenance_Id, so the source end
        /// comes from that foreign key and the target end from the answer's own Id, not the other
        /// way round.
        /// </summary>
        private static DbMappingView GetView316()
        {
            // The innermost select drops answers whose parent id is null, the middle select turns
            // the target id into a reference, and the outer select does the same for the source
            // id, so each layer passes the still-raw id outward. For an answer row with Id 12 and
            // MachineMaintenance_Id 5, the result is one link from MachineMaintenances key 5 to
            // MachineMaintenanceAnswers key 12.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Answers
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Answers](T3.[MachineMaintenance_Answers.MachineMaintenance_Answers_Source], T3.[MachineMaintenance_Answers.MachineMaintenance_Answers_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Answers_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Source], 
            T2.[MachineMaintenance_Answers.MachineMaintenance_Answers_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Answers_Target
                T1.[MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id], 
                CreateRef(AppDbContext.MachineMaintenanceAnswers, row(T1.[MachineMaintenance_Answers.MachineMaintenance_Answers_Target.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer]) AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Target]
            FROM (
                SELECT 
                    T.MachineMaintenance_Id AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id], 
                    T.Id AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
                WHERE T.MachineMaintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Unlike GetView316, the answer row is the source end here, and its Question_Id column
        /// points into the QuestionsDict set, whose element type is ControlListQuestionDict.
        /// </summary>
        private static DbMappingView GetView317()
        {
            // The WHERE clause removes answers with a null Question_Id, so they get no
            // MachineMaintenanceAnswer_Question link. Each CreateRef key row has a single field,
            // so both referenced sets are addressed by one key value.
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
                CreateRef(AppDbContext.QuestionsDict, row(T1.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestionDict]) AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target]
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
        /// Builds the MachineMaintenances entity-set view with no WHERE clause, so every
        /// MachineMaintenance row becomes one entity, including rows whose foreign keys are null.
        /// </summary>
        private static DbMappingView GetView318()
        {
            // Constructor arguments are positional, so Id, CourseOfMachine and Date must stay in
            // the order the MachineMaintenance type declares them. The three RELATIONSHIP clauses
            // read Employee_Id, Machine_Id and Maintenance_Id, the same columns GetView319,
            // GetView320 and GetView321 use for the matching association sets. Renaming a column
            // in one place but not the other leaves the entity and association views disagreeing.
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
        /// Builds the MachineMaintenance_Employee association set from the MachineMaintenance
        /// table. The row's own Id forms the source reference and Employee_Id forms the target
        /// reference into Employees.
        /// </summary>
        private static DbMappingView GetView319()
        {
            // A maintenance row with Id 7 and Employee_Id 3 yields the pair of MachineMaintenances
            // key 7 and Employees key 3. A row whose Employee_Id is null is filtered out and
            // yields no pair, while GetView318 still builds the entity for it.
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
        /// Same shape as GetView319, but Machine_Id gives the target reference into the Machines
        /// set.
        /// </summary>
        private static DbMappingView GetView320()
        {
            // Only rows with a non-null Machine_Id produce a link, and each such row produces
            // exactly one, since the query has no join or grouping.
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
        /// Same shape as GetView319, but Maintenance_Id gives the target reference into the set
        /// spelled Maintenences, whose element type is Maintenance.
        /// </summary>
        private static DbMappingView GetView321()
        {
            // The set name Maintenences must stay spelled as here and in GetView318, GetView322
            // and GetView324, because every CreateRef into this set names it directly.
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
        /// Builds the Maintenences entity set, one entity per Maintenance row. It has no
        /// RELATIONSHIP clause because the foreign keys pointing at it sit in the
        /// MachineMaintenance and MaintenanceQuestion tables, not in its own row.
        /// </summary>
        private static DbMappingView GetView322()
        {
            // The constructor takes Id then Title in the type's declared property order; adding a
            // property to the type means adding its column here at the matching position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maintenences
        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)
    FROM (
        SELECT 
            T.Id AS Maintenance_Id, 
            T.Title AS Maintenance_Title, 
            True AS _from0
        FROM CodeFirstDatabase.Maintenance AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MaintenanceQuestions entity set from the MaintenanceQuestion table, one
        /// entity per row and no filter.
        /// </summary>
        private static DbMappingView GetView323()
        {
            // Id, posNum and QuestionContent are passed positionally in that order. The single
            // RELATIONSHIP clause carries Maintenance_Id as a reference into Maintenences, the
            // same column GetView324 reads.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestions
        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) 
    FROM (
        SELECT 
            T.Id AS MaintenanceQuestion_Id, 
            T.posNum AS MaintenanceQuestion_posNum, 
            T.QuestionContent AS MaintenanceQuestion_QuestionContent, 
            True AS _from0, 
            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]
        FROM CodeFirstDatabase.MaintenanceQuestion AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MaintenanceQuestion_Maintenance association set, with the question row as
        /// source and its Maintenance_Id as the target reference into Maintenences.
        /// </summary>
        private static DbMappingView GetView324()
        {
            // A question row with Id 4 and Maintenance_Id 2 yields the pair of
            // MaintenanceQuestions key 4 and Maintenences key 2. Questions with a null
            // Maintenance_Id give no pair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance
        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])
    FROM (
        SELECT -- Constructing MaintenanceQuestion_Maintenance_Source
            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], 
            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]
        FROM (
            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target
                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MaintenanceQuestion AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the MachineOrderPositions entity set, passing Id, PositionName, Code, Amount and
        /// NetValue positionally in the type's declared order. It then attaches three relationship
        /// references built from Contractor_Id, Order_Id and VatRate_Id.
        /// </summary>
        private static DbMappingView GetView325()
        {
            // For MachineOrderPosition_Contractor and MachineOrderPosition_VatRate the position is
            // the Source end, so those clauses list Source before Target. For
            // MachineOrders_Positions the position is the Target end, as GetView327 shows, so that
            // clause lists Target first and reads Order_Id into the Source id column. Swapping
            // these end names would attach the reference to the wrong end of the association.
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
        /// Builds the MachineOrderPosition_Contractor association set, with the position's Id as
        /// the source reference and Contractor_Id as the target reference into Contractors.
        /// </summary>
        private static DbMappingView GetView326()
        {
            // Positions with a null Contractor_Id are filtered out. A position with Id 40 and
            // Contractor_Id 6 gives the pair of MachineOrderPositions key 40 and Contractors key
            // 6.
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
        /// Builds the MachineOrders_Positions association set. As in GetView316, the parent key
        /// lives on the child row, so Order_Id becomes the source reference into MachineOrders and
        /// the position's own Id becomes the target.
        /// </summary>
        private static DbMappingView GetView327()
        {
            // A position with Id 40 and Order_Id 9 yields the pair of MachineOrders key 9 and
            // MachineOrderPositions key 40. The set MachineOrders uses an element type also named
            // MachineOrders, and both names must match GetView325's RELATIONSHIP clause.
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
        /// Builds the MachineOrderPosition_VatRate association set, with the position's Id as
        /// source and VatRate_Id as the target reference into VatRates.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // Only positions with a non-null VatRate_Id produce a link. A position with Id 40 and
            // VatRate_Id 1 gives the pair of MachineOrderPositions key 40 and VatRates key 1,
            // matching the reference GetView325 attaches to that entity.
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
