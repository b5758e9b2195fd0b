/*
 * Supplies Entity Framework with mapping views, each a DbMappingView wrapping an Entity SQL query
 * that rebuilds one conceptual entity set or association set from a table in CodeFirstDatabase.
 * Views 111 to 119 rebuild associations from foreign-key columns of CrashReport. View 120 rebuilds
 * the Employees entity set together with six relationships. Views 121 to 124 rebuild Employee
 * associations from the same key columns that view 120 reads. Each association query works in four
 * nested steps: keep rows whose key column is set, make a ref to the target, make a ref to the
 * source, then construct the association. The methods are static and create a new DbMappingView on
 * every call, so no state is shared between them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the CrashReport_Currency association set, with one link for each
        /// CrashReport row whose Currency_Id holds a value.
        /// </summary>
        private static DbMappingView GetView111()
        {
            // Read the query from the inside out. The innermost SELECT renames Id and Currency_Id
            // to the dotted source and target aliases that the outer levels refer to. T1 turns the
            // target key into a ref into AppDbContext.Currencies, T2 turns the source key into a
            // ref into AppDbContext.CrashReports, and SELECT VALUE builds the association from the
            // two refs. For example, a row with Id 5 and Currency_Id 3 gives one link from
            // CrashReports(5) to Currencies(3), while a row with a null Currency_Id gives no link.
            // Renaming a column or alias means changing every level that repeats it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Currency
        [WELNORIA.DAL.DataProviders.CrashReport_Currency](T3.[CrashReport_Currency.CrashReport_Currency_Source], T3.[CrashReport_Currency.CrashReport_Currency_Target])
    FROM (
        SELECT -- Constructing CrashReport_Currency_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Currency.CrashReport_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Currency.CrashReport_Currency_Source], 
            T2.[CrashReport_Currency.CrashReport_Currency_Target]
        FROM (
            SELECT -- Constructing CrashReport_Currency_Target
                T1.[CrashReport_Currency.CrashReport_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [CrashReport_Currency.CrashReport_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Currency.CrashReport_Currency_Source.Id], 
                    T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_EmployeeI association set from CrashReport.EmployeeI_Id, linking
        /// a crash report to an entity in AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView112()
        {
            // Nests the same way as the currency view. Each CrashReport row has one EmployeeI_Id
            // value, so the set holds at most one link per report, and the WHERE drops reports
            // whose EmployeeI_Id is null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_EmployeeI
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeI](T3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source], T3.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeI_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Source], 
            T2.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeI_Target
                T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Source.Id], 
                    T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeI_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_EmployeeII association set from EmployeeII_Id. The EmployeeI,
        /// EmployeeII, EmployeeIII, ReceiverOfReport and ReceiverOfWork associations all target
        /// Employees but read different columns, so one report can point at up to five employees,
        /// and nothing here stops two of them from being the same employee.
        /// </summary>
        private static DbMappingView GetView113()
        {
            // The association type name, the role names and the bracketed aliases all repeat
            // EmployeeII. When adapting a sibling view, every occurrence has to change together
            // with the column name, or the refs and the constructor arguments stop matching.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_EmployeeII
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeII](T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source], T3.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeII_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Source], 
            T2.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeII_Target
                T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Source.Id], 
                    T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeII_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_EmployeeIII association set from CrashReport.EmployeeIII_Id,
        /// targeting AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // A report with EmployeeIII_Id 4 yields one link to Employees(4). This is independent
            // of whatever EmployeeI_Id and EmployeeII_Id hold on the same row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_EmployeeIII
        [WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII](T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source], T3.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target])
    FROM (
        SELECT -- Constructing CrashReport_EmployeeIII_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source], 
            T2.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target]
        FROM (
            SELECT -- Constructing CrashReport_EmployeeIII_Target
                T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Source.Id], 
                    T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.EmployeeIII_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_Location association set from CrashReport.Location_Id. The target
        /// refs go into the entity set AppDbContext.Locations1 with entity type Location.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // CreateRef has to name the entity set exactly as the conceptual model spells it,
            // trailing digit included. Otherwise the ref points at an unknown set, even though the
            // entity type name Location would still match.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Location
        [WELNORIA.DAL.DataProviders.CrashReport_Location](T3.[CrashReport_Location.CrashReport_Location_Source], T3.[CrashReport_Location.CrashReport_Location_Target])
    FROM (
        SELECT -- Constructing CrashReport_Location_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Location.CrashReport_Location_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Location.CrashReport_Location_Source], 
            T2.[CrashReport_Location.CrashReport_Location_Target]
        FROM (
            SELECT -- Constructing CrashReport_Location_Target
                T1.[CrashReport_Location.CrashReport_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[CrashReport_Location.CrashReport_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [CrashReport_Location.CrashReport_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Location.CrashReport_Location_Source.Id], 
                    T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_ReceiverOfReport association set from
        /// CrashReport.ReceiverOfReport_Id, linking a report to an employee in
        /// AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // Rows with a null ReceiverOfReport_Id are filtered out before any ref is built, so
            // the association set never contains a link with a null target key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ReceiverOfReport
        [WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport](T3.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source], T3.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReceiverOfReport_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source], 
            T2.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReceiverOfReport_Target
                T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Source.Id], 
                    T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ReceiverOfReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_ReceiverOfWork association set from
        /// CrashReport.ReceiverOfWork_Id, also targeting AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // Has the same shape as the ReceiverOfReport view and differs only in the column and
            // the association names. A report with ReceiverOfWork_Id 9 gives one link to
            // Employees(9).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfWork](T3.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source], T3.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReceiverOfWork_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source], 
            T2.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReceiverOfWork_Target
                T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_ReportType association set from CrashReport.ReportType_Id, with
        /// targets in AppDbContext.ReportTypes.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The source refs go into AppDbContext.CrashReports and are keyed by the report's own
            // Id. The target refs are keyed by ReportType_Id, so both sides use single-column keys
            // wrapped in row(...).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ReportType
        [WELNORIA.DAL.DataProviders.CrashReport_ReportType](T3.[CrashReport_ReportType.CrashReport_ReportType_Source], T3.[CrashReport_ReportType.CrashReport_ReportType_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReportType_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReportType.CrashReport_ReportType_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReportType.CrashReport_ReportType_Source], 
            T2.[CrashReport_ReportType.CrashReport_ReportType_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReportType_Target
                T1.[CrashReport_ReportType.CrashReport_ReportType_Source.Id], 
                CreateRef(AppDbContext.ReportTypes, row(T1.[CrashReport_ReportType.CrashReport_ReportType_Target.Id]), [WELNORIA.DAL.DataProviders.ReportType]) AS [CrashReport_ReportType.CrashReport_ReportType_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ReportType.CrashReport_ReportType_Source.Id], 
                    T.ReportType_Id AS [CrashReport_ReportType.CrashReport_ReportType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ReportType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_TypeOfDamage association set. The key column is TypeOfDamage_Id,
        /// but the target entity set is AppDbContext.RepairTypeOfDamages with type
        /// RepairTypeOfDamage.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // Here the role names follow the column name TypeOfDamage, while the ref names the
            // RepairTypeOfDamage type. Keep both spellings as they are when editing, because each
            // must match its own part of the model.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_TypeOfDamage
        [WELNORIA.DAL.DataProviders.CrashReport_TypeOfDamage](T3.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source], T3.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target])
    FROM (
        SELECT -- Constructing CrashReport_TypeOfDamage_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source], 
            T2.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target]
        FROM (
            SELECT -- Constructing CrashReport_TypeOfDamage_Target
                T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source.Id], 
                    T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.TypeOfDamage_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the Employees entity set. It has no WHERE clause, so every row of
        /// CodeFirstDatabase.Employee becomes exactly one Employee entity.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The Employee constructor takes its 22 values by position in the order the type
            // declares its properties, so adding or reordering a property means matching this
            // list. The six WITH RELATIONSHIP clauses attach refs built from the key columns to
            // EmployeeDistinct, EmployeeTypes, EmploymentTypes, EmployeeOrganizationalUnits,
            // EmployeePositions and Users. For example, a row with Id 7 and EmployeeType_Id 2
            // gives an Employee whose Employee_EmployeeType relationship points at
            // EmployeeTypes(2).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employees
        [WELNORIA.DAL.DataProviders.Employee](T1.Employee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeDistinct, ROW(T1.[Employee_Distinct.Employee_Distinct_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeDistinct]),[WELNORIA.DAL.DataProviders.Employee_Distinct],Employee_Distinct_Source,Employee_Distinct_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeTypes, ROW(T1.[Employee_EmployeeType.Employee_EmployeeType_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeType]),[WELNORIA.DAL.DataProviders.Employee_EmployeeType],Employee_EmployeeType_Source,Employee_EmployeeType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmploymentTypes, ROW(T1.[Employee_EmploymentType.Employee_EmploymentType_Target.Id]),[WELNORIA.DAL.DataProviders.EmploymentType]),[WELNORIA.DAL.DataProviders.Employee_EmploymentType],Employee_EmploymentType_Source,Employee_EmploymentType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeOrganizationalUnits, ROW(T1.[Employee_OrganizationUnit.Employee_OrganizationUnit_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit]),[WELNORIA.DAL.DataProviders.Employee_OrganizationUnit],Employee_OrganizationUnit_Source,Employee_OrganizationUnit_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeePositions, ROW(T1.[Employee_Position.Employee_Position_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeePosition]),[WELNORIA.DAL.DataProviders.Employee_Position],Employee_Position_Source,Employee_Position_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[Employee_User.Employee_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.Employee_User],Employee_User_Source,Employee_User_Target) 
    FROM (
        SELECT 
            T.Id AS Employee_Id, 
            T.Deactiveted AS Employee_Deactiveted, 
            T.Code AS Employee_Code, 
            T.Surname AS Employee_Surname, 
            T.Name AS Employee_Name, 
            T.Hourly AS Employee_Hourly, 
            T.IdentNumber AS Employee_IdentNumber, 
            T.Pesel AS Employee_Pesel, 
            T.Nip AS Employee_Nip, 
            T.Descrition AS Employee_Descrition, 
            T.Street AS Employee_Street, 
            T.HouseNumbrer AS Employee_HouseNumbrer, 
            T.FlatNumber AS Employee_FlatNumber, 
            T.PostalCode AS Employee_PostalCode, 
            T.City AS Employee_City, 
            T.PhoneNumber AS Employee_PhoneNumber, 
            T.MobilePhoneNumber AS Employee_MobilePhoneNumber, 
            T.Email AS Employee_Email, 
            T.GetConcatName AS Employee_GetConcatName, 
            T.EmploymentDate AS Employee_EmploymentDate, 
            T.DismissalDate AS Employee_DismissalDate, 
            T.DateOfBirth AS Employee_DateOfBirth, 
            True AS _from0, 
            T.Distinct_Id AS [Employee_Distinct.Employee_Distinct_Target.Id], 
            T.EmployeeType_Id AS [Employee_EmployeeType.Employee_EmployeeType_Target.Id], 
            T.EmploymentType_Id AS [Employee_EmploymentType.Employee_EmploymentType_Target.Id], 
            T.OrganizationUnit_Id AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Target.Id], 
            T.Position_Id AS [Employee_Position.Employee_Position_Target.Id], 
            T.User_Id AS [Employee_User.Employee_User_Target.Id]
        FROM CodeFirstDatabase.Employee AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Employee_Distinct association set from Employee.Distinct_Id, with targets in
        /// AppDbContext.EmployeeDistinct.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // Reads the same Distinct_Id column as the matching RELATIONSHIP clause in GetView120,
            // so renaming that column means changing both views. Employees with a null Distinct_Id
            // get no link here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_Distinct
        [WELNORIA.DAL.DataProviders.Employee_Distinct](T3.[Employee_Distinct.Employee_Distinct_Source], T3.[Employee_Distinct.Employee_Distinct_Target])
    FROM (
        SELECT -- Constructing Employee_Distinct_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_Distinct.Employee_Distinct_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_Distinct.Employee_Distinct_Source], 
            T2.[Employee_Distinct.Employee_Distinct_Target]
        FROM (
            SELECT -- Constructing Employee_Distinct_Target
                T1.[Employee_Distinct.Employee_Distinct_Source.Id], 
                CreateRef(AppDbContext.EmployeeDistinct, row(T1.[Employee_Distinct.Employee_Distinct_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeDistinct]) AS [Employee_Distinct.Employee_Distinct_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_Distinct.Employee_Distinct_Source.Id], 
                    T.Distinct_Id AS [Employee_Distinct.Employee_Distinct_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.Distinct_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Employee_EmployeeType association set from Employee.EmployeeType_Id, with
        /// targets in AppDbContext.EmployeeTypes.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Each Employee row yields at most one link. An employee with Id 7 and EmployeeType_Id
            // 2 becomes the pair Employees(7) and EmployeeTypes(2), which agrees with the ref that
            // GetView120 attaches to the same entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_EmployeeType
        [WELNORIA.DAL.DataProviders.Employee_EmployeeType](T3.[Employee_EmployeeType.Employee_EmployeeType_Source], T3.[Employee_EmployeeType.Employee_EmployeeType_Target])
    FROM (
        SELECT -- Constructing Employee_EmployeeType_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_EmployeeType.Employee_EmployeeType_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_EmployeeType.Employee_EmployeeType_Source], 
            T2.[Employee_EmployeeType.Employee_EmployeeType_Target]
        FROM (
            SELECT -- Constructing Employee_EmployeeType_Target
                T1.[Employee_EmployeeType.Employee_EmployeeType_Source.Id], 
                CreateRef(AppDbContext.EmployeeTypes, row(T1.[Employee_EmployeeType.Employee_EmployeeType_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeType]) AS [Employee_EmployeeType.Employee_EmployeeType_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_EmployeeType.Employee_EmployeeType_Source.Id], 
                    T.EmployeeType_Id AS [Employee_EmployeeType.Employee_EmployeeType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.EmployeeType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Employee_EmploymentType association set from Employee.EmploymentType_Id, with
        /// targets in AppDbContext.EmploymentTypes.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Like the other association views, the source ref is built last, in T2. It only
            // carries the row's Id forward from T1, so the order of the nesting levels matters
            // only for which aliases each level can see.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_EmploymentType
        [WELNORIA.DAL.DataProviders.Employee_EmploymentType](T3.[Employee_EmploymentType.Employee_EmploymentType_Source], T3.[Employee_EmploymentType.Employee_EmploymentType_Target])
    FROM (
        SELECT -- Constructing Employee_EmploymentType_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_EmploymentType.Employee_EmploymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_EmploymentType.Employee_EmploymentType_Source], 
            T2.[Employee_EmploymentType.Employee_EmploymentType_Target]
        FROM (
            SELECT -- Constructing Employee_EmploymentType_Target
                T1.[Employee_EmploymentType.Employee_EmploymentType_Source.Id], 
                CreateRef(AppDbContext.EmploymentTypes, row(T1.[Employee_EmploymentType.Employee_EmploymentType_Target.Id]), [WELNORIA.DAL.DataProviders.EmploymentType]) AS [Employee_EmploymentType.Employee_EmploymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_EmploymentType.Employee_EmploymentType_Source.Id], 
                    T.EmploymentType_Id AS [Employee_EmploymentType.Employee_EmploymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.EmploymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the Employee_OrganizationUnit association set from Employee.OrganizationUnit_Id.
        /// The target entity set is AppDbContext.EmployeeOrganizationalUnits.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // The association and its roles are named OrganizationUnit, while the target set and
            // type are named EmployeeOrganizationalUnit(s). Keep each name as written.
            // OrganizationUnit_Id is also read by GetView120, so a column change affects both
            // views.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_OrganizationUnit
        [WELNORIA.DAL.DataProviders.Employee_OrganizationUnit](T3.[Employee_OrganizationUnit.Employee_OrganizationUnit_Source], T3.[Employee_OrganizationUnit.Employee_OrganizationUnit_Target])
    FROM (
        SELECT -- Constructing Employee_OrganizationUnit_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_OrganizationUnit.Employee_OrganizationUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Source], 
            T2.[Employee_OrganizationUnit.Employee_OrganizationUnit_Target]
        FROM (
            SELECT -- Constructing Employee_OrganizationUnit_Target
                T1.[Employee_OrganizationUnit.Employee_OrganizationUnit_Source.Id], 
                CreateRef(AppDbContext.EmployeeOrganizationalUnits, row(T1.[Employee_OrganizationUnit.Employee_OrganizationUnit_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit]) AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Source.Id], 
                    T.OrganizationUnit_Id AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.OrganizationUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
