/*
 * Builds, as Entity SQL text, the store-side views that map the AppDbContext entity and
 * association sets onto rows of the CodeFirstDatabaseSchema types, one view per method. Each
 * method is static, shares no state with the others and only wraps a fixed query string in a
 * DbMappingView, so the order of calls does not matter. A typical query reads the entity set for
 * its scalar columns and left-joins each association set on the entity Id to pull the related
 * entity's key in as a foreign-key column. It then builds the store type from those columns.
 * Entity Framework's DbMappingViewCache lets such views be supplied ready-made instead of being
 * computed from the model at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the EmployeeAssortment store type. It takes seven scalar columns,
        /// Id included, from EmployeesAssortments and adds four foreign keys (AssignedTo,
        /// Assortment, ReleasedBy and Unit), each read from its own association set.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // Each join branch emits True AS _fromN, so when an assortment has no row in that
            // association the flag comes back null, and (T2._from1 AND T2._from1 IS NOT NULL)
            // turns that null into false. Example: an assortment with no AssignedTo row gets
            // AssignedTo_Id null and _from1 = null AND false = false, while one with a match gets
            // true. The joined select is wrapped as T6 so the constructor can read its aliased
            // columns; the flags ride along in T6 but are not passed to the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment
        [CodeFirstDatabaseSchema.EmployeeAssortment](T6.EmployeeAssortment_Id, T6.EmployeeAssortment_Amount, T6.EmployeeAssortment_ReleaseDate, T6.EmployeeAssortment_UsabilityDate, T6.EmployeeAssortment_Comments, T6.EmployeeAssortment_ShouldRemind, T6.EmployeeAssortment_Days, T6.[EmployeeAssortment.AssignedTo_Id], T6.[EmployeeAssortment.Assortment_Id], T6.[EmployeeAssortment.ReleasedBy_Id], T6.[EmployeeAssortment.Unit_Id])
    FROM (
        SELECT T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days, T2.[EmployeeAssortment.AssignedTo_Id], T5.[EmployeeAssortment.Assortment_Id], T4.[EmployeeAssortment.ReleasedBy_Id], T3.[EmployeeAssortment.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS EmployeeAssortment_Id, 
                T.Amount AS EmployeeAssortment_Amount, 
                T.ReleaseDate AS EmployeeAssortment_ReleaseDate, 
                T.UsabilityDate AS EmployeeAssortment_UsabilityDate, 
                T.Comments AS EmployeeAssortment_Comments, 
                T.ShouldRemind AS EmployeeAssortment_ShouldRemind, 
                T.Days AS EmployeeAssortment_Days, 
                True AS _from0
            FROM AppDbContext.EmployeesAssortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_AssignedTo_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_AssignedTo_Target).Id AS [EmployeeAssortment.AssignedTo_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAssortment_AssignedTo AS T) AS T2
            ON T1.EmployeeAssortment_Id = T2.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Unit_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Unit_Target).Id AS [EmployeeAssortment.Unit_Id], 
                True AS _from4
            FROM AppDbContext.EmployeeAssortment_Unit AS T) AS T3
            ON T1.EmployeeAssortment_Id = T3.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_ReleasedBy_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_ReleasedBy_Target).Id AS [EmployeeAssortment.ReleasedBy_Id], 
                True AS _from3
            FROM AppDbContext.EmployeeAssortment_ReleasedBy AS T) AS T4
            ON T1.EmployeeAssortment_Id = T4.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Assortment_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Assortment_Target).Id AS [EmployeeAssortment.Assortment_Id], 
                True AS _from2
            FROM AppDbContext.EmployeeAssortment_Assortment AS T) AS T5
            ON T1.EmployeeAssortment_Id = T5.EmployeeAssortment_Id
    ) AS T6");
        }

        /// <summary>
        /// Returns the view for the EmployeeTrainingEmployees link type, which has only an Id of
        /// its own. Both its Employee and Training keys come from association sets, so a row
        /// without those association rows keeps its Id and gets null keys.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // The base branch here carries _from2 rather than _from0. The joins run Training (T2)
            // then Employee (T3), while the constructor lists Employee first. Entity SQL type
            // constructor arguments are positional, so the order inside the brackets, not the join
            // order, decides which store column receives each value; reordering them would swap
            // the two keys.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees
        [CodeFirstDatabaseSchema.EmployeeTrainingEmployees](T4.EmployeeTrainingEmployees_Id, T4.[EmployeeTrainingEmployees.Employee_Id], T4.[EmployeeTrainingEmployees.Training_Id])
    FROM (
        SELECT T1.EmployeeTrainingEmployees_Id, T3.[EmployeeTrainingEmployees.Employee_Id], T2.[EmployeeTrainingEmployees.Training_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS EmployeeTrainingEmployees_Id, 
                True AS _from2
            FROM AppDbContext.EmployeeTrainingEmployees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTrainingEmployees_Training_Source).Id AS EmployeeTrainingEmployees_Id, 
                Key(T.EmployeeTrainingEmployees_Training_Target).Id AS [EmployeeTrainingEmployees.Training_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeTrainingEmployees_Training AS T) AS T2
            ON T1.EmployeeTrainingEmployees_Id = T2.EmployeeTrainingEmployees_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTrainingEmployees_Employee_Source).Id AS EmployeeTrainingEmployees_Id, 
                Key(T.EmployeeTrainingEmployees_Employee_Target).Id AS [EmployeeTrainingEmployees.Employee_Id], 
                True AS _from0
            FROM AppDbContext.EmployeeTrainingEmployees_Employee AS T) AS T3
            ON T1.EmployeeTrainingEmployees_Id = T3.EmployeeTrainingEmployees_Id
    ) AS T4");
        }

        /// <summary>
        /// Returns the view for EmployeeTraining: six scalar columns, Id included, from
        /// EmployeeTrainings, plus an optional Reminder key from the EmployeeTraining_Reminder
        /// association.
        /// </summary>
        private static DbMappingView GetView63()
        {
            // Only one association set is joined. A training with no EmployeeTraining_Reminder row
            // still keeps all its scalar columns through the LEFT OUTER JOIN, with Reminder_Id
            // null and _from1 false. An inner join here would drop such trainings from the view
            // entirely.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTraining
        [CodeFirstDatabaseSchema.EmployeeTraining](T3.EmployeeTraining_Id, T3.EmployeeTraining_TrainingName, T3.EmployeeTraining_Coach, T3.EmployeeTraining_Description, T3.EmployeeTraining_StartDate, T3.EmployeeTraining_EndDate, T3.[EmployeeTraining.Reminder_Id])
    FROM (
        SELECT T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate, T2.[EmployeeTraining.Reminder_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeTraining_Id, 
                T.TrainingName AS EmployeeTraining_TrainingName, 
                T.Coach AS EmployeeTraining_Coach, 
                T.Description AS EmployeeTraining_Description, 
                T.StartDate AS EmployeeTraining_StartDate, 
                T.EndDate AS EmployeeTraining_EndDate, 
                True AS _from0
            FROM AppDbContext.EmployeeTrainings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTraining_Reminder_Source).Id AS EmployeeTraining_Id, 
                Key(T.EmployeeTraining_Reminder_Target).Id AS [EmployeeTraining.Reminder_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeTraining_Reminder AS T) AS T2
            ON T1.EmployeeTraining_Id = T2.EmployeeTraining_Id
    ) AS T3");
        }

        /// <summary>
        /// Returns the widest view in this class, the Event store type: eighteen scalar columns, Id
        /// included, from Events, and six foreign keys (Claimant, ConfirmingEmployee, Contractor,
        /// EventType, Machine and RecivingEmployee), each from its own association set.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // All six association sets are joined on T1.Event_Id, and each LEFT OUTER JOIN keeps
            // the event even when that association has no row. The aliases do not follow the
            // constructor's key order: ConfirmingEmployee comes from T7 but is second, and
            // RecivingEmployee comes from T3 but is last. When editing, change which alias a
            // select-list column reads, not only its position. Because matching is purely on Id,
            // two rows for the same Event_Id in one association set would give two result rows for
            // that event.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Event
        [CodeFirstDatabaseSchema.Event](T8.Event_Id, T8.Event_DateOfDone, T8.Event_DateOfConfirmation, T8.Event_PartyProduct, T8.Event_DaysOfDown, T8.Event_HoursOfDown, T8.Event_MinutesOfDown, T8.Event_DaysOfActivity, T8.Event_HoursOfActivity, T8.Event_MinutesOfActivity, T8.Event_CostOfParts, T8.Event_CostOfWork, T8.Event_OverallCost, T8.Event_ReasonOfEvent, T8.Event_ParametersOfEvent, T8.Event_Commments, T8.Event_PlannedDateOfEvent, T8.Event_MachineStopDate, T8.[Event.Claimant_Id], T8.[Event.ConfirmingEmployee_Id], T8.[Event.Contractor_Id], T8.[Event.EventType_Id], T8.[Event.Machine_Id], T8.[Event.RecivingEmployee_Id])
    FROM (
        SELECT T1.Event_Id, T1.Event_DateOfDone, T1.Event_DateOfConfirmation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event_HoursOfDown, T1.Event_MinutesOfDown, T1.Event_DaysOfActivity, T1.Event_HoursOfActivity, T1.Event_MinutesOfActivity, T1.Event_CostOfParts, T1.Event_CostOfWork, T1.Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, T1.Event_Commments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate, T2.[Event.Claimant_Id], T7.[Event.ConfirmingEmployee_Id], T4.[Event.Contractor_Id], T5.[Event.EventType_Id], T6.[Event.Machine_Id], T3.[Event.RecivingEmployee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS Event_Id, 
                T.DateOfDone AS Event_DateOfDone, 
                T.DateOfConfirmation AS Event_DateOfConfirmation, 
                T.PartyProduct AS Event_PartyProduct, 
                T.DaysOfDown AS Event_DaysOfDown, 
                T.HoursOfDown AS Event_HoursOfDown, 
                T.MinutesOfDown AS Event_MinutesOfDown, 
                T.DaysOfActivity AS Event_DaysOfActivity, 
                T.HoursOfActivity AS Event_HoursOfActivity, 
                T.MinutesOfActivity AS Event_MinutesOfActivity, 
                T.CostOfParts AS Event_CostOfParts, 
                T.CostOfWork AS Event_CostOfWork, 
                T.OverallCost AS Event_OverallCost, 
                T.ReasonOfEvent AS Event_ReasonOfEvent, 
                T.ParametersOfEvent AS Event_ParametersOfEvent, 
                T.Commments AS Event_Commments, 
                T.PlannedDateOfEvent AS Event_PlannedDateOfEvent, 
                T.MachineStopDate AS Event_MachineStopDate, 
                True AS _from0
            FROM AppDbContext.Events AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Claimant_Source).Id AS Event_Id, 
                Key(T.Event_Claimant_Target).Id AS [Event.Claimant_Id], 
                True AS _from1
            FROM AppDbContext.Event_Claimant AS T) AS T2
            ON T1.Event_Id = T2.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_RecivingEmployee_Source).Id AS Event_Id, 
                Key(T.Event_RecivingEmployee_Target).Id AS [Event.RecivingEmployee_Id], 
                True AS _from6
            FROM AppDbContext.Event_RecivingEmployee AS T) AS T3
            ON T1.Event_Id = T3.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Contractor_Source).Id AS Event_Id, 
                Key(T.Event_Contractor_Target).Id AS [Event.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Event_Contractor AS T) AS T4
            ON T1.Event_Id = T4.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_EventType_Source).Id AS Event_Id, 
                Key(T.Event_EventType_Target).Id AS [Event.EventType_Id], 
                True AS _from4
            FROM AppDbContext.Event_EventType AS T) AS T5
            ON T1.Event_Id = T5.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Machine_Source).Id AS Event_Id, 
                Key(T.Event_Machine_Target).Id AS [Event.Machine_Id], 
                True AS _from5
            FROM AppDbContext.Event_Machine AS T) AS T6
            ON T1.Event_Id = T6.Event_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_ConfirmingEmployee_Source).Id AS Event_Id, 
                Key(T.Event_ConfirmingEmployee_Target).Id AS [Event.ConfirmingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.Event_ConfirmingEmployee AS T) AS T7
            ON T1.Event_Id = T7.Event_Id
    ) AS T8");
        }

        /// <summary>
        /// Returns the view for EventType, a direct mapping of Id, Name and Description from the
        /// EventTypes set with no associations to join.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // With no joins, the constant _from0 is the only flag and is always True. It is
            // selected in T1 but not used by the constructor, so each EventTypes entity maps to
            // exactly one store row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventType
        [CodeFirstDatabaseSchema.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_Description)
    FROM (
        SELECT 
            T.Id AS EventType_Id, 
            T.Name AS EventType_Name, 
            T.Description AS EventType_Description, 
            True AS _from0
        FROM AppDbContext.EventTypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for EventUsedPart: the Amount column from EventUsedParts, plus the Part
        /// key and the owning Event key, each read from an association set.
        /// </summary>
        private static DbMappingView GetView66()
        {
            // In Event_Parts the roles are the other way round from most joins here. The used part
            // sits at the Target end, so Key(Event_Parts_Target).Id is matched against
            // EventUsedPart_Id and Key(Event_Parts_Source).Id becomes the Event_Id column.
            // Swapping Source and Target would join on the event's Id and attach parts to the
            // wrong rows or to none. EventUsedPart_Part uses the usual direction, with this entity
            // as Source.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart
        [CodeFirstDatabaseSchema.EventUsedPart](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4.[EventUsedPart.Part_Id], T4.[EventUsedPart.Event_Id])
    FROM (
        SELECT T1.EventUsedPart_Id, T1.EventUsedPart_Amount, T3.[EventUsedPart.Part_Id], T2.[EventUsedPart.Event_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS EventUsedPart_Id, 
                T.Amount AS EventUsedPart_Amount, 
                True AS _from2
            FROM AppDbContext.EventUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Event_Parts_Target).Id AS EventUsedPart_Id, 
                Key(T.Event_Parts_Source).Id AS [EventUsedPart.Event_Id], 
                True AS _from1
            FROM AppDbContext.Event_Parts AS T) AS T2
            ON T1.EventUsedPart_Id = T2.EventUsedPart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Part_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Part_Target).Id AS [EventUsedPart.Part_Id], 
                True AS _from0
            FROM AppDbContext.EventUsedPart_Part AS T) AS T3
            ON T1.EventUsedPart_Id = T3.EventUsedPart_Id
    ) AS T4");
        }

        /// <summary>
        /// Returns the view for MachineControlListAnswer, which has only its Id as a scalar column
        /// and three keys: Answer, MachineControlList and Question.
        /// </summary>
        private static DbMappingView GetView67()
        {
            // As with Event_Parts, MachineControlList_Answers holds this answer at its Target end,
            // so Target supplies the join key and Source supplies MachineControlList_Id. The
            // Question and Answer associations use Source for the answer itself. An answer with
            // none of the three association rows still appears, with all three keys null and
            // _from0 to _from2 false. The select list reads T4, T2, T3 to fit the constructor
            // order Answer, MachineControlList, Question.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlListAnswer
        [CodeFirstDatabaseSchema.MachineControlListAnswer](T5.MachineControlListAnswer_Id, T5.[MachineControlListAnswer.Answer_Id], T5.[MachineControlListAnswer.MachineControlList_Id], T5.[MachineControlListAnswer.Question_Id])
    FROM (
        SELECT T1.MachineControlListAnswer_Id, T4.[MachineControlListAnswer.Answer_Id], T2.[MachineControlListAnswer.MachineControlList_Id], T3.[MachineControlListAnswer.Question_Id], (T4._from0 AND T4._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2, T1._from3
        FROM  (
            SELECT 
                T.Id AS MachineControlListAnswer_Id, 
                True AS _from3
            FROM AppDbContext.MachineControlListAnswers AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Answers_Target).Id AS MachineControlListAnswer_Id, 
                Key(T.MachineControlList_Answers_Source).Id AS [MachineControlListAnswer.MachineControlList_Id], 
                True AS _from1
            FROM AppDbContext.MachineControlList_Answers AS T) AS T2
            ON T1.MachineControlListAnswer_Id = T2.MachineControlListAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlListAnswer_Question_Source).Id AS MachineControlListAnswer_Id, 
                Key(T.MachineControlListAnswer_Question_Target).Id AS [MachineControlListAnswer.Question_Id], 
                True AS _from2
            FROM AppDbContext.MachineControlListAnswer_Question AS T) AS T3
            ON T1.MachineControlListAnswer_Id = T3.MachineControlListAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlListAnswer_Answer_Source).Id AS MachineControlListAnswer_Id, 
                Key(T.MachineControlListAnswer_Answer_Target).Id AS [MachineControlListAnswer.Answer_Id], 
                True AS _from0
            FROM AppDbContext.MachineControlListAnswer_Answer AS T) AS T4
            ON T1.MachineControlListAnswer_Id = T4.MachineControlListAnswer_Id
    ) AS T5");
        }

        /// <summary>
        /// Returns the view for MachineControlList: CourseOfMachine and Date from
        /// MachineControlLists, plus ControlList, Employee and Machine keys from their association
        /// sets.
        /// </summary>
        private static DbMappingView GetView68()
        {
            // The joins are T2 ControlList, T3 Machine and T4 Employee, but the constructor
            // expects ControlList, Employee, Machine, which is why the select list reads T2, T4,
            // T3. Here the flags _from1 to _from3 follow that same constructor order rather than
            // the alias order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList
        [CodeFirstDatabaseSchema.MachineControlList](T5.MachineControlList_Id, T5.MachineControlList_CourseOfMachine, T5.MachineControlList_Date, T5.[MachineControlList.ControlList_Id], T5.[MachineControlList.Employee_Id], T5.[MachineControlList.Machine_Id])
    FROM (
        SELECT T1.MachineControlList_Id, T1.MachineControlList_CourseOfMachine, T1.MachineControlList_Date, T2.[MachineControlList.ControlList_Id], T4.[MachineControlList.Employee_Id], T3.[MachineControlList.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineControlList_Id, 
                T.CourseOfMachine AS MachineControlList_CourseOfMachine, 
                T.Date AS MachineControlList_Date, 
                True AS _from0
            FROM AppDbContext.MachineControlLists AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_ControlList_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_ControlList_Target).Id AS [MachineControlList.ControlList_Id], 
                True AS _from1
            FROM AppDbContext.MachineControlList_ControlList AS T) AS T2
            ON T1.MachineControlList_Id = T2.MachineControlList_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Machine_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_Machine_Target).Id AS [MachineControlList.Machine_Id], 
                True AS _from3
            FROM AppDbContext.MachineControlList_Machine AS T) AS T3
            ON T1.MachineControlList_Id = T3.MachineControlList_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Employee_Source).Id AS MachineControlList_Id, 
                Key(T.MachineControlList_Employee_Target).Id AS [MachineControlList.Employee_Id], 
                True AS _from2
            FROM AppDbContext.MachineControlList_Employee AS T) AS T4
            ON T1.MachineControlList_Id = T4.MachineControlList_Id
    ) AS T5");
        }

        /// <summary>
        /// Returns the view for ControlListQuestionDict, read from the QuestionsDict set. The set
        /// name and the type name differ, so the FROM clause names the set while the constructor
        /// names the store type.
        /// </summary>
        private static DbMappingView GetView69()
        {
            // This view has three columns and no joins. Each QuestionsDict entity becomes one
            // store row, with Id, posNum and QuestionContent passed in that positional order. The
            // constant _from0 flag is not used by the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestionDict
        [CodeFirstDatabaseSchema.ControlListQuestionDict](T1.ControlListQuestionDict_Id, T1.ControlListQuestionDict_posNum, T1.ControlListQuestionDict_QuestionContent)
    FROM (
        SELECT 
            T.Id AS ControlListQuestionDict_Id, 
            T.posNum AS ControlListQuestionDict_posNum, 
            T.QuestionContent AS ControlListQuestionDict_QuestionContent, 
            True AS _from0
        FROM AppDbContext.QuestionsDict AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for MachineMaintenanceAnswer, built the same way as the
        /// MachineControlListAnswer view: its Id only, plus Answer, MachineMaintenance and Question
        /// keys from association sets.
        /// </summary>
        private static DbMappingView GetView70()
        {
            // The MachineMaintenance_Answers join takes this answer's Id from the Target end and
            // the owning MachineMaintenance from the Source end; reversing them would match on the
            // maintenance Id instead. The select list reads T4, T2, T3 to fit the constructor
            // order Answer, MachineMaintenance, Question.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer
        [CodeFirstDatabaseSchema.MachineMaintenanceAnswer](T5.MachineMaintenanceAnswer_Id, T5.[MachineMaintenanceAnswer.Answer_Id], T5.[MachineMaintenanceAnswer.MachineMaintenance_Id], T5.[MachineMaintenanceAnswer.Question_Id])
    FROM (
        SELECT T1.MachineMaintenanceAnswer_Id, T4.[MachineMaintenanceAnswer.Answer_Id], T2.[MachineMaintenanceAnswer.MachineMaintenance_Id], T3.[MachineMaintenanceAnswer.Question_Id], (T4._from0 AND T4._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2, T1._from3
        FROM  (
            SELECT 
                T.Id AS MachineMaintenanceAnswer_Id, 
                True AS _from3
            FROM AppDbContext.MachineMaintenanceAnswers AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Answers_Target).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenance_Answers_Source).Id AS [MachineMaintenanceAnswer.MachineMaintenance_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenance_Answers AS T) AS T2
            ON T1.MachineMaintenanceAnswer_Id = T2.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Question_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Question_Target).Id AS [MachineMaintenanceAnswer.Question_Id], 
                True AS _from2
            FROM AppDbContext.MachineMaintenanceAnswer_Question AS T) AS T3
            ON T1.MachineMaintenanceAnswer_Id = T3.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Answer_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Answer_Target).Id AS [MachineMaintenanceAnswer.Answer_Id], 
                True AS _from0
            FROM AppDbContext.MachineMaintenanceAnswer_Answer AS T) AS T4
            ON T1.MachineMaintenanceAnswer_Id = T4.MachineMaintenanceAnswer_Id
    ) AS T5");
        }

        /// <summary>
        /// Returns the view for MachineMaintenance: CourseOfMachine and Date from
        /// MachineMaintenances, plus Employee, Machine and Maintenance keys from their association
        /// sets.
        /// </summary>
        private static DbMappingView GetView71()
        {
            // The aliases are T2 Employee, T3 Maintenance and T4 Machine, so the select list picks
            // T2, T4, T3 to match the constructor's Employee, Machine, Maintenance order. Example:
            // a row with an Employee association but no Machine or Maintenance row yields
            // Employee_Id set and the other two keys null, with _from1 true and _from2 and _from3
            // false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance
        [CodeFirstDatabaseSchema.MachineMaintenance](T5.MachineMaintenance_Id, T5.MachineMaintenance_CourseOfMachine, T5.MachineMaintenance_Date, T5.[MachineMaintenance.Employee_Id], T5.[MachineMaintenance.Machine_Id], T5.[MachineMaintenance.Maintenance_Id])
    FROM (
        SELECT T1.MachineMaintenance_Id, T1.MachineMaintenance_CourseOfMachine, T1.MachineMaintenance_Date, T2.[MachineMaintenance.Employee_Id], T4.[MachineMaintenance.Machine_Id], T3.[MachineMaintenance.Maintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineMaintenance_Id, 
                T.CourseOfMachine AS MachineMaintenance_CourseOfMachine, 
                T.Date AS MachineMaintenance_Date, 
                True AS _from0
            FROM AppDbContext.MachineMaintenances AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Employee_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Employee_Target).Id AS [MachineMaintenance.Employee_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenance_Employee AS T) AS T2
            ON T1.MachineMaintenance_Id = T2.MachineMaintenance_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Maintenance_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Maintenance_Target).Id AS [MachineMaintenance.Maintenance_Id], 
                True AS _from3
            FROM AppDbContext.MachineMaintenance_Maintenance AS T) AS T3
            ON T1.MachineMaintenance_Id = T3.MachineMaintenance_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Machine_Source).Id AS MachineMaintenance_Id, 
                Key(T.MachineMaintenance_Machine_Target).Id AS [MachineMaintenance.Machine_Id], 
                True AS _from2
            FROM AppDbContext.MachineMaintenance_Machine AS T) AS T4
            ON T1.MachineMaintenance_Id = T4.MachineMaintenance_Id
    ) AS T5");
        }

        /// <summary>
        /// Returns the view for Maintenance, read from the Maintenences set with only Id and Title.
        /// </summary>
        private static DbMappingView GetView72()
        {
            // Like the other join-free views, it wraps a single select in T1 so the constructor
            // reads aliased columns. The constant True AS _from0 flag is selected but not used,
            // and each Maintenences entity yields one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maintenance
        [CodeFirstDatabaseSchema.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)
    FROM (
        SELECT 
            T.Id AS Maintenance_Id, 
            T.Title AS Maintenance_Title, 
            True AS _from0
        FROM AppDbContext.Maintenences AS T
    ) AS T1");
        }
    }
}
