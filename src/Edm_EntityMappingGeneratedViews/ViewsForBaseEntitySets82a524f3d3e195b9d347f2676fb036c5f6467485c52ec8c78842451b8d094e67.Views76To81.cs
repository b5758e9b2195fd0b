/*
 * Supplies Entity Framework with fixed Entity SQL views that describe how rows of each store table
 * type in CodeFirstDatabaseSchema are built from a conceptual entity set in AppDbContext and the
 * association sets that carry its foreign keys. Every method follows one plan: read all entities
 * from the set, left-join each association set on the entity id to pick up the related key, then
 * pass the columns positionally into the store type's constructor. The methods share no state and
 * can be called in any order, since each wraps a constant string in a new DbMappingView.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Describes the MachineControlListAnswer table row as the answer's own Id plus three
        /// foreign keys, for Answer, MachineControlList and Question, each read from its own
        /// association set.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // Key(end).Id takes the key of an association end. In MachineControlList_Answers the
            // answer is the Target end, so its id comes from Target and the list id from Source,
            // while the two answer-owned associations use Source for the answer. Example: answer 7
            // linked to list 3 with no question row gives T1 (7, True), T2 (7, 3, True) and no T3
            // match, so Question_Id is null and _from2 becomes false instead of null.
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
        /// Describes the MachineControlList table row: Id, the scalar columns CourseOfMachine and
        /// Date copied straight from the entity, and foreign keys for ControlList, Employee and
        /// Machine.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // Type constructor arguments in Entity SQL are positional, so the T5 column order must
            // follow the store type's property order (ControlList, Employee, Machine) even though
            // the joins run ControlList, Machine, Employee; reordering the constructor list would
            // put keys into the wrong columns. The _from flags are computed but not passed to the
            // constructor.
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
        /// Describes the MachineMaintenanceAnswer table row: the answer's Id and four foreign keys,
        /// for Answer, MachineMaintenance, MaintenanceQuestion and Question.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // With four association joins the outer alias becomes T6 and the base set's flag is
            // _from4. As in the control-list answers, MachineMaintenance_Answers holds the answer
            // on its Target end, so Target and Source swap roles there compared with the other
            // three joins. Each LEFT OUTER JOIN keeps an answer even with no link row; more than
            // one link row for the same answer id would repeat the answer.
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
        /// Describes the MachineMaintenance table row: Id, CourseOfMachine and Date from the
        /// entity, plus foreign keys for Employee, Machine and Maintenance.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // The wrapper (T2._from1 AND T2._from1 IS NOT NULL) turns the null that an unmatched
            // left join leaves in the flag into false. For example, a maintenance with no
            // MachineMaintenance_Employee row gets Employee_Id null and _from1 false, while its
            // Id, CourseOfMachine and Date still come from T1. Constructor order here is Employee,
            // Machine, Maintenance, matching T2, T4, T3.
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
        /// Describes the MachineMaintenancesAssigned table row: its Id and foreign keys for Machine
        /// and Maintenance. The entity set has the same name as the type.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // Only two associations are joined, so the outer alias is T4 and the base flag is
            // _from2. Both associations hold the assigned record on the Source end, so Source
            // gives this row's id and Target gives the related key; a record with neither link
            // yields (Id, null, null).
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
        /// Describes the MachineOrderPosition table row: Id, the scalar columns PositionName, Code,
        /// Amount and NetValue, and foreign keys for Contractor, Order and VatRate.
        /// </summary>
        private static DbMappingView GetView81()
        {
            // The order key comes from MachineOrders_Positions, where the position is the Target
            // end, so Target.Id matches the position and Source.Id supplies Order_Id; Contractor
            // and VatRate use Source for the position. The scalar values pass through unchanged,
            // and the constructor reads keys in Contractor, Order, VatRate order from T2, T4, T3.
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
