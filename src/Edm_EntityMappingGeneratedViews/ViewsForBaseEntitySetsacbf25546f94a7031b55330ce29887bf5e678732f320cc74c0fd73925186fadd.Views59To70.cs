#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// This is a generated view cache containing pre-generated views
    ///  for each entity and association set specified in the conceptual
    ///  model.
    ///  The SHA256 hash for the mapping schema is: acbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the ControlListQuestion store type from the Questions set, adding
        /// the List foreign key from the ControlListQuestion_List association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView59()
        {
            // The type constructor takes its values by position, so their order must match the
            // property order of the store type: Id, posNum, QuestionContent, then List_Id.
            // Key(...).Id reads the Id from the entity reference at each end of an association
            // row, which is how the foreign key value is produced. The left outer join keeps
            // questions that have no list. For a question with Id 5 and no association row,
            // List_Id comes back null and _from1 becomes null AND false, which is false. If the
            // association set held two rows for one question Id, the join would produce two rows
            // for that question.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion
        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.[ControlListQuestion.List_Id])
    FROM (
        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ControlListQuestion_Id, 
                T.posNum AS ControlListQuestion_posNum, 
                T.QuestionContent AS ControlListQuestion_QuestionContent, 
                True AS _from0
            FROM AppDbContext.Questions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, 
                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], 
                True AS _from1
            FROM AppDbContext.ControlListQuestion_List AS T) AS T2
            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the EmployeeAuthorization store row from the EmployeeAuthorizations set, plus the
        /// Employee key taken from the EmployeeAuthorization_Employee association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView60()
        {
            // The seven scalar columns are copied through under prefixed aliases. Employee_Id
            // comes last because it follows them in the constructor's argument list. The
            // expression (T2._from1 AND T2._from1 IS NOT NULL) reduces the flag's three possible
            // values to two. It is true when an association row matched, and false when the join
            // found none and the flag is null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization
        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])
    FROM (
        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeAuthorization_Id, 
                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
                T.Reminder AS EmployeeAuthorization_Reminder, 
                T.Perpetual AS EmployeeAuthorization_Perpetual, 
                T.Description AS EmployeeAuthorization_Description, 
                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
                True AS _from0
            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, 
                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2
            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the EmployeeAssortment store row, joining four association sets on the assortment
        /// Id to fill the AssignedTo, Assortment, ReleasedBy and Unit foreign keys.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView61()
        {
            // The join aliases and the constructor run in different orders. T3 carries Unit with
            // _from4, T4 carries ReleasedBy with _from3 and T5 carries Assortment with _from2. The
            // constructor, however, takes the keys as AssignedTo, Assortment, ReleasedBy, Unit, so
            // the middle SELECT picks T2, T5, T4, T3 in that sequence. Reordering any argument
            // would put one key into another's column. Every join is outer, so an assortment with
            // none of the four associations still yields one row, with four null keys and four
            // false flags.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EmployeeTrainingEmployees store row, which holds only its own Id plus the
        /// Employee and Training keys drawn from two association sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView62()
        {
            // Here the entity's own presence flag is _from2 and the association flags are _from0
            // and _from1, so the flag numbers do not follow the order in which the sets are read.
            // T2 supplies Training_Id and T3 supplies Employee_Id, but the constructor expects
            // Employee before Training. That is why the middle SELECT lists T3 ahead of T2. A row
            // linked to an employee but to no training gets a Training_Id of null and a _from1 of
            // false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EmployeeTraining store row from the EmployeeTrainings set, adding the
        /// Reminder key from the EmployeeTraining_Reminder association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView63()
        {
            // Six scalar columns pass straight through, and Reminder_Id comes from the single left
            // outer join. A training with no reminder row therefore still appears once, with
            // Reminder_Id null. The join matches the training Id against Key(Source).Id, so the
            // training sits on the source end of this association and the reminder on the target
            // end.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the Event store row, the widest view in this class, with eighteen scalar columns
        /// from the Events set and six foreign keys from six association sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView64()
        {
            // Aliases T2 to T7 hold Claimant, RecivingEmployee, Contractor, EventType, Machine and
            // ConfirmingEmployee in that order. The constructor takes the keys as Claimant,
            // ConfirmingEmployee, Contractor, EventType, Machine, RecivingEmployee, so the middle
            // SELECT reads T2, T7, T4, T5, T6, T3. The flag numbers follow the constructor order
            // rather than the alias order; for example, T7 carries _from2. Each of the six joins
            // is keyed on Event_Id alone, so they do not depend on each other. An event linked
            // only to a machine gets five null keys and five false flags.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EventType store row directly from the EventTypes set, with no associations to
        /// join.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView65()
        {
            // With no foreign keys to recover there is only one source, so the query is a plain
            // projection and _from0 is the constant True. Each EventTypes row maps to exactly one
            // store row carrying Id, Name and Description.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the EventUsedPart store row from the EventUsedParts set, taking its Event key and
        /// its Part key from two different association sets.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView66()
        {
            // In Event_Parts the roles run the other way: the used part is the target end and the
            // event is the source end. Key(Target).Id is therefore matched to the part's Id, and
            // Key(Source).Id becomes Event_Id. In EventUsedPart_Part, by contrast, the used part
            // is the source. Swapping Source and Target in the first join would match used-part
            // Ids against event Ids and put part Ids into Event_Id.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the MachineControlListAnswer store row, which carries only its Id and three
        /// foreign keys: Answer, MachineControlList and Question.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView67()
        {
            // MachineControlList_Answers is read with the answer on the target end and the control
            // list on the source end. The Question and Answer associations have the answer row as
            // their source. The constructor order Answer, MachineControlList, Question makes the
            // middle SELECT read T4, T2, T3. The entity's own flag is _from3, numbered after the
            // three association flags.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the MachineControlList store row from the MachineControlLists set, adding the
        /// ControlList, Employee and Machine keys through three left outer joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView68()
        {
            // T3 holds the machine link and T4 the employee link, but Employee comes before
            // Machine in the constructor. The middle SELECT therefore takes T4 before T3, and
            // their flags are numbered _from2 and _from3 to match. A control list whose Id appears
            // in none of the three association sets keeps its CourseOfMachine and Date and gets
            // three null keys.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the ControlListQuestionDict store row straight from the QuestionsDict set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView69()
        {
            // The columns match those of ControlListQuestion in GetView59 except for the List key.
            // With no association to join, each QuestionsDict row becomes one store row with Id,
            // posNum and QuestionContent, and _from0 is the constant True.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Builds the MachineMaintenanceAnswer store row, carrying its Id and the Answer,
        /// MachineMaintenance and Question keys.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView70()
        {
            // The query has the same shape as GetView67, with MachineMaintenance in place of
            // MachineControlList. The MachineMaintenance_Answers set holds the answer on its
            // target end, while the other two sets hold it on their source end. The middle SELECT
            // reads T4, T2, T3 to match the constructor order Answer, MachineMaintenance,
            // Question. An answer with no matching row in any of the three sets yields three null
            // keys.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
    }
}
