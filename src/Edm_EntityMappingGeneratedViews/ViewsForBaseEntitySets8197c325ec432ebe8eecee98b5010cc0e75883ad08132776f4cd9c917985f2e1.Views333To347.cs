/*
 * Supplies Entity Framework with ready-made mapping views, each an Entity SQL query that rebuilds
 * an entity set or association set of the AppDbContext container from the store tables of the
 * CodeFirstDatabase container. Every method is private and static, takes no input and returns a
 * new DbMappingView around a fixed query string, so the methods share no state and can be called
 * in any order. The entity-set views read one table and attach navigation references through WITH
 * RELATIONSHIP clauses. The association-set views turn each non-null foreign key column into a
 * pair of entity references, one for each end.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the EmployeeAssortment_AssignedTo association view from the AssignedTo_Id foreign
        /// key column of the EmployeeAssortment table. The query nests three selects. The innermost
        /// keeps only rows whose AssignedTo_Id is not null and renames the row Id and the foreign
        /// key to the source and target key columns. The middle wraps the target key in a reference
        /// into Employees, and the outer wraps the source key in a reference into
        /// EmployeesAssortments. For example, a row with Id 5 and AssignedTo_Id 12 becomes one
        /// association pairing EmployeesAssortments key 5 with Employees key 12.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // The null filter means a row with AssignedTo_Id null yields no association at all,
            // rather than a pair whose target reference has no key. The bracketed column aliases
            // carry the association and end names so each nesting level can pick out its key by
            // name. Renaming one alias means renaming it at every level that reads it.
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
        /// Uses the same three-level shape as the AssignedTo view, applied to the Assortment_Id
        /// column. Each EmployeeAssortment row with a non-null Assortment_Id links its own Id, as a
        /// reference into EmployeesAssortments, to that Assortment_Id, as a reference into
        /// Assortments.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // Only the target side differs from the neighbouring views: the inner reference is
            // built with the Assortment type. The set and type named in each CreateRef have to
            // agree with each other. The source is the EmployeeAssortment row itself.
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
        /// Reads the same EmployeeAssortment table again, this time through ReleasedBy_Id, so one
        /// assortment row can take part in several employee associations at once. For example, a
        /// row with AssignedTo_Id 12 and ReleasedBy_Id 7 appears in both the AssignedTo and the
        /// ReleasedBy association views, pointing at different Employees keys.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Rows with ReleasedBy_Id null drop out here. The same rows can still yield
            // associations in the other EmployeeAssortment views whose columns are set, because
            // each view filters only on its own column.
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
        /// Links each EmployeeAssortment row to a WarehouseUnit through Unit_Id, with the same null
        /// filter and nesting as the other EmployeeAssortment association views.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // The target reference goes into the WarehouseUnits set rather than an employee set.
            // Its key is the Unit_Id value, carried unchanged through both inner selects.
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
        /// Builds the EmployeeTrainingEmployees entity set, whose entity gets only its Id as a
        /// scalar value. The Employee_Id and Training_Id columns do not become properties. Instead,
        /// the two WITH RELATIONSHIP clauses turn them into references to Employees and
        /// EmployeeTrainings.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // Unlike the association views, this query has no WHERE clause, so every row of the
            // table becomes an entity. Each RELATIONSHIP clause names the target reference, then
            // the association type, then the from end and the to end. Here the entity is the
            // Source end and the referenced row is the Target end, matching the
            // EmployeeTrainingEmployees_Employee and _Training association views.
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
        /// Exposes the Employee_Id foreign key of EmployeeTrainingEmployees as its own association
        /// set. It pairs the row's Id, as a reference into EmployeeTrainingEmployees, with the
        /// employee that Employee_Id names.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // This view and the relationship clause in the entity view read the same Employee_Id
            // column, so both describe the same link. A row with Employee_Id null is skipped here:
            // for example, Id 3 with Employee_Id null gives no association row.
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
        /// Pairs each EmployeeTrainingEmployees row with its EmployeeTraining through Training_Id,
        /// the second of the two foreign keys on that table.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // Together with the Employee view, this lets one EmployeeTrainingEmployees row connect
            // an employee and a training. For example, a row with Id 9, Employee_Id 4 and
            // Training_Id 2 yields one association to EmployeeTrainings key 2 here and one to
            // Employees key 4 in the Employee view.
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
        /// Builds the EmployeeTrainings entity set from the EmployeeTraining table. It passes six
        /// columns to the entity constructor and turns Reminder_Id into a reference into the
        /// Remindes set.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // The constructor arguments are positional. Id, TrainingName, Coach, Description,
            // StartDate and EndDate must follow the order in which the entity type declares its
            // properties. Reordering or adding a column in the inner select therefore has to be
            // matched in the constructor call. Reminder_Id is read but is not passed as a
            // property.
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
        /// Turns the Reminder_Id column of EmployeeTraining into the EmployeeTraining_Reminder
        /// association set, with the training as the source end and the reminder as the target end.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // The source reference goes into EmployeeTrainings and the target into Remindes, the
            // same set the entity view uses in its relationship clause. Trainings whose
            // Reminder_Id is null have no row in this set.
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
        /// Builds the MachineControlListAnswers entity set and attaches three references from one
        /// table row: the answer, the owning machine control list and the question.
        /// </summary>
        private static DbMappingView GetView342()
        {
            // The middle RELATIONSHIP clause lists its ends in reverse order, Target before
            // Source. In MachineControlList_Answers the control list is the source end and the
            // answer row is the target end, while in the other two clauses the answer row is the
            // source. For the same reason, MachineControlList_Id is aliased as the source key.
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
        /// Links each MachineControlListAnswer row to a ControlListAnswer through Answer_Id. The
        /// target reference goes into the Answers set with the ControlListAnswer type.
        /// </summary>
        private static DbMappingView GetView343()
        {
            // Follows the usual shape in which the source is the row itself. For example, a row
            // with Id 20 and Answer_Id 6 gives an association from MachineControlListAnswers key
            // 20 to Answers key 6.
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
        /// Builds MachineControlList_Answers with its ends turned around compared with the other
        /// association views. The source is the MachineControlList named by MachineControlList_Id,
        /// and the target is the answer row itself.
        /// </summary>
        private static DbMappingView GetView344()
        {
            // In the innermost select, MachineControlList_Id becomes the source key and T.Id the
            // target key. The outer levels wrap them into MachineControlLists and
            // MachineControlListAnswers references. For example, rows with Id 20 and 21, both with
            // MachineControlList_Id 8, give two associations from list 8, one to each answer.
            // Answers whose MachineControlList_Id is null belong to no list here.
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
        /// Links each MachineControlListAnswer row to its ControlListQuestion through Question_Id,
        /// with the row as the source end and the referenced question, in the Questions set, as the
        /// target end.
        /// </summary>
        private static DbMappingView GetView345()
        {
            // Reads the same table as the Answer and list views, and each of the three filters on
            // its own foreign key column. An answer row with Question_Id null therefore still
            // appears in the other two views if their columns are set.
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
        /// Builds the MachineControlLists entity set with three scalar values, Id, CourseOfMachine
        /// and Date. It also attaches three references from the ControlList_Id, Employee_Id and
        /// Machine_Id columns.
        /// </summary>
        private static DbMappingView GetView346()
        {
            // As in the other entity views, every table row becomes one entity with no filter.
            // Each foreign key goes into a RELATIONSHIP clause with the list as the Source end,
            // pointing into ControlLists, Employees and Machines. The answers of a list are not
            // attached here, because their key is stored in the MachineControlListAnswer table and
            // read by the MachineControlList_Answers view.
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
        /// Builds the MachineControlList_ControlList association set from the ControlList_Id column
        /// of MachineControlList, pairing each list with the ControlList that column names.
        /// </summary>
        private static DbMappingView GetView347()
        {
            // Rows with ControlList_Id null drop out in the innermost select. Each remaining row
            // becomes a MachineControlLists reference as source and a ControlLists reference as
            // target: for example, list 8 with ControlList_Id 2 gives the pair 8 and 2.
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
