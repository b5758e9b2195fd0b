/*
 * Holds mapping views, written in Entity SQL, that tell the Entity Framework DbMappingViewCache
 * base how rows of the CodeFirstDatabase store tables become entities and associations in the
 * AppDbContext container. Each private static method builds and returns a new DbMappingView over a
 * fixed query string. The methods share no state, so they can be called in any order. Entity views
 * pass table columns into an entity constructor and use WITH RELATIONSHIP to attach references
 * built from foreign key columns. Association views read the same tables again, keep only rows
 * whose foreign key is not NULL, and pair a source reference with a target reference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {

        /// <summary>
        /// Returns the view for the association between an assortment and its default warehouse
        /// unit, taken from the DefaultUnit_Id column of the Assortment table.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // The query works from the inside out. T1 reads the row key and foreign key and drops
            // rows where DefaultUnit_Id is NULL. T2 turns the foreign key into a reference to
            // WarehouseUnits, and T3 turns the row key into a reference to Assortments. The outer
            // SELECT VALUE then builds one association instance from the two references. For
            // example, an Assortment row with Id 7 and DefaultUnit_Id 3 yields one pair linking
            // assortment 7 to unit 3, while a row with a NULL DefaultUnit_Id yields nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortment_DefaultUnit
        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])
    FROM (
        SELECT -- Constructing Assortment_DefaultUnit_Source
            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], 
            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
        FROM (
            SELECT -- Constructing Assortment_DefaultUnit_Target
                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Assortment AS T
                WHERE T.DefaultUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view that builds CompanyInfo entities for the CompanyInfoes set from the
        /// CompanyInfo table.
        /// </summary>
        private static DbMappingView GetView313()
        {
            // T1 renames each column with a CompanyInfo_ prefix, and the constructor takes the
            // columns by position. The order of the fifteen constructor arguments therefore has to
            // match the order of the entity's properties, or values and properties would be
            // mismatched. There is no WHERE clause and no relationship, so every row of the table
            // becomes one entity.
            return new DbMappingView(@"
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
        /// Returns the view for the ControlLists set, built from the ControlList table.
        /// </summary>
        private static DbMappingView GetView314()
        {
            // Only the Id and Title columns are read. With no filter and no relationships, each
            // ControlList row maps to exactly one ControlList entity.
            return new DbMappingView(@"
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
        /// Returns the view that builds ControlListQuestion entities for the Questions set, each
        /// carrying a reference to the control list it belongs to.
        /// </summary>
        private static DbMappingView GetView315()
        {
            // The WITH RELATIONSHIP clause builds a reference into ControlLists from the List_Id
            // column and attaches it as the target end of ControlListQuestion_List, with the
            // question itself as the source end. Unlike GetView316, this query does not filter on
            // List_Id, so every question row becomes an entity. GetView316 reads the same column,
            // so renaming List_Id means changing both queries.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Questions
        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) 
    FROM (
        SELECT 
            T.Id AS ControlListQuestion_Id, 
            T.posNum AS ControlListQuestion_posNum, 
            T.QuestionContent AS ControlListQuestion_QuestionContent, 
            T.Description AS ControlListQuestion_Description, 
            True AS _from0, 
            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]
        FROM CodeFirstDatabase.ControlListQuestion AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the association that links each question to its control list, read
        /// from the List_Id column of the ControlListQuestion table.
        /// </summary>
        private static DbMappingView GetView316()
        {
            // Same inside-out shape as GetView312: T1 keeps only questions with a non-NULL
            // List_Id, T2 makes the ControlLists reference, T3 makes the Questions reference, and
            // the outer query pairs them. A question with Id 12 and List_Id 4 gives a link from
            // question 12 to list 4.
            return new DbMappingView(@"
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
        /// Returns the view for EmployeeAuthorizations, building each EmployeeAuthorization entity
        /// with a reference to the employee taken from Employee_Id.
        /// </summary>
        private static DbMappingView GetView317()
        {
            // Seven scalar columns feed the constructor in property order, and Employee_Id goes
            // only into the relationship reference, not into a property. No WHERE clause applies,
            // so authorization rows with a NULL Employee_Id still become entities. GetView318 is
            // the view that leaves those rows out of the association.
            return new DbMappingView(@"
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
        /// Returns the view for the association between an authorization and its employee.
        /// </summary>
        private static DbMappingView GetView318()
        {
            // T1 reads Id and Employee_Id from EmployeeAuthorization and skips rows with a NULL
            // Employee_Id. T2 wraps the foreign key as a reference into Employees, and T3 wraps
            // the row Id as a reference into EmployeeAuthorizations. The outer SELECT VALUE
            // constructs the association from both references. For example, authorization 20 held
            // by employee 5 becomes one association pair (20, 5).
            return new DbMappingView(@"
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
        /// Returns the view for the EmployeesAssortments set, where each EmployeeAssortment carries
        /// four references read from its own table row.
        /// </summary>
        private static DbMappingView GetView319()
        {
            // The four WITH RELATIONSHIP clauses turn AssignedTo_Id and ReleasedBy_Id into
            // references to Employees, Assortment_Id into a reference to Assortments, and Unit_Id
            // into a reference to WarehouseUnits. Two of the four ends point at the same Employees
            // set, so the association names, not the target set, tell them apart. The association
            // views GetView320 to GetView323 each read one of these columns and keep only rows
            // where that column is not NULL.
            return new DbMappingView(@"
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
        /// Returns the view for the association from an employee assortment to the employee it is
        /// assigned to, via AssignedTo_Id.
        /// </summary>
        private static DbMappingView GetView320()
        {
            // The filter on AssignedTo_Id leaves out rows without an assigned employee. A row with
            // Id 9 and a NULL AssignedTo_Id appears in the EmployeesAssortments view but not here,
            // while Id 9 with AssignedTo_Id 2 gives the pair (9, 2).
            return new DbMappingView(@"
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
        /// Returns the view for the association from an employee assortment to its assortment, via
        /// Assortment_Id.
        /// </summary>
        private static DbMappingView GetView321()
        {
            // Same nesting as the other association views, but T1 filters on Assortment_Id and T2
            // builds its target reference into Assortments rather than Employees.
            return new DbMappingView(@"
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
        /// Returns the view for the association from an employee assortment to the employee who
        /// released it, via ReleasedBy_Id.
        /// </summary>
        private static DbMappingView GetView322()
        {
            // Like GetView320 this targets the Employees set; only the column read in T1 and the
            // association type differ. A row can therefore link to one employee through AssignedTo
            // and to the same or another employee through ReleasedBy.
            return new DbMappingView(@"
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
        /// Returns the view for the association from an employee assortment to its warehouse unit,
        /// via Unit_Id.
        /// </summary>
        private static DbMappingView GetView323()
        {
            // T2 builds the target reference into WarehouseUnits, the same set GetView312 uses for
            // an assortment's default unit, so two different associations end at warehouse units.
            // Rows whose Unit_Id is NULL are left out.
            return new DbMappingView(@"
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
        /// Returns the view for EmployeeTrainingEmployees, whose entities hold only an Id and link
        /// one employee to one training through two references.
        /// </summary>
        private static DbMappingView GetView324()
        {
            // Apart from Id, the row carries no scalar data. Employee_Id becomes a reference into
            // Employees and Training_Id a reference into EmployeeTrainings. Neither column is
            // filtered here, so every row becomes an entity. GetView325 and GetView326 each drop
            // the rows where their own column is NULL.
            return new DbMappingView(@"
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
        /// Returns the view for the association from an EmployeeTrainingEmployees row to its
        /// employee, via Employee_Id.
        /// </summary>
        private static DbMappingView GetView325()
        {
            // T3 builds the source reference into the EmployeeTrainingEmployees set, whose name
            // matches the entity type, and T2 builds the target reference into Employees. Row Id
            // 30 with Employee_Id 5 gives the pair (30, 5).
            return new DbMappingView(@"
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
        /// Returns the view for the association from an EmployeeTrainingEmployees row to its
        /// training, via Training_Id.
        /// </summary>
        private static DbMappingView GetView326()
        {
            // Mirrors GetView325, with Training_Id in place of Employee_Id and EmployeeTrainings
            // as the target set. A row with Id 30 and Training_Id 8 gives the pair (30, 8), and a
            // NULL Training_Id gives no pair.
            return new DbMappingView(@"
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
    }
}
