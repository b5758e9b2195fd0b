/*
 * Supplies Entity Framework with prebuilt mapping views. Each view is an Entity SQL query wrapped
 * in a DbMappingView that says how one conceptual entity set or association set is read from a
 * store table. The partial class derives from DbMappingViewCache, and each static method here
 * builds a new view object on every call from a constant string, with no shared state. Entity
 * views (344, 349, 353) turn every table row into an entity and attach its foreign keys as
 * relationship references. Association views keep only rows whose foreign key is not null and use
 * three nested selects to build the source and target references. Aliases carry dotted
 * association, end and key names that outer selects read back, so aliases, set names and table
 * names must change together with the model.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache {
        /// <summary>
        /// Reads the association between MachineControlLists and Employees from the Employee_Id
        /// column of the MachineControlList table. The innermost select renames Id and Employee_Id
        /// to the end-key aliases and drops rows whose Employee_Id is null, so a list with no
        /// employee produces no association row. The middle select wraps the target key in a
        /// reference into Employees. The next select wraps the source key in a reference into
        /// MachineControlLists, and SELECT VALUE builds one association instance per row. For
        /// example, a row with Id 7 and Employee_Id 3 yields source reference 7 and target
        /// reference 3.
        /// </summary>
        private static DbMappingView GetView342() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_Employee
        [WELNORIA.DAL.DataProviders.MachineControlList_Employee](T3.[MachineControlList_Employee.MachineControlList_Employee_Source], T3.[MachineControlList_Employee.MachineControlList_Employee_Target])
    FROM (
        SELECT -- Constructing MachineControlList_Employee_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Employee.MachineControlList_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Employee.MachineControlList_Employee_Source], 
            T2.[MachineControlList_Employee.MachineControlList_Employee_Target]
        FROM (
            SELECT -- Constructing MachineControlList_Employee_Target
                T1.[MachineControlList_Employee.MachineControlList_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineControlList_Employee.MachineControlList_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineControlList_Employee.MachineControlList_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineControlList_Employee.MachineControlList_Employee_Source.Id], 
                    T.Employee_Id AS [MachineControlList_Employee.MachineControlList_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlList AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same three-level pattern as the employee association, but keyed on Machine_Id and
        /// referencing Machines. Both views read the MachineControlList table, yet each filters
        /// only its own column. A row with Machine_Id 4 and a null Employee_Id therefore yields a
        /// pair here, list 7 to machine 4, while the employee view skips it. The alias names built
        /// in the inner select are read back verbatim by both outer selects, so renaming one means
        /// renaming every occurrence.
        /// </summary>
        private static DbMappingView GetView343() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_Machine
        [WELNORIA.DAL.DataProviders.MachineControlList_Machine](T3.[MachineControlList_Machine.MachineControlList_Machine_Source], T3.[MachineControlList_Machine.MachineControlList_Machine_Target])
    FROM (
        SELECT -- Constructing MachineControlList_Machine_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Machine.MachineControlList_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Machine.MachineControlList_Machine_Source], 
            T2.[MachineControlList_Machine.MachineControlList_Machine_Target]
        FROM (
            SELECT -- Constructing MachineControlList_Machine_Target
                T1.[MachineControlList_Machine.MachineControlList_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineControlList_Machine.MachineControlList_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineControlList_Machine.MachineControlList_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineControlList_Machine.MachineControlList_Machine_Source.Id], 
                    T.Machine_Id AS [MachineControlList_Machine.MachineControlList_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlList AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds MachineMaintenanceAnswers entities from the MachineMaintenanceAnswer table with
        /// no WHERE clause, so every row becomes an entity. Only Id goes to the type constructor;
        /// the four foreign key columns become WITH RELATIONSHIP references to Answers,
        /// MachineMaintenances, MaintenanceQuestions and Questions. Each clause names the
        /// relationship type, then the from end and the to end. For three of them the answer is the
        /// Source end. For MachineMaintenance_Answers the ends are listed Target then Source,
        /// because the answer sits on the target side there. This must agree with view 346, which
        /// takes the source key from MachineMaintenance_Id.
        /// </summary>
        private static DbMappingView GetView344() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswers
        [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer](T1.MachineMaintenanceAnswer_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Answer],MachineMaintenanceAnswer_Answer_Source,MachineMaintenanceAnswer_Answer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineMaintenances, ROW(T1.[MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Answers],MachineMaintenance_Answers_Target,MachineMaintenance_Answers_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MaintenanceQuestions, ROW(T1.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target.Id]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion]),[WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_MaintenanceQuestion],MachineMaintenanceAnswer_MaintenanceQuestion_Source,MachineMaintenanceAnswer_MaintenanceQuestion_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Questions, ROW(T1.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestion]),[WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Question],MachineMaintenanceAnswer_Question_Source,MachineMaintenanceAnswer_Question_Target) 
    FROM (
        SELECT 
            T.Id AS MachineMaintenanceAnswer_Id, 
            True AS _from0, 
            T.Answer_Id AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id], 
            T.MaintenanceQuestion_Id AS [MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target.Id], 
            T.Question_Id AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]
        FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the association from a maintenance answer to its ControlListAnswer, held in the
        /// Answers set, using the Answer_Id column. Rows with a null Answer_Id are filtered out
        /// before any reference is built. An answer row with Id 12 and Answer_Id 40 gives a source
        /// reference to MachineMaintenanceAnswers key 12 and a target reference to Answers key 40.
        /// The source side comes from the row's own Id because the foreign key lives on the answer
        /// table.
        /// </summary>
        private static DbMappingView GetView345() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer_Answer
        [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Answer](T3.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Source], T3.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target])
    FROM (
        SELECT -- Constructing MachineMaintenanceAnswer_Answer_Source
            CreateRef(AppDbContext.MachineMaintenanceAnswers, row(T2.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer]) AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Source], 
            T2.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target]
        FROM (
            SELECT -- Constructing MachineMaintenanceAnswer_Answer_Target
                T1.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Source.Id], 
                CreateRef(AppDbContext.Answers, row(T1.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListAnswer]) AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Source.Id], 
                    T.Answer_Id AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
                WHERE T.Answer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Unlike the other answer associations, the source end here is the MachineMaintenance,
        /// taken from MachineMaintenance_Id, and the target end is the answer row itself, taken
        /// from its Id. The filter therefore tests MachineMaintenance_Id rather than the target
        /// key. Several answers with the same maintenance yield several pairs sharing one source.
        /// Rows (Id 12, MachineMaintenance_Id 5) and (Id 13, MachineMaintenance_Id 5) give pairs 5
        /// to 12 and 5 to 13. This matches the reversed end order used in the entity view for
        /// MachineMaintenanceAnswers.
        /// </summary>
        private static DbMappingView GetView346() {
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
        /// Links an answer to a MaintenanceQuestion through MaintenanceQuestion_Id, referencing the
        /// MaintenanceQuestions set. This is separate from the Question_Id association, which
        /// targets ControlListQuestion in the Questions set. Each view filters only its own column,
        /// so a row can take part in one, both or neither. For example, a row with Id 12,
        /// MaintenanceQuestion_Id 9 and a null Question_Id appears only here, as 12 to 9.
        /// </summary>
        private static DbMappingView GetView347() {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer_MaintenanceQuestion
        [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_MaintenanceQuestion](T3.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Source], T3.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target])
    FROM (
        SELECT -- Constructing MachineMaintenanceAnswer_MaintenanceQuestion_Source
            CreateRef(AppDbContext.MachineMaintenanceAnswers, row(T2.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer]) AS [MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Source], 
            T2.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target]
        FROM (
            SELECT -- Constructing MachineMaintenanceAnswer_MaintenanceQuestion_Target
                T1.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Source.Id], 
                CreateRef(AppDbContext.MaintenanceQuestions, row(T1.[MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Source.Id], 
                    T.MaintenanceQuestion_Id AS [MachineMaintenanceAnswer_MaintenanceQuestion.MachineMaintenanceAnswer_MaintenanceQuestion_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
                WHERE T.MaintenanceQuestion_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Links an answer to a ControlListQuestion in the Questions set through Question_Id,
        /// skipping rows where that column is null. A row with Id 12 and Question_Id 21 yields
        /// source reference MachineMaintenanceAnswers 12 and target reference Questions 21. The
        /// entity type named in the target CreateRef must be the one the Questions set holds, or
        /// the view will not match the model.
        /// </summary>
        private static DbMappingView GetView348() {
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
        /// Builds MachineMaintenances entities from every row of the MachineMaintenance table. The
        /// constructor arguments Id, CourseOfMachine and Date are positional, so their order has to
        /// follow the order of the entity type's properties. Employee_Id, Machine_Id and
        /// Maintenance_Id become relationship references to Employees, Machines and Maintenences.
        /// In each of these relationships the maintenance is the Source end, which matches views
        /// 350 to 352, where the row's own Id builds the source reference.
        /// </summary>
        private static DbMappingView GetView349() {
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
        /// Reads the maintenance-to-employee association from the MachineMaintenance table, keeping
        /// only rows whose Employee_Id is not null. The inner select builds the target reference
        /// into Employees first. The outer select then builds the source reference into
        /// MachineMaintenances from the row's Id. A maintenance row with Id 30 and Employee_Id 3
        /// yields the pair 30 to 3.
        /// </summary>
        private static DbMappingView GetView350() {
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
        /// Same shape as the employee association but keyed on Machine_Id and referencing Machines.
        /// The filter is independent of the other foreign keys, so a maintenance with a machine but
        /// no employee still appears here. A row with Id 30 and Machine_Id 4 gives source reference
        /// MachineMaintenances 30 and target reference Machines 4.
        /// </summary>
        private static DbMappingView GetView351() {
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
        /// Reads the maintenance-to-Maintenance association through Maintenance_Id, referencing the
        /// set named Maintenences, whose name must stay exactly as the model declares it. Rows with
        /// a null Maintenance_Id are dropped in the innermost select. Otherwise a row with Id 30
        /// and Maintenance_Id 2 yields the pair 30 to 2.
        /// </summary>
        private static DbMappingView GetView352() {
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
        /// Builds MachineMaintenancesAssigned entities from every row of the
        /// MachineMaintenancesAssigned table, whose entity set has the same name as the type. Id is
        /// the only constructor argument. Machine_Id and Maintenance_Id become relationship
        /// references to Machines and Maintenences, with the assigned row as the Source end of
        /// both. That end order must agree with views 354 and 355, which build the source reference
        /// from this table's Id.
        /// </summary>
        private static DbMappingView GetView353() {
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
        /// Reads the association from an assigned-maintenance row to its Machine, keeping rows
        /// whose Machine_Id is not null. The source reference goes into the
        /// MachineMaintenancesAssigned set and the target reference into Machines. A row with Id 50
        /// and Machine_Id 4 yields the pair 50 to 4.
        /// </summary>
        private static DbMappingView GetView354() {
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
        /// Reads the association from an assigned-maintenance row to its Maintenance through
        /// Maintenance_Id, dropping rows where it is null. It builds the target reference into
        /// Maintenences before the source reference into MachineMaintenancesAssigned, matching the
        /// nesting used by every association view here. A row with Id 50 and Maintenance_Id 2 gives
        /// the pair 50 to 2.
        /// </summary>
        private static DbMappingView GetView355() {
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
    }
}
