/*
 * Supplies Entity Framework 6 mapping views for AppDbContext, each an Entity SQL query wrapped in
 * a DbMappingView, that tell the conceptual entity sets and association sets how to read from the
 * CodeFirstDatabase store tables. Each method is private, static and takes no input, and it only
 * returns a new DbMappingView built from a fixed query string, so there is no shared state and no
 * call order. Two query shapes appear. An entity set view selects one table, renames its columns
 * and constructs the entity, adding a WITH RELATIONSHIP reference for each foreign key column. An
 * association set view reads the same table again, keeps only rows whose foreign key is not null,
 * and pairs a reference to the row with a reference to the row it points at.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Assortments entity set: one Assortment entity per Assortment
        /// table row. The default unit is exposed only as a reference key, not as a joined
        /// WarehouseUnit row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView277()
        {
            // The constructor arguments are positional, so Id, Code, Name and Comments must stay
            // in the Assortment type's member order. DefaultUnit_Id becomes a CREATEREF into
            // WarehouseUnits under Assortment_DefaultUnit, with the Assortment on the source end.
            // For a row with Id 5 and DefaultUnit_Id 12, the entity carries a reference to the
            // WarehouseUnit whose key is 12.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Assortments\r\n        [WELNORIA.DAL.DataProviders.Assortment](T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Assortment_DefaultUnit],Assortment_DefaultUnit_Source,Assortment_DefaultUnit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Assortment_Id, \r\n            T.Code AS Assortment_Code, \r\n            T.Name AS Assortment_Name, \r\n            T.Comments AS Assortment_Comments, \r\n            True AS _from0, \r\n            T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]\r\n        FROM CodeFirstDatabase.Assortment AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Assortment_DefaultUnit association set from the same Assortment table that
        /// GetView277 reads, with one association instance per assortment that names a default
        /// unit.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView278()
        {
            // The innermost query renames Id and DefaultUnit_Id and drops rows whose
            // DefaultUnit_Id is null. The next level wraps the target key in a WarehouseUnits
            // reference, the level above wraps the source key in an Assortments reference, and the
            // outer constructor takes the source and then the target. Tracing Id 5 and
            // DefaultUnit_Id 12 gives the pair (Assortments 5, WarehouseUnits 12), while a row
            // with a null unit yields nothing.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Assortment_DefaultUnit\r\n        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])\r\n    FROM (\r\n        SELECT -- Constructing Assortment_DefaultUnit_Source\r\n            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], \r\n            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]\r\n        FROM (\r\n            SELECT -- Constructing Assortment_DefaultUnit_Target\r\n                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], \r\n                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Assortment AS T\r\n                WHERE T.DefaultUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the CompanyInfoes entity set from the CompanyInfo table with no relationships, so
        /// each row maps to one CompanyInfo entity through scalar columns alone.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView279()
        {
            // Fifteen columns are renamed to CompanyInfo_-prefixed aliases and then passed to the
            // constructor in the same order. Adding or reordering a property means editing both
            // the inner select list and the constructor list so they still line up with the type's
            // members. Store column names such as HouseNumbrer must match the table exactly as
            // spelled.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CompanyInfoes\r\n        [WELNORIA.DAL.DataProviders.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CompanyInfo_Id, \r\n            T.Name AS CompanyInfo_Name, \r\n            T.Street AS CompanyInfo_Street, \r\n            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, \r\n            T.FlatNumber AS CompanyInfo_FlatNumber, \r\n            T.PostalCode AS CompanyInfo_PostalCode, \r\n            T.City AS CompanyInfo_City, \r\n            T.PhoneNumber AS CompanyInfo_PhoneNumber, \r\n            T.WebPage AS CompanyInfo_WebPage, \r\n            T.Email AS CompanyInfo_Email, \r\n            T.Nip AS CompanyInfo_Nip, \r\n            T.Krs AS CompanyInfo_Krs, \r\n            T.Regon AS CompanyInfo_Regon, \r\n            T.ShareCapital AS CompanyInfo_ShareCapital, \r\n            T.DistrictCourt AS CompanyInfo_DistrictCourt, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.CompanyInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ControlLists entity set, the simplest shape here: two scalar columns and no
        /// relationship.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView280()
        {
            // Id and Title are read from ControlList and passed positionally to the ControlList
            // constructor. This set is the one the Questions views reference by key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ControlLists\r\n        [WELNORIA.DAL.DataProviders.ControlList](T1.ControlList_Id, T1.ControlList_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlList_Id, \r\n            T.Title AS ControlList_Title, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ControlList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Questions entity set, whose element type is ControlListQuestion even though
        /// the set is named Questions. GetView282 therefore refers to it as AppDbContext.Questions.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView281()
        {
            // posNum and QuestionContent are passed after Id, in the question type's member order.
            // List_Id becomes a reference into ControlLists under ControlListQuestion_List, with
            // the question on the source end, so this query never reads the ControlList table.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Questions\r\n        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListQuestion_Id, \r\n            T.posNum AS ControlListQuestion_posNum, \r\n            T.QuestionContent AS ControlListQuestion_QuestionContent, \r\n            True AS _from0, \r\n            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]\r\n        FROM CodeFirstDatabase.ControlListQuestion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ControlListQuestion_List association set from ControlListQuestion rows, with
        /// one instance per question that has a List_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView282()
        {
            // Uses the same three-level nesting as GetView278: filter on List_Id IS NOT NULL, wrap
            // the target key as a ControlLists reference, then wrap the source key as a Questions
            // reference. A question with Id 3 and List_Id 1 gives the pair (Questions 3,
            // ControlLists 1). A question with a null List_Id is excluded here, but GetView281
            // still returns it as an entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListQuestion_List\r\n        [WELNORIA.DAL.DataProviders.ControlListQuestion_List](T3.[ControlListQuestion_List.ControlListQuestion_List_Source], T3.[ControlListQuestion_List.ControlListQuestion_List_Target])\r\n    FROM (\r\n        SELECT -- Constructing ControlListQuestion_List_Source\r\n            CreateRef(AppDbContext.Questions, row(T2.[ControlListQuestion_List.ControlListQuestion_List_Source.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [ControlListQuestion_List.ControlListQuestion_List_Source], \r\n            T2.[ControlListQuestion_List.ControlListQuestion_List_Target]\r\n        FROM (\r\n            SELECT -- Constructing ControlListQuestion_List_Target\r\n                T1.[ControlListQuestion_List.ControlListQuestion_List_Source.Id], \r\n                CreateRef(AppDbContext.ControlLists, row(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]), [WELNORIA.DAL.DataProviders.ControlList]) AS [ControlListQuestion_List.ControlListQuestion_List_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ControlListQuestion_List.ControlListQuestion_List_Source.Id], \r\n                    T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ControlListQuestion AS T\r\n                WHERE T.List_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeAuthorizations entity set: one EmployeeAuthorization entity per row,
        /// with a key reference to its employee.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView283()
        {
            // Seven scalar columns, among them RemindDaysEarlier, Reminder, Perpetual and
            // DateOfExpiration, pass straight through without conversion. The query has no filter,
            // so every row becomes an entity. Employee_Id becomes a reference into Employees, with
            // the authorization on the source end of EmployeeAuthorization_Employee.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorizations\r\n        [WELNORIA.DAL.DataProviders.EmployeeAuthorization](T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee],EmployeeAuthorization_Employee_Source,EmployeeAuthorization_Employee_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeAuthorization_Id, \r\n            T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, \r\n            T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, \r\n            T.Reminder AS EmployeeAuthorization_Reminder, \r\n            T.Perpetual AS EmployeeAuthorization_Perpetual, \r\n            T.Description AS EmployeeAuthorization_Description, \r\n            T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, \r\n            True AS _from0, \r\n            T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeAuthorization AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EmployeeAuthorization_Employee association set from the EmployeeAuthorization
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView284()
        {
            // Rows with a null Employee_Id are filtered out. For each remaining row, Employee_Id
            // becomes an Employees reference and the row's own Id becomes an
            // EmployeeAuthorizations reference, and the pair is constructed source first. An
            // authorization with Id 7 and Employee_Id 2 gives (EmployeeAuthorizations 7, Employees
            // 2).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorization_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee](T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAuthorization_Employee_Source\r\n            CreateRef(AppDbContext.EmployeeAuthorizations, row(T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAuthorization]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], \r\n            T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAuthorization_Employee_Target\r\n                T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                    T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAuthorization AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeesAssortments entity set from the EmployeeAssortment table. The set
        /// name differs from the table and type names, and the four association views below
        /// reference it by the set name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView285()
        {
            // Each row yields one EmployeeAssortment with seven scalars and four WITH RELATIONSHIP
            // clauses, one per foreign key column. AssignedTo_Id and ReleasedBy_Id both point into
            // Employees but under different relationships, Assortment_Id points into Assortments,
            // and Unit_Id into WarehouseUnits. Because the relationships are separate, a row with
            // AssignedTo_Id 4 and ReleasedBy_Id 4 carries two distinct references to Employees 4.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeesAssortments\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment](T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo],EmployeeAssortment_AssignedTo_Source,EmployeeAssortment_AssignedTo_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Assortments, ROW(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]),[WELNORIA.DAL.DataProviders.Assortment]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment],EmployeeAssortment_Assortment_Source,EmployeeAssortment_Assortment_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy],EmployeeAssortment_ReleasedBy_Source,EmployeeAssortment_ReleasedBy_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit],EmployeeAssortment_Unit_Source,EmployeeAssortment_Unit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeAssortment_Id, \r\n            T.Amount AS EmployeeAssortment_Amount, \r\n            T.ReleaseDate AS EmployeeAssortment_ReleaseDate, \r\n            T.UsabilityDate AS EmployeeAssortment_UsabilityDate, \r\n            T.Comments AS EmployeeAssortment_Comments, \r\n            T.ShouldRemind AS EmployeeAssortment_ShouldRemind, \r\n            T.Days AS EmployeeAssortment_Days, \r\n            True AS _from0, \r\n            T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], \r\n            T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], \r\n            T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n            T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EmployeeAssortment_AssignedTo association set. It is one of four association
        /// views over the EmployeeAssortment table that differ in which foreign key column they
        /// read.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView286()
        {
            // The filter is on AssignedTo_Id alone, so each of the four association sets is
            // filtered independently. A row with AssignedTo_Id 4 and a null Unit_Id appears here
            // but not in the set built by GetView289. The source is an EmployeesAssortments
            // reference and the target is an Employees reference.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_AssignedTo\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo](T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], T3.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_AssignedTo_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source], \r\n            T2.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_AssignedTo_Target\r\n                T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Source.Id], \r\n                    T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.AssignedTo_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeAssortment_Assortment association set, linking an EmployeeAssortment
        /// row to the Assortment named by its Assortment_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView287()
        {
            // Rows with a null Assortment_Id are dropped. Otherwise the row's Id becomes the
            // EmployeesAssortments source reference and Assortment_Id becomes the Assortments
            // target reference. These are the same end types GetView285 uses for this
            // relationship, so both views describe one association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Assortment\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment](T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], T3.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_Assortment_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source], \r\n            T2.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_Assortment_Target\r\n                T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n                CreateRef(AppDbContext.Assortments, row(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Source.Id], \r\n                    T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.Assortment_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeAssortment_ReleasedBy association set. Its target end is an Employee,
        /// as with AssignedTo, but it is a separate set read from the ReleasedBy_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView288()
        {
            // Filters on ReleasedBy_Id IS NOT NULL and builds the EmployeesAssortments and
            // Employees references with the same nesting as the AssignedTo view. If this query
            // read AssignedTo_Id instead, the releasing and assigned employees would become
            // indistinguishable when the relationship is loaded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_ReleasedBy\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy](T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], T3.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_ReleasedBy_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source], \r\n            T2.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_ReleasedBy_Target\r\n                T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Source.Id], \r\n                    T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.ReleasedBy_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeAssortment_Unit association set from Unit_Id, the
        /// EmployeeAssortment's key reference to a WarehouseUnit.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView289()
        {
            // Rows with a null Unit_Id are excluded before any reference is built. A row with Id 9
            // and Unit_Id 2 yields the pair (EmployeesAssortments 9, WarehouseUnits 2), and the
            // target set matches the WarehouseUnits reference in GetView285.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAssortment_Unit\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit](T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], T3.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAssortment_Unit_Source\r\n            CreateRef(AppDbContext.EmployeesAssortments, row(T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAssortment]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source], \r\n            T2.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAssortment_Unit_Target\r\n                T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Source.Id], \r\n                    T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the EmployeeTrainingEmployees entity set. Its rows carry only their own Id plus
        /// two foreign keys, one to an employee and one to a training.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView290()
        {
            // Id is the only scalar passed to the constructor. Employee_Id becomes a reference
            // into Employees and Training_Id a reference into EmployeeTrainings, each under its
            // own relationship. A row with Id 10, Employee_Id 4 and Training_Id 6 gives an entity
            // with key 10 that references Employees 4 and EmployeeTrainings 6.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees](T1.EmployeeTrainingEmployees_Id) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee],EmployeeTrainingEmployees_Employee_Source,EmployeeTrainingEmployees_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTrainings, ROW(T1.[EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeTraining]),[WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Training],EmployeeTrainingEmployees_Training_Source,EmployeeTrainingEmployees_Training_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeTrainingEmployees_Id, \r\n            True AS _from0, \r\n            T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], \r\n            T.Training_Id AS [EmployeeTrainingEmployees_Training.EmployeeTrainingEmployees_Training_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the EmployeeTrainingEmployees_Employee association set from the same table, with
        /// one instance per row whose Employee_Id is set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView291()
        {
            // The source reference uses the AppDbContext.EmployeeTrainingEmployees set, which has
            // the same name as the table and the type, and the target uses Employees. Rows with a
            // null Employee_Id are removed in the innermost query, so this set never holds an
            // instance without an employee end.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTrainingEmployees_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees_Employee](T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], T3.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeTrainingEmployees_Employee_Source\r\n            CreateRef(AppDbContext.EmployeeTrainingEmployees, row(T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeTrainingEmployees]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source], \r\n            T2.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeTrainingEmployees_Employee_Target\r\n                T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Source.Id], \r\n                    T.Employee_Id AS [EmployeeTrainingEmployees_Employee.EmployeeTrainingEmployees_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeTrainingEmployees AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
