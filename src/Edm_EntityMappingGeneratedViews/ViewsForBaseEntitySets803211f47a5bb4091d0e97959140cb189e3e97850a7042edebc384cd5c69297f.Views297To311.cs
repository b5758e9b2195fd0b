/*
 * Supplies Entity Framework with mapping views written as Entity SQL text, so the framework can
 * read them instead of computing them from the mapping when the model is first used. Each private
 * static method returns one DbMappingView. Entity-set views read a store table from
 * CodeFirstDatabase and build one entity per row. Association-set views read the same tables, keep
 * only rows whose foreign-key column is not null, and pair a source reference with a target
 * reference. An entity's WITH RELATIONSHIP clause and its matching association view read the same
 * foreign-key column, so both must name the same column, sets, roles and types. The methods hold
 * no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the CompanyInfoes entity set, a flat mapping of the CompanyInfo
        /// table with no relationships, so each row becomes exactly one entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView297()
        {
            // The type constructor takes its arguments by position, so their order must follow the
            // order of the properties declared for CompanyInfo in the conceptual model. Swapping
            // two columns of the same type would load values into the wrong property rather than
            // fail. The inner select gives each store column an entity-prefixed alias, and the
            // outer projection refers only to those aliases, so a renamed store column needs
            // changing only in the inner select. Names such as HouseNumbrer are kept as spelled
            // because they must match the model.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfoes
        [WELNORIA.DAL.DataProviders.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
    FROM (
        SELECT 
            T.Id AS CompanyInfo_Id, 
            T.Name AS CompanyInfo_Name, 
            T.Street AS CompanyInfo_Street, 
            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, 
            T.FlatNumber AS CompanyInfo_FlatNumber, 
            T.PostalCode AS CompanyInfo_PostalCode, 
            T.City AS CompanyInfo_City, 
            T.PhoneNumber AS CompanyInfo_PhoneNumber, 
            T.WebPage AS CompanyInfo_WebPage, 
            T.Email AS CompanyInfo_Email, 
            T.Nip AS CompanyInfo_Nip, 
            T.Krs AS CompanyInfo_Krs, 
            T.Regon AS CompanyInfo_Regon, 
            T.ShareCapital AS CompanyInfo_ShareCapital, 
            T.DistrictCourt AS CompanyInfo_DistrictCourt, 
            True AS _from0
        FROM CodeFirstDatabase.CompanyInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ControlLists entity set from the ControlList table. It has only
        /// a key and a title and carries no relationship, because the link to its questions is held
        /// by the List_Id column of the question table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView298()
        {
            // With no WHERE clause, every ControlList row yields one ControlList, and its Id
            // becomes the entity key that the references built in the question views point at.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlLists
        [WELNORIA.DAL.DataProviders.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM CodeFirstDatabase.ControlList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Questions entity set, whose entity type is ControlListQuestion.
        /// The set name and the type name differ, and the association view below uses both as
        /// written.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView299()
        {
            // The WITH RELATIONSHIP clause attaches a reference into ControlLists built from the
            // List_Id column, so each question carries its list link without a join. There is no
            // filter, so a question whose List_Id is null still becomes an entity; only the
            // association view drops such rows. For a row with Id 5, posNum 1 and List_Id 2, the
            // result is question 5, whose ControlListQuestion_List_Target role points at
            // ControlList key 2.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Questions
        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) 
    FROM (
        SELECT 
            T.Id AS ControlListQuestion_Id, 
            T.posNum AS ControlListQuestion_posNum, 
            T.QuestionContent AS ControlListQuestion_QuestionContent, 
            True AS _from0, 
            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]
        FROM CodeFirstDatabase.ControlListQuestion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ControlListQuestion_List association set, producing one
        /// association row for each question that names a list.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView300()
        {
            // The nesting works inside out. T1 selects the question Id and List_Id and drops rows
            // whose List_Id is null, T2 turns List_Id into a reference into ControlLists, and T3
            // turns the question Id into a reference into Questions; the outer select then builds
            // the association from the two references. The row with Id 5 and List_Id 2 gives a
            // source of Questions key 5 and a target of ControlLists key 2, while a row with a
            // null List_Id yields nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion_List
        [WELNORIA.DAL.DataProviders.ControlListQuestion_List](T3.[ControlListQuestion_List.ControlListQuestion_List_Source], T3.[ControlListQuestion_List.ControlListQuestion_List_Target])
    FROM (
        SELECT -- Constructing ControlListQuestion_List_Source
            CreateRef(AppDbContext.Questions, row(T2.[ControlListQuestion_List.ControlListQuestion_List_Source.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [ControlListQuestion_List.ControlListQuestion_List_Source], 
            T2.[ControlListQuestion_List.ControlListQuestion_List_Target]
        FROM (
            SELECT -- Constructing ControlListQuestion_List_Target
                T1.[ControlListQuestion_List.ControlListQuestion_List_Source.Id], 
                CreateRef(AppDbContext.ControlLists, row(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]), [WELNORIA.DAL.DataProviders.ControlList]) AS [ControlListQuestion_List.ControlListQuestion_List_Target]
            FROM (
                SELECT 
                    T.Id AS [ControlListQuestion_List.ControlListQuestion_List_Source.Id], 
                    T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ControlListQuestion AS T
                WHERE T.List_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeAuthorizations entity set from the EmployeeAuthorization
        /// table, with one relationship to an employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView301()
        {
            // Seven scalar columns are passed by position in the model's property order, and
            // Employee_Id becomes a reference into Employees under the
            // EmployeeAuthorization_Employee association with its Source and Target roles. As in
            // the other entity views, no row is filtered out, so an authorization with a null
            // Employee_Id is still loaded as an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorizations
        [WELNORIA.DAL.DataProviders.EmployeeAuthorization](T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee],EmployeeAuthorization_Employee_Source,EmployeeAuthorization_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeAuthorization_Id, 
            T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
            T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
            T.Reminder AS EmployeeAuthorization_Reminder, 
            T.Perpetual AS EmployeeAuthorization_Perpetual, 
            T.Description AS EmployeeAuthorization_Description, 
            T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]
        FROM CodeFirstDatabase.EmployeeAuthorization AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the EmployeeAuthorization_Employee association set, with one row for
        /// each authorization that has an employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView302()
        {
            // Uses the same inside-out layering as the question-to-list association: filter on
            // Employee_Id IS NOT NULL, build the target reference into Employees, then build the
            // source reference into EmployeeAuthorizations. The column read here must stay the
            // same as the one in the entity view above; if only one side changed, the entity's
            // relationship and the association set would describe different links.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization_Employee
        [WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee](T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeAuthorization_Employee_Source
            CreateRef(AppDbContext.EmployeeAuthorizations, row(T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAuthorization]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], 
            T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeAuthorization_Employee_Target
                T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAuthorization AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeesAssortments entity set from the EmployeeAssortment
        /// table, an entity that holds four foreign keys.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView303()
        {
            // Each of the four RELATIONSHIP clauses turns one foreign-key column into a reference:
            // AssignedTo_Id and ReleasedBy_Id both point into Employees, Assortment_Id into
            // Assortments and Unit_Id into WarehouseUnits. Only their association types and role
            // names tell the two employee links apart, so swapping AssignedTo_Id and ReleasedBy_Id
            // in the inner select would exchange the two employees without any error. For a row
            // with AssignedTo_Id 7 and ReleasedBy_Id 3, AssignedTo targets Employee 7 and
            // ReleasedBy targets Employee 3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesAssortments
        [WELNORIA.DAL.DataProviders.EmployeeAssortment](T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo],EmployeeAssortment_AssignedTo_Source,EmployeeAssortment_AssignedTo_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Assortments, ROW(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]),[WELNORIA.DAL.DataProviders.Assortment]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment],EmployeeAssortment_Assortment_Source,EmployeeAssortment_Assortment_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy],EmployeeAssortment_ReleasedBy_Source,EmployeeAssortment_ReleasedBy_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit],EmployeeAssortment_Unit_Source,EmployeeAssortment_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeAssortment_Id, 
            T.Amount AS EmployeeAssortment_Amount, 
            T.ReleaseDate AS EmployeeAssortment_ReleaseDate, 
            T.UsabilityDate AS EmployeeAssortment_UsabilityDate, 
            T.Comments AS EmployeeAssortment_Comments, 
            T.ShouldRemind AS EmployeeAssortment_ShouldRemind, 
            T.Days AS EmployeeAssortment_Days, 
            True AS _from0, 
            T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], 
            T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], 
            T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], 
            T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]
        FROM CodeFirstDatabase.EmployeeAssortment AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the EmployeeAssortment_AssignedTo association set from the
        /// AssignedTo_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView304()
        {
            // T1 drops rows whose AssignedTo_Id is null. The remaining rows are turned into a
            // target reference into Employees and a source reference into EmployeesAssortments,
            // and each becomes one association. Continuing the example above, the
            // EmployeeAssortment row with AssignedTo_Id 7 yields the pair of its own Id and
            // Employee 7.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_AssignedTo
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo](T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_AssignedTo_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], 
            T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_AssignedTo_Target
                T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], 
                    T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.AssignedTo_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeAssortment_Assortment association set, linking each
        /// EmployeeAssortment row to an Assortment.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView305()
        {
            // This view differs from the AssignedTo view only in its filter column, its target set
            // Assortments and its target type. The source side is again a reference into
            // EmployeesAssortments keyed by the row Id. A row whose Assortment_Id is null produces
            // no link here but still appears in the entity view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_Assortment
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment](T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_Assortment_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], 
            T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_Assortment_Target
                T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], 
                CreateRef(AppDbContext.Assortments, row(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], 
                    T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.Assortment_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeAssortment_ReleasedBy association set, the second link
        /// from the same table into Employees.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView306()
        {
            // This query has the same shape as the AssignedTo view and targets the same Employees
            // set; it differs only in reading ReleasedBy_Id and in its association and role names.
            // Keeping the column and names consistent with the ReleasedBy clause in the entity
            // view keeps both descriptions of the link in step. For a row with AssignedTo_Id 7 and
            // ReleasedBy_Id 3, this view yields the pair of that row and Employee 3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_ReleasedBy
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy](T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_ReleasedBy_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], 
            T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_ReleasedBy_Target
                T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], 
                    T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.ReleasedBy_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeAssortment_Unit association set, linking each
        /// EmployeeAssortment row to a WarehouseUnit.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView307()
        {
            // Rows with a null Unit_Id are filtered out before CreateRef. The target reference
            // goes into WarehouseUnits with type WarehouseUnit, and the source reference goes into
            // EmployeesAssortments.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment_Unit
        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit](T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target])
    FROM (
        SELECT -- Constructing EmployeeAssortment_Unit_Source
            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], 
            T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]
        FROM (
            SELECT -- Constructing EmployeeAssortment_Unit_Target
                T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], 
                    T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAssortment AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeTrainingEmployees entity set. Its only scalar member is
        /// its key, and what it holds lies in its two references, one to an employee and one to a
        /// training.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView308()
        {
            // Employee_Id becomes a reference into Employees and Training_Id a reference into
            // EmployeeTrainings, each under its own association and roles. Each row holds one
            // Employee_Id and one Training_Id, so an employee linked to two trainings appears as
            // two rows with different Ids. There is no filter, so a row with either foreign key
            // null is still loaded as an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees](T1.EmployeeTrainingEmployees_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee],EmployeeTrainingEmployees_Employee_Source,EmployeeTrainingEmployees_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTrainings, ROW(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeTraining]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training],EmployeeTrainingEmployees_Training_Source,EmployeeTrainingEmployees_Training_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeTrainingEmployees_Id, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], 
            T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]
        FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the EmployeeTrainingEmployees_Employee association set from the
        /// Employee_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView309()
        {
            // T1 keeps rows with a non-null Employee_Id, T2 builds the target reference into
            // Employees, T3 builds the source reference into EmployeeTrainingEmployees, and the
            // outer select pairs them. For a row with Id 10 and Employee_Id 4, the association
            // links EmployeeTrainingEmployees 10 to Employee 4.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Employee
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee](T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeTrainingEmployees_Employee_Source
            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], 
            T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeTrainingEmployees_Employee_Target
                T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeTrainingEmployees_Training association set from the
        /// Training_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView310()
        {
            // Mirrors the employee-side view but reads Training_Id and targets EmployeeTrainings
            // with type EmployeeTraining. For a row with Id 10 and Training_Id 6, it links
            // EmployeeTrainingEmployees 10 to EmployeeTraining 6; a null Training_Id yields no
            // link.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Training
        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training](T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], T3.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target])
    FROM (
        SELECT -- Constructing EmployeeTrainingEmployees_Training_Source
            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source], 
            T2.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]
        FROM (
            SELECT -- Constructing EmployeeTrainingEmployees_Training_Target
                T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], 
                CreateRef(AppDbContext.EmployeeTrainings, row(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeTraining]) AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Source.Id], 
                    T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T
                WHERE T.Training_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the EmployeeTrainings entity set, the target set of the training
        /// references above, with one relationship to a reminder.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView311()
        {
            // The six scalar columns are passed by position, and Reminder_Id becomes a reference
            // into the Remindes set with type Reminder. The set name is used exactly as spelled,
            // since it must match the entity set named in the model. No row is filtered, so a
            // training with a null Reminder_Id is still loaded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainings
        [WELNORIA.DAL.DataProviders.EmployeeTraining](T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Remindes, ROW(T1.[EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]),[WELNORIA.DAL.DataProviders.Reminder]),[WELNORIA.DAL.DataProviders.EmployeeTraining_Reminder],EmployeeTraining_Reminder_Source,EmployeeTraining_Reminder_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeTraining_Id, 
            T.TrainingName AS EmployeeTraining_TrainingName, 
            T.Coach AS EmployeeTraining_Coach, 
            T.Description AS EmployeeTraining_Description, 
            T.StartDate AS EmployeeTraining_StartDate, 
            T.EndDate AS EmployeeTraining_EndDate, 
            True AS _from0, 
            T.Reminder_Id AS [EmployeeTraining_Reminder.EmployeeTraining_Reminder_Target.Id]
        FROM CodeFirstDatabase.EmployeeTraining AS T
    ) AS T1");
        }
    }
}
