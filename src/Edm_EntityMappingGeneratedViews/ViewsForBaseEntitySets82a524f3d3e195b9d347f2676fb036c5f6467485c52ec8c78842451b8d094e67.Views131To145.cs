/*
 * Supplies Entity Framework 6 with fixed Entity SQL mapping views for fifteen sets, and each
 * private static method wraps one query string in a DbMappingView. Every query reads a store table
 * from the CodeFirstDatabase container and shapes its rows into conceptual types in the
 * AppDbContext container. The twelve association views read one foreign-key column, drop rows
 * where it is null and turn the row's Id and that key into two entity refs. The three entity views
 * project columns positionally into an entity constructor and, where the entity has foreign keys,
 * attach navigation links with WITH RELATIONSHIP. The methods share no state and need no call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the CrashReport_Location association set, with one link for each
        /// crash report that has a location.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // Three nested selects build the link from the inside out. The innermost reads Id and
            // Location_Id from the CrashReport table, the next wraps Location_Id in a ref into the
            // Locations1 set, the outer one wraps Id in a ref into CrashReports, and SELECT VALUE
            // constructs the association from the two refs. A row with Id 7 and Location_Id 3
            // yields one link from report 7 to location 3, and a row whose Location_Id is null is
            // filtered out, so that report has no link.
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
        /// Returns the CrashReport_Machine view, which links each crash report that has a non-null
        /// Machine_Id to a ref in the Machines set.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // Uses the same three-step shape as the location view, with Machine_Id as the target
            // key. The WHERE clause decides which reports get a link: Id 4 with Machine_Id 9
            // yields the pair (4, 9), and a null Machine_Id yields nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Machine
        [WELNORIA.DAL.DataProviders.CrashReport_Machine](T3.[CrashReport_Machine.CrashReport_Machine_Source], T3.[CrashReport_Machine.CrashReport_Machine_Target])
    FROM (
        SELECT -- Constructing CrashReport_Machine_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Machine.CrashReport_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Machine.CrashReport_Machine_Source], 
            T2.[CrashReport_Machine.CrashReport_Machine_Target]
        FROM (
            SELECT -- Constructing CrashReport_Machine_Target
                T1.[CrashReport_Machine.CrashReport_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[CrashReport_Machine.CrashReport_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [CrashReport_Machine.CrashReport_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Machine.CrashReport_Machine_Source.Id], 
                    T.Machine_Id AS [CrashReport_Machine.CrashReport_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the CrashReport_ReceiverOfReport view, whose target end is an Employee in the
        /// Employees set.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // This view and the ReceiverOfWork view both point CrashReport rows at the Employees
            // set, but through different columns; this one reads ReceiverOfReport_Id. If both
            // columns of a report hold the same key, the report links to that employee once in
            // each association.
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
        /// Returns the CrashReport_ReceiverOfWork view, keyed on ReceiverOfWork_Id.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // Matches the ReceiverOfReport query column for column, except for the foreign key it
            // reads and filters on. A report with only ReceiverOfWork_Id set appears here and not
            // in that view.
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
        /// Returns the CrashReport_ReportType view, whose target refs go into the ReportTypes set.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // Only reports with a non-null ReportType_Id produce a link. The source ref is always
            // built from the row's own Id in CrashReports, so the source keys are exactly the ids
            // of the filtered CrashReport rows.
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
        /// Returns the CrashReport_TypeOfDamage view, whose target set is RepairTypeOfDamages
        /// rather than a set named after the column.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // Wraps the TypeOfDamage_Id column in a ref to RepairTypeOfDamage entities, so the
            // value it holds is read as a RepairTypeOfDamage key. Renaming the column or the set
            // means editing this string, because the C# compiler does not check the text inside
            // it.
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
        /// Returns the entity view for the Employees set.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // Reads every Employee row with no filter and passes 22 columns positionally into the
            // Employee type constructor, so their order must match the property order of the
            // conceptual Employee type. The six WITH RELATIONSHIP clauses build refs from the
            // Distinct, EmployeeType, EmploymentType, OrganizationUnit, Position and User
            // foreign-key columns. These attach each employee's navigation targets alongside its
            // scalar values, and they are the same pairings that the six Employee_* association
            // views expose as separate sets.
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
        /// Returns the Employee_Distinct view, which links employees to the EmployeeDistinct set.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // The target set EmployeeDistinct has no plural form, unlike the other sets, and must
            // be written that way. An employee with Id 12 and Distinct_Id 2 yields one link (12,
            // 2), and a null Distinct_Id yields none.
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
        /// Returns the Employee_EmployeeType view, which links employees to the EmployeeTypes set.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // Reads EmployeeType_Id from the Employee table. Both refs are keyed by a one-field
            // row(...), which requires the Employees and EmployeeTypes sets to have one-column
            // keys.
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
        /// Returns the Employee_EmploymentType view, which links employees to the EmploymentTypes
        /// set.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // Follows the same structure on EmploymentType_Id. EmploymentType and EmployeeType are
            // separate columns and separate target sets, so an employee can link to one, both or
            // neither.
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
        /// Returns the Employee_OrganizationUnit view.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // The association and the column say OrganizationUnit, while the target set and type
            // say EmployeeOrganizationalUnits and EmployeeOrganizationalUnit. The names differ and
            // each must be kept exactly as written, or the ref will not resolve.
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
        /// Returns the Employee_Position view, whose target refs go into the EmployeePositions set.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // Filters on Position_Id. The outer select passes the already-built target ref through
            // unchanged while adding the source ref, so both ends are ready for the final SELECT
            // VALUE.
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
        /// Returns the Employee_User view, which links employees to the Users set.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // Unlike the other association views, this one builds and passes the ends in Target,
            // Source order. The innermost select reads User_Id before Id, the middle builds the
            // Employee source ref, the outer builds the User target ref, and the constructor takes
            // Target first. The argument order is positional, so swapping them would pair each ref
            // type with the wrong end; rows with a null User_Id give no link.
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
        /// Returns the entity view for the EmployeeDistinct set.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // Maps every row of the EmployeeDistinct table to an entity from three columns, Id,
            // Name and Description, in that positional order. It has no WITH RELATIONSHIP clause,
            // so the link to employees comes from the Employee view and the Employee_Distinct
            // view.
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
        /// Returns the entity view for the EmployeeInspections set.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // Projects eight inspection columns positionally, among them the two dates, the
            // reminder flag and day count, and the ability-to-work flag. It also attaches a ref
            // into Employees from Employee_Id through EmployeeInspection_Employee, with the
            // inspection as the source end. No row is filtered out, so every EmployeeInspection
            // row becomes an entity whatever its Employee_Id holds.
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
    }
}
