/*
 * Supplies Entity Framework with eight precompiled Entity SQL query views, each describing how one
 * conceptual entity set is rebuilt as rows of a store-side type in CodeFirstDatabaseSchema. The
 * class derives from DbMappingViewCache, and each private static GetView method returns a new
 * DbMappingView wrapping one fixed query string. Every query follows the same path: select the
 * entity set's own key and scalar columns, left-outer-join one association set per foreign key on
 * the entity's Id, then pass the joined columns positionally into the store type's constructor.
 * The methods share no state, so they can be called in any order, and each call builds a fresh
 * view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// A class which contains compiled query views for the conceptual model <see cref="Edm" /> and the storage model <see cref="Edm.Store" /> and the mapping between them <see cref="Edm_Mapping" />.
    /// This is used when creating an <see cref="System.Data.Entity.DbContext" /> using this model.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.EmployeeTrainingEmployees" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView71()
        {
            // Rebuilds each EmployeeTrainingEmployees row from its key plus two associations,
            // Employee and Training, each joined with LEFT OUTER JOIN so a row with no association
            // still appears, carrying a null foreign key. Every subquery projects a constant True
            // flag; after an outer join a missing match turns that flag into null, and the
            // expression (X AND X IS NOT NULL) turns null into false. For example, for Id 5 with
            // an Employee link to 9 and no Training link, Employee_Id is 9 and _from0 is true,
            // while Training_Id is null and _from1 is false. If an association set held two rows
            // for the same key, the join would produce two constructed rows.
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.EmployeeTraining" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView72()
        {
            // Here the six scalar columns (Id, TrainingName, Coach, Description, StartDate,
            // EndDate) are copied straight from the EmployeeTrainings set in T1, and only the
            // Reminder foreign key comes from an association set. T1's _from0 is passed through
            // unchanged because T1 is the driving side of the outer join and always has a row. A
            // training with no Reminder association still yields one row, with Reminder_Id null
            // and _from1 false. The constructor takes its arguments by position, so the outer
            // SELECT lists them in the store type's property order; adding a property to that type
            // means inserting its column at the matching position.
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineControlListAnswer" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView73()
        {
            // Builds MachineControlListAnswer rows from the answer's key plus three foreign keys:
            // Answer, MachineControlList and Question. The MachineControlList link comes from
            // MachineControlList_Answers, where the answer is the Target end and the list is the
            // Source end. This is the reverse of the other two joins, so T2 takes its join key
            // from the Target and its foreign key from the Source. Swapping those ends would match
            // answers against list keys. The joins run in the order T2, T3, T4, but the outer
            // SELECT reorders their columns to Answer, MachineControlList, Question to fit the
            // constructor's positional arguments.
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineControlList" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView74()
        {
            // Builds MachineControlList rows from Id, CourseOfMachine and Date in T1, plus three
            // foreign keys. The join order (T2 ControlList, T3 Machine, T4 Employee) differs from
            // the constructor order (ControlList, Employee, Machine). The outer SELECT therefore
            // reads T4 before T3. The _from numbers follow the constructor position, not the join
            // position: Machine in T3 carries _from3, and Employee in T4 carries _from2. When one
            // of these joins changes, the column it supplies and its flag must stay at the same
            // position in both the inner and outer SELECT lists.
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineMaintenanceAnswer" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView75()
        {
            // Builds MachineMaintenanceAnswer rows from the key plus four foreign keys, so five
            // subqueries feed the outer alias T6. MaintenanceQuestion and Question are separate
            // association sets, joined as T3 and T4, and each yields its own nullable key. As with
            // the control-list answers, the MachineMaintenance link in T2 comes from
            // MachineMaintenance_Answers, with the answer on the Target end and the maintenance on
            // the Source end. An answer linked only to a Question, with Id 7 and question 3, gives
            // Question_Id 3 and _from3 true; the other three keys are null with false flags, and
            // T1._from4 stays true.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineMaintenance" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView76()
        {
            // Builds MachineMaintenance rows from Id, CourseOfMachine and Date in T1, plus foreign
            // keys for Employee, Machine and Maintenance. The joins run as T2 Employee, T3
            // Maintenance and T4 Machine, while the constructor order is Employee, Machine,
            // Maintenance. The outer SELECT therefore takes T4 before T3, and the flag names
            // follow the constructor positions (_from2 for Machine, _from3 for Maintenance). All
            // three links use the maintenance record as the Source end. A record with no links
            // still produces exactly one row, with all three keys null.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineMaintenancesAssigned" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView77()
        {
            // The conceptual entity set and the store type are both named
            // MachineMaintenancesAssigned; the set is read as T1 and the type is constructed at
            // the top. Only the key comes from T1, and the two foreign keys come from association
            // sets, each with the assignment on the Source end. Maintenance is joined first as T2
            // and Machine second as T3. The constructor wants Machine_Id before Maintenance_Id, so
            // the outer SELECT reads T3 before T2, and Machine carries _from0 while Maintenance
            // carries _from1.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
        /// Gets a view corresponding to the entity set <see cref="AppDbContext.MachineOrderPosition" /> as it is mapped to the database schema.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView78()
        {
            // Builds MachineOrderPosition rows from five values copied from MachineOrderPositions
            // in T1 (Id, PositionName, Code, Amount, NetValue) and three foreign keys. The Order
            // link comes from MachineOrders_Positions, where the position is the Target end and
            // the order is the Source end. T4 is therefore keyed on the Target, while Contractor
            // and VatRate are keyed on the Source. The joins run as Contractor, VatRate, Order,
            // but the constructor takes Contractor, Order, VatRate, so the outer SELECT reads T4
            // before T3. A position with no order link gets Order_Id null and _from2 false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
