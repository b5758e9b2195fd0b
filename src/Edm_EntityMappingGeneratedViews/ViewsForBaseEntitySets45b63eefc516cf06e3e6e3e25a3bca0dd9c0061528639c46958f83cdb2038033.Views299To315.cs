/*
 * Supplies precompiled Entity Framework mapping views, each an Entity SQL query that rebuilds one
 * conceptual entity set or association set from a store table in CodeFirstDatabase. The class
 * derives from DbMappingViewCache, the EF6 type from which the framework takes ready views rather
 * than computing them when a context first builds its mappings. Every GetViewN method is private,
 * static and parameterless, and returns a new DbMappingView wrapping a fixed query string; the
 * methods share no state and may run in any order. Entity-set views project columns into a
 * positional type constructor and attach foreign-key references with WITH RELATIONSHIP.
 * Association-set views read the same foreign-key columns, drop rows whose key is null, and pair
 * two entity references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the association set linking each event to its machine, read from
        /// the Machine_Id foreign key of the Event table.
        /// </summary>
        private static DbMappingView GetView299()
        {
            // The query nests three levels: T1 picks the event Id and Machine_Id, T2 turns
            // Machine_Id into a reference into Machines, T3 turns the event Id into a reference
            // into Events, and the outer SELECT VALUE passes source then target to the association
            // constructor. An Event row with Id 5 and Machine_Id 12 yields one pair (Events 5,
            // Machines 12). A row with a null Machine_Id is filtered out, so an event without a
            // machine has no association instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_Machine
        [WELNORIA.DAL.DataProviders.Event_Machine](T3.[Event_Machine.Event_Machine_Source], T3.[Event_Machine.Event_Machine_Target])
    FROM (
        SELECT -- Constructing Event_Machine_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_Machine.Event_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Machine.Event_Machine_Source], 
            T2.[Event_Machine.Event_Machine_Target]
        FROM (
            SELECT -- Constructing Event_Machine_Target
                T1.[Event_Machine.Event_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Event_Machine.Event_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Event_Machine.Event_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_Machine.Event_Machine_Source.Id], 
                    T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the association between an event and its receiving employee, built
        /// from the RecivingEmployee_Id column of the Event table; keep the spelling as written,
        /// since the query binds these names literally.
        /// </summary>
        private static DbMappingView GetView300()
        {
            // Same three-level shape as the Event_Machine view with Employees as the target set:
            // Id becomes the source reference and RecivingEmployee_Id the target reference. The IS
            // NOT NULL filter means an event whose receiving-employee column is null produces no
            // row, so an optional reference shows up as an absent pair rather than a reference to
            // a null key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_RecivingEmployee
        [WELNORIA.DAL.DataProviders.Event_RecivingEmployee](T3.[Event_RecivingEmployee.Event_RecivingEmployee_Source], T3.[Event_RecivingEmployee.Event_RecivingEmployee_Target])
    FROM (
        SELECT -- Constructing Event_RecivingEmployee_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Source], 
            T2.[Event_RecivingEmployee.Event_RecivingEmployee_Target]
        FROM (
            SELECT -- Constructing Event_RecivingEmployee_Target
                T1.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], 
                    T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Event AS T
                WHERE T.RecivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the EventTypes entity set, a direct projection of the EventType
        /// table with no relationships attached.
        /// </summary>
        private static DbMappingView GetView301()
        {
            // The constructor arguments are positional: Id, Name and Description must stay in the
            // order the EventType entity declares its properties, because Entity SQL matches
            // constructor arguments by position, not by alias. Every table row becomes one entity;
            // there is no filter.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventTypes
        [WELNORIA.DAL.DataProviders.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_Description)
    FROM (
        SELECT 
            T.Id AS EventType_Id, 
            T.Name AS EventType_Name, 
            T.Description AS EventType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EventType AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the EventUsedParts entity set, which carries scalar Id and Amount
        /// plus two foreign-key associations expressed as relationship references.
        /// </summary>
        private static DbMappingView GetView302()
        {
            // Each WITH RELATIONSHIP clause names the reference, the association type, then the
            // end this entity plays and the end the reference fills. For EventUsedPart_Part the
            // used part is the Source and the warehouse part the Target. For Event_Parts the order
            // is reversed, so the used part sits at Event_Parts_Target and the event at
            // Event_Parts_Source. A row with Event_Id 7 and Part_Id 3 gets references to Events 7
            // and WarehouseParts 3. This query has no null filter, so every row becomes an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedParts
        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.EventUsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[Event_Parts.Event_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.Event_Parts],Event_Parts_Target,Event_Parts_Source) 
    FROM (
        SELECT 
            T.Id AS EventUsedPart_Id, 
            T.Amount AS EventUsedPart_Amount, 
            True AS _from0, 
            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], 
            T.Event_Id AS [Event_Parts.Event_Parts_Source.Id]
        FROM CodeFirstDatabase.EventUsedPart AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the association view pairing a used part with the warehouse part it draws from,
        /// using the Part_Id column of EventUsedPart.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // The source reference is built from the used part's own Id and the target from
            // Part_Id; rows with a null Part_Id are dropped. The end names and target set must
            // agree with the EventUsedPart_Part clause in the EventUsedParts entity view, since
            // both describe the same association from its two sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart_Part
        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])
    FROM (
        SELECT -- Constructing EventUsedPart_Part_Source
            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_Source], 
            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]
        FROM (
            SELECT -- Constructing EventUsedPart_Part_Target
                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], 
                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the association view linking events to their used parts, read from the Event_Id
        /// column of the EventUsedPart table rather than from the Event table.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // Here the foreign key lives on the target side: Event_Id feeds the Source reference
            // into Events and the row's own Id feeds the Target reference into EventUsedParts, the
            // reverse of the EventUsedPart_Part view. An EventUsedPart row with Id 40 and Event_Id
            // 7 yields (Events 7, EventUsedParts 40). Several rows sharing Event_Id 7 give several
            // pairs with the same source, which is how one event reaches many used parts.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event_Parts
        [WELNORIA.DAL.DataProviders.Event_Parts](T3.[Event_Parts.Event_Parts_Source], T3.[Event_Parts.Event_Parts_Target])
    FROM (
        SELECT -- Constructing Event_Parts_Source
            CreateRef(AppDbContext.Events, row(T2.[Event_Parts.Event_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Parts.Event_Parts_Source], 
            T2.[Event_Parts.Event_Parts_Target]
        FROM (
            SELECT -- Constructing Event_Parts_Target
                T1.[Event_Parts.Event_Parts_Source.Id], 
                CreateRef(AppDbContext.EventUsedParts, row(T1.[Event_Parts.Event_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [Event_Parts.Event_Parts_Target]
            FROM (
                SELECT 
                    T.Event_Id AS [Event_Parts.Event_Parts_Source.Id], 
                    T.Id AS [Event_Parts.Event_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EventUsedPart AS T
                WHERE T.Event_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the MachineControlListAnswers entity set, whose only scalar is Id;
        /// its answer, control list and question come in as three relationship references.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // Answer_Id and Question_Id are placed at Target ends with the answer row as Source.
            // MachineControlList_Id is placed at MachineControlList_Answers_Source with the answer
            // row as Target, matching the direction used in the association views below. A row
            // with MachineControlList_Id 2, Answer_Id 9 and Question_Id 4 carries references to
            // MachineControlLists 2, Answers 9 and QuestionsDict 4. The Answers set holds
            // ControlListAnswer entities and QuestionsDict holds ControlListQuestionDict entities,
            // so set and type names differ.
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
        /// Returns the association view from a machine control-list answer to the ControlListAnswer
        /// it selects, built from the Answer_Id column.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // The answer row's Id becomes the Source reference into MachineControlListAnswers and
            // Answer_Id the Target reference into Answers. Rows with a null Answer_Id produce no
            // pair, so an entry without an answer has no association instance.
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
        /// Returns the association view linking each machine control list to its answers, read from
        /// the MachineControlList_Id column of MachineControlListAnswer.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // As in the Event_Parts view, the foreign key sits on the many side, so
            // MachineControlList_Id fills the Source reference and the answer's own Id the Target.
            // Three answer rows with MachineControlList_Id 2 give three pairs, all sourced at
            // MachineControlLists 2; rows with a null list id are filtered out.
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
        /// Returns the association view from a machine control-list answer to its question in
        /// QuestionsDict, read from Question_Id.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // Same shape as the answer view: the answer row's Id is the Source and Question_Id the
            // Target, with null Question_Id rows excluded. The target set is QuestionsDict and the
            // element type ControlListQuestionDict, the same pair used in the entity view's
            // relationship clause.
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
        /// Returns the view for the MachineControlLists entity set, with CourseOfMachine and Date
        /// as scalars and references to its control list, employee and machine.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // Id, CourseOfMachine and Date are passed positionally and must keep the entity's
            // property order. All three WITH RELATIONSHIP clauses place the machine control list
            // at the Source end and the referenced row at the Target end, matching the three
            // association views below. A row with ControlList_Id 1, Employee_Id 8 and Machine_Id
            // 12 carries references to ControlLists 1, Employees 8 and Machines 12. There is no
            // WHERE clause, so the entity is produced even when any of these columns is null.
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
        /// Returns the association view from a machine control list to its ControlList, from the
        /// ControlList_Id column.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // The list's Id becomes the Source reference into MachineControlLists and
            // ControlList_Id the Target into ControlLists. Rows where ControlList_Id is null are
            // excluded, so the association set only holds lists that point at a control list.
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
        /// Returns the association view from a machine control list to the employee recorded on it,
        /// from Employee_Id.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // The nesting builds the Employees target reference in T2 before the
            // MachineControlLists source reference in T3, and the outer constructor takes them in
            // source, target order. A list with Id 6 and Employee_Id 8 yields (MachineControlLists
            // 6, Employees 8); a null Employee_Id yields nothing.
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
        /// Returns the association view from a machine control list to its machine, from
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // Mirrors the Event_Machine view but reads MachineControlList, so Machines is the
            // target set of two distinct associations fed from different tables. Rows with a null
            // Machine_Id are filtered out before any reference is built.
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
        /// Returns the view for the QuestionsDict entity set, whose elements are
        /// ControlListQuestionDict entities projected straight from their table.
        /// </summary>
        private static DbMappingView GetView313()
        {
            // Id, posNum and QuestionContent are passed positionally in that order; posNum keeps
            // its lower-case spelling because the query binds names literally. Every row yields
            // one entity with no relationships attached, since the answer tables hold the question
            // foreign keys.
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
        /// Returns the view for the MachineMaintenanceAnswers entity set, laid out like the machine
        /// control-list answer view but over the MachineMaintenanceAnswer table.
        /// </summary>
        private static DbMappingView GetView314()
        {
            // The three references point at Answers, MachineMaintenances and QuestionsDict. As
            // with control-list answers, the parent MachineMaintenance sits at the Source end of
            // MachineMaintenance_Answers, while the answer row sits at the Source end of its
            // Answer and Question associations. Answers and QuestionsDict are the same sets the
            // control-list answers reference, so one ControlListAnswer or question can be reached
            // from both kinds of answer.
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
        /// Returns the association view from a machine maintenance answer to its ControlListAnswer,
        /// built from Answer_Id.
        /// </summary>
        private static DbMappingView GetView315()
        {
            // The answer row's Id gives the Source reference into MachineMaintenanceAnswers and
            // Answer_Id the Target into Answers. A row with Id 11 and Answer_Id 9 yields
            // (MachineMaintenanceAnswers 11, Answers 9); rows with a null Answer_Id are dropped.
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
    }
}
