/*
 * Supplies Entity Framework mapping views for the AppDbContext container. Each private static
 * method holds an Entity SQL query that rebuilds one conceptual entity set or association set from
 * a CodeFirstDatabase store table, and wraps that text in a DbMappingView. The fourteen methods,
 * numbered 106 through 119, cover eight association sets read from foreign-key columns of the
 * CrashReport table, the Employees entity set, and five association sets read from foreign-key
 * columns of the Employee table. The methods share no state, so they can be called in any order,
 * and each call returns a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Implementation of view cache for the EntityContainer: AppDbContext, mapping between CLR types and store DataSpace.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsbecdcd87438f0df83bba538be67f7d70569a271b1c3c586eb6a4e0a2c87d6899 : DbMappingViewCache
    {
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_EmployeeI) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView106()
        {
            // The query is built in layers, from the inside out. T1 reads CrashReport rows and
            // renames Id and EmployeeI_Id to the dotted source and target key aliases. T2 turns
            // the target key into a reference into the Employees set. T3 turns the source key into
            // a reference into the CrashReports set. The outer SELECT VALUE then builds one
            // CrashReport_EmployeeI association from the two references, passing the source end
            // first and the target end second. Each layer refers to the aliases of the layer below
            // by exact name, so renaming an alias at one level means renaming it everywhere above.
            string eSql = @"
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
    ) AS T3";
            // The C# compiler does not check the text inside the verbatim string. A misspelled
            // set, type or column name therefore shows up only when Entity Framework reads this
            // view, not at build time.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_EmployeeII) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView107()
        {
            // Has the same four-layer shape as the EmployeeI view, but reads the EmployeeII_Id
            // column. For example, a CrashReport row with Id 5 and EmployeeII_Id 12 yields one
            // association linking CrashReport 5 to Employee 12. A row whose EmployeeII_Id is null
            // is dropped by the WHERE clause, so that report has no entry in this set.
            string eSql = @"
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
    ) AS T3";
            // The view object only wraps the query text above. Nothing is executed against the
            // store when this method runs.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_EmployeeIII) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView108()
        {
            // Reads the third employee foreign key, EmployeeIII_Id. Because each of the EmployeeI,
            // EmployeeII and EmployeeIII columns feeds its own association type, one report can
            // point to three different employees, or to the same employee three times. The result
            // is then one row in each of the three association sets.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_EmployeeIII association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_Location) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView109()
        {
            // The target reference is created in the Locations1 set with type Location. The set
            // name in CreateRef must match the container's set name exactly, even though it
            // differs from the type name. The _from0 column is set to True but is not read by any
            // outer layer.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_Location association set. As with the other
            // association views, only reports whose Location_Id is not null contribute rows.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_ReceiverOfReport) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView110()
        {
            // ReceiverOfReport_Id is another CrashReport column whose target is the Employees set,
            // with a separate association type. If a report has EmployeeI_Id 9 and
            // ReceiverOfReport_Id 9, it yields one row in CrashReport_EmployeeI and one in
            // CrashReport_ReceiverOfReport, both pointing to Employee 9.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_ReceiverOfReport association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_ReceiverOfWork) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView111()
        {
            // Same pattern, driven by the ReceiverOfWork_Id column and aimed at Employees. The
            // null filter in the innermost SELECT is the only place where a missing receiver is
            // handled; the outer layers assume both keys are present.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_ReceiverOfWork association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_ReportType) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView112()
        {
            // Links each report to a ReportTypes entity through the ReportType_Id column. The
            // source key is still the report's own Id, so every association row has exactly one
            // report end and one report-type end.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_ReportType association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for Collection(AppDbContext.CrashReport_TypeOfDamage) Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView113()
        {
            // The TypeOfDamage_Id column is the target key. The reference is built in the
            // RepairTypeOfDamages set with type RepairTypeOfDamage, so the association end and the
            // foreign-key column carry different names.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the CrashReport_TypeOfDamage association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Employees Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView114()
        {
            // Unlike the association views, this one builds entities. T1 renames every Employee
            // column with an Employee_ prefix. The constructor call then passes them positionally,
            // so the argument order must follow the property order of the Employee type. Each WITH
            // RELATIONSHIP clause attaches a reference built from one of the seven foreign-key
            // columns. In every clause the end played by the employee is named first:
            // Employee_Distinct_Source for the Distinct link, and Warehouse_Employees_Target for
            // the Warehouse link. There is no WHERE clause, so every Employee row becomes an
            // entity, whether or not its foreign-key columns are empty.
            string eSql = @"
    SELECT VALUE -- Constructing Employees
        [WELNORIA.DAL.DataProviders.Employee](T1.Employee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Employee_Name, T1.Employee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Employee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_PhoneNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatName, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBirth) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeDistinct, ROW(T1.[Employee_Distinct.Employee_Distinct_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeDistinct]),[WELNORIA.DAL.DataProviders.Employee_Distinct],Employee_Distinct_Source,Employee_Distinct_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[Warehouse_Employees.Warehouse_Employees_Source.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.Warehouse_Employees],Warehouse_Employees_Target,Warehouse_Employees_Source) 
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
            T.Warehouse_Id AS [Warehouse_Employees.Warehouse_Employees_Source.Id], 
            T.EmployeeType_Id AS [Employee_EmployeeType.Employee_EmployeeType_Target.Id], 
            T.EmploymentType_Id AS [Employee_EmploymentType.Employee_EmploymentType_Target.Id], 
            T.OrganizationUnit_Id AS [Employee_OrganizationUnit.Employee_OrganizationUnit_Target.Id], 
            T.Position_Id AS [Employee_Position.Employee_Position_Target.Id], 
            T.User_Id AS [Employee_User.Employee_User_Target.Id]
        FROM CodeFirstDatabase.Employee AS T
    ) AS T1";
            // Returns the view for the Employees entity set. The seven foreign-key columns in T1
            // are carried only to feed the relationship clauses and are not constructor arguments.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Employee_Distinct Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView115()
        {
            // The association is read from the Employee table. The employee's Id is the source key
            // and Distinct_Id is the target key, which points into the EmployeeDistinct set.
            // Employees with a null Distinct_Id are filtered out, so they have no row here.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the Employee_Distinct association set. It reads the same
            // Distinct_Id column used by the matching RELATIONSHIP clause in the Employees view.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Warehouse_Employees Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView116()
        {
            // Here the ends are reversed compared with the other Employee-based views.
            // Warehouse_Id becomes the source key, and the employee's own Id becomes the target
            // key. For example, an Employee row with Id 7 and Warehouse_Id 3 yields the
            // association Warehouse 3 to Employee 7. An employee with a null Warehouse_Id yields
            // nothing, and a warehouse with many employees yields one row per employee.
            string eSql = @"
    SELECT VALUE -- Constructing Warehouse_Employees
        [WELNORIA.DAL.DataProviders.Warehouse_Employees](T3.[Warehouse_Employees.Warehouse_Employees_Source], T3.[Warehouse_Employees.Warehouse_Employees_Target])
    FROM (
        SELECT -- Constructing Warehouse_Employees_Source
            CreateRef(AppDbContext.Warehouse, row(T2.[Warehouse_Employees.Warehouse_Employees_Source.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [Warehouse_Employees.Warehouse_Employees_Source], 
            T2.[Warehouse_Employees.Warehouse_Employees_Target]
        FROM (
            SELECT -- Constructing Warehouse_Employees_Target
                T1.[Warehouse_Employees.Warehouse_Employees_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Warehouse_Employees.Warehouse_Employees_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Warehouse_Employees.Warehouse_Employees_Target]
            FROM (
                SELECT 
                    T.Warehouse_Id AS [Warehouse_Employees.Warehouse_Employees_Source.Id], 
                    T.Id AS [Warehouse_Employees.Warehouse_Employees_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Employee AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3";
            // Returns the view for the Warehouse_Employees association set, whose source end is
            // the warehouse and whose target end is the employee.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Employee_EmployeeType Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView117()
        {
            // Follows the employee-as-source pattern, with EmployeeType_Id as the target key into
            // the EmployeeTypes set. Each employee contributes at most one row, because the table
            // holds a single EmployeeType_Id column per employee.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the Employee_EmployeeType association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Employee_EmploymentType Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView118()
        {
            // Reads EmploymentType_Id and points into the EmploymentTypes set. Its filter, aliases
            // and nesting match the EmployeeType view apart from these names, so a change to one
            // column mapping should be made in both this view and the matching RELATIONSHIP clause
            // of the Employees view.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the Employee_EmploymentType association set.
            return new DbMappingView(eSql);
        }
    
        /// <summary>
        /// Gets view for AppDbContext.Employee_OrganizationUnit Set
        /// </summary>
        /// <returns></returns>
        private static DbMappingView GetView119()
        {
            // The OrganizationUnit_Id column is the target key, and the reference is built in the
            // EmployeeOrganizationalUnits set with type EmployeeOrganizationalUnit. The
            // association and end names use OrganizationUnit, while the set and type use
            // OrganizationalUnit, and each must be spelled as written here.
            string eSql = @"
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
    ) AS T3";
            // Returns the view for the Employee_OrganizationUnit association set, covering only
            // employees whose OrganizationUnit_Id is not null.
            return new DbMappingView(eSql);
        }
    }
}
