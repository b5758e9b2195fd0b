/*
 * Builds Entity SQL mapping views, each wrapped in a DbMappingView, that describe how rows of
 * CodeFirstDatabase tables become entity sets and association sets of AppDbContext. Entity views
 * read one store table, pass its scalar columns by position to the entity type's constructor, and
 * attach its foreign key columns as relationship references. Association views read the same
 * tables, keep only rows whose foreign key is not null, and turn each key pair into two references
 * through three nested selects. The methods share no state; each one only returns a new view
 * object holding a fixed query string.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache {
        
        /// <summary>
        /// Returns the view for the association between a MachineControlListAnswer and its
        /// ControlListAnswer, read from the Answer_Id column of the MachineControlListAnswer table.
        /// The row's own Id becomes the source key and Answer_Id the target key. For a row with Id
        /// 5 and Answer_Id 9, the view yields one association whose source refers to key 5 in
        /// MachineControlListAnswers and whose target refers to key 9 in Answers.
        /// </summary>
        private static DbMappingView GetView307() {
            // The query works from the inside out. The innermost select renames the two key
            // columns and drops rows whose Answer_Id is null, so an answer without a linked answer
            // produces no association. The middle select replaces the target key with a reference
            // into Answers. The outer select does the same for the source key, and SELECT VALUE
            // passes both references, source first, to the association constructor.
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
        /// Returns the view for the association from a MachineControlList to its
        /// MachineControlListAnswer rows. Here the source key is the MachineControlList_Id foreign
        /// key and the target key is the answer row's own Id, because the list sits on the source
        /// end. A row with Id 12 and MachineControlList_Id 3 yields source key 3 and target key 12.
        /// </summary>
        private static DbMappingView GetView308() {
            // Rows whose MachineControlList_Id is null are filtered out, so an answer not tied to
            // any list adds no entry. Several answer rows sharing one list id each add their own
            // association, all with the same source reference.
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
        /// Returns the view for the association between a MachineControlListAnswer and its
        /// ControlListQuestionDict. The association is read from the Question_Id column, and the
        /// target reference points into the QuestionsDict entity set.
        /// </summary>
        private static DbMappingView GetView309() {
            // This view uses the same three-step nesting as the answer association above. Only the
            // foreign key column, the WHERE filter and the target entity set differ. A renamed
            // Question_Id column therefore has to change both in the inner projection and in the
            // filter.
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
        /// Returns the entity view for MachineControlLists. Each row of the MachineControlList
        /// table becomes one MachineControlList entity built from Id, CourseOfMachine and Date. The
        /// ControlList_Id, Employee_Id and Machine_Id columns are attached as references to
        /// ControlLists, Employees and Machines.
        /// </summary>
        private static DbMappingView GetView310() {
            // No WHERE clause is applied, so every table row yields an entity even when a foreign
            // key column is null. The constructor arguments bind by position, so their order has
            // to match the order of the entity type's properties. The association views that
            // follow read the same three foreign key columns again, this time with null filters.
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
        /// Returns the association view that links each MachineControlList to its ControlList
        /// through ControlList_Id, with the list's own Id as the source key. Rows with a null
        /// ControlList_Id are left out.
        /// </summary>
        private static DbMappingView GetView311() {
            // This view and the WITH RELATIONSHIP clause in the MachineControlLists entity view
            // read the same column. For a row with Id 7 and ControlList_Id 2, both describe the
            // pair of key 7 in MachineControlLists and key 2 in ControlLists.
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
        /// Returns the association view that links each MachineControlList to an Employee through
        /// Employee_Id. Rows whose Employee_Id is null produce no association.
        /// </summary>
        private static DbMappingView GetView312() {
            // Only the innermost select touches the store table; the two outer selects work purely
            // on its renamed columns. The bracketed dotted aliases therefore have to stay
            // identical across all three levels, or the outer selects will refer to names that do
            // not exist.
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
        /// Returns the association view that links each MachineControlList to a Machine through
        /// Machine_Id. The list's Id is the source key and Machine_Id the target key.
        /// </summary>
        private static DbMappingView GetView313() {
            // The source reference is built from the row's primary key Id, and the filter is on
            // Machine_Id only. Each table row therefore contributes at most one association, and a
            // machine referenced by many lists appears as the target of many associations.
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
        /// Returns the entity view for QuestionsDict. It maps each ControlListQuestionDict row's
        /// Id, posNum and QuestionContent into the entity type in that order.
        /// </summary>
        private static DbMappingView GetView314() {
            // This entity has no WITH RELATIONSHIP clause and no filter, so the view is a plain
            // column-to-property projection. The answer entities point to it through their own
            // Question_Id columns; it does not point back to them.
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
        /// Returns the entity view for MachineMaintenanceAnswers. The entity carries only Id as a
        /// scalar. Answer_Id, MachineMaintenance_Id and Question_Id become references to Answers,
        /// MachineMaintenances and QuestionsDict.
        /// </summary>
        private static DbMappingView GetView315() {
            // In the MachineMaintenance_Answers clause the end names are listed target first, then
            // source. This answer sits on the target end of that association, while the referenced
            // MachineMaintenance is the source. The other two clauses list source first, since the
            // answer is their source end.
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
        /// Returns the association view that pairs each MachineMaintenanceAnswer with a
        /// ControlListAnswer in Answers. The source key comes from the row Id and the target key
        /// from Answer_Id; null Answer_Id rows are skipped.
        /// </summary>
        private static DbMappingView GetView316() {
            // Answers is the same entity set targeted by the MachineControlListAnswer association
            // earlier in this class. One ControlListAnswer key can therefore appear as the target
            // of associations from both answer tables.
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
        /// Returns the view for the association from a MachineMaintenance to its answers, read from
        /// the MachineMaintenance_Id column of the answer table. As in the
        /// MachineControlList_Answers view, the foreign key supplies the source key and the
        /// answer's own Id supplies the target key.
        /// </summary>
        private static DbMappingView GetView317() {
            // Take answer rows with Ids 20 and 21 that both hold MachineMaintenance_Id 4: the view
            // yields two associations sharing the source reference to key 4. An answer with a null
            // MachineMaintenance_Id yields none.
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
        /// Returns the association view that links each MachineMaintenanceAnswer to its
        /// ControlListQuestionDict through Question_Id. Rows with a null Question_Id are dropped.
        /// </summary>
        private static DbMappingView GetView318() {
            // The target reference is keyed by Question_Id against QuestionsDict, whose entity
            // view takes its key from the Id column of ControlListQuestionDict. Both answer tables
            // point into that one set.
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
        /// Returns the entity view for MachineMaintenances, built from Id, CourseOfMachine and Date
        /// of the MachineMaintenance table. Employee_Id, Machine_Id and Maintenance_Id become
        /// references to Employees, Machines and Maintenences.
        /// </summary>
        private static DbMappingView GetView319() {
            // As with MachineControlLists, every row yields an entity, with no null filtering on
            // the three foreign keys. The shape matches that view, except that the third reference
            // goes to Maintenance rows through Maintenance_Id instead of to a control list.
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
        /// Returns the association view that links each MachineMaintenance to an Employee. The row
        /// Id is the source key and Employee_Id is the target key.
        /// </summary>
        private static DbMappingView GetView320() {
            // Both this view and the MachineMaintenances entity view read Employee_Id, but only
            // this one drops null values. A maintenance without an employee still exists as an
            // entity but has no Employee association row.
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
        /// Returns the association view that links each MachineMaintenance to a Machine through
        /// Machine_Id. Rows with a null Machine_Id are dropped.
        /// </summary>
        private static DbMappingView GetView321() {
            // Structure and filtering match the employee association just above, with Machine_Id
            // as the target key and Machines as the target set. A row with Id 8 and Machine_Id 1
            // yields one association from key 8 in MachineMaintenances to key 1 in Machines.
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
    }
}
