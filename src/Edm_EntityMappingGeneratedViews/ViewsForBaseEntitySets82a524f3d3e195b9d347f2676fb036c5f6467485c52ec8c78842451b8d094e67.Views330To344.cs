/*
 * Supplies Entity Framework 6 with pre-built mapping views for a run of entity sets and
 * association sets of the AppDbContext container, each view being Entity SQL text wrapped in a
 * DbMappingView. Every view reads one table of the CodeFirstDatabase store container and rebuilds
 * a conceptual shape from it. Entity views project columns into an entity type and attach its
 * foreign-key relationships with WITH RELATIONSHIP. Association views pair a source reference and
 * a target reference taken from one row's key and one foreign-key column. The methods share no
 * state, take no arguments, and build a new DbMappingView on every call, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association view for EmployeeAssortment_AssignedTo in three nested levels. T1
        /// reads each EmployeeAssortment row's Id and AssignedTo_Id. T2 turns the target key into a
        /// reference into Employees. T3 turns the source key into a reference into
        /// EmployeesAssortments, and the outer SELECT VALUE constructs the association from those
        /// two references. For example, a row with Id 5 and AssignedTo_Id 12 becomes one link from
        /// assortment 5 to employee 12.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // The WHERE on AssignedTo_Id drops rows whose foreign key is null, so an assortment
            // with no assigned employee yields no association instance instead of one with an
            // empty target. T1 carries the constant _from0 column, but no outer level reads it.
            // The text after -- inside the string is an Entity SQL comment and does not change the
            // query.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_AssignedTo\r\n        [FO" +
                    "RUM_UMUP.DAL.DataProviders.EmployeeAssortment_AssignedTo](T3.[EmployeeAssortment" +
                    "_AssignedTo.EmployeeAssortment_AssignedTo_Source], T3.[EmployeeAssortment_Assign" +
                    "edTo.EmployeeAssortment_AssignedTo_Target])\r\n    FROM (\r\n        SELECT -- Constr" +
                    "ucting EmployeeAssortment_AssignedTo_Source\r\n            CreateRef(AppDbContext." +
                    "EmployeesAssortments, row(T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_A" +
                    "ssignedTo_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [Emp" +
                    "loyeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], \r\n            T2." +
                    "[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]\r\n        FROM (\r" +
                    "\n            SELECT -- Constructing EmployeeAssortment_AssignedTo_Target\r\n       " +
                    "         T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.I" +
                    "d], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_" +
                    "AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]), [WELNORIA.DAL.DataProvide" +
                    "rs.Employee]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Targ" +
                    "et]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Employee" +
                    "Assortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], \r\n                 " +
                    "   T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_" +
                    "Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDa" +
                    "tabase.EmployeeAssortment AS T\r\n                WHERE T.AssignedTo_Id IS NOT NULL" +
                    "\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Follows the same three-level association pattern as GetView330, but the target key comes
        /// from Assortment_Id and becomes a reference into the Assortments set. Each
        /// EmployeeAssortment row with a non-null Assortment_Id therefore produces exactly one link
        /// from that row to one Assortment.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // The bracketed names are dotted aliases such as
            // EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id. Each inner
            // level must project exactly the alias that the next level reads. Renaming an alias
            // therefore means renaming it at every level of this string, or the outer SELECT
            // refers to a column that no longer exists.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Assortment\r\n      " +
                    "  [WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment](T3.[EmployeeAssortme" +
                    "nt_Assortment.EmployeeAssortment_Assortment_Source], T3.[EmployeeAssortment_Assor" +
                    "tment.EmployeeAssortment_Assortment_Target])\r\n    FROM (\r\n        SELECT -- Constru" +
                    "cting EmployeeAssortment_Assortment_Source\r\n            CreateRef(AppDbContext.E" +
                    "mployeesAssortments, row(T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Ass" +
                    "ortment_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [Employ" +
                    "eeAssortment_Assortment.EmployeeAssortment_Assortment_Source], \r\n            T2.[Empl" +
                    "oyeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n        FROM (\r\n   " +
                    "         SELECT -- Constructing EmployeeAssortment_Assortment_Target\r\n              " +
                    "  T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n  " +
                    "              CreateRef(AppDbContext.Assortments, row(T1.[EmployeeAssortment_Assort" +
                    "ment.EmployeeAssortment_Assortment_Target.Id]), [WELNORIA.DAL.DataProviders.Asso" +
                    "rtment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n  " +
                    "          FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAss" +
                    "ortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n                    T." +
                    "Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Targ" +
                    "et.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.E" +
                    "mployeeAssortment AS T\r\n                WHERE T.Assortment_Id IS NOT NULL\r\n         " +
                    "   ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the ReleasedBy association from the EmployeeAssortment table, with its target in
        /// Employees reached through ReleasedBy_Id. GetView330 reads the same table and also
        /// targets Employees, but through AssignedTo_Id. One row can therefore appear in both
        /// views, linking to the same employee or to two different ones.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // Rows with a null ReleasedBy_Id are filtered out in the innermost query. A row with
            // Id 7 and ReleasedBy_Id null contributes nothing here, even if it still produces a
            // link in the AssignedTo view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_ReleasedBy\r\n    " +
                    "    [WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy](T3.[EmployeeAssortm" +
                    "ent_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], T3.[EmployeeAssortment_Rele" +
                    "asedBy.EmployeeAssortment_ReleasedBy_Target])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing EmployeeAssortment_ReleasedBy_Source\r\n            CreateRef(AppDbContext" +
                    ".EmployeesAssortments, row(T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_Re" +
                    "leasedBy_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [Employ" +
                    "eeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], \r\n            T2.[Emplo" +
                    "yeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n        FROM (\r\n        " +
                    "    SELECT -- Constructing EmployeeAssortment_ReleasedBy_Target\r\n                T1.[E" +
                    "mployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], \r\n            " +
                    "    CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_ReleasedBy.Employee" +
                    "Assortment_ReleasedBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Emplo" +
                    "yeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n            FROM (\r\n  " +
                    "              SELECT \r\n                    T.Id AS [EmployeeAssortment_ReleasedBy.Emp" +
                    "loyeeAssortment_ReleasedBy_Source.Id], \r\n                    T.ReleasedBy_Id AS [Employ" +
                    "eeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n                   " +
                    " True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n       " +
                    "         WHERE T.ReleasedBy_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    )" +
                    " AS T3");
        }
        
        /// <summary>
        /// Builds the Unit association from the EmployeeAssortment table. Its target is a reference
        /// into WarehouseUnits built from Unit_Id, and rows without a unit are excluded.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // CreateRef takes the entity set, a row of key values and the entity type. The key row
            // here holds a single value, so the referenced WarehouseUnit is addressed by one key
            // column. If that type's key grew to more columns, this row(...) would have to list
            // them in key order.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Unit\r\n        [FOR" +
                    "UM_UMUP.DAL.DataProviders.EmployeeAssortment_Unit](T3.[EmployeeAssortment_Unit.Em" +
                    "ployeeAssortment_Unit_Source], T3.[EmployeeAssortment_Unit.EmployeeAssortment_Uni" +
                    "t_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_Unit_Sou" +
                    "rce\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeA" +
                    "ssortment_Unit.EmployeeAssortment_Unit_Source.Id]), [WELNORIA.DAL.DataProviders." +
                    "EmployeeAssortment]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], \r\n  " +
                    "          T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]\r\n        FROM " +
                    "(\r\n            SELECT -- Constructing EmployeeAssortment_Unit_Target\r\n              " +
                    "  T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], \r\n                " +
                    "CreateRef(AppDbContext.WarehouseUnits, row(T1.[EmployeeAssortment_Unit.EmployeeAssor" +
                    "tment_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [EmployeeAs" +
                    "sortment_Unit.EmployeeAssortment_Unit_Target]\r\n            FROM (\r\n                SEL" +
                    "ECT \r\n                    T.Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_So" +
                    "urce.Id], \r\n                    T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortmen" +
                    "t_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFir" +
                    "stDatabase.EmployeeAssortment AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n        " +
                    "    ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for EmployeeTrainingEmployees in a single level over the store
        /// table. The entity is constructed from its Id alone. Its links to an Employee and to a
        /// training are attached as relationships, not as properties, using the Employee_Id and
        /// Training_Id columns.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // Each RELATIONSHIP clause takes a reference, the relationship type, the end where the
            // new entity sits, and the end being referenced. Here the constructed row is always
            // the Source end and the Employee or EmployeeTraining is the Target end. There is no
            // WHERE, so every row of the table yields one entity, whether or not its foreign keys
            // are null.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees\r\n        [F" +
                    "ORUM_UMUP.DAL.DataProviders.EmployeeTrainingEmployees](T1.EmployeeTrainingEmployee" +
                    "s_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Employ" +
                    "eeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]),[FORUM" +
                    "_UMUP.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeTrainingE" +
                    "mployees_Employee],EmployeeTrainingEmployees_Employee_Source,EmployeeTrainingEmplo" +
                    "yees_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTraining" +
                    "s, ROW(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_T" +
                    "arget.Id]),[WELNORIA.DAL.DataProviders.EmployeeTraining]),[WELNORIA.DAL.DataPro" +
                    "viders.EmployeeTrainingEmployees_Training],EmployeeTrainingEmployees_Training_Sour" +
                    "ce,EmployeeTrainingEmployees_Training_Target) \r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.Id AS EmployeeTrainingEmployees_Id, \r\n            True AS _from0, \r\n         " +
                    "   T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Emp" +
                    "loyee_Target.Id], \r\n            T.Training_Id AS [EmployeeTrainingEmployees_Training.Em" +
                    "ployeeTrainingEmployees_Training_Target.Id]\r\n        FROM CodeFirstDatabase.Employe" +
                    "eTrainingEmployees AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for the Employee link of EmployeeTrainingEmployees. The
        /// source is a reference into EmployeeTrainingEmployees, and the target is a reference into
        /// Employees taken from Employee_Id. GetView334 reads the same column for the same
        /// relationship, so the two views must keep using the same key column and alias.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // The nesting order matters. T2 passes the source Id through unchanged while it
            // replaces the target Id with a reference, so T3 can still build the source reference
            // from that raw Id. Dropping the pass-through column from T2 would leave T3 with no
            // key to read.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Employee\r" +
                    "\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee](T3.[Employe" +
                    "eTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], T3.[Emplo" +
                    "yeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target])\r\n    FRO" +
                    "M (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Employee_Source\r\n     " +
                    "       CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmpl" +
                    "oyees_Employee.EmployeeTrainingEmployees_Employee_Source.Id]), [WELNORIA.DAL.Data" +
                    "Providers.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Employee.Employee" +
                    "TrainingEmployees_Employee_Source], \r\n            T2.[EmployeeTrainingEmployees_Employee.Emp" +
                    "loyeeTrainingEmployees_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constr" +
                    "ucting EmployeeTrainingEmployees_Employee_Target\r\n                T1.[EmployeeTraining" +
                    "Employees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                " +
                    "CreateRef(AppDbContext.Employees, row(T1.[EmployeeTrainingEmployees_Employee.Employee" +
                    "TrainingEmployees_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [" +
                    "EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]\r\n       " +
                    "     FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTrainingE" +
                    "mployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                   " +
                    " T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Empl" +
                    "oyee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirs" +
                    "tDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Employee_Id IS NOT N" +
                    "ULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view for the training link of EmployeeTrainingEmployees. The
        /// source is a reference into EmployeeTrainingEmployees, and the target is a reference into
        /// EmployeeTrainings taken from Training_Id.
        /// </summary>
        private static DbMappingView GetView336()
        {
            // A row with Id 3 and Training_Id 9 becomes a link from join row 3 to training 9. A
            // row whose Training_Id is null is removed by the innermost WHERE and appears in no
            // instance of this association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Training" +
                    "\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training](T3.[Emplo" +
                    "yeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], T3.[Emp" +
                    "loyeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target])\r\n    FR" +
                    "OM (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Training_Source\r\n     " +
                    "       CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmpl" +
                    "oyees_Training.EmployeeTrainingEmployees_Training_Source.Id]), [WELNORIA.DAL.Data" +
                    "Providers.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Training.Employee" +
                    "TrainingEmployees_Training_Source], \r\n            T2.[EmployeeTrainingEmployees_Training.Emp" +
                    "loyeeTrainingEmployees_Training_Target]\r\n        FROM (\r\n            SELECT -- Cons" +
                    "tructing EmployeeTrainingEmployees_Training_Target\r\n                T1.[EmployeeTrain" +
                    "ingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r\n              " +
                    "  CreateRef(AppDbContext.EmployeeTrainings, row(T1.[EmployeeTrainingEmployees_Trainin" +
                    "g.EmployeeTrainingEmployees_Training_Target.Id]), [WELNORIA.DAL.DataProviders.Empl" +
                    "oyeeTraining]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Trai" +
                    "ning_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS" +
                    " [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], \r" +
                    "\n                    T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrain" +
                    "ingEmployees_Training_Target.Id], \r\n                    True AS _from0\r\n               " +
                    " FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Training_" +
                    "Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for EmployeeTrainings. Six store columns are read into the
        /// EmployeeTraining type's scalar properties, and one relationship to a reminder is
        /// attached through Reminder_Id in the Remindes set.
        /// </summary>
        private static DbMappingView GetView337()
        {
            // Arguments to an Entity SQL type constructor are positional: Id, TrainingName, Coach,
            // Description, StartDate, EndDate. Adding, removing or reordering a property on the
            // entity type therefore requires the same change in this argument list. The training
            // being built sits at the EmployeeTraining_Reminder_Source end of its relationship.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainings\r\n        [FORUM" +
                    "_UMUP.DAL.DataProviders.EmployeeTraining](T1.EmployeeTraining_Id, T1.EmployeeTrain" +
                    "ing_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.E" +
                    "mployeeTraining_StartDate, T1.EmployeeTraining_EndDate) WITH \r\n        RELATIONSHIP" +
                    "(CREATEREF(AppDbContext.Remindes, ROW(T1.[EmployeeTraining_Reminder.EmployeeTraini" +
                    "ng_Reminder_Target.Id]),[WELNORIA.DAL.DataProviders.Reminder]),[WELNORIA.DAL.Dat" +
                    "aProviders.EmployeeTraining_Reminder],EmployeeTraining_Reminder_Source,EmployeeTra" +
                    "ining_Reminder_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeTra" +
                    "ining_Id, \r\n            T.TrainingName AS EmployeeTraining_TrainingName, \r\n           " +
                    " T.Coach AS EmployeeTraining_Coach, \r\n            T.Description AS EmployeeTraining_" +
                    "Description, \r\n            T.StartDate AS EmployeeTraining_StartDate, \r\n            " +
                    "T.EndDate AS EmployeeTraining_EndDate, \r\n            True AS _from0, \r\n            T.Re" +
                    "minder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]\r\n       " +
                    " FROM CodeFirstDatabase.EmployeeTraining AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for EmployeeTraining_Reminder. The source is a reference
        /// into EmployeeTrainings, built from the training's Id. The target is a reference into
        /// Remindes, built from Reminder_Id.
        /// </summary>
        private static DbMappingView GetView338()
        {
            // Only trainings with a non-null Reminder_Id produce a link. GetView337 reads the same
            // column when it attaches the relationship to the entity, so both views describe the
            // same pairs of training and reminder.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTraining_Reminder\r\n      " +
                    "  [WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder](T3.[EmployeeTraining_Remi" +
                    "nder.EmployeeTraining_Reminder_Source], T3.[EmployeeTraining_Reminder.EmployeeTrai" +
                    "ning_Reminder_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTraining" +
                    "_Reminder_Source\r\n            CreateRef(AppDbContext.EmployeeTrainings, row(T2.[Empl" +
                    "oyeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id]), [WELNORIA.DAL.DataP" +
                    "roviders.EmployeeTraining]) AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_So" +
                    "urce], \r\n            T2.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTraining_Reminder_Targe" +
                    "t\r\n                T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Source.Id]" +
                    ", \r\n                CreateRef(AppDbContext.Remindes, row(T1.[EmployeeTraining_Remin" +
                    "der.EmployeeTraining_Reminder_Target.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS" +
                    " [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target]\r\n            FROM (\r\n  " +
                    "              SELECT \r\n                    T.Id AS [EmployeeTraining_Reminder.Emplo" +
                    "yeeTraining_Reminder_Source.Id], \r\n                    T.Reminder_Id AS [EmployeeTrai" +
                    "ning_Reminder.EmployeeTraining_Reminder_Target.Id], \r\n                    True AS _fro" +
                    "m0\r\n                FROM CodeFirstDatabase.EmployeeTraining AS T\r\n                WHE" +
                    "RE T.Reminder_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for MachineControlListAnswers. Each answer row becomes an entity
        /// holding only its Id. Three relationships are attached: to an answer in Answers via
        /// Answer_Id, to a list in MachineControlLists via MachineControlList_Id, and to a question
        /// in Questions via Question_Id.
        /// </summary>
        private static DbMappingView GetView339()
        {
            // In the MachineControlList_Answers clause the end names are reversed compared with
            // the other two clauses. The answer being built sits at the Target end, and the
            // referenced list sits at the Source end. This matches GetView341, where the list is
            // the source and the answer is the target, even though the foreign key is stored on
            // the answer row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswers\r\n       " +
                    " [WELNORIA.DAL.DataProviders.MachineControlListAnswer](T1.MachineControlListAns" +
                    "wer_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Answers, ROW(T1.[Machine" +
                    "ControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]),[WELNORIA.D" +
                    "AL.DataProviders.ControlListAnswer]),[WELNORIA.DAL.DataProviders.MachineControlL" +
                    "istAnswer_Answer],MachineControlListAnswer_Answer_Source,MachineControlListAnswer_" +
                    "Answer_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, R" +
                    "OW(T1.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]),[WELSATOR" +
                    "P.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineContr" +
                    "olList_Answers],MachineControlList_Answers_Target,MachineControlList_Answers_Source" +
                    ") \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Questions, ROW(T1.[MachineControlLis" +
                    "tAnswer_Question.MachineControlListAnswer_Question_Target.Id]),[WELNORIA.DAL.Data" +
                    "Providers.ControlListQuestion]),[WELNORIA.DAL.DataProviders.MachineControlListAnsw" +
                    "er_Question],MachineControlListAnswer_Question_Source,MachineControlListAnswer_Quest" +
                    "ion_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineControlListAnsw" +
                    "er_Id, \r\n            True AS _from0, \r\n            T.Answer_Id AS [MachineControlListAns" +
                    "wer_Answer.MachineControlListAnswer_Answer_Target.Id], \r\n            T.MachineControlLis" +
                    "t_Id AS [MachineControlList_Answers.MachineControlList_Answers_Source.Id], \r\n          " +
                    "  T.Question_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Questio" +
                    "n_Target.Id]\r\n        FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view linking a MachineControlListAnswer to its answer. The source
        /// is a reference into MachineControlListAnswers, built from the row Id. The target is a
        /// reference into Answers, built from Answer_Id.
        /// </summary>
        private static DbMappingView GetView340()
        {
            // A row with Id 14 and Answer_Id 2 gives one link from answer row 14 to answer 2. Rows
            // with a null Answer_Id are excluded by the innermost WHERE.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswer_Answer\r\n " +
                    "       [WELNORIA.DAL.DataProviders.MachineControlListAnswer_Answer](T3.[MachineCont" +
                    "rolListAnswer_Answer.MachineControlListAnswer_Answer_Source], T3.[MachineControlL" +
                    "istAnswer_Answer.MachineControlListAnswer_Answer_Target])\r\n    FROM (\r\n        SEL" +
                    "ECT -- Constructing MachineControlListAnswer_Answer_Source\r\n            CreateRef(Ap" +
                    "pDbContext.MachineControlListAnswers, row(T2.[MachineControlListAnswer_Answer.Machi" +
                    "neControlListAnswer_Answer_Source.Id]), [WELNORIA.DAL.DataProviders.MachineContro" +
                    "lListAnswer]) AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Sour" +
                    "ce], \r\n            T2.[MachineControlListAnswer_Answer.MachineControlListAnswer_Answer" +
                    "_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineControlListAnswe" +
                    "r_Answer_Target\r\n                T1.[MachineControlListAnswer_Answer.MachineControlLis" +
                    "tAnswer_Answer_Source.Id], \r\n                CreateRef(AppDbContext.Answers, row(T1.[" +
                    "MachineControlListAnswer_Answer.MachineControlListAnswer_Answer_Target.Id]), [FORUM_" +
                    "UMUP.DAL.DataProviders.ControlListAnswer]) AS [MachineControlListAnswer_Answer.Machine" +
                    "ControlListAnswer_Answer_Target]\r\n            FROM (\r\n                SELECT \r\n      " +
                    "              T.Id AS [MachineControlListAnswer_Answer.MachineControlListAnswer_Answe" +
                    "r_Source.Id], \r\n                    T.Answer_Id AS [MachineControlListAnswer_Answer.Ma" +
                    "chineControlListAnswer_Answer_Target.Id], \r\n                    True AS _from0\r\n     " +
                    "           FROM CodeFirstDatabase.MachineControlListAnswer AS T\r\n                WHERE" +
                    " T.Answer_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view between MachineControlLists and their answers. It reads the
        /// answer table, so the list end is found through a foreign key while the answer end is the
        /// row itself.
        /// </summary>
        private static DbMappingView GetView341()
        {
            // Unlike the other association views, the source key here is the foreign key
            // MachineControlList_Id and the target key is the row's own Id. For example, answer
            // row Id 21 with MachineControlList_Id 4 gives a link from list 4 to answer 21, and
            // several answer rows that share list Id 4 give several links from that list. Rows
            // with no list are filtered out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlList_Answers\r\n    " +
                    "    [WELNORIA.DAL.DataProviders.MachineControlList_Answers](T3.[MachineControlList" +
                    "_Answers.MachineControlList_Answers_Source], T3.[MachineControlList_Answers.Machin" +
                    "eControlList_Answers_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineC" +
                    "ontrolList_Answers_Source\r\n            CreateRef(AppDbContext.MachineControlLists, " +
                    "row(T2.[MachineControlList_Answers.MachineControlList_Answers_Source.Id]), [FORUM_UM" +
                    "UP.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Answers.MachineContro" +
                    "lList_Answers_Source], \r\n            T2.[MachineControlList_Answers.MachineControlLi" +
                    "st_Answers_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineContro" +
                    "lList_Answers_Target\r\n                T1.[MachineControlList_Answers.MachineControlLi" +
                    "st_Answers_Source.Id], \r\n                CreateRef(AppDbContext.MachineControlListAnswe" +
                    "rs, row(T1.[MachineControlList_Answers.MachineControlList_Answers_Target.Id]), [FORUM_" +
                    "UMUP.DAL.DataProviders.MachineControlListAnswer]) AS [MachineControlList_Answers.Machine" +
                    "ControlList_Answers_Target]\r\n            FROM (\r\n                SELECT \r\n           " +
                    "         T.MachineControlList_Id AS [MachineControlList_Answers.MachineControlList_An" +
                    "swers_Source.Id], \r\n                    T.Id AS [MachineControlList_Answers.MachineCont" +
                    "rolList_Answers_Target.Id], \r\n                    True AS _from0\r\n                FRO" +
                    "M CodeFirstDatabase.MachineControlListAnswer AS T\r\n                WHERE T.MachineControl" +
                    "List_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the association view linking a MachineControlListAnswer to its question. The
        /// source is a reference into MachineControlListAnswers, and the target is a reference into
        /// Questions taken from Question_Id.
        /// </summary>
        private static DbMappingView GetView342()
        {
            // Rows with a null Question_Id are dropped, so an answer without a question
            // contributes no link here. It still appears as an entity in GetView339, which has no
            // filter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlListAnswer_Question\r\n " +
                    "       [WELNORIA.DAL.DataProviders.MachineControlListAnswer_Question](T3.[MachineCont" +
                    "rolListAnswer_Question.MachineControlListAnswer_Question_Source], T3.[MachineContr" +
                    "olListAnswer_Question.MachineControlListAnswer_Question_Target])\r\n    FROM (\r\n      " +
                    "  SELECT -- Constructing MachineControlListAnswer_Question_Source\r\n           " +
                    " CreateRef(AppDbContext.MachineControlListAnswers, row(T2.[MachineControlListAnswer_" +
                    "Question.MachineControlListAnswer_Question_Source.Id]), [WELNORIA.DAL.DataProvide" +
                    "rs.MachineControlListAnswer]) AS [MachineControlListAnswer_Question.MachineControlListAn" +
                    "swer_Question_Source], \r\n            T2.[MachineControlListAnswer_Question.MachineContr" +
                    "olListAnswer_Question_Target]\r\n        FROM (\r\n            SELECT -- Constructing" +
                    " MachineControlListAnswer_Question_Target\r\n                T1.[MachineControlListAn" +
                    "swer_Question.MachineControlListAnswer_Question_Source.Id], \r\n                Create" +
                    "Ref(AppDbContext.Questions, row(T1.[MachineControlListAnswer_Question.MachineControlL" +
                    "istAnswer_Question_Target.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [Ma" +
                    "chineControlListAnswer_Question.MachineControlListAnswer_Question_Target]\r\n            FRO" +
                    "M (\r\n                SELECT \r\n                    T.Id AS [MachineControlListAnswer_" +
                    "Question.MachineControlListAnswer_Question_Source.Id], \r\n                    T.Questio" +
                    "n_Id AS [MachineControlListAnswer_Question.MachineControlListAnswer_Question_Target.Id]" +
                    ", \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Machine" +
                    "ControlListAnswer AS T\r\n                WHERE T.Question_Id IS NOT NULL\r\n            )" +
                    " AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity view for MachineControlLists. Three scalar columns are read into the
        /// entity. Relationships to a ControlList, an Employee and a Machine are attached from the
        /// ControlList_Id, Employee_Id and Machine_Id columns.
        /// </summary>
        private static DbMappingView GetView343()
        {
            // The constructor arguments are positional: Id, CourseOfMachine, Date. In each
            // RELATIONSHIP clause the list being built is the Source end. With no WHERE, every
            // MachineControlList row yields one entity, and the three foreign-key columns are used
            // only to form the related references.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlLists\r\n        [FORUM_U" +
                    "MUP.DAL.DataProviders.MachineControlList](T1.MachineControlList_Id, T1.MachineCon" +
                    "trolList_CourseOfMachine, T1.MachineControlList_Date) WITH \r\n        RELATIONSHIP(CREA" +
                    "TEREF(AppDbContext.ControlLists, ROW(T1.[MachineControlList_ControlList.MachineControlList" +
                    "_ControlList_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL." +
                    "DataProviders.MachineControlList_ControlList],MachineControlList_ControlList_Source,M" +
                    "achineControlList_ControlList_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.E" +
                    "mployees, ROW(T1.[MachineControlList_Employee.MachineControlList_Employee_Target.Id])," +
                    "[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.MachineControlLis" +
                    "t_Employee],MachineControlList_Employee_Source,MachineControlList_Employee_Target) \r\n  " +
                    "      RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineControlList_Machine" +
                    ".MachineControlList_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[FOR" +
                    "UM_UMUP.DAL.DataProviders.MachineControlList_Machine],MachineControlList_Machine_Sour" +
                    "ce,MachineControlList_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id" +
                    " AS MachineControlList_Id, \r\n            T.CourseOfMachine AS MachineControlList_Course" +
                    "OfMachine, \r\n            T.Date AS MachineControlList_Date, \r\n            True AS _fr" +
                    "om0, \r\n            T.ControlList_Id AS [MachineControlList_ControlList.MachineControlLi" +
                    "st_ControlList_Target.Id], \r\n            T.Employee_Id AS [MachineControlList_Employee" +
                    ".MachineControlList_Employee_Target.Id], \r\n            T.Machine_Id AS [MachineControl" +
                    "List_Machine.MachineControlList_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.Mach" +
                    "ineControlList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the association view for MachineControlList_ControlList. The source is a
        /// reference into MachineControlLists, built from the row Id. The target is a reference
        /// into ControlLists, built from ControlList_Id.
        /// </summary>
        private static DbMappingView GetView344()
        {
            // Rows whose ControlList_Id is null yield no link. GetView343 reads the same column
            // when it attaches this relationship to the entity, so a change to that column's name
            // must be made in both views.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineControlList_ControlList\r\n " +
                    "       [WELNORIA.DAL.DataProviders.MachineControlList_ControlList](T3.[MachineCont" +
                    "rolList_ControlList.MachineControlList_ControlList_Source], T3.[MachineControlLis" +
                    "t_ControlList.MachineControlList_ControlList_Target])\r\n    FROM (\r\n        SELECT -" +
                    "- Constructing MachineControlList_ControlList_Source\r\n            CreateRef(AppDb" +
                    "Context.MachineControlLists, row(T2.[MachineControlList_ControlList.MachineControl" +
                    "List_ControlList_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS " +
                    "[MachineControlList_ControlList.MachineControlList_ControlList_Source], \r\n            T2.[" +
                    "MachineControlList_ControlList.MachineControlList_ControlList_Target]\r\n        FROM (\r" +
                    "\n            SELECT -- Constructing MachineControlList_ControlList_Target\r\n         " +
                    "       T1.[MachineControlList_ControlList.MachineControlList_ControlList_Source.Id" +
                    "], \r\n                CreateRef(AppDbContext.ControlLists, row(T1.[MachineControlList" +
                    "_ControlList.MachineControlList_ControlList_Target.Id]), [WELNORIA.DAL.DataProvider" +
                    "s.ControlList]) AS [MachineControlList_ControlList.MachineControlList_ControlList_Target" +
                    "]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Machi" +
                    "neControlList_ControlList.MachineControlList_ControlList_Source.Id], \r\n               " +
                    "     T.ControlList_Id AS [MachineControlList_ControlList.MachineControlList_ControlList_Target" +
                    ".Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Ma" +
                    "chineControlList AS T\r\n                WHERE T.ControlList_Id IS NOT NULL\r\n            " +
                    ") AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
