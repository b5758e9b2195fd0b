/*
 * Supplies Entity Framework with fixed Entity SQL mapping views that describe how entity sets and
 * association sets of the conceptual model are read from the store tables under CodeFirstDatabase.
 * Each GetViewN method builds one DbMappingView from a verbatim query string. The methods share no
 * state and need no call order. Entity views project a table's columns into an entity constructor
 * and attach foreign-key references with WITH RELATIONSHIP. Association views turn each non-null
 * foreign key column into a pair of entity references. Several views read the same store column,
 * so a rename of a column or property has to be applied to every query that mentions it.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache {
        
        /// <summary>
        /// Builds the view for the CrashReport_ReceiverOfWork association. The method is private
        /// and static, so it can be reached only from inside this partial class, and it returns a
        /// new DbMappingView on every call.
        /// </summary>
        private static DbMappingView GetView136() {

            // The query works from the inside out. T1 reads the CrashReport key and its
            // ReceiverOfWork_Id. T2 wraps the target id in a reference to AppDbContext.Employees,
            // and T3 wraps the source id in a reference to AppDbContext.CrashReports. The WHERE
            // clause keeps rows with no receiver out of the association: for rows Id 7 with
            // ReceiverOfWork_Id 3 and Id 8 with null, only the link from 7 to 3 is produced. The
            // constructor takes Source before Target.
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
        /// Builds the view for the CrashReport_ReportType association, which links crash reports to
        /// report types through the ReportType_Id column of the CrashReport table.
        /// </summary>
        private static DbMappingView GetView137() {

            // Uses the same three-layer shape as the ReceiverOfWork view, with target references
            // made in AppDbContext.ReportTypes. The constructor's arguments are positional, so
            // Source must stay first and Target second. Rows whose ReportType_Id is null yield no
            // link.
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
        /// Builds the view for the CrashReport_TypeOfDamage association between crash reports and
        /// repair damage types.
        /// </summary>
        private static DbMappingView GetView138() {

            // The end is named TypeOfDamage, but its target set is
            // AppDbContext.RepairTypeOfDamages and its entity type is RepairTypeOfDamage. Because
            // these names differ, a rename of any one of them must be matched here by hand. The
            // key comes from the TypeOfDamage_Id column, and null values are filtered out, so a
            // crash report without a damage type has no entry.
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
        /// Builds the entity view for the Employees set from the Employee table, producing one
        /// entity for each row.
        /// </summary>
        private static DbMappingView GetView139() {

            // The constructor receives 22 values, Id through DateOfBirth, matched by position to
            // the Employee type's properties. Adding or reordering a property means changing this
            // list and the inner SELECT together. Column names such as Deactiveted, Descrition and
            // HouseNumbrer are read as spelled in the table. There is no WHERE clause, so every
            // row is returned whatever its foreign keys hold. Six WITH RELATIONSHIP clauses attach
            // references built from Distinct_Id, EmployeeType_Id, EmploymentType_Id,
            // OrganizationUnit_Id, Position_Id and User_Id. These are the same columns the
            // association views below read.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Employees
        [WELNORIA.DAL.DataProviders.Employee](T1.Employee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_HourlyEncrypted, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth) WITH 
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
            T.HourlyEncrypted AS Employee_HourlyEncrypted, 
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
        /// Builds the view for the Employee_Distinct association between employees and the
        /// EmployeeDistinct set.
        /// </summary>
        private static DbMappingView GetView140() {

            // The set name here is AppDbContext.EmployeeDistinct, singular, unlike Employees, and
            // a reference must name the set exactly as the container declares it. The source
            // reference comes from Employee.Id and the target from Distinct_Id. The Employee
            // entity view reads Distinct_Id for its matching relationship too, so both queries
            // must change together.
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
        /// Builds the view for the Employee_EmployeeType association.
        /// </summary>
        private static DbMappingView GetView141() {

            // An employee with Id 5 and EmployeeType_Id 2 becomes one link from the Employees
            // reference keyed 5 to the EmployeeTypes reference keyed 2. An employee with a null
            // EmployeeType_Id is skipped by the WHERE clause rather than linked to a null
            // reference.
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
        /// Builds the view for the Employee_EmploymentType association.
        /// </summary>
        private static DbMappingView GetView142() {

            // Follows the same source-then-target nesting, with targets in
            // AppDbContext.EmploymentTypes taken from EmploymentType_Id. The row() wrapper around
            // a single id matches a one-column key. A type with a composite key would need every
            // key column listed in key order.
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
        /// Builds the view for the Employee_OrganizationUnit association.
        /// </summary>
        private static DbMappingView GetView143() {

            // The end is named OrganizationUnit, but its references point into
            // AppDbContext.EmployeeOrganizationalUnits with type EmployeeOrganizationalUnit, and
            // the key is read from OrganizationUnit_Id. These three names differ, so each must be
            // edited on its own. Null foreign keys are filtered out.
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
        /// Builds the view for the Employee_Position association.
        /// </summary>
        private static DbMappingView GetView144() {

            // Targets are EmployeePositions references made from Position_Id, and sources are
            // Employees references made from Id. Only employees with a non-null Position_Id appear
            // in the association.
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
        /// Builds the view for the Employee_User association between employees and users.
        /// </summary>
        private static DbMappingView GetView145() {

            // Unlike the other association views, this one builds the Target end (Users) in the
            // middle layer and the Source end (Employees) in the outer layer. It also passes
            // Target first to the Employee_User constructor. The arguments are positional, so
            // reordering them to look like the neighbouring views would hand each reference to the
            // other end. Rows with a null User_Id give no link.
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
        /// Builds the entity view for the EmployeeDistinct set, a table read without any foreign
        /// keys.
        /// </summary>
        private static DbMappingView GetView146() {

            // Three columns, Id, Name and Description, go into the constructor in that order. With
            // no WHERE clause and no relationships, every row becomes one entity.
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
        /// Builds the entity view for the EmployeeInspections set.
        /// </summary>
        private static DbMappingView GetView147() {

            // Eight values, Id through Description, are passed by position. The WITH RELATIONSHIP
            // clause builds an Employees reference from Employee_Id. Unlike the association view
            // that follows, this query does not filter out null Employee_Id values, so every
            // inspection row is returned.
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
        /// Builds the view for the EmployeeInspection_Employee association.
        /// </summary>
        private static DbMappingView GetView148() {

            // Sources are references into AppDbContext.EmployeeInspections keyed by the inspection
            // Id. Targets are Employees references keyed by Employee_Id. An inspection with a null
            // Employee_Id produces no link. This view reads the same column as the relationship
            // clause in the EmployeeInspections view, so both must name it alike.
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
        /// Builds the entity view for the EmployeesMachines set, whose entity type is
        /// EmployeeMachine.
        /// </summary>
        private static DbMappingView GetView149() {

            // Four scalar values go to the constructor by position. Two WITH RELATIONSHIP clauses
            // attach references into Employees from Employee_Id and into Machines from Machine_Id.
            // The set is named EmployeesMachines while the table and type are named
            // EmployeeMachine, and the association view below must use the same set name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesMachines
        [WELNORIA.DAL.DataProviders.EmployeeMachine](T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.EmployeeMachine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Employee],EmployeeMachine_Employee_Source,EmployeeMachine_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.EmployeeMachine_Machine],EmployeeMachine_Machine_Source,EmployeeMachine_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeMachine_Id, 
            T.IsEmployeeResponsible AS EmployeeMachine_IsEmployeeResponsible, 
            T.ScopeOfResponsibility AS EmployeeMachine_ScopeOfResponsibility, 
            T.Annotations AS EmployeeMachine_Annotations, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], 
            T.Machine_Id AS [EmployeeMachine_Machine.EmployeeMachine_Machine_Target.Id]
        FROM CodeFirstDatabase.EmployeeMachine AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the EmployeeMachine_Employee association.
        /// </summary>
        private static DbMappingView GetView150() {

            // Source references are made in AppDbContext.EmployeesMachines, using the plural set
            // name, from the row Id. Targets are made in Employees from Employee_Id. The WHERE
            // clause drops rows without an employee, so a row with Id 10 and Employee_Id 4 becomes
            // one link from 10 to 4, while a row with a null Employee_Id gives none.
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
