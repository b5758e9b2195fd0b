/*
 * Supplies Entity Framework with ready-made mapping views for ten store entity types of the
 * CodeFirstDatabaseSchema model, each written as Entity SQL over the AppDbContext container. Each
 * GetViewNN method is stateless and independent: it builds a new DbMappingView on every call and
 * shares no fields with the others. A view starts from an entity set's scalar columns. It then
 * adds one foreign-key column per single-valued relationship by left-joining the matching
 * association set on the entity Id. The constructor arguments are positional, so their order must
 * follow the store type's column order, not the order of the joins.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Mapping-View cache

    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the EmployeeAssortment view: seven scalar columns from EmployeesAssortments plus
        /// four foreign keys (AssignedTo, Assortment, ReleasedBy and Unit), each taken from its own
        /// association set.
        /// </summary>
        private static DbMappingView GetView66()
        {
            // Each join subquery reads the Source end's Id as the entity key and the Target end's
            // Id as the foreign key. A missing association row therefore leaves that key null
            // instead of dropping the entity. The flag expression (T2._from1 AND T2._from1 IS NOT
            // NULL) turns the null from an unmatched join into false, since null AND false is
            // false, while a match gives true AND true. The keys are passed as AssignedTo,
            // Assortment, ReleasedBy, Unit, although their joins run T2, T5, T4, T3. An
            // association set holding two rows for one Id would yield two output rows for that
            // entity.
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
        /// Builds the EmployeeTrainingEmployees view, an entity with only an Id and two foreign
        /// keys, Employee and Training, so every non-key column comes from a join.
        /// </summary>
        private static DbMappingView GetView67()
        {
            // Here the base-row flag is _from2, while Employee and Training use _from0 and _from1.
            // The numbers only label sources within this query, so renaming one means changing
            // both its subquery and the outer select. Training is joined first as T2 but passed
            // last, so the argument list, not the join order, fixes column positions. A row with
            // neither association still appears, with both keys null.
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
        /// Builds the EmployeeTraining view: six scalar columns from EmployeeTrainings (name,
        /// coach, description and the start and end dates) plus a single Reminder foreign key.
        /// </summary>
        private static DbMappingView GetView68()
        {
            // With only one association, the query needs a single LEFT OUTER JOIN (T2) on
            // EmployeeTraining_Id. A training without a reminder row gets a null Reminder_Id and
            // _from1 = false, while its six own columns still come unchanged from T1.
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
        /// Builds the MachineControlListAnswer view: an Id plus three foreign keys, Answer,
        /// MachineControlList and Question.
        /// </summary>
        private static DbMappingView GetView69()
        {
            // The MachineControlList join reads its ends the other way round. The answer's own Id
            // comes from MachineControlList_Answers_Target and the list's Id from the Source end,
            // because in that association set the list is the Source end. Swapping the two would
            // key the join on list Ids and attach the wrong list Id, or none. The Question and
            // Answer joins use the usual layout, with the Source end as key.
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
        /// Builds the MachineControlList view: CourseOfMachine and Date from MachineControlLists,
        /// plus ControlList, Employee and Machine foreign keys.
        /// </summary>
        private static DbMappingView GetView70()
        {
            // The joins run ControlList (T2), Machine (T3), Employee (T4), but the constructor
            // expects ControlList, Employee, Machine. The inner select therefore takes Employee
            // from T4 before Machine from T3. A list row with no Machine association still
            // appears, with Machine_Id null and _from3 false.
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
        /// Builds the MachineMaintenanceAnswer view, laid out like the control-list answer view: an
        /// Id plus Answer, MachineMaintenance and Question foreign keys.
        /// </summary>
        private static DbMappingView GetView71()
        {
            // MachineMaintenance_Answers has the maintenance as its Source end, so T2 takes the
            // answer Id from the Target end and MachineMaintenance_Id from the Source end. The
            // other two joins key on the Source end. Example: an association row with Source Id 5
            // and Target Id 12 gives answer 12 a MachineMaintenance_Id of 5.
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
        /// Builds the MachineMaintenance view: CourseOfMachine and Date from MachineMaintenances,
        /// plus Employee, Machine and Maintenance foreign keys.
        /// </summary>
        private static DbMappingView GetView72()
        {
            // The joins run Employee (T2), Maintenance (T3), Machine (T4), while the constructor
            // wants Employee, Machine, Maintenance, so Machine_Id is read from T4 and
            // Maintenance_Id from T3. Each join adds only the key column of its own association. A
            // maintenance row lacking one of them keeps its scalar columns and gets a null for
            // that key alone.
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
        /// Builds the Maintenance view, the simplest one here: Id and Title are copied straight
        /// from the Maintenences set, with no association joins.
        /// </summary>
        private static DbMappingView GetView73()
        {
            // Without joins, the single subquery T1 is the whole source. The view therefore yields
            // exactly one Maintenance row per row of the set, with both columns passed through
            // unchanged.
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
        
        /// <summary>
        /// Builds the MaintenanceQuestion view: posNum and QuestionContent from
        /// MaintenanceQuestions, plus the Maintenance foreign key.
        /// </summary>
        private static DbMappingView GetView74()
        {
            // The single LEFT OUTER JOIN takes the question's Id from the Source end of
            // MaintenanceQuestion_Maintenance. A question with no maintenance link keeps its
            // posNum and content and gets a null Maintenance_Id. T3 then exposes the three columns
            // and the key in constructor order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion
        [CodeFirstDatabaseSchema.MaintenanceQuestion](T3.MaintenanceQuestion_Id, T3.MaintenanceQuestion_posNum, T3.MaintenanceQuestion_QuestionContent, T3.[MaintenanceQuestion.Maintenance_Id])
    FROM (
        SELECT T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T2.[MaintenanceQuestion.Maintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MaintenanceQuestion_Id, 
                T.posNum AS MaintenanceQuestion_posNum, 
                T.QuestionContent AS MaintenanceQuestion_QuestionContent, 
                True AS _from0
            FROM AppDbContext.MaintenanceQuestions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MaintenanceQuestion_Maintenance_Source).Id AS MaintenanceQuestion_Id, 
                Key(T.MaintenanceQuestion_Maintenance_Target).Id AS [MaintenanceQuestion.Maintenance_Id], 
                True AS _from1
            FROM AppDbContext.MaintenanceQuestion_Maintenance AS T) AS T2
            ON T1.MaintenanceQuestion_Id = T2.MaintenanceQuestion_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the MachineOrderPosition view: PositionName, Code, Amount and NetValue from
        /// MachineOrderPositions, plus Contractor, Order and VatRate foreign keys.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // The Order key comes from MachineOrders_Positions, whose Source end is the order, so
            // T4 takes the position Id from the Target end and Order_Id from the Source end, as
            // the answer views do. The joins run Contractor (T2), VatRate (T3), Order (T4), while
            // the constructor wants Contractor, Order, VatRate. Example: a position with a
            // contractor and an order but no VatRate row yields a null VatRate_Id and _from3
            // false, with its four value columns taken from T1.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition
        [CodeFirstDatabaseSchema.MachineOrderPosition](T5.MachineOrderPosition_Id, T5.MachineOrderPosition_PositionName, T5.MachineOrderPosition_Code, T5.MachineOrderPosition_Amount, T5.MachineOrderPosition_NetValue, T5.[MachineOrderPosition.Contractor_Id], T5.[MachineOrderPosition.Order_Id], T5.[MachineOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue, T2.[MachineOrderPosition.Contractor_Id], T4.[MachineOrderPosition.Order_Id], T3.[MachineOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS MachineOrderPosition_Id, 
                T.PositionName AS MachineOrderPosition_PositionName, 
                T.Code AS MachineOrderPosition_Code, 
                T.Amount AS MachineOrderPosition_Amount, 
                T.NetValue AS MachineOrderPosition_NetValue, 
                True AS _from0
            FROM AppDbContext.MachineOrderPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrderPosition_Contractor_Source).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrderPosition_Contractor_Target).Id AS [MachineOrderPosition.Contractor_Id], 
                True AS _from1
            FROM AppDbContext.MachineOrderPosition_Contractor AS T) AS T2
            ON T1.MachineOrderPosition_Id = T2.MachineOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrderPosition_VatRate_Source).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrderPosition_VatRate_Target).Id AS [MachineOrderPosition.VatRate_Id], 
                True AS _from3
            FROM AppDbContext.MachineOrderPosition_VatRate AS T) AS T3
            ON T1.MachineOrderPosition_Id = T3.MachineOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineOrders_Positions_Target).Id AS MachineOrderPosition_Id, 
                Key(T.MachineOrders_Positions_Source).Id AS [MachineOrderPosition.Order_Id], 
                True AS _from2
            FROM AppDbContext.MachineOrders_Positions AS T) AS T4
            ON T1.MachineOrderPosition_Id = T4.MachineOrderPosition_Id
    ) AS T5");
        }
    }
    #endregion
    
}
