/*
 * Supplies Entity Framework with pre-built mapping views. Each private static method returns a
 * DbMappingView whose Entity SQL text tells the framework how to read one entity set or one
 * association set of the conceptual model from the CodeFirstDatabase store tables. The methods
 * share no state, can be called in any order and build a new view from a constant string on every
 * call. Two query shapes recur. Entity views project a table's columns into the entity constructor
 * and attach a RELATIONSHIP reference for each foreign-key column. Association views keep only
 * rows whose foreign key is not null and pair a reference to the row's own entity with a reference
 * to the related entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the EmployeeAuthorization_Employee association set. It reads only
        /// the EmployeeAuthorization table, so the link comes from that table's Employee_Id column
        /// rather than from a separate link table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView314()
        {
            // The innermost select keeps only rows whose Employee_Id is not null, so an
            // authorization with no employee contributes no association row. The next level turns
            // Employee_Id into a reference into Employees, and the level above turns the row's own
            // Id into a reference into EmployeeAuthorizations. The outer SELECT VALUE passes both
            // to the association constructor, source first. For example, a row with Id 5 and
            // Employee_Id 12 yields one pair linking authorization 5 to employee 12, while a row
            // with Id 6 and a null Employee_Id yields nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorization_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee](T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAuthorization_Employee_Source\r\n            CreateRef(AppDbContext.EmployeeAuthorizations, row(T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAuthorization]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], \r\n            T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAuthorization_Employee_Target\r\n                T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                    T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAuthorization AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the EmployeesAssortments set. Every row of the
        /// EmployeeAssortment table becomes one EmployeeAssortment, because the query has no WHERE
        /// clause.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView315()
        {
            // The seven scalar columns are renamed and passed by position to the
            // EmployeeAssortment constructor, so their order must follow the entity's property
            // order in the model; reordering them would bind values to the wrong properties. Each
            // of the four foreign-key columns becomes a RELATIONSHIP clause with the row in the
            // Source role. AssignedTo_Id and ReleasedBy_Id both point into Employees through two
            // different associations, Assortment_Id points into Assortments and Unit_Id points
            // into WarehouseUnits.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeesAssortments\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment](T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo],EmployeeAssortment_AssignedTo_Source,EmployeeAssortment_AssignedTo_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Assortments, ROW(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]),[WELNORIA.DAL.DataProviders.Assortment]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment],EmployeeAssortment_Assortment_Source,EmployeeAssortment_Assortment_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy],EmployeeAssortment_ReleasedBy_Source,EmployeeAssortment_ReleasedBy_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit],EmployeeAssortment_Unit_Source,EmployeeAssortment_Unit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeAssortment_Id, \r\n            T.Amount AS EmployeeAssortment_Amount, \r\n            T.ReleaseDate AS EmployeeAssortment_ReleaseDate, \r\n            T.UsabilityDate AS EmployeeAssortment_UsabilityDate, \r\n            T.Comments AS EmployeeAssortment_Comments, \r\n            T.ShouldRemind AS EmployeeAssortment_ShouldRemind, \r\n            T.Days AS EmployeeAssortment_Days, \r\n            True AS _from0, \r\n            T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], \r\n            T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], \r\n            T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n            T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeAssortment_AssignedTo association view from the same AssignedTo_Id
        /// column that GetView315 turns into its AssignedTo relationship.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView316()
        {
            // Rows with a null AssignedTo_Id are dropped before any reference is built. The middle
            // select makes the Employees reference for the Target role, and the select above it
            // makes the EmployeesAssortments reference from the row's Id for the Source role. The
            // outer level constructs the association from that pair. For example, an assortment
            // row with Id 3 and AssignedTo_Id 7 becomes the pair assortment 3 to employee 7.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_AssignedTo\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo](T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_AssignedTo_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], \r\n            T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_AssignedTo_Target\r\n                T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], \r\n                    T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.AssignedTo_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the EmployeeAssortment_Assortment association view, linking each assortment row
        /// to the Assortments entry named by its Assortment_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView317()
        {
            // Only rows with a non-null Assortment_Id pass the innermost filter. The target
            // reference is created before the source reference, and the outer constructor receives
            // them as source then target. For example, a row with Id 3 and Assortment_Id 40 yields
            // the pair assortment row 3 to assortment 40. The target set here is Assortments, not
            // Employees, so this is the only one of the four EmployeeAssortment association views
            // whose target type is Assortment.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Assortment\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment](T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_Assortment_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], \r\n            T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_Assortment_Target\r\n                T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n                CreateRef(AppDbContext.Assortments, row(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n                    T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.Assortment_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the EmployeeAssortment_ReleasedBy association view. Its shape matches the
        /// AssignedTo view, but it is keyed on ReleasedBy_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView318()
        {
            // Both this association and AssignedTo target Employees from the same table. One
            // assortment row with both columns filled therefore yields a pair in each association
            // set, and both pairs may name the same employee. A row with a null ReleasedBy_Id is
            // left out of this set even when its AssignedTo_Id is present.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_ReleasedBy\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy](T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_ReleasedBy_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], \r\n            T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_ReleasedBy_Target\r\n                T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], \r\n                    T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.ReleasedBy_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the EmployeeAssortment_Unit association view, which links assortment rows to
        /// entries in WarehouseUnits through the Unit_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView319()
        {
            // The filter on Unit_Id drops assortment rows without a unit. The target reference is
            // built into AppDbContext.WarehouseUnits with the WarehouseUnit type, and the source
            // reference is built into EmployeesAssortments from the row's Id. For example, a row
            // with Id 3 and Unit_Id 2 yields the pair assortment 3 to unit 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Unit\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit](T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_Unit_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], \r\n            T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_Unit_Target\r\n                T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], \r\n                    T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for EmployeeTrainingEmployees. Each row of that table is an
        /// entity in its own right that joins one employee to one training.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView320()
        {
            // Id is the only scalar passed to the constructor. Employee_Id and Training_Id do not
            // become properties; they are attached as RELATIONSHIP clauses into Employees and
            // EmployeeTrainings, with the row in the Source role of each. No filter is applied, so
            // every table row becomes an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees](T1.EmployeeTrainingEmployees_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee],EmployeeTrainingEmployees_Employee_Source,EmployeeTrainingEmployees_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTrainings, ROW(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeTraining]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training],EmployeeTrainingEmployees_Training_Source,EmployeeTrainingEmployees_Training_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeTrainingEmployees_Id, \r\n            True AS _from0, \r\n            T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], \r\n            T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeTrainingEmployees_Employee association view, which pairs each link
        /// row with its employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView321()
        {
            // Rows with a null Employee_Id are excluded. The Target reference goes into Employees
            // from Employee_Id, and the Source reference goes into EmployeeTrainingEmployees from
            // the row's Id. For example, a link row with Id 8 and Employee_Id 12 becomes the pair
            // link 8 to employee 12.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee](T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Employee_Source\r\n            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], \r\n            T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTrainingEmployees_Employee_Target\r\n                T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                    T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the EmployeeTrainingEmployees_Training association view, which pairs each link
        /// row with its training.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView322()
        {
            // The shape matches the Employee association above, but it filters and keys on
            // Training_Id and references EmployeeTrainings with the EmployeeTraining type. A link
            // row whose Training_Id is null appears here in no pair, even if it does appear in the
            // Employee association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Training\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training](T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Training_Source\r\n            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], \r\n            T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTrainingEmployees_Training_Target\r\n                T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r\n                CreateRef(AppDbContext.EmployeeTrainings, row(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r\n                    T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Training_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the EmployeeTrainings set from the EmployeeTraining table,
        /// one entity per row with no filter.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView323()
        {
            // The six scalar columns from Id through EndDate are passed by position to the
            // EmployeeTraining constructor. Reminder_Id is not a property; it becomes a
            // RELATIONSHIP clause into the set named AppDbContext.Remindes. The set name must be
            // written exactly as it appears, because it has to match the set name in the model.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainings\r\n        [WELNORIA.DAL.DataProviders.EmployeeTraining](T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Remindes, ROW(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]),[WELNORIA.DAL.DataProviders.Reminder]),[WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder],EmployeeTraining_Reminder_Source,EmployeeTraining_Reminder_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeTraining_Id, \r\n            T.TrainingName AS EmployeeTraining_TrainingName, \r\n            T.Coach AS EmployeeTraining_Coach, \r\n            T.Description AS EmployeeTraining_Description, \r\n            T.StartDate AS EmployeeTraining_StartDate, \r\n            T.EndDate AS EmployeeTraining_EndDate, \r\n            True AS _from0, \r\n            T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeTraining AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeTraining_Reminder association view, which links trainings to
        /// reminders through the Reminder_Id column of the EmployeeTraining table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView324()
        {
            // Trainings with a null Reminder_Id are filtered out first. The Target reference goes
            // into Remindes with the Reminder type, and the Source reference goes into
            // EmployeeTrainings from the training's Id. For example, training 4 with Reminder_Id
            // 10 becomes the pair training 4 to reminder 10.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTraining_Reminder\r\n        [WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder](T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], T3.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTraining_Reminder_Source\r\n            CreateRef(AppDbContext.EmployeeTrainings, row(T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source], \r\n            T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTraining_Reminder_Target\r\n                T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], \r\n                CreateRef(AppDbContext.Remindes, row(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id], \r\n                    T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTraining AS T\r\n                WHERE T.Reminder_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for MachineControlListAnswers. Each row of the
        /// MachineControlListAnswer table becomes one entity that carries only its Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView325()
        {
            // Three foreign-key columns become RELATIONSHIP clauses. Answer_Id points into Answers
            // with the ControlListAnswer type, and Question_Id points into Questions with the
            // ControlListQuestion type; in both the row is the Source. In the
            // MachineControlList_Answers clause the role names are listed Target then Source, so
            // this row plays the Target role and the MachineControlLists entry named by
            // MachineControlList_Id plays the Source. The column alias ends in _Source.Id to
            // match.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswers\r\n        [WELNORIA.DAL.DataProviders.MachineControlListAnswer](T1.MachineControlListAnswer_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer],MachineControlListAnswer_Answer_Source,MachineControlListAnswer_Answer_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Answers],MachineControlList_Answers_Target,MachineControlList_Answers_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Questions, ROW(T1.[MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]),[WELNORIA.DAL.DataProviders.ControlListQuestion]),[WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question],MachineControlListAnswer_Question_Source,MachineControlListAnswer_Question_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineControlListAnswer_Id, \r\n            True AS _from0, \r\n            T.Answer_Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id], \r\n            T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], \r\n            T.Question_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]\r\n        FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the MachineControlListAnswer_Answer association view, which pairs each answer row
        /// with the ControlListAnswer entry named by its Answer_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView326()
        {
            // Rows with a null Answer_Id are removed. The Target reference goes into
            // AppDbContext.Answers, and the Source reference goes into MachineControlListAnswers
            // from the row's Id. For example, a row with Id 9 and Answer_Id 1 becomes the pair row
            // 9 to answer 1.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswer_Answer\r\n        [WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer](T3.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source], T3.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineControlListAnswer_Answer_Source\r\n            CreateRef(AppDbContext.MachineControlListAnswers, row(T2.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source], \r\n            T2.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineControlListAnswer_Answer_Target\r\n                T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id], \r\n                CreateRef(AppDbContext.Answers, row(T1.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListAnswer]) AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Source.Id], \r\n                    T.Answer_Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n                WHERE T.Answer_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineControlList_Answers association view. Unlike the other association
        /// views in this class, the foreign-key column supplies the Source end and the row's own Id
        /// supplies the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView327()
        {
            // The innermost select maps MachineControlList_Id to the source id and T.Id to the
            // target id, and keeps only rows whose list id is not null. The target reference
            // therefore goes into MachineControlListAnswers and the source reference into
            // MachineControlLists. For example, an answer row with Id 9 and MachineControlList_Id
            // 2 yields the pair list 2 to answer 9. These roles match the reversed role order in
            // the RELATIONSHIP clause of GetView325.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlList_Answers\r\n        [WELNORIA.DAL.DataProviders.MachineControlList_Answers](T3.[MachineControlList_Answers.MachineControlList_Answers_Source], T3.[MachineControlList_Answers.MachineControlList_Answers_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineControlList_Answers_Source\r\n            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Answers.MachineControlList_Answers_Source], \r\n            T2.[MachineControlList_Answers.MachineControlList_Answers_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineControlList_Answers_Target\r\n                T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id], \r\n                CreateRef(AppDbContext.MachineControlListAnswers, row(T1.[MachineControlList_Answers.MachineControlList_Answers_Target.Id]), [WELNORIA.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlList_Answers.MachineControlList_Answers_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], \r\n                    T.Id AS [MachineControlList_Answers.MachineControlList_Answers_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n                WHERE T.MachineControlList_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
