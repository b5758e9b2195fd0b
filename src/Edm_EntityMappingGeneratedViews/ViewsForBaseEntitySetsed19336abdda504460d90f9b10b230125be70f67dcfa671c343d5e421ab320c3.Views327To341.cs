/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views. Each view is a query that
 * rebuilds one entity set or association set of AppDbContext from a table of the store model
 * CodeFirstDatabase. Every GetViewNNN method is static, takes no input and returns a new
 * DbMappingView wrapping one query string, so the methods share no state and can be called in any
 * order. Entity views turn a table's columns into the entity type and attach foreign keys as
 * references with WITH RELATIONSHIP. Association views keep only rows whose foreign key is not
 * null and pair references to both ends.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association set EmployeeAssortment_AssignedTo, which links an
        /// EmployeeAssortment row to the Employee named by its AssignedTo_Id column.
        /// </summary>
        private static DbMappingView GetView327()
        {
            // The innermost select reads EmployeeAssortment and drops rows with a null
            // AssignedTo_Id, so an assortment with no assignee has no association row. The next
            // level turns the target key into a ref into Employees, the level after turns the
            // row's own Id into a ref into EmployeesAssortments, and the outer SELECT VALUE pairs
            // the two refs. For example, a row with Id 7 and AssignedTo_Id 3 yields one link from
            // assortment 7 to employee 3.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_AssignedTo
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo](T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_AssignedTo_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], 
            T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_AssignedTo_Target
                T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], 
                    T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.AssignedTo_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeAssortment_Assortment association the same way as GetView327, but
        /// reads the Assortment_Id column and points the target end at the Assortments set.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // Rows with a null Assortment_Id are filtered out before any ref is made, so only
            // assortments tied to an Assortment appear. Source refs use the row's Id, and target
            // refs use Assortment_Id typed as Assortment.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_Assortment
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment](T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_Assortment_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], 
            T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_Assortment_Target
                T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], 
                CreateRef(AppDbContext.Assortments, row(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], 
                    T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.Assortment_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association EmployeeAssortment_ReleasedBy from the same EmployeeAssortment
        /// table. The target is again an Employee, so one row can point at employees through both
        /// AssignedTo_Id and ReleasedBy_Id.
        /// </summary>
        private static DbMappingView GetView329()
        {
            // The filter on ReleasedBy_Id keeps this set apart from GetView327's. A row whose
            // ReleasedBy_Id is null but whose AssignedTo_Id is set appears in the AssignedTo
            // association and not here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_ReleasedBy
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy](T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_ReleasedBy_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], 
            T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_ReleasedBy_Target
                T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], 
                    T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.ReleasedBy_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds EmployeeAssortment_Unit, whose target end is a WarehouseUnit taken from the
        /// Unit_Id column.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // Only the set and type names differ from the other EmployeeAssortment views here.
            // Refs go into WarehouseUnits typed as WarehouseUnit, and rows lacking a Unit_Id are
            // skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_Unit
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit](T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_Unit_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], 
            T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_Unit_Target
                T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], 
                    T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for EmployeeTrainingEmployees, a table that pairs employees with trainings
        /// and holds only its own Id plus two foreign keys.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // Unlike the association views, this query has no WHERE clause, so every table row
            // becomes an entity. The entity constructor receives just the Id. Employee_Id and
            // Training_Id become refs into Employees and EmployeeTrainings, each attached with
            // WITH RELATIONSHIP naming the association type and its two ends.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees](T1.EmployeeTrainingEmployees_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee],EmployeeTrainingEmployees_Employee_Source,EmployeeTrainingEmployees_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTrainings, ROW(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeTraining]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training],EmployeeTrainingEmployees_Training_Source,EmployeeTrainingEmployees_Training_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeTrainingEmployees_Id, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], 
            T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]
        FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view EmployeeTrainingEmployees_Employee, the same relationship that
        /// GetView331 attaches to each entity through its Employee_Id column.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // Source refs point into the EmployeeTrainingEmployees set by the row's Id, and target
            // refs point into Employees by Employee_Id. The WHERE clause drops rows with no
            // employee, so this set can hold fewer rows than the entity set from GetView331.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Employee
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee](T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeTrainingEmployees_Employee_Source
            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], 
            T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeTrainingEmployees_Employee_Target
                T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view EmployeeTrainingEmployees_Training, built like GetView332 but from the
        /// Training_Id column.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // Target refs go into the EmployeeTrainings set, whose entities GetView334 builds. A
            // row with a null Training_Id is left out of this association but is still present as
            // an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Training
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training](T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target])
    FROM (
        SELECT -- Constructing EmployeeTrainingEmployees_Training_Source
            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], 
            T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]
        FROM (
            SELECT -- Constructing EmployeeTrainingEmployees_Training_Target
                T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], 
                CreateRef(AppDbContext.EmployeeTrainings, row(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], 
                    T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
                WHERE T.Training_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for the EmployeeTrainings set, which maps the training's descriptive columns
        /// along with its key.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // The EmployeeTraining constructor matches its arguments by position, so the order Id,
            // TrainingName, Coach, Description, StartDate, EndDate must follow the type's property
            // order in the model. Each column is first aliased with an EmployeeTraining_ prefix in
            // the inner select. Reminder_Id is not passed as a property; it becomes a ref into the
            // Remindes set, attached with WITH RELATIONSHIP.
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
        /// Association view EmployeeTraining_Reminder, the reminder link that GetView334 also
        /// attaches to each training entity.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Rows of EmployeeTraining with a null Reminder_Id are filtered out. A training
            // without a reminder therefore shows up in the EmployeeTrainings entity set but has no
            // row in this association. A training with Id 5 and Reminder_Id 9 yields one pair
            // linking training 5 to reminder 9.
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
        /// Entity view for MachineControlListAnswers, an entity that carries only its Id and three
        /// references.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // Three WITH RELATIONSHIP clauses attach refs to a ControlListAnswer in Answers, a
            // MachineControlList and a ControlListQuestion in Questions. For
            // MachineControlList_Answers the end names appear as Target then Source, the reverse
            // of the other two. This matches GetView338, where the answer row is that
            // association's Target end and the list is its Source.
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
        /// Association view MachineControlListAnswer_Answer, linking each answer row to the
        /// ControlListAnswer named by its Answer_Id.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // Source refs are built from the row's Id into MachineControlListAnswers, and target
            // refs from Answer_Id into Answers, typed ControlListAnswer. Rows without an Answer_Id
            // produce no link.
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
        /// Association view MachineControlList_Answers. It is read from the
        /// MachineControlListAnswer table even though its source end is a MachineControlList.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // Column roles are swapped compared with the other association views:
            // MachineControlList_Id feeds the Source ref, and the row's own Id feeds the Target
            // ref, because the foreign key lives on the answer row. For example, an answer row
            // with Id 12 and MachineControlList_Id 4 yields a link from list 4 to answer 12, while
            // a null MachineControlList_Id yields none.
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
        /// Association view MachineControlListAnswer_Question, linking each answer row to its
        /// ControlListQuestion.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // Built like GetView337 but filtered and keyed on Question_Id, with target refs
            // pointing into the Questions set typed as ControlListQuestion.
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
        /// Entity view for the MachineControlLists set.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // The MachineControlList constructor takes Id, CourseOfMachine and Date by position,
            // in that order. ControlList_Id, Employee_Id and Machine_Id are not passed to it; they
            // become refs into ControlLists, Employees and Machines, each attached with WITH
            // RELATIONSHIP naming its association and both ends. With no WHERE clause, every row
            // of the table becomes an entity.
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
        /// Association view MachineControlList_ControlList, the link that GetView340 also attaches
        /// through ControlList_Id.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // Keeps only MachineControlList rows with a non-null ControlList_Id. It then wraps the
            // row's Id as a ref into MachineControlLists and ControlList_Id as a ref into
            // ControlLists, and the outer SELECT VALUE builds one association instance per
            // remaining row.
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
    }
}
