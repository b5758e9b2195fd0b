/*
 * Supplies Entity Framework 6 with fixed Entity SQL mapping views for fifteen entity and
 * association sets of the AppDbContext model, one view from each of GetView128 to GetView142. Each
 * method is static, shares no state, and wraps one constant verbatim query in a new DbMappingView.
 * The views come in two shapes. Entity-set views read every row of a CodeFirstDatabase table,
 * build an entity from its columns, and attach foreign-key references with WITH RELATIONSHIP.
 * Association-set views read the same tables, drop rows whose foreign key is null, and turn the
 * source and target keys into entity references in three nested steps.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the CrashReport_ReceiverOfReport association set, which pairs a
        /// crash report with the employee held in its ReceiverOfReport_Id column. Each call builds
        /// a new DbMappingView from the same constant text.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // The innermost query reads CodeFirstDatabase.CrashReport and keeps only rows with a
            // non-null ReceiverOfReport_Id, so a report without a receiver yields no association
            // row. T2 turns the target key into a reference into AppDbContext.Employees, T3 turns
            // the source key into a reference into AppDbContext.CrashReports, and SELECT VALUE
            // builds the association from both references. For example, a row with Id 7 and
            // ReceiverOfReport_Id 3 yields one link from CrashReport 7 to Employee 3.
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
        /// Returns the view for CrashReport_ReceiverOfWork, built the same way as GetView128 but
        /// from the ReceiverOfWork_Id column. A crash report can therefore reach two employees
        /// through two separate association sets.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // The column tested in WHERE and the column aliased as the target Id must name the
            // same foreign key. If they differed, rows whose target key is null would pass the
            // filter and reach CreateRef. Example: Id 9 with ReceiverOfWork_Id null is dropped,
            // while ReceiverOfWork_Id 5 links report 9 to Employee 5.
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
        /// Returns the view for CrashReport_ReportType, linking a crash report to the ReportType
        /// named by its ReportType_Id column.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // The target reference points into AppDbContext.ReportTypes with entity type
            // ReportType. The set and type names inside CreateRef must match the conceptual model
            // exactly, or Entity SQL cannot resolve them when the view is loaded. Rows with a null
            // ReportType_Id are filtered out before any reference is built.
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
        /// Returns the view for CrashReport_TypeOfDamage, linking a crash report to the row named
        /// by its TypeOfDamage_Id column.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // The target set is AppDbContext.RepairTypeOfDamages of type RepairTypeOfDamage, whose
            // name differs from the association's. Renaming that entity set or type means editing
            // this CreateRef, not only the association name. As in the other association views, a
            // null TypeOfDamage_Id removes the row.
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
        /// Returns the view for the Employees entity set, the entity that most association views in
        /// this class point at as source or target.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // The query has no WHERE, so every row of CodeFirstDatabase.Employee becomes one
            // Employee entity. Type-constructor arguments are positional and must follow the
            // entity type's property order, so a new property needs its column at the matching
            // position. WITH RELATIONSHIP attaches six references, read from foreign-key columns
            // of the same row, without a join. The same foreign keys are filtered and exposed as
            // association sets by GetView133 to GetView138.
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
        /// Returns the view for Employee_Distinct, linking an employee to the EmployeeDistinct row
        /// named by its Distinct_Id column.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // The target set is AppDbContext.EmployeeDistinct, a singular set name unlike
            // Employees, and it must match the set used in GetView132's WITH RELATIONSHIP.
            // Example: Employee 12 with Distinct_Id null yields nothing, while Distinct_Id 4
            // yields a link from Employee 12 to EmployeeDistinct 4.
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
        /// Returns the view for Employee_EmployeeType, linking an employee to the EmployeeType
        /// named by its EmployeeType_Id column.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // Source references go into AppDbContext.Employees and target references into
            // AppDbContext.EmployeeTypes. The WHERE clause keeps only employees whose
            // EmployeeType_Id is set, so this set holds at most one link per employee row.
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
        /// Returns the view for Employee_EmploymentType, linking an employee to the EmploymentType
        /// named by its EmploymentType_Id column.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // Uses the same three nested steps as the other association views. Target references
            // go into AppDbContext.EmploymentTypes, and rows with a null EmploymentType_Id are
            // dropped first.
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
        /// Returns the view for Employee_OrganizationUnit, linking an employee to the unit named by
        /// its OrganizationUnit_Id column.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // The store column is OrganizationUnit_Id, but the target set is
            // AppDbContext.EmployeeOrganizationalUnits of type EmployeeOrganizationalUnit. Both
            // spellings appear as they stand and must stay consistent with the model and with
            // GetView132.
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
        /// Returns the view for Employee_Position, linking an employee to the EmployeePosition
        /// named by its Position_Id column.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // Target references go into AppDbContext.EmployeePositions. Example: Employee 20 with
            // Position_Id 2 yields one link, and with Position_Id null it yields none.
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
        /// Returns the view for Employee_User, the one association here whose ends are listed
        /// target first. The employee is still the source end and the user the target.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // Type-constructor arguments follow the declared end order of the association, which
            // here is Employee_User_Target before Employee_User_Source. The nesting follows the
            // same order: T2 builds the Employees reference and T3 the Users reference. Swapping
            // the two arguments would put a User reference on the Employee end. Rows with a null
            // User_Id are dropped.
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
        /// Returns the view for the EmployeeDistinct entity set, the target of Employee_Distinct.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // Every row of CodeFirstDatabase.EmployeeDistinct becomes one entity with three
            // positional properties: Id, Name and Description. The entity has no WITH
            // RELATIONSHIP, because the foreign key lives on the Employee table.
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
        /// Returns the view for the EmployeeInspections entity set.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // Every inspection row becomes one entity with eight properties passed in the entity
            // type's order. WITH RELATIONSHIP attaches a reference into AppDbContext.Employees
            // from Employee_Id. This view does not filter on that column; the null filter is
            // applied only in GetView141.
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
        /// Returns the view for EmployeeInspection_Employee, linking an inspection to the employee
        /// named by its Employee_Id column.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // The source reference goes into AppDbContext.EmployeeInspections and the target
            // reference into AppDbContext.Employees. Example: inspection 30 with Employee_Id 12
            // yields a link to Employee 12, and with Employee_Id null it is excluded.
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
        /// Returns the view for the EmployeesMachines entity set of type EmployeeMachine, a row
        /// that ties an employee to a machine.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // Every row of CodeFirstDatabase.EmployeeMachine becomes one entity with four
            // positional properties. Two WITH RELATIONSHIP clauses attach references into
            // AppDbContext.Employees from Employee_Id and into AppDbContext.Machines from
            // Machine_Id. The clause order does not matter, but each foreign-key column must feed
            // the CreateRef for its own set.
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
    }
}
