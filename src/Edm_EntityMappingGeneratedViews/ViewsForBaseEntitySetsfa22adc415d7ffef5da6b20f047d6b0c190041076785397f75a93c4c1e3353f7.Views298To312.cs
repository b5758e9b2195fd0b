/*
 * Supplies precomputed Entity SQL mapping views that tell Entity Framework how entity sets and
 * association sets of AppDbContext are read from the store tables under CodeFirstDatabase. Each
 * private static method wraps one query string in a DbMappingView, and the methods share no state.
 * The entity-set views, such as CompanyInfoes or EmployeesAssortments, project a table's columns
 * into an entity and attach each many-to-one link with a WITH RELATIONSHIP clause built from a
 * foreign-key column. The association-set views read the same table again, keep only rows whose
 * foreign key is set, and pair a reference to the row's own entity with a reference to the target.
 * The query text must agree with the model's entity set names, type names, role names and member
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for CompanyInfoes. It is a flat entity with no relationships, so its
        /// query is a single projection over one table.
        /// </summary>
        private static DbMappingView GetView298()
        {
            // The type constructor takes its arguments by position, so the fifteen T1 columns must
            // stay in the order the CompanyInfo type declares its members. A column added to the
            // table has no effect here unless it is also placed in that list. Names such as
            // HouseNumbrer must match both the store column and the conceptual property exactly.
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
        /// Builds the view for ControlLists, mapping the ControlList table's Id and Title
        /// one-to-one into ControlList entities.
        /// </summary>
        private static DbMappingView GetView299()
        {
            // There is no WITH RELATIONSHIP clause here. The link from questions to their list is
            // carried only on the question side, by the Questions view and the
            // ControlListQuestion_List association view.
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
        /// Builds the view for Questions, whose entities are ControlListQuestion rows that also
        /// carry a reference to their owning ControlList.
        /// </summary>
        private static DbMappingView GetView300()
        {
            // WITH RELATIONSHIP attaches the list reference to each constructed question.
            // CREATEREF looks up ControlLists by the key held in List_Id, which the inner query
            // exposes under a bracketed dotted alias so the whole path reads as one column name.
            // The last two arguments name the Source and Target roles of ControlListQuestion_List
            // and must match the association's role names.
            return new DbMappingView(@"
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
        /// Builds the view for the ControlListQuestion_List association set, with one row per
        /// question that points at a list.
        /// </summary>
        private static DbMappingView GetView301()
        {
            // The nesting runs inside out. T1 reads the question's Id and List_Id, T2 turns
            // List_Id into a ControlLists reference, T3 turns Id into a Questions reference, and
            // the outer SELECT pairs them as Source and Target. For example, a row with Id 7 and
            // List_Id 3 yields (Questions key 7, ControlLists key 3). A row whose List_Id is null
            // is dropped by the WHERE clause and forms no association.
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
        /// Builds the view for EmployeeAuthorizations, each row linked to the Employee named by its
        /// Employee_Id column.
        /// </summary>
        private static DbMappingView GetView302()
        {
            // Seven scalar members are passed by position in the EmployeeAuthorization type's
            // member order. The Employee reference is supplied separately through WITH
            // RELATIONSHIP, keyed on Employee_Id, so the foreign key does not appear among the
            // constructor arguments.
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
        /// Builds the view for the EmployeeAuthorization_Employee association set from the same
        /// EmployeeAuthorization table the entity view reads.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // Follows the same three-stage shape as the question-to-list association. Rows without
            // an Employee_Id are filtered out, then a target reference into Employees and a source
            // reference into EmployeeAuthorizations are built from each remaining row's two keys.
            // The source reference must name EmployeeAuthorizations, the same set the entity view
            // above feeds.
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
        /// Builds the view for EmployeesAssortments, the entity set of EmployeeAssortment, which
        /// links to four other entities from a single table row.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // There is one WITH RELATIONSHIP clause per foreign-key column. AssignedTo_Id and
            // ReleasedBy_Id both refer into Employees but through distinct associations,
            // Assortment_Id refers into Assortments, and Unit_Id refers into WarehouseUnits. The
            // two Employee links are told apart only by their association and role names, so
            // swapping the columns between them would swap who an item is assigned to with who
            // released it.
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
        /// Builds the view for EmployeeAssortment_AssignedTo, pairing each EmployeeAssortment with
        /// the employee in its AssignedTo_Id column.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // Only AssignedTo_Id is tested for null. A row with AssignedTo_Id 5 and ReleasedBy_Id
            // null therefore appears here with target Employees key 5, yet is absent from the
            // ReleasedBy association view. The source reference uses the entity set name
            // EmployeesAssortments, which differs from the type name EmployeeAssortment.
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
        /// Builds the view for EmployeeAssortment_Assortment, linking each EmployeeAssortment row
        /// to the Assortment named by Assortment_Id.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // This has the same three-stage shape as the other EmployeeAssortment associations;
            // only the key column, the filtered column and the target set Assortments differ. Each
            // of the four views therefore includes or skips a row independently of the other three
            // foreign keys.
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
        /// Builds the view for EmployeeAssortment_ReleasedBy, the second association from
        /// EmployeeAssortment into Employees.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // Reads ReleasedBy_Id rather than AssignedTo_Id. The target set and type are the same
            // as in the AssignedTo view, so only this column and the association name in the outer
            // constructor keep the two relationships apart.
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
        /// Builds the view for EmployeeAssortment_Unit, linking each EmployeeAssortment to its
        /// WarehouseUnit.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // Rows with no Unit_Id are skipped. For the rest, the target reference is built
            // against the WarehouseUnits set and the WarehouseUnit type, matching the Unit
            // relationship declared in the EmployeesAssortments view.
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
        /// Builds the view for EmployeeTrainingEmployees, a join entity whose rows hold their own
        /// Id plus one Employee reference and one EmployeeTraining reference.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // The constructor takes only the Id, and both links come from WITH RELATIONSHIP
            // clauses keyed on Employee_Id and Training_Id. Because the entity's key is its own Id
            // rather than the pair of foreign keys, each pairing is a separate entity that the two
            // association views below expose independently.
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
        /// Builds the view for EmployeeTrainingEmployees_Employee, the employee side of the join
        /// entity.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // Filters on Employee_Id and pairs a reference into the EmployeeTrainingEmployees set
            // with a reference into Employees. A join row with Employee_Id 4 and Training_Id null
            // still appears here, even though the Training association view drops it.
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
        /// Builds the view for EmployeeTrainingEmployees_Training, the training side of the join
        /// entity.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // Mirrors the employee-side view, using Training_Id and the EmployeeTrainings set. A
            // join row is included here only when its Training_Id is set, whatever its Employee_Id
            // holds.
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
        
        /// <summary>
        /// Builds the view for EmployeeTrainings, whose entities carry a reference to a Reminder.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // The Reminder reference is resolved in the Remindes entity set, whose name must match
            // the set exactly as declared in AppDbContext's model. The six scalar columns are
            // passed by position in EmployeeTraining's member order, with Reminder_Id supplied
            // only through the WITH RELATIONSHIP clause.
            return new DbMappingView(@"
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
