/*
 * Supplies Entity Framework mapping views. Each private static method returns a DbMappingView
 * whose Entity SQL text describes how one conceptual entity set or association set is read from a
 * store table in CodeFirstDatabase. Entity set views pass each table column to a positional
 * constructor of the entity type, and they attach foreign-key columns as WITH RELATIONSHIP
 * references. Association set views read the same foreign-key column through three nested SELECTs,
 * build a reference for each end, and drop rows whose key is NULL. The methods share no state and
 * can be called in any order, and each call wraps a constant string in a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    #region Views
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the Assortment_DefaultUnit association. It gives one row for each
        /// Assortment whose DefaultUnit_Id is set, pairing a reference to that Assortment with a
        /// reference to the WarehouseUnit it names.
        /// </summary>
        private static DbMappingView GetView315()
        {
            // The innermost SELECT renames Id and DefaultUnit_Id to end-key aliases. T2 turns the
            // target key into a WarehouseUnits ref, T3 turns the source key into an Assortments
            // ref, and the outer SELECT VALUE builds the association from both. Example: a row
            // with Id 5 and DefaultUnit_Id 2 yields one pair (Assortments 5, WarehouseUnits 2),
            // while a row with DefaultUnit_Id NULL is removed by the WHERE clause and yields
            // nothing.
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
        /// Returns the view for the CompanyInfoes entity set, a column-for-column read of
        /// CodeFirstDatabase.CompanyInfo with no relationships attached.
        /// </summary>
        private static DbMappingView GetView316()
        {
            // The constructor arguments are matched by position, so their order must follow the
            // member order of the CompanyInfo type. Renaming or adding a column means changing
            // both the inner alias and this argument list together. There is no WHERE clause, so
            // every table row becomes exactly one entity.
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
        /// Returns the view for ControlLists, reading only Id and Title from
        /// CodeFirstDatabase.ControlList.
        /// </summary>
        private static DbMappingView GetView317()
        {
            // ControlList carries no WITH RELATIONSHIP clause. Its link to questions is held on
            // the question side, through the List_Id column that GetView318 and GetView319 read.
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
        /// Returns the view for the Questions entity set, whose element type is
        /// ControlListQuestion. It ties each question to its ControlList through the List_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView318()
        {
            // WITH RELATIONSHIP builds a ControlLists ref from List_Id and names the
            // ControlListQuestion_List association with its source and target ends, so the
            // question entity carries its list reference without a join. This clause and
            // GetView319 read the same column. Changing the key column in one view but not the
            // other would make the two disagree about which list a question belongs to.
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
        /// Returns the view for the ControlListQuestion_List association set, built from the same
        /// ControlListQuestion rows as GetView318.
        /// </summary>
        private static DbMappingView GetView319()
        {
            // The source ref points into AppDbContext.Questions, which is the set name rather than
            // the type name, because CreateRef takes an entity set of the container. The WHERE
            // filter keeps only questions that have a List_Id. A question without a list therefore
            // appears in the Questions set but has no row in this association.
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
        /// Returns the view for EmployeeAuthorizations, reading seven scalar columns and the
        /// Employee_Id foreign key from CodeFirstDatabase.EmployeeAuthorization.
        /// </summary>
        private static DbMappingView GetView320()
        {
            // The scalars go into the EmployeeAuthorization constructor in member order.
            // Employee_Id is not a constructor argument; instead it feeds the WITH RELATIONSHIP
            // ref into Employees for the EmployeeAuthorization_Employee association, and it must
            // match the column that GetView321 reads.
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
        /// Returns the view for the EmployeeAuthorization_Employee association, with one row for
        /// each authorization that has an Employee_Id.
        /// </summary>
        private static DbMappingView GetView321()
        {
            // This has the same three-step shape as the other association views. T1 filters and
            // renames the keys, T2 wraps Employee_Id as an Employees ref, and T3 wraps the
            // authorization Id as an EmployeeAuthorizations ref. Example: Id 12 with Employee_Id 3
            // gives (EmployeeAuthorizations 12, Employees 3).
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
        /// Returns the view for EmployeesAssortments, the entity set of EmployeeAssortment. This
        /// type carries four foreign keys and so four relationships.
        /// </summary>
        private static DbMappingView GetView322()
        {
            // Each WITH RELATIONSHIP clause pairs one foreign-key column with one association.
            // AssignedTo_Id and ReleasedBy_Id both point into Employees but through different
            // associations, Assortment_Id points into Assortments, and Unit_Id points into
            // WarehouseUnits. Each of the four has its own association view in GetView323 to
            // GetView326, and each of those must read the same column used here.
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
        /// Returns the view for EmployeeAssortment_AssignedTo, linking an EmployeeAssortment row to
        /// the Employee named in its AssignedTo_Id.
        /// </summary>
        private static DbMappingView GetView323()
        {
            // The WHERE clause drops rows with AssignedTo_Id NULL. Such rows still produce an
            // EmployeeAssortment entity in GetView322 but have no row in this association.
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
        /// Returns the view for EmployeeAssortment_Assortment, linking each EmployeeAssortment row
        /// to the Assortment in its Assortment_Id.
        /// </summary>
        private static DbMappingView GetView324()
        {
            // The source ref uses the set name EmployeesAssortments rather than the type name, and
            // the target ref goes into Assortments. Example: Id 40 with Assortment_Id 7 gives
            // (EmployeesAssortments 40, Assortments 7), while a NULL Assortment_Id gives no row.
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
        /// Returns the view for EmployeeAssortment_ReleasedBy, the second link from
        /// EmployeeAssortment to Employee, read from ReleasedBy_Id.
        /// </summary>
        private static DbMappingView GetView325()
        {
            // The structure matches GetView323 except for the column read. Both associations
            // target Employees, so one row may point to the same employee in both or to two
            // different ones. Each association is filtered on its own column independently.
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
        /// Returns the view for EmployeeAssortment_Unit, linking each EmployeeAssortment row to the
        /// WarehouseUnit in its Unit_Id.
        /// </summary>
        private static DbMappingView GetView326()
        {
            // The target ref goes into WarehouseUnits, the same set that GetView315 targets from
            // Assortment, so two separate associations end on WarehouseUnit entities.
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
        /// Returns the view for EmployeeTrainingEmployees, an entity whose only scalar is Id; its
        /// content lies in its two foreign keys.
        /// </summary>
        private static DbMappingView GetView327()
        {
            // Only Id goes into the constructor. Employee_Id and Training_Id become WITH
            // RELATIONSHIP refs into Employees and EmployeeTrainings, so each row links one
            // Employee and one EmployeeTraining through its own Id.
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
        /// Returns the view for EmployeeTrainingEmployees_Employee, linking each
        /// EmployeeTrainingEmployees row to the Employee in its Employee_Id.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // Source refs go into the EmployeeTrainingEmployees set and target refs into
            // Employees. The WHERE clause drops rows that have no Employee_Id.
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
        /// Returns the view for EmployeeTrainingEmployees_Training, the companion of GetView328 on
        /// the training side.
        /// </summary>
        private static DbMappingView GetView329()
        {
            // This reads the same table as GetView327 and GetView328 but filters on Training_Id. A
            // row with an employee but no training therefore appears in the Employee association
            // and not here. Example: Id 9 with Training_Id 4 gives (EmployeeTrainingEmployees 9,
            // EmployeeTrainings 4).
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

    #endregion
}
