#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the EmployeeTrainings entity set from the EmployeeTraining table.
        /// Six scalar columns map one to one onto the entity's properties, and Reminder_Id becomes
        /// a reference into the Remindes set, so the EmployeeTraining_Reminder relationship is
        /// known as soon as the entity is read.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // The inner SELECT renames each store column to a qualified alias, and the outer
            // SELECT VALUE passes those aliases to the entity constructor by position, so the two
            // lists must stay in property order. The ref points at the Reminder end, so the role
            // named first, EmployeeTraining_Reminder_Source, is the one the constructed training
            // plays. There is no WHERE clause, so every row becomes an entity whatever its
            // Reminder_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainings
        [WELNORIA.DAL.DataProviders.EmployeeTraining](T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Remindes, ROW(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]),[WELNORIA.DAL.DataProviders.Reminder]),[WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder],EmployeeTraining_Reminder_Source,EmployeeTraining_Reminder_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeTraining_Id, 
            T.TrainingName AS EmployeeTraining_TrainingName, 
            T.Coach AS EmployeeTraining_Coach, 
            T.Description AS EmployeeTraining_Description, 
            T.StartDate AS EmployeeTraining_StartDate, 
            T.EndDate AS EmployeeTraining_EndDate, 
            True AS _from0, 
            T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]
        FROM CodeFirstDatabase.EmployeeTraining AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the EmployeeTraining_Reminder association set from the same EmployeeTraining
        /// table, because the link is held in its Reminder_Id column rather than in a separate join
        /// table.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // The query has three nested levels: T1 reads the id pair, T2 turns the reminder id
            // into a Remindes ref, and T3 turns the training id into an EmployeeTrainings ref; the
            // outer query then builds one association from the two refs. For example, a row with
            // Id 5 and Reminder_Id 9 yields the pair (training 5, reminder 9). A row with a null
            // Reminder_Id yields nothing here but still appears as an entity in GetView330.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTraining_Reminder
        [WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder](T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target])
    FROM (
        SELECT -- Constructing EmployeeTraining_Reminder_Source
            CreateRef(AppDbContext.EmployeeTrainings, row(T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], 
            T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]
        FROM (
            SELECT -- Constructing EmployeeTraining_Reminder_Target
                T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], 
                CreateRef(AppDbContext.Remindes, row(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], 
                    T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeTraining AS T
                WHERE T.Reminder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineControlListAnswers entity set, whose entity carries only an Id. The
        /// three foreign key columns of the MachineControlListAnswer table become relationship refs
        /// to Answers, MachineControlLists and Questions.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // Two RELATIONSHIP clauses name their Source role first, but the
            // MachineControlList_Answers clause names Target first. In that relationship the
            // answer is the Target end, and the control list the ref points at is the Source. Keep
            // each clause's role order tied to the end its ref points at.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlListAnswers
        [WELNORIA.DAL.DataProviders.MachineControlListAnswer](T1.MachineControlListAnswer_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer],MachineControlListAnswer_Answer_Source,MachineControlListAnswer_Answer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Answers],MachineControlList_Answers_Target,MachineControlList_Answers_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Questions, ROW(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestion]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question],MachineControlListAnswer_Question_Source,MachineControlListAnswer_Question_Target) 
    FROM (
        SELECT 
            T.Id AS MachineControlListAnswer_Id, 
            True AS _from0, 
            T.Answer_Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id], 
            T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], 
            T.Question_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]
        FROM CodeFirstDatabase.MachineControlListAnswer AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the MachineControlListAnswer_Answer association set, pairing each answer row with
        /// the ControlListAnswer that its Answer_Id refers to.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // Uses the same nesting as GetView331: T1 filters and renames the ids, T2 builds the
            // target ref into Answers, and T3 builds the source ref into
            // MachineControlListAnswers. Rows whose Answer_Id is null produce no association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlListAnswer_Answer
        [WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer](T3.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source], T3.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target])
    FROM (
        SELECT -- Constructing MachineControlListAnswer_Answer_Source
            CreateRef(AppDbContext.MachineControlListAnswers, row(T2.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source], 
            T2.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target]
        FROM (
            SELECT -- Constructing MachineControlListAnswer_Answer_Target
                T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id], 
                CreateRef(AppDbContext.Answers, row(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListAnswer]) AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id], 
                    T.Answer_Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlListAnswer AS T
                WHERE T.Answer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineControlList_Answers association set. Here the control list is the
        /// Source end and each answer row is the Target end, because the key that links them sits
        /// on the answer table.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // The innermost SELECT therefore takes the Source id from MachineControlList_Id and
            // the Target id from T.Id, the reverse of GetView333. For example, an answer row with
            // Id 7 and MachineControlList_Id 3 gives the pair (MachineControlLists key 3,
            // MachineControlListAnswers key 7). Several answers can share one list id, so one list
            // can appear in several pairs.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_Answers
        [WELNORIA.DAL.DataProviders.MachineControlList_Answers](T3.[MachineControlList_Answers.MachineControlList_Answers_Source], T3.[MachineControlList_Answers.MachineControlList_Answers_Target])
    FROM (
        SELECT -- Constructing MachineControlList_Answers_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Answers.MachineControlList_Answers_Source], 
            T2.[MachineControlList_Answers.MachineControlList_Answers_Target]
        FROM (
            SELECT -- Constructing MachineControlList_Answers_Target
                T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id], 
                CreateRef(AppDbContext.MachineControlListAnswers, row(T1.[MachineControlList_Answers.MachineControlList_Answers_Target.Id]), [WELNORIA.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlList_Answers.MachineControlList_Answers_Target]
            FROM (
                SELECT 
                    T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], 
                    T.Id AS [MachineControlList_Answers.MachineControlList_Answers_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlListAnswer AS T
                WHERE T.MachineControlList_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineControlListAnswer_Question association set, linking each answer row to
        /// the ControlListQuestion named by its Question_Id.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Follows the GetView333 pattern, with Question_Id as the target key and Questions as
            // the target set. The IS NOT NULL test drops answers that have no question.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlListAnswer_Question
        [WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question](T3.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Source], T3.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target])
    FROM (
        SELECT -- Constructing MachineControlListAnswer_Question_Source
            CreateRef(AppDbContext.MachineControlListAnswers, row(T2.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Source], 
            T2.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target]
        FROM (
            SELECT -- Constructing MachineControlListAnswer_Question_Target
                T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Source.Id], 
                CreateRef(AppDbContext.Questions, row(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Source.Id], 
                    T.Question_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlListAnswer AS T
                WHERE T.Question_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineControlLists entity set from the MachineControlList table. Id,
        /// CourseOfMachine and Date are scalars, and three refs, to ControlLists, Employees and
        /// Machines, are taken from the table's foreign key columns.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // The constructor takes the three scalar aliases in order. Each relationship names the
            // control list's Source role first, since the control list row holds all three keys.
            // The Answers relationship is not set here because its key lives on the answer table;
            // GetView332 attaches it instead.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlLists
        [WELNORIA.DAL.DataProviders.MachineControlList](T1.MachineControlList_Id, T1.MachineControlList_CourseOfMachine, T1.MachineControlList_Date) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[MachineControlList_ControlList.MachineControlList_ControlList_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_ControlList],MachineControlList_ControlList_Source,MachineControlList_ControlList_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[MachineControlList_Employee.MachineControlList_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineControlList_Employee],MachineControlList_Employee_Source,MachineControlList_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineControlList_Machine.MachineControlList_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineControlList_Machine],MachineControlList_Machine_Source,MachineControlList_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineControlList_Id, 
            T.CourseOfMachine AS MachineControlList_CourseOfMachine, 
            T.Date AS MachineControlList_Date, 
            True AS _from0, 
            T.ControlList_Id AS [MachineControlList_ControlList.MachineControlList_ControlList_Target.Id], 
            T.Employee_Id AS [MachineControlList_Employee.MachineControlList_Employee_Target.Id], 
            T.Machine_Id AS [MachineControlList_Machine.MachineControlList_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineControlList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the MachineControlList_ControlList association set from the MachineControlList
        /// rows whose ControlList_Id is set.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // The control list's own Id becomes the Source ref into MachineControlLists, and
            // ControlList_Id becomes the Target ref into ControlLists. For example, a row with Id
            // 4 and ControlList_Id 2 yields (machine control list 4, control list 2).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_ControlList
        [WELNORIA.DAL.DataProviders.MachineControlList_ControlList](T3.[MachineControlList_ControlList.MachineControlList_ControlList_Source], T3.[MachineControlList_ControlList.MachineControlList_ControlList_Target])
    FROM (
        SELECT -- Constructing MachineControlList_ControlList_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_ControlList.MachineControlList_ControlList_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_ControlList.MachineControlList_ControlList_Source], 
            T2.[MachineControlList_ControlList.MachineControlList_ControlList_Target]
        FROM (
            SELECT -- Constructing MachineControlList_ControlList_Target
                T1.[MachineControlList_ControlList.MachineControlList_ControlList_Source.Id], 
                CreateRef(AppDbContext.ControlLists, row(T1.[MachineControlList_ControlList.MachineControlList_ControlList_Target.Id]), [WELNORIA.DAL.DataProviders.ControlList]) AS [MachineControlList_ControlList.MachineControlList_ControlList_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineControlList_ControlList.MachineControlList_ControlList_Source.Id], 
                    T.ControlList_Id AS [MachineControlList_ControlList.MachineControlList_ControlList_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineControlList AS T
                WHERE T.ControlList_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the MachineControlList_Employee association set, linking a control list to the
        /// Employee recorded in its Employee_Id.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // Uses the same three-level construction as GetView337, with Employees as the target
            // set. Lists with a null Employee_Id are skipped.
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
        /// Builds the MachineControlList_Machine association set, linking a control list to the
        /// Machine recorded in its Machine_Id.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // Uses the same construction, with Machines as the target set. Each of these links is
            // described twice: once as a ref on the GetView336 entity and once as an association
            // row here. The set names and type names in the two places must therefore stay in
            // step.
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
        /// Builds the MachineMaintenanceAnswers entity set from the MachineMaintenanceAnswer table:
        /// an entity with only an Id that carries four refs, to Answers, MachineMaintenances,
        /// MaintenanceQuestions and Questions.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // As in GetView332, the MachineMaintenance_Answers clause lists Target before Source
            // because the answer is the Target end; the other three clauses list Source first. The
            // row supplies both MaintenanceQuestion_Id and Question_Id, so one answer can point at
            // a MaintenanceQuestion and a ControlListQuestion at once, each through its own
            // relationship.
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
        /// Builds the MachineMaintenanceAnswer_Answer association set, linking each maintenance
        /// answer row to the ControlListAnswer in its Answer_Id.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // Mirrors GetView333 on the MachineMaintenanceAnswer table, with
            // MachineMaintenanceAnswers as the source set. Rows with a null Answer_Id give no
            // association.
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
        /// Builds the MachineMaintenance_Answers association set, where the maintenance is the
        /// Source end and each answer row is the Target end.
        /// </summary>
        private static DbMappingView GetView342()
        {
            // As in GetView334, the ids are reversed: MachineMaintenance_Id supplies the Source
            // ref into MachineMaintenances, and T.Id supplies the Target ref into
            // MachineMaintenanceAnswers. Answers with no MachineMaintenance_Id are left out, so
            // they exist as entities in GetView340 but belong to no maintenance here.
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
        /// Builds the MachineMaintenanceAnswer_MaintenanceQuestion association set, linking a
        /// maintenance answer to the MaintenanceQuestion named by its MaintenanceQuestion_Id.
        /// </summary>
        private static DbMappingView GetView343()
        {
            // Follows the same nesting, with MaintenanceQuestions as the target set. Only
            // MaintenanceQuestion_Id is read here; the answer's Question_Id link belongs to the
            // separate MachineMaintenanceAnswer_Question relationship declared in GetView340.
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
    }
}
