/*
 * Supplies fixed Entity SQL query views that map tables of the CodeFirstDatabase store container
 * onto entity sets and association sets of the AppDbContext conceptual container, covering machine
 * control lists, machine maintenances, their answers and the question dictionary. Each GetViewNNN
 * method is static, shares no state and returns a new DbMappingView wrapping one query string, so
 * the methods can be called in any order. Entity-set views project a table's scalar columns into
 * the entity type and attach its foreign key columns as WITH RELATIONSHIP references.
 * Association-set views read those same key columns from the same tables, drop rows whose key is
 * null, and pair a reference to the owning row with a reference to the related entity. Because
 * several views read one column, a change to a column or key must be made in every view that reads
 * it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the MachineControlListAnswers entity set from the
        /// MachineControlListAnswer table, one entity per row. Id is the only scalar passed into
        /// the entity; the three foreign key columns become relationship references rather than
        /// properties.
        /// </summary>
        private static DbMappingView GetView302()
        {
            // Each RELATIONSHIP clause gives the target reference, the association type, then the
            // from-end and the to-end. For MachineControlList_Answers the order is Target then
            // Source, because the answer sits on the Target end and the list on the Source end.
            // For a row with Id 7 and MachineControlList_Id 2, answer entity 7 gets a reference to
            // MachineControlLists key 2. There is no WHERE clause, so every table row yields an
            // entity whatever its key columns hold.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlListAnswers
        [WELNORIA.DAL.DataProviders.MachineControlListAnswer](T1.MachineControlListAnswer_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer],MachineControlListAnswer_Answer_Source,MachineControlListAnswer_Answer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Answers],MachineControlList_Answers_Target,MachineControlList_Answers_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.QuestionsDict, ROW(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestionDict]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question],MachineControlListAnswer_Question_Source,MachineControlListAnswer_Question_Target) 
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
        /// Builds the view for the MachineControlListAnswer_Answer association set, giving one link
        /// per MachineControlListAnswer row that has an Answer_Id. It reads the same Answer_Id
        /// column that GetView302 attaches as a relationship, so the two views must change
        /// together.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // The innermost SELECT filters and renames the columns. T2 turns Answer_Id into a
            // ControlListAnswer reference, and T3 turns the row Id into a MachineControlListAnswer
            // reference. The outer constructor takes Source then Target by position. For example,
            // Id 7 with Answer_Id 3 gives the link (answer 7, ControlListAnswer 3), while a row
            // whose Answer_Id is null is dropped and yields no link.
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
        /// Builds the view for the MachineControlList_Answers association set. Unlike GetView303,
        /// the Source end is the MachineControlList and the Target end is the answer. The rows
        /// still come from the MachineControlListAnswer table, because the MachineControlList_Id
        /// key column lives there.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // The Source key comes from MachineControlList_Id and the Target key from the answer's
            // own Id, the reverse of the column roles in GetView303. Answer row Id 7 with
            // MachineControlList_Id 2 yields the link (MachineControlList 2, answer 7). Several
            // answers with the same list Id yield several links sharing one Source, and rows with
            // a null list Id yield none.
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
        /// Builds the view for the MachineControlListAnswer_Question association set. It pairs each
        /// answer row that has a Question_Id with the QuestionsDict entry, whose type is
        /// ControlListQuestionDict.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // Uses the same three-level nesting as GetView303: filter on Question_Id IS NOT NULL,
            // build the QuestionsDict target reference, then build the MachineControlListAnswers
            // source reference from T.Id. Row Id 7 with Question_Id 12 yields (answer 7, question
            // 12). This reference must agree with the QuestionsDict relationship clause in
            // GetView302, which reads the same column.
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
                CreateRef(AppDbContext.QuestionsDict, row(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestionDict]) AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target]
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
        /// Builds the view for the MachineControlLists entity set from the MachineControlList
        /// table, with three scalar properties and three relationship references per row.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // The constructor arguments Id, CourseOfMachine and Date are positional and must
            // follow the property order of the MachineControlList type. ControlList_Id,
            // Employee_Id and Machine_Id are not properties; they go into CREATEREF against
            // ControlLists, Employees and Machines. The list sits on the Source end of all three
            // associations, so each clause names Source before Target. Every row becomes an
            // entity, with no filtering on null keys.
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
        /// Builds the view for the MachineControlList_ControlList association set, giving one link
        /// per MachineControlList row with a non-null ControlList_Id. It reads the same column that
        /// GetView306 turns into its ControlLists reference.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // The source reference is built from the row Id into MachineControlLists, and the
            // target reference from ControlList_Id into ControlLists. List row Id 4 with
            // ControlList_Id 9 yields (MachineControlList 4, ControlList 9). Several lists with
            // the same ControlList_Id each give their own link to that one ControlList.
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
        /// Builds the view for the MachineControlList_Employee association set, in the same shape
        /// as GetView307 but reading Employee_Id and referencing the Employees set.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // Rows with a null Employee_Id are dropped by the innermost WHERE, so a list without
            // an employee has no link here, while GetView306 still yields the list entity itself.
            // Id 4 with Employee_Id 5 yields (MachineControlList 4, Employee 5).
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
        /// Builds the view for the MachineControlList_Machine association set, turning Machine_Id
        /// into a reference into the Machines set of type Machine.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // The innermost query renames Id and Machine_Id to dotted end-key aliases, which the
            // middle and outer queries read back by name. Renaming an alias at one level without
            // the others breaks the query. Row Id 4 with Machine_Id 11 gives (MachineControlList
            // 4, Machine 11), and a null Machine_Id gives no row.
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
        /// Builds the view for the QuestionsDict entity set from the ControlListQuestionDict table.
        /// The set name differs from the type name, and both must be kept as written.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // A plain projection with no relationship clauses and no filter: each table row
            // becomes one ControlListQuestionDict with Id, posNum and QuestionContent, in that
            // positional order. A row with Id 12 becomes the entity that the references in
            // GetView302, GetView305, GetView311 and GetView314 reach through key 12.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing QuestionsDict
        [WELNORIA.DAL.DataProviders.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)
    FROM (
        SELECT 
            T.Id AS ControlListQuestionDict_Id, 
            T.posNum AS ControlListQuestionDict_posNum, 
            T.QuestionContent AS ControlListQuestionDict_QuestionContent, 
            True AS _from0
        FROM CodeFirstDatabase.ControlListQuestionDict AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the MachineMaintenanceAnswers entity set from the
        /// MachineMaintenanceAnswer table. It follows the pattern of GetView302, with
        /// MachineMaintenance in place of MachineControlList, and references the same Answers and
        /// QuestionsDict sets.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // Id is the only scalar argument, while Answer_Id, MachineMaintenance_Id and
            // Question_Id feed CREATEREF. For MachineMaintenance_Answers the answer is on the
            // Target end, so that clause names Target before Source; the other two clauses name
            // Source first. Every table row yields an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswers
        [WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer](T1.MachineMaintenanceAnswer_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Answer],MachineMaintenanceAnswer_Answer_Source,MachineMaintenanceAnswer_Answer_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineMaintenances, ROW(T1.[MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Answers],MachineMaintenance_Answers_Target,MachineMaintenance_Answers_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.QuestionsDict, ROW(T1.[MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestionDict]),[WELNORIA.DAL.DataProviders.MachineMaintenanceAnswer_Question],MachineMaintenanceAnswer_Question_Source,MachineMaintenanceAnswer_Question_Target) 
    FROM (
        SELECT 
            T.Id AS MachineMaintenanceAnswer_Id, 
            True AS _from0, 
            T.Answer_Id AS [MachineMaintenanceAnswer_Answer.MachineMaintenanceAnswer_Answer_Target.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Answers.MachineMaintenance_Answers_Source.Id], 
            T.Question_Id AS [MachineMaintenanceAnswer_Question.MachineMaintenanceAnswer_Question_Target.Id]
        FROM CodeFirstDatabase.MachineMaintenanceAnswer AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the MachineMaintenanceAnswer_Answer association set, giving one link
        /// per MachineMaintenanceAnswer row with a non-null Answer_Id.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // The target reference points into Answers (ControlListAnswer), and the source
            // reference into MachineMaintenanceAnswers from T.Id. Id 20 with Answer_Id 3 gives
            // (maintenance answer 20, ControlListAnswer 3). Because GetView303 can also point at
            // ControlListAnswer 3, one answer entity can be linked from both answer tables.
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
        /// Builds the view for the MachineMaintenance_Answers association set. The Source is the
        /// MachineMaintenance and the Target is the answer, with rows read from the
        /// MachineMaintenanceAnswer table where the key column lives.
        /// </summary>
        private static DbMappingView GetView313()
        {
            // The column roles are reversed relative to GetView312: MachineMaintenance_Id is the
            // Source key and the row Id is the Target key. Answer 20 with MachineMaintenance_Id 6
            // gives (MachineMaintenance 6, answer 20), and a null MachineMaintenance_Id drops the
            // row.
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
        /// Builds the view for the MachineMaintenanceAnswer_Question association set, linking
        /// maintenance answers to entries in QuestionsDict.
        /// </summary>
        private static DbMappingView GetView314()
        {
            // Filters on Question_Id IS NOT NULL, builds the target reference into QuestionsDict,
            // then the source reference into MachineMaintenanceAnswers. Id 20 with Question_Id 12
            // gives (maintenance answer 20, question 12), the same ControlListQuestionDict that
            // GetView305 can reference from a control list answer.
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
        /// Builds the view for the MachineMaintenances entity set from the MachineMaintenance
        /// table, in the same shape as GetView306: three scalars and three relationship references
        /// per row.
        /// </summary>
        private static DbMappingView GetView315()
        {
            // Id, CourseOfMachine and Date are passed by position. Employee_Id, Machine_Id and
            // Maintenance_Id go into references against Employees, Machines and Maintenences, the
            // last of type Maintenance; each set name must match the container's entity set name
            // as written. The maintenance sits on the Source end of all three associations, so
            // each clause names Source before Target, and there is no filter.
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
        /// Builds the view for the MachineMaintenance_Employee association set, giving one link per
        /// MachineMaintenance row with a non-null Employee_Id.
        /// </summary>
        private static DbMappingView GetView316()
        {
            // Uses the same nesting as GetView308, but reads the MachineMaintenance table and
            // builds the Source reference into MachineMaintenances. Id 6 with Employee_Id 5 gives
            // (MachineMaintenance 6, Employee 5). Since GetView308 also references Employees, one
            // employee can be linked from both control lists and maintenances.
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
