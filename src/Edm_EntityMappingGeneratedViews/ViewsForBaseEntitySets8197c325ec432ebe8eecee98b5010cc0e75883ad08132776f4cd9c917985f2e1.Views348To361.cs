/*
 * Supplies Entity Framework with pre-built mapping views, each a DbMappingView wrapping an Entity
 * SQL query that rebuilds one set of the AppDbContext conceptual model from CodeFirstDatabase
 * store tables. Entity-set views read every row of a table and build the entity from its scalar
 * columns, adding WITH RELATIONSHIP references built from foreign-key columns. Association-set
 * views keep only rows whose foreign-key column is not null, and pair a reference to the row's own
 * entity with a reference to the entity that key points at. Every method is static, reads no
 * shared state and builds a new view from a constant string, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association view linking each machine control list to its employee. The
        /// association rows come from the MachineControlList table itself, so the foreign key lives
        /// on the source end and no separate link table is read.
        /// </summary>
        private static DbMappingView GetView348()
        {
            // Read the three nested selects from the inside out. T1 picks Id and Employee_Id from
            // rows where Employee_Id is present, T2 turns the employee key into a reference into
            // AppDbContext.Employees, and T3 turns the row's own Id into a reference into
            // AppDbContext.MachineControlLists. For example, a row with Id 5 and Employee_Id 12
            // yields one association pairing list 5 with employee 12, while a row with a null
            // Employee_Id yields nothing. The aliases contain dots, which is why they are
            // bracketed.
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
        /// Same shape as the employee link above, but for the machine reference of a machine
        /// control list. It reads the same MachineControlList table through its Machine_Id column,
        /// so for one row either link can be present or absent independently of the other.
        /// </summary>
        private static DbMappingView GetView349()
        {
            // Rows whose Machine_Id is null are dropped in the innermost select, so a control list
            // without a machine contributes no association instance. A list row with Id 3 and
            // Machine_Id 8 gives one pair whose source refers to MachineControlLists key 3 and
            // whose target refers to Machines key 8.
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
        /// Builds the entity-set view for MachineMaintenanceAnswers. It makes one entity per
        /// MachineMaintenanceAnswer row, keyed by Id, with four references attached for the answer,
        /// the owning maintenance, the maintenance question and the question.
        /// </summary>
        private static DbMappingView GetView350()
        {
            // Unlike the association views, this query has no WHERE clause, so every row becomes
            // an entity whatever its foreign-key columns hold. The constructor takes only the Id,
            // and each RELATIONSHIP clause names the association and its from and to ends. For
            // MachineMaintenance_Answers the ends are listed Target then Source, because this
            // answer sits on the target end of that association, the same direction GetView352
            // uses.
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
        /// Builds the association view linking a maintenance answer to the ControlListAnswer it
        /// refers to, taken from the Answer_Id column of the MachineMaintenanceAnswer table.
        /// </summary>
        private static DbMappingView GetView351()
        {
            // The target entity set is AppDbContext.Answers while the constructed type is
            // ControlListAnswer, so the set name and type name differ here. The innermost select
            // skips rows with a null Answer_Id. An answer row with Id 20 and Answer_Id 4 becomes
            // one pair of references: MachineMaintenanceAnswers key 20 to Answers key 4.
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
        /// Builds the association view between a machine maintenance and its answers. Here the
        /// foreign key on the answer row points back to the maintenance, so the maintenance is the
        /// source end and the answer row is the target end.
        /// </summary>
        private static DbMappingView GetView352()
        {
            // The key roles are swapped compared with the other association views.
            // MachineMaintenance_Id feeds the source reference into MachineMaintenances, and the
            // row's own Id feeds the target reference into MachineMaintenanceAnswers. If answer
            // rows 20 and 21 both carry MachineMaintenance_Id 7, the view yields two pairs sharing
            // source key 7, which is how one maintenance gathers many answers. Rows with a null
            // MachineMaintenance_Id are left out.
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
        /// Builds the association view linking a maintenance answer to its MaintenanceQuestion,
        /// read from the MaintenanceQuestion_Id column of the MachineMaintenanceAnswer table.
        /// </summary>
        private static DbMappingView GetView353()
        {
            // The filter on MaintenanceQuestion_Id keeps answers without a maintenance question
            // out of this set, although they still appear as entities in GetView350. An answer row
            // with Id 20 and MaintenanceQuestion_Id 2 yields one pair from
            // MachineMaintenanceAnswers key 20 to MaintenanceQuestions key 2.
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
        /// Builds the association view linking a maintenance answer to its question, which the
        /// model types as ControlListQuestion in the Questions entity set.
        /// </summary>
        private static DbMappingView GetView354()
        {
            // Same three-level nesting as the other answer links. T1 filters on Question_Id, T2
            // wraps Question_Id as a reference into AppDbContext.Questions, and T3 wraps the
            // answer's Id as a reference into MachineMaintenanceAnswers. Each answer row yields at
            // most one pair here, since it has a single Question_Id column.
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
        /// Builds the entity-set view for MachineMaintenances. Each entity is constructed from the
        /// Id, CourseOfMachine and Date columns, with references attached to its employee, machine
        /// and maintenance.
        /// </summary>
        private static DbMappingView GetView355()
        {
            // Entity SQL type constructors take their arguments by position, so the order Id,
            // CourseOfMachine, Date follows the property order of the MachineMaintenance type;
            // reordering them would bind columns to other properties. The maintenance reference
            // points into the set named Maintenences, as written in the model container and reused
            // by GetView358, GetView359 and GetView361. No row is filtered, so each
            // MachineMaintenance row becomes one entity.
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
        /// Builds the association view linking a machine maintenance to its employee, using the
        /// Employee_Id column of the MachineMaintenance table.
        /// </summary>
        private static DbMappingView GetView356()
        {
            // Both references come from the same row: Id gives the MachineMaintenances source key
            // and Employee_Id gives the Employees target key. Rows lacking Employee_Id are
            // skipped. A maintenance row with Id 7 and Employee_Id 12 yields the pair 7 to 12, and
            // the same employee key may appear on many maintenance rows.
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
        /// Builds the association view linking a machine maintenance to its machine, read from the
        /// Machine_Id column of MachineMaintenance.
        /// </summary>
        private static DbMappingView GetView357()
        {
            // Rows with a null Machine_Id drop out in T1, so this association set holds only
            // maintenances that name a machine. A row with Id 7 and Machine_Id 8 gives one pair
            // from MachineMaintenances key 7 to Machines key 8.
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
        /// Builds the association view linking a machine maintenance to the Maintenance it refers
        /// to, read from the Maintenance_Id column of MachineMaintenance.
        /// </summary>
        private static DbMappingView GetView358()
        {
            // The target reference is created in the Maintenences entity set with type
            // Maintenance, both names written as they stand in the model. Filtering on
            // Maintenance_Id means a maintenance record without a linked Maintenance is absent
            // from this set but still present as an entity in GetView355.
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
        /// Builds the entity-set view for MachineMaintenancesAssigned: one entity per row of the
        /// table of the same name, carrying references to a machine and a maintenance.
        /// </summary>
        private static DbMappingView GetView359()
        {
            // Only the Id is passed to the constructor; the Machine_Id and Maintenance_Id columns
            // appear only as reference keys in the two RELATIONSHIP clauses. No row is filtered
            // here, whereas GetView360 and GetView361 produce association instances only for rows
            // whose respective key is present.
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
        /// Builds the association view linking an assigned-maintenance row to its machine, read
        /// from the Machine_Id column of MachineMaintenancesAssigned.
        /// </summary>
        private static DbMappingView GetView360()
        {
            // The source reference goes into the entity set
            // AppDbContext.MachineMaintenancesAssigned, whose set name and type name are the same.
            // A row with Id 1 and Machine_Id 8 yields one pair, key 1 to Machines key 8, while
            // rows whose Machine_Id is null yield none.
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
        /// Builds the association view linking an assigned-maintenance row to its Maintenance, read
        /// from the Maintenance_Id column of MachineMaintenancesAssigned.
        /// </summary>
        private static DbMappingView GetView361()
        {
            // Uses the same inside-out nesting as GetView360, with Maintenance_Id as the target
            // key into the Maintenences set and rows lacking it filtered out in T1. If rows with
            // Id 1 and Id 2 both carry Maintenance_Id 4, the view yields two pairs sharing target
            // key 4, so one maintenance can be linked from several assigned rows.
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
