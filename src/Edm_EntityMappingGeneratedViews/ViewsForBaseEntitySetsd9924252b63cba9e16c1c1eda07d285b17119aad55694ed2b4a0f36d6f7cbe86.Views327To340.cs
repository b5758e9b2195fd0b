/*
 * Supplies Entity Framework with ready-built mapping views. Each view is an Entity SQL query
 * wrapped in a DbMappingView that describes how rows of the store tables under CodeFirstDatabase
 * become the entity sets and association sets of AppDbContext. Three methods build entity-set
 * views: they project each row of MachineControlList, MachineMaintenanceAnswer or
 * MachineMaintenance into an entity and attach its foreign-key columns as RELATIONSHIP references.
 * Every other method builds an association-set view: it reads one foreign-key column, keeps only
 * rows where that column is not null, and turns the row's key and the foreign key into a source
 * and target reference. The methods share no state and need no call order, and each call returns a
 * new DbMappingView; as private static members of a partial class, they are reachable only from
 * inside the class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Maps the Answer_Id foreign key of the MachineControlListAnswer table to the
        /// MachineControlListAnswer_Answer association, whose source end is the answer row itself
        /// and whose target end is a ControlListAnswer in the Answers set.
        /// </summary>
        private static DbMappingView GetView327()
        {
            // The query is read from the inside out. T1 renames the row's Id and Answer_Id to the
            // association's end keys, and T2 turns the target key into a reference into Answers.
            // T3 turns the source key into a reference into MachineControlListAnswers, and the
            // outer SELECT VALUE pairs the two. For example, a row with Id 5 and Answer_Id 12
            // gives one association from answer row 5 to answer 12, while a row whose Answer_Id is
            // null is dropped by the WHERE and yields nothing.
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
        /// Builds the MachineControlList_Answers association from the same MachineControlListAnswer
        /// table, but here the foreign key supplies the source end and the row's own Id supplies
        /// the target end, so one list can be linked to many answer rows.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // The roles are reversed compared with GetView327: MachineControlList_Id feeds the
            // source reference into MachineControlLists, and T.Id feeds the target reference into
            // MachineControlListAnswers. Rows with a null MachineControlList_Id are filtered out.
            // Three answer rows with Id 7, 8 and 9 that all hold MachineControlList_Id 2 give
            // three associations, each with list 2 as source.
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
        /// Maps the Question_Id foreign key of MachineControlListAnswer to the
        /// MachineControlListAnswer_Question association, with ControlListQuestion entities in the
        /// Questions set on the target end.
        /// </summary>
        private static DbMappingView GetView329()
        {
            // Uses the same three-level nesting as GetView327, with Question_Id in place of
            // Answer_Id. Only rows whose Question_Id is not null produce an association, and the
            // target reference is built against AppDbContext.Questions rather than Answers.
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
        /// Builds the entity-set view for MachineControlLists, the only view here on the
        /// MachineControlList table that creates entities rather than associations.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // Each MachineControlList row becomes one entity built from its Id, CourseOfMachine
            // and Date columns, passed in the constructor's argument order. The query has no
            // WHERE, so no row is skipped. ControlList_Id, Employee_Id and Machine_Id are not
            // passed as properties; they are attached through RELATIONSHIP clauses as references
            // into ControlLists, Employees and Machines. GetView331, GetView332 and GetView333
            // read these same three columns, so renaming one column touches both this view and the
            // matching association view.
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
        /// Maps ControlList_Id of the MachineControlList table to the
        /// MachineControlList_ControlList association, with the list on the source end and a
        /// ControlList on the target end.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // T1 keeps only rows with a non-null ControlList_Id; T2 and T3 then turn the target
            // and source keys into references into ControlLists and MachineControlLists. A list
            // with Id 4 and ControlList_Id 1 yields one association from list 4 to control list 1,
            // and a list with no ControlList_Id yields none.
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
        /// Maps Employee_Id of the MachineControlList table to the MachineControlList_Employee
        /// association, linking a list to an entity in Employees.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // Follows the pattern of GetView331, with Employee_Id as the target key. A list whose
            // Employee_Id is null contributes no association row, even though GetView330 still
            // produces the list entity itself.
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
        /// Maps Machine_Id of the MachineControlList table to the MachineControlList_Machine
        /// association, linking a list to an entity in Machines.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // Same nesting as GetView331 and GetView332, with Machine_Id filtered for null and
            // turned into a reference into AppDbContext.Machines; the list's Id becomes the source
            // reference into MachineControlLists.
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
        /// Builds the entity-set view for MachineMaintenanceAnswers. This entity is constructed
        /// from an Id alone and gets all of its links through four relationships.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // Each MachineMaintenanceAnswer row gives one entity, with no row skipped. The four
            // foreign-key columns become RELATIONSHIP references into Answers,
            // MachineMaintenances, MaintenanceQuestions and Questions. In the MachineMaintenances
            // clause the end names appear as Target then Source, the reverse of the other three
            // clauses, because this entity sits on the target end of MachineMaintenance_Answers,
            // as GetView336 also shows. GetView335 to GetView338 read the same four columns.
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
        /// Maps Answer_Id of the MachineMaintenanceAnswer table to the
        /// MachineMaintenanceAnswer_Answer association, targeting ControlListAnswer entities in
        /// Answers.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // Mirrors GetView327 for the maintenance table. The row's Id becomes a reference into
            // MachineMaintenanceAnswers and Answer_Id a reference into Answers, and rows with a
            // null Answer_Id are excluded before either reference is built.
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
        /// Builds the MachineMaintenance_Answers association, with a maintenance on the source end
        /// and the answer row on the target end, so one maintenance can hold many answers.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // As in GetView336's counterpart GetView328, the foreign key MachineMaintenance_Id
            // gives the source reference into MachineMaintenances and the row's Id gives the
            // target reference into MachineMaintenanceAnswers. Answer rows whose
            // MachineMaintenance_Id is null belong to no maintenance and produce no association.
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
        /// Maps MaintenanceQuestion_Id of the MachineMaintenanceAnswer table to the
        /// MachineMaintenanceAnswer_MaintenanceQuestion association, targeting entities in
        /// MaintenanceQuestions.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // T1 keeps rows with a non-null MaintenanceQuestion_Id. T2 then builds the target
            // reference into MaintenanceQuestions, and T3 builds the source reference into
            // MachineMaintenanceAnswers from the row's Id.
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
        /// Maps Question_Id of the MachineMaintenanceAnswer table to the
        /// MachineMaintenanceAnswer_Question association, targeting ControlListQuestion entities in
        /// Questions.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // Same nesting as GetView337, but with Question_Id and the Questions set. A
            // maintenance answer can therefore point at a MaintenanceQuestion, a
            // ControlListQuestion, both or neither, and each non-null column yields its own
            // association row.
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
        /// Builds the entity-set view for MachineMaintenances, shaped like GetView330 but over the
        /// MachineMaintenance table.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // Each MachineMaintenance row becomes one entity built from its Id, CourseOfMachine
            // and Date columns, with no row skipped. Employee_Id, Machine_Id and Maintenance_Id
            // are attached as RELATIONSHIP references into Employees, Machines and the set named
            // Maintenences. The Employee_Id relationship corresponds to the association view built
            // by GetView340.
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
        /// Maps Employee_Id of the MachineMaintenance table to the MachineMaintenance_Employee
        /// association, with the maintenance on the source end and an Employee on the target end.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // T1 keeps only maintenances with a non-null Employee_Id; T2 makes the target
            // reference into Employees, and T3 makes the source reference into
            // MachineMaintenances. A maintenance with Id 3 and Employee_Id 8 yields one
            // association from maintenance 3 to employee 8.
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
    }
}
