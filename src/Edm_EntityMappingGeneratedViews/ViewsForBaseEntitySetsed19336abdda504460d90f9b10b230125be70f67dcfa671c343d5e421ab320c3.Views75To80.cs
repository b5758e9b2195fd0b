/*
 * Supplies Entity Framework with mapping views for six store entity types, each written as an
 * Entity SQL query string and wrapped in a DbMappingView. Each static method builds one store-side
 * entity of the CodeFirstDatabaseSchema model from the conceptual model. Scalar columns come from
 * the matching entity set in AppDbContext, and each foreign-key column is read from the key of one
 * end of an association set. The methods share no state, need no call order, and return a new view
 * object on every call. The class derives from DbMappingViewCache, the EF base class for supplying
 * such views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
	
    
    
	internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
	{
        /// <summary>
        /// Builds MachineControlListAnswer rows: one per entity in MachineControlListAnswers, with
        /// three foreign keys taken from the associations that link it to an answer, a control list
        /// and a question. Every join is a left outer join, so an entity with no link still yields
        /// a row. For example, answer 7 with no row in MachineControlList_Answers gets a NULL
        /// MachineControlList_Id.
        /// </summary>
        private static DbMappingView GetView75()
        {
            // In MachineControlList_Answers the answer sits at the Target end, so Target gives the
            // join key and Source gives the list id, the reverse of the other two joins. A _fromN
            // flag is NULL when its join finds no row; "flag AND flag IS NOT NULL" turns that NULL
            // into false, so each guarded flag is true or false. The constructor arguments are
            // positional and must follow the store type's property order, not the join order.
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
        /// Builds MachineControlList rows, copying Id, CourseOfMachine and Date from
        /// MachineControlLists and adding the ControlList, Employee and Machine ids from three
        /// associations in which the list is the Source end.
        /// </summary>
        private static DbMappingView GetView76()
        {
            // T3 and T4 are joined in a different order from the one the SELECT lists them in,
            // which does no harm because the columns are picked by name; only the argument order
            // inside the constructor must match the store type. T1._from0 is a literal True and
            // needs no null guard, since T1 is the preserved side of every left join.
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
        /// Builds MachineMaintenanceAnswer rows with four foreign keys, one per association, so
        /// four left joins hang off the entity set. The outer alias becomes T6 because this view
        /// has one more subquery than the three-key views.
        /// </summary>
        private static DbMappingView GetView77()
        {
            // MachineMaintenance_Answers holds the answer at its Target end, so Source and Target
            // are swapped compared with the other three joins. Swapping them back would match
            // answer ids against maintenance ids and yield wrong or NULL keys.
            // MaintenanceQuestion_Id and Question_Id come from separate association sets, so each
            // can be NULL on its own.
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
        /// Builds MachineMaintenance rows in the same shape as the control list view: three scalars
        /// from MachineMaintenances plus the Employee, Machine and Maintenance ids. Each id comes
        /// from an association whose Source end is the maintenance record.
        /// </summary>
        private static DbMappingView GetView78()
        {
            // The flags are numbered in the constructor's key order (Employee _from1, Machine
            // _from2, Maintenance _from3), while the aliases follow join order, so T4 carries
            // _from2 and T3 carries _from3. A change to either list must be checked against the
            // other.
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
        /// Builds MachineMaintenancesAssigned rows, the smallest view here: the Id from the entity
        /// set plus Machine and Maintenance foreign keys, each taken from its own association.
        /// </summary>
        private static DbMappingView GetView79()
        {
            // A left join emits one output row per matching association row. The view therefore
            // gives exactly one row per entity only while each association set holds at most one
            // row per source id; two Machine links for one id would produce two rows.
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
        /// Builds MachineOrderPosition rows from five scalar columns copied from
        /// MachineOrderPositions (Id, PositionName, Code, Amount and NetValue) plus the Contractor,
        /// Order and VatRate ids.
        /// </summary>
        private static DbMappingView GetView80()
        {
            // The order link comes from MachineOrders_Positions, where the position is the Target
            // end and the order the Source. Here Target gives the join key and Source gives
            // Order_Id, unlike the Contractor and VatRate joins. A position with no order link is
            // not dropped; it gets a NULL Order_Id and a false _from2.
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
