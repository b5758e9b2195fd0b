namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        
        private static DbMappingView GetView66()
        {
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
        
        private static DbMappingView GetView67()
        {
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
        
        private static DbMappingView GetView68()
        {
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
        
        private static DbMappingView GetView69()
        {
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
        
        private static DbMappingView GetView70()
        {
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
        
        private static DbMappingView GetView71()
        {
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
        
        private static DbMappingView GetView72()
        {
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
        
        private static DbMappingView GetView73()
        {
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
        
        private static DbMappingView GetView74()
        {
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
        
        private static DbMappingView GetView75()
        {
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
        
        private static DbMappingView GetView76()
        {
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
