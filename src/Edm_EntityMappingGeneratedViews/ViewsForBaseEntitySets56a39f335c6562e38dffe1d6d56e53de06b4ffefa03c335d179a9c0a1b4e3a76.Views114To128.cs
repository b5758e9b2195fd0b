/*
 * Supplies Entity Framework 6 mapping views for fifteen entity sets and association sets whose
 * types live in WELNORIA.DAL.DataProviders, each as Entity SQL text wrapped in a DbMappingView.
 * Each private static method builds one view from a single store table under CodeFirstDatabase.
 * Entity views project the table's columns into an entity constructor and attach foreign-key
 * references with WITH RELATIONSHIP. Association views turn each non-null foreign key column into
 * a pair of entity references. The methods share no state and can be called in any order, and each
 * call returns a new DbMappingView built from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the CrashReport_ReceiverOfWork association set, which pairs each
        /// crash report with the employee stored in its ReceiverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // The query reads from the inside out: the innermost select takes the key and foreign
            // key from CodeFirstDatabase.CrashReport and drops rows whose ReceiverOfWork_Id is
            // null, the next level turns the foreign key into a reference into
            // AppDbContext.Employees, the next turns the row key into a reference into
            // AppDbContext.CrashReports, and the top level builds the association from both
            // references, source first. For example, a report with Id 5 and ReceiverOfWork_Id 12
            // yields one association linking report 5 to employee 12, while a report with a null
            // ReceiverOfWork_Id yields none.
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
        /// Builds the CrashReport_ReportType association view, linking crash reports to
        /// AppDbContext.ReportTypes through the ReportType_Id column.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Follows the same three-level nesting as GetView114; only the foreign key column, the
            // target entity set and the type names differ. Because of the WHERE clause, reports
            // without a ReportType_Id contribute no association row. The bracketed aliases carry
            // each key from one level to the next, so renaming one means renaming every use of it
            // in the enclosing selects.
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
        /// Builds the CrashReport_TypeOfDamage association view; despite the association name, the
        /// target end is the RepairTypeOfDamage type in the RepairTypeOfDamages entity set.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // The TypeOfDamage_Id column supplies the key of the referenced RepairTypeOfDamage and
            // the CrashReport Id supplies the source key, with null foreign keys filtered out
            // before either reference is built. If the entity set name
            // AppDbContext.RepairTypeOfDamages or the type name changes in the model, both strings
            // here have to follow.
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
        /// Builds the entity set view for Employees, turning each row of CodeFirstDatabase.Employee
        /// into an Employee together with its six foreign-key relationships.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The inner select renames each store column with an Employee_ prefix. The outer
            // constructor passes the 22 scalar values by position, so their order must match the
            // property order of the Employee type, starting with the key Employee_Id. Each
            // RELATIONSHIP clause builds a reference from one foreign key column (Distinct_Id,
            // EmployeeType_Id, EmploymentType_Id, OrganizationUnit_Id, Position_Id, User_Id). It
            // then names the end the employee plays, followed by the end the reference points to.
            // There is no WHERE clause, so every Employee row is returned whatever its foreign key
            // columns hold.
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
        /// Builds the Employee_Distinct association view from the Distinct_Id column of the
        /// Employee table, with targets in the EmployeeDistinct entity set.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // The source end is the Employee row itself, so both references come from the same
            // table: T.Id becomes the Employees reference and T.Distinct_Id the EmployeeDistinct
            // reference. This view and the first RELATIONSHIP clause in GetView117 both read
            // Distinct_Id, so a rename of that column has to be made in both strings; an employee
            // with a null Distinct_Id has no row here.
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
        /// Builds the Employee_EmployeeType association view, linking employees to
        /// AppDbContext.EmployeeTypes through EmployeeType_Id.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // Same shape as GetView118: rows with a null EmployeeType_Id are dropped, the foreign
            // key becomes the target reference and the employee Id the source reference. For
            // example, an employee with Id 3 and EmployeeType_Id 1 gives one association from
            // employee 3 to employee type 1.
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
        /// Builds the Employee_EmploymentType association view from the EmploymentType_Id column,
        /// with targets in AppDbContext.EmploymentTypes.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // The end names Employee_EmploymentType_Source and Employee_EmploymentType_Target used
            // in the aliases here are the same ones the matching RELATIONSHIP clause of GetView117
            // uses, because both describe the same association; renaming an end means changing
            // both strings.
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
        /// Builds the Employee_OrganizationUnit association view; the target entity set is
        /// EmployeeOrganizationalUnits while the store column is OrganizationUnit_Id.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // Because the set name EmployeeOrganizationalUnits and the column OrganizationUnit_Id
            // are spelled differently, a rename of either has to be applied on its own terms to
            // this string and to the matching RELATIONSHIP clause in GetView117. Only employees
            // with a non-null OrganizationUnit_Id produce a row.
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
    
        /// <summary>
        /// Builds the Employee_Position association view, linking employees to
        /// AppDbContext.EmployeePositions through Position_Id.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Same three-level pattern as the other Employee associations: filter out a null
            // Position_Id, reference the position, reference the employee, then construct the
            // association with the Employee end first.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_Position
        [WELNORIA.DAL.DataProviders.Employee_Position](T3.[Employee_Position.Employee_Position_Source], T3.[Employee_Position.Employee_Position_Target])
    FROM (
        SELECT -- Constructing Employee_Position_Source
            CreateRef(AppDbContext.Employees, row(T2.[Employee_Position.Employee_Position_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_Position.Employee_Position_Source], 
            T2.[Employee_Position.Employee_Position_Target]
        FROM (
            SELECT -- Constructing Employee_Position_Target
                T1.[Employee_Position.Employee_Position_Source.Id], 
                CreateRef(AppDbContext.EmployeePositions, row(T1.[Employee_Position.Employee_Position_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeePosition]) AS [Employee_Position.Employee_Position_Target]
            FROM (
                SELECT 
                    T.Id AS [Employee_Position.Employee_Position_Source.Id], 
                    T.Position_Id AS [Employee_Position.Employee_Position_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.Position_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Employee_User association view, in which the User end is passed to the
        /// constructor before the Employee end.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Unlike the other association views here, the nesting is reversed: the middle select
            // builds the Employees reference from T.Id, the outer select builds the Users
            // reference from T.User_Id, and the constructor takes Target then Source. Since Entity
            // SQL constructors are positional, that order follows the end order of the
            // Employee_User association and must not be swapped to look like the neighbouring
            // views. Rows with a null User_Id are dropped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employee_User
        [WELNORIA.DAL.DataProviders.Employee_User](T3.[Employee_User.Employee_User_Target], T3.[Employee_User.Employee_User_Source])
    FROM (
        SELECT -- Constructing Employee_User_Target
            CreateRef(AppDbContext.Users, row(T2.[Employee_User.Employee_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [Employee_User.Employee_User_Target], 
            T2.[Employee_User.Employee_User_Source]
        FROM (
            SELECT -- Constructing Employee_User_Source
                T1.[Employee_User.Employee_User_Target.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Employee_User.Employee_User_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_User.Employee_User_Source]
            FROM (
                SELECT 
                    T.User_Id AS [Employee_User.Employee_User_Target.Id], 
                    T.Id AS [Employee_User.Employee_User_Source.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the entity set view for EmployeeDistinct, a plain mapping of three columns with
        /// no relationships.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // The constructor arguments Id, Name and Description are positional, so their order
            // follows the EmployeeDistinct type's properties; every row of
            // CodeFirstDatabase.EmployeeDistinct becomes one entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeDistinct
        [WELNORIA.DAL.DataProviders.EmployeeDistinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.EmployeeDistinct_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeDistinct_Id, 
            T.Name AS EmployeeDistinct_Name, 
            T.Description AS EmployeeDistinct_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeDistinct AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the entity set view for EmployeeInspections, reading
        /// CodeFirstDatabase.EmployeeInspection.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // Eight scalar columns feed the EmployeeInspection constructor by position, and
            // Employee_Id feeds a single RELATIONSHIP clause that points each inspection at an
            // Employee. No rows are filtered, so inspections with a null Employee_Id are still
            // returned.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspections
        [WELNORIA.DAL.DataProviders.EmployeeInspection](T1.EmployeeInspection_Id, T1.EmployeeInspection_Date, T1.EmployeeInspection_DateOfNextInspect, T1.EmployeeInspection_ShouldRemind, T1.EmployeeInspection_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.EmployeeInspection_Name, T1.EmployeeInspection_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeInspection_Employee],EmployeeInspection_Employee_Source,EmployeeInspection_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeInspection_Id, 
            T.Date AS EmployeeInspection_Date, 
            T.DateOfNextInspect AS EmployeeInspection_DateOfNextInspect, 
            T.ShouldRemind AS EmployeeInspection_ShouldRemind, 
            T.RemindDaysEarlier AS EmployeeInspection_RemindDaysEarlier, 
            T.IsAbleToWork AS EmployeeInspection_IsAbleToWork, 
            T.Name AS EmployeeInspection_Name, 
            T.Description AS EmployeeInspection_Description, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]
        FROM CodeFirstDatabase.EmployeeInspection AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeInspection_Employee association view, pairing inspections with
        /// employees through Employee_Id.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The source reference goes into AppDbContext.EmployeeInspections using the inspection
            // Id, and the target reference into AppDbContext.Employees using Employee_Id, after
            // rows with a null Employee_Id are removed. This describes the same association as the
            // RELATIONSHIP clause in GetView125, and both read the same column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeInspection_Employee
        [WELNORIA.DAL.DataProviders.EmployeeInspection_Employee](T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source], T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeInspection_Employee_Source
            CreateRef(AppDbContext.EmployeeInspections, row(T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeInspection]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source], 
            T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeInspection_Employee_Target
                T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeInspection AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the entity set view for EmployeesMachines, whose rows are EmployeeMachine
        /// entities linked to both an employee and a machine.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // Two RELATIONSHIP clauses are attached. The first has the usual order, with the
            // EmployeeMachine as the Source end of EmployeeMachine_Employee. The second names
            // Machine_EmployeeMachines_Target first, because in that association the
            // EmployeeMachine is the Target end and the Machine referenced through Machine_Id is
            // the Source. That is why Machine_Id is aliased as a Source.Id column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesMachines
        [WELNORIA.DAL.DataProviders.EmployeeMachine](T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Employee],EmployeeMachine_Employee_Source,EmployeeMachine_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_EmployeeMachines],Machine_EmployeeMachines_Target,Machine_EmployeeMachines_Source) 
    FROM (
        SELECT 
            T.Id AS EmployeeMachine_Id, 
            T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, 
            T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, 
            T.Annotations AS EmployeeMachine_Annotations, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
            T.Machine_Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]
        FROM CodeFirstDatabase.EmployeeMachine AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EmployeeMachine_Employee association view, linking rows of EmployeesMachines
        /// to employees through Employee_Id.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // The source reference uses the entity set name AppDbContext.EmployeesMachines, which
            // differs from both the EmployeeMachine type name and the
            // CodeFirstDatabase.EmployeeMachine table name; each spelling belongs in its own
            // place. Rows with a null Employee_Id yield no association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeMachine_Employee
        [WELNORIA.DAL.DataProviders.EmployeeMachine_Employee](T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source], T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeMachine_Employee_Source
            CreateRef(AppDbContext.EmployeesMachines, row(T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source], 
            T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeMachine_Employee_Target
                T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
