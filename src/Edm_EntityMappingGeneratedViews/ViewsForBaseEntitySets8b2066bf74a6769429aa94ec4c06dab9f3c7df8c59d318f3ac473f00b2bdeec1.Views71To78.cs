/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per store entity, each wrapped
 * in a DbMappingView by a static method of this partial DbMappingViewCache subclass. Every view
 * reads one conceptual entity set from AppDbContext together with its scalar columns. It then left
 * outer joins one association set per foreign key to pick up the related entity's Id. The
 * collected values are passed by position to the constructor of the matching
 * CodeFirstDatabaseSchema type, so an entity that lacks a relationship is still returned, with a
 * NULL key. The methods share no state, and none calls another, so their order of use does not
 * matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8b2066bf74a6769429aa94ec4c06dab9f3c7df8c59d318f3ac473f00b2bdeec1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the EmployeeTrainingEmployees store type from the entity set of that
        /// name and two association sets, one reaching Training and one reaching Employee.
        /// </summary>
        private static DbMappingView GetView71()
        {
            // T1 lists every entity Id, and T2 and T3 attach the Training and Employee keys by
            // left outer join on that Id. For example, an entity with Id 5 that has a Training
            // link to 9 but no Employee link yields the row (5, NULL, 9). The form (x AND x IS NOT
            // NULL) turns the NULL flag of an unmatched join into false, because NULL AND false is
            // false. Arguments follow the store type's property order, not the join order, so T3's
            // Employee_Id is passed before T2's Training_Id.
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
        /// Maps EmployeeTraining. Its scalar columns TrainingName, Coach, Description, StartDate
        /// and EndDate come straight from the EmployeeTrainings set, and its Reminder key comes
        /// from a single association set.
        /// </summary>
        private static DbMappingView GetView72()
        {
            // Only one join is needed, so the outer alias is T3 rather than a higher number. A
            // training with no row in EmployeeTraining_Reminder keeps all its scalar values and
            // gets NULL for Reminder_Id, since the left outer join keeps every T1 row. T1._from0
            // is taken as is because T1 is never the NULL-extended side of a join.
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
        /// Maps MachineControlListAnswer to its three foreign keys: the owning MachineControlList,
        /// the Question and the Answer, each read from its own association set.
        /// </summary>
        private static DbMappingView GetView73()
        {
            // In MachineControlList_Answers the answer sits on the Target end and the list on the
            // Source end, the reverse of the other two sets. Key of Target therefore supplies the
            // join Id and Key of Source supplies MachineControlList_Id; swapping them would match
            // answers against list Ids. The constructor takes T4's Answer_Id first, even though T4
            // is joined last, because arguments are positional and must line up with the store
            // type's properties.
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
        /// Maps MachineControlList. CourseOfMachine and Date come from the entity set, and keys to
        /// ControlList, Machine and Employee come through three association sets.
        /// </summary>
        private static DbMappingView GetView74()
        {
            // Join aliases do not follow the flag numbers here: T3 carries _from3 for Machine,
            // while T4 carries _from2 for Employee. Both the inner SELECT and the constructor list
            // Employee_Id (T4) before Machine_Id (T3). Renumbering a join therefore means updating
            // its column list, its flag and the constructor argument together, or values land in
            // the wrong properties.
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
        /// Maps MachineMaintenanceAnswer to four foreign keys: the owning MachineMaintenance,
        /// MaintenanceQuestion, Question and Answer.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // As with the control-list answers, MachineMaintenance_Answers stores the answer at
            // its Target end, so Target gives the join Id and Source gives MachineMaintenance_Id.
            // All four left joins match on MachineMaintenanceAnswer_Id. An answer with only a
            // Question link, for instance, gets NULL for the other three keys. _from4 is passed
            // without the NULL guard because T1 is never NULL-extended.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenanceAnswer
        [CodeFirstDatabaseSchema.MachineMaintenanceAnswer](T6.MachineMaintenanceAnswer_Id, T6.[MachineMaintenanceAnswer.Answer_Id], T6.[MachineMaintenanceAnswer.MachineMaintenance_Id], T6.[MachineMaintenanceAnswer.MaintenanceQuestion_Id], T6.[MachineMaintenanceAnswer.Question_Id])
    FROM (
        SELECT T1.MachineMaintenanceAnswer_Id, T5.[MachineMaintenanceAnswer.Answer_Id], T2.[MachineMaintenanceAnswer.MachineMaintenance_Id], T3.[MachineMaintenanceAnswer.MaintenanceQuestion_Id], T4.[MachineMaintenanceAnswer.Question_Id], (T5._from0 AND T5._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, T1._from4
        FROM  (
            SELECT 
                T.Id AS MachineMaintenanceAnswer_Id, 
                True AS _from4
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
                Key(T.MachineMaintenanceAnswer_MaintenanceQuestion_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_MaintenanceQuestion_Target).Id AS [MachineMaintenanceAnswer.MaintenanceQuestion_Id], 
                True AS _from2
            FROM AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion AS T) AS T3
            ON T1.MachineMaintenanceAnswer_Id = T3.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Question_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Question_Target).Id AS [MachineMaintenanceAnswer.Question_Id], 
                True AS _from3
            FROM AppDbContext.MachineMaintenanceAnswer_Question AS T) AS T4
            ON T1.MachineMaintenanceAnswer_Id = T4.MachineMaintenanceAnswer_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenanceAnswer_Answer_Source).Id AS MachineMaintenanceAnswer_Id, 
                Key(T.MachineMaintenanceAnswer_Answer_Target).Id AS [MachineMaintenanceAnswer.Answer_Id], 
                True AS _from0
            FROM AppDbContext.MachineMaintenanceAnswer_Answer AS T) AS T5
            ON T1.MachineMaintenanceAnswer_Id = T5.MachineMaintenanceAnswer_Id
    ) AS T6");
        }
        
        /// <summary>
        /// Maps MachineMaintenance. CourseOfMachine and Date come from the entity set, and the
        /// Employee, Maintenance and Machine keys are joined in from their association sets.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // T2 brings Employee_Id, T3 brings Maintenance_Id and T4 brings Machine_Id. The
            // constructor lists them as Employee, Machine, Maintenance, taking T4 before T3 so
            // that each value reaches the property in the same position of the store type.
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
        /// Maps MachineMaintenancesAssigned, whose entity set and store type share that name, to
        /// its Machine and Maintenance keys.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // Has the same shape as the EmployeeTrainingEmployees view: T2 adds Maintenance_Id, T3
            // adds Machine_Id, and Machine_Id is passed first. An assignment with neither
            // association row is still returned, with both keys NULL and only its Id set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned
        [CodeFirstDatabaseSchema.MachineMaintenancesAssigned](T4.MachineMaintenancesAssigned_Id, T4.[MachineMaintenancesAssigned.Machine_Id], T4.[MachineMaintenancesAssigned.Maintenance_Id])
    FROM (
        SELECT T1.MachineMaintenancesAssigned_Id, T3.[MachineMaintenancesAssigned.Machine_Id], T2.[MachineMaintenancesAssigned.Maintenance_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineMaintenancesAssigned_Id, 
                True AS _from2
            FROM AppDbContext.MachineMaintenancesAssigned AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenancesAssigned_Maintenance_Source).Id AS MachineMaintenancesAssigned_Id, 
                Key(T.MachineMaintenancesAssigned_Maintenance_Target).Id AS [MachineMaintenancesAssigned.Maintenance_Id], 
                True AS _from1
            FROM AppDbContext.MachineMaintenancesAssigned_Maintenance AS T) AS T2
            ON T1.MachineMaintenancesAssigned_Id = T2.MachineMaintenancesAssigned_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenancesAssigned_Machine_Source).Id AS MachineMaintenancesAssigned_Id, 
                Key(T.MachineMaintenancesAssigned_Machine_Target).Id AS [MachineMaintenancesAssigned.Machine_Id], 
                True AS _from0
            FROM AppDbContext.MachineMaintenancesAssigned_Machine AS T) AS T3
            ON T1.MachineMaintenancesAssigned_Id = T3.MachineMaintenancesAssigned_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Maps MachineOrderPosition. PositionName, Code, Amount and NetValue come from the entity
        /// set, and keys to Contractor, VatRate and the owning order come from three association
        /// sets.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // The order key comes from MachineOrders_Positions, whose Target end is the position
            // and whose Source end is the order, so Source gives Order_Id and Target gives the
            // join Id. The constructor orders the keys as Contractor (T2), Order (T4), VatRate
            // (T3). Amount and NetValue pass through unchanged, with no arithmetic applied in the
            // view.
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
}
