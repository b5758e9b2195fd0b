/*
 * Supplies Entity Framework with mapping views. Each is a DbMappingView wrapping an Entity SQL
 * query that reads a CodeFirstDatabase store set and builds either the rows of an AppDbContext
 * entity set or the instances of an association between two sets. Entity-set views select every
 * column under an alias and pass the aliases to the entity type's constructor. They also attach
 * one RELATIONSHIP clause per foreign-key column. Association views read one table's key and a
 * single foreign-key column, drop rows where that column is null, and wrap both ends as references
 * with CreateRef. Every method here is static, keeps no state and returns a new view on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association view for EmployeeTrainingEmployees_Training from the
        /// EmployeeTrainingEmployees table. Each row's own Id becomes the source end, and its
        /// Training_Id becomes the target end in EmployeeTrainings.
        /// </summary>
        private static DbMappingView GetView292()
        {
            // The three nested selects run inside out. T1 renames and filters the key columns, T2
            // turns the target key into a reference, and T3 turns the source key into one. The
            // outer SELECT VALUE then hands both to the association constructor. A row with Id 4
            // and Training_Id 9 yields a pair pointing at EmployeeTrainingEmployees key 4 and
            // EmployeeTrainings key 9. A row whose Training_Id is null is dropped, so it has no
            // training link.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Training\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training](T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Training_Source\r\n            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], \r\n            T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTrainingEmployees_Training_Target\r\n                T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r\n                CreateRef(AppDbContext.EmployeeTrainings, row(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r\n                    T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Training_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for EmployeeTrainings from the EmployeeTraining table, carrying
        /// the Reminder_Id column as the reminder relationship.
        /// </summary>
        private static DbMappingView GetView293()
        {
            // Arguments to the type constructor are matched by position, not by alias name, so
            // their order must not change; swapping two would load one column into the other
            // property. There is no WHERE clause here, so every table row becomes an entity, even
            // when Reminder_Id is null. In the RELATIONSHIP clause the entity being built fills
            // the source end, and the Remindes reference fills the target end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainings\r\n        [WELNORIA.DAL.DataProviders.EmployeeTraining](T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Remindes, ROW(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]),[WELNORIA.DAL.DataProviders.Reminder]),[WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder],EmployeeTraining_Reminder_Source,EmployeeTraining_Reminder_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeTraining_Id, \r\n            T.TrainingName AS EmployeeTraining_TrainingName, \r\n            T.Coach AS EmployeeTraining_Coach, \r\n            T.Description AS EmployeeTraining_Description, \r\n            T.StartDate AS EmployeeTraining_StartDate, \r\n            T.EndDate AS EmployeeTraining_EndDate, \r\n            True AS _from0, \r\n            T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeTraining AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EmployeeTraining_Reminder association view. It reads the same table and
        /// Reminder_Id column that GetView293 attaches as a relationship, so the two views describe
        /// one link from both sides.
        /// </summary>
        private static DbMappingView GetView294()
        {
            // Rows with a null Reminder_Id are filtered out in T1, so a training without a
            // reminder contributes no association instance. For a training with Id 2 and
            // Reminder_Id 5, the result pairs a reference to EmployeeTrainings key 2 (source) with
            // one to Remindes key 5 (target).
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTraining_Reminder\r\n        [WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder](T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTraining_Reminder_Source\r\n            CreateRef(AppDbContext.EmployeeTrainings, row(T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], \r\n            T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTraining_Reminder_Target\r\n                T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], \r\n                CreateRef(AppDbContext.Remindes, row(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], \r\n                    T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTraining AS T\r\n                WHERE T.Reminder_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for Events from the Event table. Eighteen scalar columns become
        /// constructor arguments and six foreign-key columns become relationships.
        /// </summary>
        private static DbMappingView GetView295()
        {
            // Three relationships point into AppDbContext.Employees: Claimant, ConfirmingEmployee
            // and RecivingEmployee. Only their association types and key columns keep them apart,
            // so mixing up an alias would attach an employee under the wrong role. Each
            // RELATIONSHIP clause has a matching association view among GetView296 to GetView301
            // that reads the same column. OverallCost is read from its own column, not computed
            // from CostOfParts and CostOfWork.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Events\r\n        [WELNORIA.DAL.DataProviders.Event](T1.Event_Id, T1.Event_DateOfDone, T1.Event_DateOfConfirmation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event_HoursOfDown, T1.Event_MinutesOfDown, T1.Event_DaysOfActivity, T1.Event_HoursOfActivity, T1.Event_MinutesOfActivity, T1.Event_CostOfParts, T1.Event_CostOfWork, T1.Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, T1.Event_Commments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_Claimant.Event_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_Claimant],Event_Claimant_Source,Event_Claimant_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_ConfirmingEmployee],Event_ConfirmingEmployee_Source,Event_ConfirmingEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Event_Contractor.Event_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Event_Contractor],Event_Contractor_Source,Event_Contractor_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.EventTypes, ROW(T1.[Event_EventType.Event_EventType_Target.Id]),[WELNORIA.DAL.DataProviders.EventType]),[WELNORIA.DAL.DataProviders.Event_EventType],Event_EventType_Source,Event_EventType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Event_Machine.Event_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Event_Machine],Event_Machine_Source,Event_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Event_RecivingEmployee],Event_RecivingEmployee_Source,Event_RecivingEmployee_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Event_Id, \r\n            T.DateOfDone AS Event_DateOfDone, \r\n            T.DateOfConfirmation AS Event_DateOfConfirmation, \r\n            T.PartyProduct AS Event_PartyProduct, \r\n            T.DaysOfDown AS Event_DaysOfDown, \r\n            T.HoursOfDown AS Event_HoursOfDown, \r\n            T.MinutesOfDown AS Event_MinutesOfDown, \r\n            T.DaysOfActivity AS Event_DaysOfActivity, \r\n            T.HoursOfActivity AS Event_HoursOfActivity, \r\n            T.MinutesOfActivity AS Event_MinutesOfActivity, \r\n            T.CostOfParts AS Event_CostOfParts, \r\n            T.CostOfWork AS Event_CostOfWork, \r\n            T.OverallCost AS Event_OverallCost, \r\n            T.ReasonOfEvent AS Event_ReasonOfEvent, \r\n            T.ParametersOfEvent AS Event_ParametersOfEvent, \r\n            T.Commments AS Event_Commments, \r\n            T.PlannedDateOfEvent AS Event_PlannedDateOfEvent, \r\n            T.MachineStopDate AS Event_MachineStopDate, \r\n            True AS _from0, \r\n            T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], \r\n            T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id], \r\n            T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], \r\n            T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], \r\n            T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], \r\n            T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]\r\n        FROM CodeFirstDatabase.Event AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Event_Claimant association view from the Event table's Id and Claimant_Id
        /// columns.
        /// </summary>
        private static DbMappingView GetView296()
        {
            // An Event with Id 7 and Claimant_Id 3 yields an instance whose source references
            // Events key 7 and whose target references Employees key 3. An Event with a null
            // Claimant_Id is filtered out in T1. GetView297 and GetView301 repeat this shape
            // against the same Employees set and differ only in the column read.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_Claimant\r\n        [WELNORIA.DAL.DataProviders.Event_Claimant](T3.[Event_Claimant.Event_Claimant_Source], T3.[Event_Claimant.Event_Claimant_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_Claimant_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_Claimant.Event_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Claimant.Event_Claimant_Source], \r\n            T2.[Event_Claimant.Event_Claimant_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_Claimant_Target\r\n                T1.[Event_Claimant.Event_Claimant_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Event_Claimant.Event_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_Claimant.Event_Claimant_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_Claimant.Event_Claimant_Source.Id], \r\n                    T.Claimant_Id AS [Event_Claimant.Event_Claimant_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.Claimant_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_ConfirmingEmployee association view, pairing each Event with the
        /// employee named in its ConfirmingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView297()
        {
            // The WHERE clause keeps only Events that have a ConfirmingEmployee_Id. An Event
            // without one has no instance of this association, yet it still appears in the Events
            // view built by GetView295.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_ConfirmingEmployee\r\n        [WELNORIA.DAL.DataProviders.Event_ConfirmingEmployee](T3.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source], T3.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_ConfirmingEmployee_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source], \r\n            T2.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_ConfirmingEmployee_Target\r\n                T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Source.Id], \r\n                    T.ConfirmingEmployee_Id AS [Event_ConfirmingEmployee.Event_ConfirmingEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.ConfirmingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_Contractor association view, linking Events to AppDbContext.Contractors
        /// through Contractor_Id.
        /// </summary>
        private static DbMappingView GetView298()
        {
            // T1 filters out null Contractor_Id values, T2 wraps the contractor key, and T3 wraps
            // the Event key. The target reference names both the Contractors set and the
            // Contractor type, so the two must change together if either is renamed.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_Contractor\r\n        [WELNORIA.DAL.DataProviders.Event_Contractor](T3.[Event_Contractor.Event_Contractor_Source], T3.[Event_Contractor.Event_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_Contractor_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_Contractor.Event_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Contractor.Event_Contractor_Source], \r\n            T2.[Event_Contractor.Event_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_Contractor_Target\r\n                T1.[Event_Contractor.Event_Contractor_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[Event_Contractor.Event_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Event_Contractor.Event_Contractor_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_Contractor.Event_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [Event_Contractor.Event_Contractor_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_EventType association view, linking each Event to the EventTypes row
        /// named in its EventType_Id.
        /// </summary>
        private static DbMappingView GetView299()
        {
            // Events whose EventType_Id is null are dropped here. They still appear in the Events
            // entity set but have no type link; the EventTypes set they point into is built by
            // GetView302.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_EventType\r\n        [WELNORIA.DAL.DataProviders.Event_EventType](T3.[Event_EventType.Event_EventType_Source], T3.[Event_EventType.Event_EventType_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_EventType_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_EventType.Event_EventType_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_EventType.Event_EventType_Source], \r\n            T2.[Event_EventType.Event_EventType_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_EventType_Target\r\n                T1.[Event_EventType.Event_EventType_Source.Id], \r\n                CreateRef(AppDbContext.EventTypes, row(T1.[Event_EventType.Event_EventType_Target.Id]), [WELNORIA.DAL.DataProviders.EventType]) AS [Event_EventType.Event_EventType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_EventType.Event_EventType_Source.Id], \r\n                    T.EventType_Id AS [Event_EventType.Event_EventType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.EventType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_Machine association view from the Event table's Machine_Id column.
        /// </summary>
        private static DbMappingView GetView300()
        {
            // For an Event with Id 12 and Machine_Id 4, T1 yields (12, 4). T2 replaces 4 with a
            // reference to Machines key 4, and T3 replaces 12 with a reference to Events key 12. A
            // null Machine_Id is removed before any reference is built.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_Machine\r\n        [WELNORIA.DAL.DataProviders.Event_Machine](T3.[Event_Machine.Event_Machine_Source], T3.[Event_Machine.Event_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_Machine_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_Machine.Event_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Machine.Event_Machine_Source], \r\n            T2.[Event_Machine.Event_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_Machine_Target\r\n                T1.[Event_Machine.Event_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Event_Machine.Event_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Event_Machine.Event_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_Machine.Event_Machine_Source.Id], \r\n                    T.Machine_Id AS [Event_Machine.Event_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_RecivingEmployee association view from the Event table's
        /// RecivingEmployee_Id column.
        /// </summary>
        private static DbMappingView GetView301()
        {
            // This is the third Event-to-Employees link. Only the RecivingEmployee_Id column and
            // the association type set it apart from GetView296 and GetView297, so an edit must
            // keep those three distinct.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_RecivingEmployee\r\n        [WELNORIA.DAL.DataProviders.Event_RecivingEmployee](T3.[Event_RecivingEmployee.Event_RecivingEmployee_Source], T3.[Event_RecivingEmployee.Event_RecivingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_RecivingEmployee_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Source], \r\n            T2.[Event_RecivingEmployee.Event_RecivingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_RecivingEmployee_Target\r\n                T1.[Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Event_RecivingEmployee.Event_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Event_RecivingEmployee.Event_RecivingEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Source.Id], \r\n                    T.RecivingEmployee_Id AS [Event_RecivingEmployee.Event_RecivingEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Event AS T\r\n                WHERE T.RecivingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for EventTypes from the EventType table.
        /// </summary>
        private static DbMappingView GetView302()
        {
            // EventType has no foreign-key column in this view, so there is no RELATIONSHIP
            // clause. Its link to Events is read from the Event table instead, in GetView295 and
            // GetView299. The three aliases are passed by position to the EventType constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventTypes\r\n        [WELNORIA.DAL.DataProviders.EventType](T1.EventType_Id, T1.EventType_Name, T1.EventType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EventType_Id, \r\n            T.Name AS EventType_Name, \r\n            T.Description AS EventType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.EventType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity view for EventUsedParts with two relationships: one to a WarehousePart
        /// through Part_Id, and one to its owning Event through Event_Id.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // The two RELATIONSHIP clauses list their ends in opposite orders. For
            // EventUsedPart_Part, the entity is the source and the WarehouseParts reference fills
            // the target. For Event_Parts, the entity sits at the Event_Parts_Target end and the
            // Events reference fills Event_Parts_Source, matching GetView305, where Event is the
            // source. Swapping those end names would attach the reference to the wrong end.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedParts\r\n        [WELNORIA.DAL.DataProviders.EventUsedPart](T1.EventUsedPart_Id, T1.EventUsedPart_Amount) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.EventUsedPart_Part],EventUsedPart_Part_Source,EventUsedPart_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Events, ROW(T1.[Event_Parts.Event_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Event]),[WELNORIA.DAL.DataProviders.Event_Parts],Event_Parts_Target,Event_Parts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EventUsedPart_Id, \r\n            T.Amount AS EventUsedPart_Amount, \r\n            True AS _from0, \r\n            T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], \r\n            T.Event_Id AS [Event_Parts.Event_Parts_Source.Id]\r\n        FROM CodeFirstDatabase.EventUsedPart AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EventUsedPart_Part association view, pairing each used part with its
        /// warehouse part.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // A row with Id 30 and Part_Id 8 produces a source reference to EventUsedParts key 30
            // and a target reference to WarehouseParts key 8. Rows with a null Part_Id are
            // filtered out in T1.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedPart_Part\r\n        [WELNORIA.DAL.DataProviders.EventUsedPart_Part](T3.[EventUsedPart_Part.EventUsedPart_Part_Source], T3.[EventUsedPart_Part.EventUsedPart_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing EventUsedPart_Part_Source\r\n            CreateRef(AppDbContext.EventUsedParts, row(T2.[EventUsedPart_Part.EventUsedPart_Part_Source.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [EventUsedPart_Part.EventUsedPart_Part_Source], \r\n            T2.[EventUsedPart_Part.EventUsedPart_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing EventUsedPart_Part_Target\r\n                T1.[EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[EventUsedPart_Part.EventUsedPart_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [EventUsedPart_Part.EventUsedPart_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EventUsedPart_Part.EventUsedPart_Part_Source.Id], \r\n                    T.Part_Id AS [EventUsedPart_Part.EventUsedPart_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EventUsedPart AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Event_Parts association view, where an Event is the source end and each of
        /// its EventUsedPart rows is a target.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // Unlike the other association views, T1 takes the source key from the foreign-key
            // column Event_Id and the target key from the table's own Id, since the row belongs to
            // the target end. A part row with Id 30 and Event_Id 12 yields source Events key 12
            // and target EventUsedParts key 30. Parts whose Event_Id is null belong to no Event
            // and are dropped.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event_Parts\r\n        [WELNORIA.DAL.DataProviders.Event_Parts](T3.[Event_Parts.Event_Parts_Source], T3.[Event_Parts.Event_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing Event_Parts_Source\r\n            CreateRef(AppDbContext.Events, row(T2.[Event_Parts.Event_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Event]) AS [Event_Parts.Event_Parts_Source], \r\n            T2.[Event_Parts.Event_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing Event_Parts_Target\r\n                T1.[Event_Parts.Event_Parts_Source.Id], \r\n                CreateRef(AppDbContext.EventUsedParts, row(T1.[Event_Parts.Event_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.EventUsedPart]) AS [Event_Parts.Event_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Event_Id AS [Event_Parts.Event_Parts_Source.Id], \r\n                    T.Id AS [Event_Parts.Event_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EventUsedPart AS T\r\n                WHERE T.Event_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for MachineControlListAnswers. Its only scalar column is Id; its
        /// other three columns are foreign keys.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // Answer_Id and Question_Id refer to AppDbContext.Answers and QuestionsDict, with this
            // entity at the source end. MachineControlList_Id names the owning list, so, as with
            // Event_Parts in GetView303, the entity fills the MachineControlList_Answers_Target
            // end and the list reference fills the source end. There is no WHERE clause, so rows
            // with null foreign keys still become entities.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswers\r\n        [WELNORIA.DAL.DataProviders.MachineControlListAnswer](T1.MachineControlListAnswer_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer],MachineControlListAnswer_Answer_Source,MachineControlListAnswer_Answer_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Answers],MachineControlList_Answers_Target,MachineControlList_Answers_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.QuestionsDict, ROW(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestionDict]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question],MachineControlListAnswer_Question_Source,MachineControlListAnswer_Question_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineControlListAnswer_Id, \r\n            True AS _from0, \r\n            T.Answer_Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id], \r\n            T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], \r\n            T.Question_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]\r\n        FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n    ) AS T1");
        }
    }
}
