/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views numbered 129 to 143, which
 * describe how conceptual entity sets and associations are read from the store tables in
 * CodeFirstDatabase. Each private static method wraps one verbatim Entity SQL string in a new
 * DbMappingView. Entity views project a table's columns into an entity type constructor and attach
 * references for its foreign keys. Association views turn one nullable foreign key column into a
 * pair of entity references. The methods share no state and do not depend on call order, so any of
 * them can be called on its own.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the CrashReport_Location association view from the CrashReport table. It yields
        /// one association instance for each crash report whose Location_Id column holds a value.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // The query is built in layers. The innermost SELECT renames the key columns. T1 to T2
            // replaces the target id with a reference into Locations1. T2 to T3 replaces the
            // source id with a reference into CrashReports. The outer SELECT VALUE then builds the
            // association from the two references. For example, a row with Id 7 and Location_Id 3
            // gives a pair of references, CrashReports key 7 and Locations1 key 3. A row whose
            // Location_Id is null is removed by the WHERE and gives nothing.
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
        /// Builds the CrashReport_Machine association view. It has the same layered shape as the
        /// Location view, but reads Machine_Id and targets the Machines set.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // The _from0 column is projected as True in the innermost select, but no outer level
            // reads it. Only the two id columns flow upward into CreateRef.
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
        /// Builds the CrashReport_ReceiverOfReport association view. It links each crash report to
        /// an Employees entry through the ReceiverOfReport_Id column.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // This view and GetView132 both target Employees from the same table, but each reads
            // and filters only its own column. For example, a report with ReceiverOfReport_Id 4
            // and ReceiverOfWork_Id null appears here and not in GetView132.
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
        /// Builds the CrashReport_ReceiverOfWork association view. It links crash reports to
        /// Employees through the ReceiverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // In each CrashReport association view in this class, from GetView129 to GetView134,
            // the source reference is built over CrashReports and keyed by T.Id. Renaming that key
            // column therefore requires editing all six strings.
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
        /// Builds the CrashReport_ReportType association view. It links crash reports to the
        /// ReportTypes set through the ReportType_Id column.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // CreateRef takes an entity set, a row of key values and the entity type. The set
            // AppDbContext.ReportTypes must hold the type named in brackets. The row must list key
            // values in the key order of that type, which here is the single id.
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
        /// Builds the CrashReport_TypeOfDamage association view. Its target set is
        /// RepairTypeOfDamages of type RepairTypeOfDamage, even though the association and the
        /// column use the TypeOfDamage name.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // The target type name differs from the association name. If either name changes on
            // one side, the three names in this string have to be edited together.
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
        /// Builds the entity view for the Employees set. It reads every Employee row with no
        /// filter, so this query alone determines which employees the set contains.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // Type constructor arguments in Entity SQL are positional. The 22 scalar values must
            // stay in the declared property order of Employee, so inserting a column in the wrong
            // place would assign values to the wrong properties. The six RELATIONSHIP clauses
            // attach references for the associations in which Employee is the Source end, and each
            // is keyed by the foreign key column projected below. Column names such as
            // Deactiveted, HouseNumbrer and Descrition are spelled as the store columns are named,
            // and they must match exactly.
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
        /// Builds the Employee_Distinct association view. It links each employee whose Distinct_Id
        /// column holds a value to the EmployeeDistinct set.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // Distinct_Id is also read by the Employees entity view in GetView135 for its matching
            // RELATIONSHIP clause. Renaming the column means editing both strings, or the two
            // views would describe the link differently.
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
        /// Builds the Employee_EmployeeType association view. It links employees to EmployeeTypes
        /// through the EmployeeType_Id column.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // The WHERE keeps only employees with an EmployeeType_Id. For example, of two
            // employees with EmployeeType_Id 2 and null, only the first yields an instance, which
            // pairs its Employees reference with EmployeeTypes key 2.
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
        /// Builds the Employee_EmploymentType association view. It links employees to
        /// EmploymentTypes through the EmploymentType_Id column.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // The structure matches the other Employee association views. The source reference
            // comes from Employee.Id, and the target reference comes from the filtered foreign key
            // column.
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
        /// Builds the Employee_OrganizationUnit association view. Its target set is
        /// EmployeeOrganizationalUnits, while the association and the column use the
        /// OrganizationUnit name.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // The OrganizationUnit_Id column filtered and referenced here is the same column that
            // GetView135 projects for its Employee_OrganizationUnit RELATIONSHIP clause.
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
        /// Builds the Employee_Position association view. It links employees to EmployeePositions
        /// through the Position_Id column.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // Only rows with a non-null Position_Id become association instances. Employees
            // without a position are simply absent from this view.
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
        /// Builds the Employee_User association view. It links employees to the Users set through
        /// the User_Id column on the Employee table.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // Here the constructor takes the Target reference first and the Source reference
            // second, and the inner layers build them in that same order. This differs from the
            // other association views in this class. Because the arguments are positional,
            // swapping them to match the others would pass a Users reference where the first end
            // expects something else.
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
        /// Builds the entity view for the EmployeeDistinct set. It reads every EmployeeDistinct row
        /// and attaches no relationships.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // The three constructor arguments are positional and follow the property order of
            // EmployeeDistinct: Id, Name and Description.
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
        /// Builds the entity view for the EmployeeInspections set. It reads every
        /// EmployeeInspection row and attaches one relationship to Employees.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // The eight scalar arguments must stay in the declared property order of
            // EmployeeInspection. The single RELATIONSHIP clause makes the inspection the Source
            // end of EmployeeInspection_Employee, and the Employees reference it attaches is keyed
            // by the Employee_Id column projected in the inner select.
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
