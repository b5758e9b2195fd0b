/*
 * Gives Entity Framework ready-made mapping views for a block of entity sets and associations,
 * each held as an Entity SQL query inside a DbMappingView. As a DbMappingViewCache, the class lets
 * Entity Framework take these views as given instead of deriving them from the mapping when the
 * model loads. Every method here is private, static and stateless, and returns a new DbMappingView
 * built from a constant string. Each query reads a table of the store container CodeFirstDatabase
 * and yields either entities or association instances of the conceptual container AppDbContext.
 * The queries must therefore match both models exactly: table and column names, entity property
 * order, entity set names and association end names.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the CrashReport_ReceiverOfWork association, which links a crash
        /// report to an employee through the ReceiverOfWork_Id column of the CrashReport table.
        /// </summary>
        private static DbMappingView GetView114()
        {
            // The query nests three levels. The innermost reads CodeFirstDatabase.CrashReport and
            // keeps only rows whose ReceiverOfWork_Id is set, taking the row Id as the source key
            // and ReceiverOfWork_Id as the target key. The next level turns the target key into a
            // reference into AppDbContext.Employees, the level above turns the source key into a
            // reference into AppDbContext.CrashReports, and the outer SELECT VALUE builds one
            // association from the two references. For example, a row with Id 7 and
            // ReceiverOfWork_Id 3 gives one link from crash report 7 to employee 3. A row whose
            // ReceiverOfWork_Id is null gives no link.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_ReceiverOfWork\r\n        [WELNORIA.DAL.DataProviders.CrashReport_" +
                    "ReceiverOfWork](T3.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source" +
                    "], T3.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target])\r\n    FROM (\r" +
                    "\n        SELECT -- Constructing CrashReport_ReceiverOfWork_Source\r\n            CreateR" +
                    "ef(AppDbContext.CrashReports, row(T2.[CrashReport_ReceiverOfWork.CrashReport_Rec" +
                    "eiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashRep" +
                    "ort_ReceiverOfWork.CrashReport_ReceiverOfWork_Source], \r\n            T2.[CrashRe" +
                    "port_ReceiverOfWork.CrashReport_ReceiverOfWork_Target]\r\n        FROM (\r\n           " +
                    " SELECT -- Constructing CrashReport_ReceiverOfWork_Target\r\n                T1.[Cra" +
                    "shReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Source.Id], \r\n                Cre" +
                    "ateRef(AppDbContext.Employees, row(T1.[CrashReport_ReceiverOfWork.CrashReport_Re" +
                    "ceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashRepor" +
                    "t_ReceiverOfWork.CrashReport_ReceiverOfWork_Target]\r\n            FROM (\r\n            " +
                    "    SELECT \r\n                    T.Id AS [CrashReport_ReceiverOfWork.CrashReport_Rec" +
                    "eiverOfWork_Source.Id], \r\n                    T.ReceiverOfWork_Id AS [CrashReport_R" +
                    "eceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], \r\n                    True A" +
                    "S _from0\r\n                FROM CodeFirstDatabase.CrashReport AS T\r\n                WH" +
                    "ERE T.ReceiverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the CrashReport_ReportType association, which ties a crash report to
        /// its report type through the ReportType_Id column of the CrashReport table.
        /// </summary>
        private static DbMappingView GetView115()
        {
            // Same three-level shape as the CrashReport_ReceiverOfWork view. Source references
            // point into AppDbContext.CrashReports and target references into
            // AppDbContext.ReportTypes. The IS NOT NULL filter on ReportType_Id is what makes a
            // crash report with no report type produce no association row. The "-- Constructing"
            // markers are Entity SQL line comments, and each one is closed by the \r\n that
            // follows it. If that line break were dropped, the rest of the query would become part
            // of the comment.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_ReportType\r\n        [WELNORIA.DAL.DataProviders.CrashReport_" +
                    "ReportType](T3.[CrashReport_ReportType.CrashReport_ReportType_Source], T3.[CrashR" +
                    "eport_ReportType.CrashReport_ReportType_Target])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing CrashReport_ReportType_Source\r\n            CreateRef(AppDbContext.CrashRep" +
                    "orts, row(T2.[CrashReport_ReportType.CrashReport_ReportType_Source.Id]), [FORUM_UM" +
                    "UP.DAL.DataProviders.CrashReport]) AS [CrashReport_ReportType.CrashReport_ReportT" +
                    "ype_Source], \r\n            T2.[CrashReport_ReportType.CrashReport_ReportType_Targe" +
                    "t]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_ReportType_Targe" +
                    "t\r\n                T1.[CrashReport_ReportType.CrashReport_ReportType_Source.Id], " +
                    "\r\n                CreateRef(AppDbContext.ReportTypes, row(T1.[CrashReport_ReportTyp" +
                    "e.CrashReport_ReportType_Target.Id]), [WELNORIA.DAL.DataProviders.ReportType]) A" +
                    "S [CrashReport_ReportType.CrashReport_ReportType_Target]\r\n            FROM (\r\n     " +
                    "           SELECT \r\n                    T.Id AS [CrashReport_ReportType.CrashRepo" +
                    "rt_ReportType_Source.Id], \r\n                    T.ReportType_Id AS [CrashReport_Re" +
                    "portType.CrashReport_ReportType_Target.Id], \r\n                    True AS _from0\r\n" +
                    "                FROM CodeFirstDatabase.CrashReport AS T\r\n                WHERE T.Rep" +
                    "ortType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the CrashReport_TypeOfDamage association, read from the
        /// TypeOfDamage_Id column of the CrashReport table.
        /// </summary>
        private static DbMappingView GetView116()
        {
            // The association is named TypeOfDamage, but its target references point into the
            // AppDbContext.RepairTypeOfDamages set and its RepairTypeOfDamage type. A maintainer
            // renaming either side must keep this pairing of association name and target set. Rows
            // with a null TypeOfDamage_Id are filtered out before any reference is built, so only
            // crash reports that name a damage type take part.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_TypeOfDamage\r\n        [WELNORIA.DAL.DataProviders.CrashReport_" +
                    "TypeOfDamage](T3.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source], T3.[" +
                    "CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target])\r\n    FROM (\r\n        SELE" +
                    "CT -- Constructing CrashReport_TypeOfDamage_Source\r\n            CreateRef(AppDbContex" +
                    "t.CrashReports, row(T2.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source." +
                    "Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_TypeOfDamage.Cr" +
                    "ashReport_TypeOfDamage_Source], \r\n            T2.[CrashReport_TypeOfDamage.CrashR" +
                    "eport_TypeOfDamage_Target]\r\n        FROM (\r\n            SELECT -- Constructing Cra" +
                    "shReport_TypeOfDamage_Target\r\n                T1.[CrashReport_TypeOfDamage.CrashRep" +
                    "ort_TypeOfDamage_Source.Id], \r\n                CreateRef(AppDbContext.RepairTypeOfDa" +
                    "mages, row(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]), [FOR" +
                    "UM_UMUP.DAL.DataProviders.RepairTypeOfDamage]) AS [CrashReport_TypeOfDamage.Crash" +
                    "Report_TypeOfDamage_Target]\r\n            FROM (\r\n                SELECT \r\n            " +
                    "        T.Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Source.Id], \r\n      " +
                    "              T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamag" +
                    "e_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDat" +
                    "abase.CrashReport AS T\r\n                WHERE T.TypeOfDamage_Id IS NOT NULL\r\n          " +
                    "  ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employees entity set. It turns each row of the Employee table
        /// into an Employee entity and records the employee's six foreign-key navigations on the
        /// same entity.
        /// </summary>
        private static DbMappingView GetView117()
        {
            // The Employee constructor takes its arguments by position, so the column order must
            // match the order in which the conceptual Employee type declares its properties, from
            // Employee_Id through Employee_DateOfBirth. Each WITH RELATIONSHIP clause attaches a
            // reference built from one foreign-key column (Distinct_Id, EmployeeType_Id,
            // EmploymentType_Id, OrganizationUnit_Id, Position_Id, User_Id), followed by the
            // association type and two end names. In every clause, the end of the employee being
            // built comes first and the end of the referenced entity comes second. The query has
            // no WHERE clause, so each Employee row yields exactly one entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employees\r\n        [WELNORIA.DAL.DataProviders.Employee](T1.Empl" +
                    "oyee_Id, T1.Employee_Deactiveted, T1.Employee_Code, T1.Employee_Surname, T1.Emplo" +
                    "yee_Name, T1.Employee_Hourly, T1.Employee_IdentNumber, T1.Employee_Pesel, T1.Empl" +
                    "oyee_Nip, T1.Employee_Descrition, T1.Employee_Street, T1.Employee_HouseNumbrer, T" +
                    "1.Employee_FlatNumber, T1.Employee_PostalCode, T1.Employee_City, T1.Employee_Phon" +
                    "eNumber, T1.Employee_MobilePhoneNumber, T1.Employee_Email, T1.Employee_GetConcatN" +
                    "ame, T1.Employee_EmploymentDate, T1.Employee_DismissalDate, T1.Employee_DateOfBir" +
                    "th) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.EmployeeDistinct, ROW(T1.[Emp" +
                    "loyee_Distinct.Employee_Distinct_Target.Id]),[WELNORIA.DAL.DataProviders.Employ" +
                    "eeDistinct]),[WELNORIA.DAL.DataProviders.Employee_Distinct],Employee_Distinct_" +
                    "Source,Employee_Distinct_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.E" +
                    "mployeeTypes, ROW(T1.[Employee_EmployeeType.Employee_EmployeeType_Target.Id]),[FO" +
                    "RUM_UMUP.DAL.DataProviders.EmployeeType]),[WELNORIA.DAL.DataProviders.Employee_E" +
                    "mployeeType],Employee_EmployeeType_Source,Employee_EmployeeType_Target) \r\n        " +
                    "RELATIONSHIP(CREATEREF(AppDbContext.EmploymentTypes, ROW(T1.[Employee_EmploymentTy" +
                    "pe.Employee_EmploymentType_Target.Id]),[WELNORIA.DAL.DataProviders.EmploymentTyp" +
                    "e]),[WELNORIA.DAL.DataProviders.Employee_EmploymentType],Employee_EmploymentType" +
                    "_Source,Employee_EmploymentType_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbConte" +
                    "xt.EmployeeOrganizationalUnits, ROW(T1.[Employee_OrganizationUnit.Employee_Organiz" +
                    "ationUnit_Target.Id]),[WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit]),[F" +
                    "ORUM_UMUP.DAL.DataProviders.Employee_OrganizationUnit],Employee_OrganizationUnit_S" +
                    "ource,Employee_OrganizationUnit_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContex" +
                    "t.EmployeePositions, ROW(T1.[Employee_Position.Employee_Position_Target.Id]),[FORU" +
                    "M_UMUP.DAL.DataProviders.EmployeePosition]),[WELNORIA.DAL.DataProviders.Employee_" +
                    "Position],Employee_Position_Source,Employee_Position_Target) \r\n        RELATIONSHIP(" +
                    "CREATEREF(AppDbContext.Users, ROW(T1.[Employee_User.Employee_User_Target.Id]),[FORU" +
                    "M_UMUP.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.Employee_User],Employ" +
                    "ee_User_Source,Employee_User_Target) \r\n    FROM (\r\n        SELECT \r\n            T.I" +
                    "d AS Employee_Id, \r\n            T.Deactiveted AS Employee_Deactiveted, \r\n            " +
                    "T.Code AS Employee_Code, \r\n            T.Surname AS Employee_Surname, \r\n            T" +
                    ".Name AS Employee_Name, \r\n            T.Hourly AS Employee_Hourly, \r\n            T.Ide" +
                    "ntNumber AS Employee_IdentNumber, \r\n            T.Pesel AS Employee_Pesel, \r\n        " +
                    "    T.Nip AS Employee_Nip, \r\n            T.Descrition AS Employee_Descrition, \r\n   " +
                    "         T.Street AS Employee_Street, \r\n            T.HouseNumbrer AS Employee_Hous" +
                    "eNumbrer, \r\n            T.FlatNumber AS Employee_FlatNumber, \r\n            T.PostalC" +
                    "ode AS Employee_PostalCode, \r\n            T.City AS Employee_City, \r\n            T.Ph" +
                    "oneNumber AS Employee_PhoneNumber, \r\n            T.MobilePhoneNumber AS Employee_Mo" +
                    "bilePhoneNumber, \r\n            T.Email AS Employee_Email, \r\n            T.GetConcatN" +
                    "ame AS Employee_GetConcatName, \r\n            T.EmploymentDate AS Employee_Employmen" +
                    "tDate, \r\n            T.DismissalDate AS Employee_DismissalDate, \r\n            T.Date" +
                    "OfBirth AS Employee_DateOfBirth, \r\n            True AS _from0, \r\n            T.Distinc" +
                    "t_Id AS [Employee_Distinct.Employee_Distinct_Target.Id], \r\n            T.EmployeeTyp" +
                    "e_Id AS [Employee_EmployeeType.Employee_EmployeeType_Target.Id], \r\n            T.Em" +
                    "ploymentType_Id AS [Employee_EmploymentType.Employee_EmploymentType_Target.Id], \r\n" +
                    "            T.OrganizationUnit_Id AS [Employee_OrganizationUnit.Employee_Organizati" +
                    "onUnit_Target.Id], \r\n            T.Position_Id AS [Employee_Position.Employee_Positi" +
                    "on_Target.Id], \r\n            T.User_Id AS [Employee_User.Employee_User_Target.Id]\r\n " +
                    "       FROM CodeFirstDatabase.Employee AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Employee_Distinct association from the Distinct_Id column of the
        /// Employee table.
        /// </summary>
        private static DbMappingView GetView118()
        {
            // Follows the same three-level shape as the crash report associations, with Employee
            // as the source end and EmployeeDistinct as the target end. Its target references
            // point into AppDbContext.EmployeeDistinct, the same set that the EmployeeDistinct
            // entity view reads and that the Employees view names in its Employee_Distinct
            // RELATIONSHIP clause. All three must use the same set name and key column. Employees
            // whose Distinct_Id is null are dropped by the WHERE clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_Distinct\r\n        [WELNORIA.DAL.DataProviders.Employee_" +
                    "Distinct](T3.[Employee_Distinct.Employee_Distinct_Source], T3.[Employee_Distinct.E" +
                    "mployee_Distinct_Target])\r\n    FROM (\r\n        SELECT -- Constructing Employee_Dist" +
                    "inct_Source\r\n            CreateRef(AppDbContext.Employees, row(T2.[Employee_Distinct" +
                    ".Employee_Distinct_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Emplo" +
                    "yee_Distinct.Employee_Distinct_Source], \r\n            T2.[Employee_Distinct.Employ" +
                    "ee_Distinct_Target]\r\n        FROM (\r\n            SELECT -- Constructing Employee_Di" +
                    "stinct_Target\r\n                T1.[Employee_Distinct.Employee_Distinct_Source.Id]," +
                    " \r\n                CreateRef(AppDbContext.EmployeeDistinct, row(T1.[Employee_Distin" +
                    "ct.Employee_Distinct_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeDistinct])" +
                    " AS [Employee_Distinct.Employee_Distinct_Target]\r\n            FROM (\r\n               " +
                    " SELECT \r\n                    T.Id AS [Employee_Distinct.Employee_Distinct_Source.Id]" +
                    ", \r\n                    T.Distinct_Id AS [Employee_Distinct.Employee_Distinct_Target" +
                    ".Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Em" +
                    "ployee AS T\r\n                WHERE T.Distinct_Id IS NOT NULL\r\n            ) AS T1\r\n  " +
                    "      ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employee_EmployeeType association from the EmployeeType_Id
        /// column of the Employee table.
        /// </summary>
        private static DbMappingView GetView119()
        {
            // Employee rows with a non-null EmployeeType_Id become one association each. The
            // source is a reference to that row's employee in AppDbContext.Employees, and the
            // target is a reference to the EmployeeType_Id value in AppDbContext.EmployeeTypes.
            // For example, an employee with Id 12 and EmployeeType_Id 2 is linked to employee type
            // 2. The end names and set names must match those in the Employee_EmployeeType clause
            // of the Employees view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_EmployeeType\r\n        [WELNORIA.DAL.DataProviders.Employee_" +
                    "EmployeeType](T3.[Employee_EmployeeType.Employee_EmployeeType_Source], T3.[Employ" +
                    "ee_EmployeeType.Employee_EmployeeType_Target])\r\n    FROM (\r\n        SELECT -- Constr" +
                    "ucting Employee_EmployeeType_Source\r\n            CreateRef(AppDbContext.Employees, r" +
                    "ow(T2.[Employee_EmployeeType.Employee_EmployeeType_Source.Id]), [WELNORIA.DAL.Da" +
                    "taProviders.Employee]) AS [Employee_EmployeeType.Employee_EmployeeType_Source], \r\n " +
                    "           T2.[Employee_EmployeeType.Employee_EmployeeType_Target]\r\n        FROM (\r\n" +
                    "            SELECT -- Constructing Employee_EmployeeType_Target\r\n                T1." +
                    "[Employee_EmployeeType.Employee_EmployeeType_Source.Id], \r\n                CreateRef(" +
                    "AppDbContext.EmployeeTypes, row(T1.[Employee_EmployeeType.Employee_EmployeeType_Ta" +
                    "rget.Id]), [WELNORIA.DAL.DataProviders.EmployeeType]) AS [Employee_EmployeeType." +
                    "Employee_EmployeeType_Target]\r\n            FROM (\r\n                SELECT \r\n          " +
                    "          T.Id AS [Employee_EmployeeType.Employee_EmployeeType_Source.Id], \r\n          " +
                    "          T.EmployeeType_Id AS [Employee_EmployeeType.Employee_EmployeeType_Target" +
                    ".Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.E" +
                    "mployee AS T\r\n                WHERE T.EmployeeType_Id IS NOT NULL\r\n            ) AS" +
                    " T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employee_EmploymentType association from the EmploymentType_Id
        /// column of the Employee table.
        /// </summary>
        private static DbMappingView GetView120()
        {
            // Same shape as the Employee_EmployeeType view, with target references built in
            // AppDbContext.EmploymentTypes. The WHERE filter on EmploymentType_Id is the only row
            // selection. An employee with no employment type therefore appears in the Employees
            // view but has no row here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_EmploymentType\r\n        [WELNORIA.DAL.DataProviders.Employee_" +
                    "EmploymentType](T3.[Employee_EmploymentType.Employee_EmploymentType_Source], T3.[" +
                    "Employee_EmploymentType.Employee_EmploymentType_Target])\r\n    FROM (\r\n        SELECT" +
                    " -- Constructing Employee_EmploymentType_Source\r\n            CreateRef(AppDbContex" +
                    "t.Employees, row(T2.[Employee_EmploymentType.Employee_EmploymentType_Source.Id]), " +
                    "[WELNORIA.DAL.DataProviders.Employee]) AS [Employee_EmploymentType.Employee_Empl" +
                    "oymentType_Source], \r\n            T2.[Employee_EmploymentType.Employee_EmploymentT" +
                    "ype_Target]\r\n        FROM (\r\n            SELECT -- Constructing Employee_Employment" +
                    "Type_Target\r\n                T1.[Employee_EmploymentType.Employee_EmploymentType_So" +
                    "urce.Id], \r\n                CreateRef(AppDbContext.EmploymentTypes, row(T1.[Employee" +
                    "_EmploymentType.Employee_EmploymentType_Target.Id]), [WELNORIA.DAL.DataProvider" +
                    "s.EmploymentType]) AS [Employee_EmploymentType.Employee_EmploymentType_Target]\r\n   " +
                    "         FROM (\r\n                SELECT \r\n                    T.Id AS [Employee_E" +
                    "mploymentType.Employee_EmploymentType_Source.Id], \r\n                    T.Employment" +
                    "Type_Id AS [Employee_EmploymentType.Employee_EmploymentType_Target.Id], \r\n         " +
                    "           True AS _from0\r\n                FROM CodeFirstDatabase.Employee AS T\r" +
                    "\n                WHERE T.EmploymentType_Id IS NOT NULL\r\n            ) AS T1\r\n        " +
                    ") AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employee_OrganizationUnit association from the
        /// OrganizationUnit_Id column of the Employee table.
        /// </summary>
        private static DbMappingView GetView121()
        {
            // The association and column use the name OrganizationUnit, but the target entity set
            // is AppDbContext.EmployeeOrganizationalUnits with the EmployeeOrganizationalUnit
            // type. These names must stay exactly as the conceptual model declares them. Source
            // references come from the employee Id, and rows with a null OrganizationUnit_Id are
            // skipped.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_OrganizationUnit\r\n        [WELNORIA.DAL.DataProviders.Employee_" +
                    "OrganizationUnit](T3.[Employee_OrganizationUnit.Employee_OrganizationUnit_Source]" +
                    ", T3.[Employee_OrganizationUnit.Employee_OrganizationUnit_Target])\r\n    FROM (\r\n   " +
                    "     SELECT -- Constructing Employee_OrganizationUnit_Source\r\n            CreateRef" +
                    "(AppDbContext.Employees, row(T2.[Employee_OrganizationUnit.Employee_OrganizationU" +
                    "nit_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_Organization" +
                    "Unit.Employee_OrganizationUnit_Source], \r\n            T2.[Employee_OrganizationUnit" +
                    ".Employee_OrganizationUnit_Target]\r\n        FROM (\r\n            SELECT -- Constructi" +
                    "ng Employee_OrganizationUnit_Target\r\n                T1.[Employee_OrganizationUnit.Em" +
                    "ployee_OrganizationUnit_Source.Id], \r\n                CreateRef(AppDbContext.Employ" +
                    "eeOrganizationalUnits, row(T1.[Employee_OrganizationUnit.Employee_OrganizationUnit" +
                    "_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit]) AS [Employ" +
                    "ee_OrganizationUnit.Employee_OrganizationUnit_Target]\r\n            FROM (\r\n           " +
                    "     SELECT \r\n                    T.Id AS [Employee_OrganizationUnit.Employee_Organ" +
                    "izationUnit_Source.Id], \r\n                    T.OrganizationUnit_Id AS [Employee_Or" +
                    "ganizationUnit.Employee_OrganizationUnit_Target.Id], \r\n                    True AS" +
                    " _from0\r\n                FROM CodeFirstDatabase.Employee AS T\r\n                WHERE" +
                    " T.OrganizationUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employee_Position association from the Position_Id column of the
        /// Employee table.
        /// </summary>
        private static DbMappingView GetView122()
        {
            // Target references point into AppDbContext.EmployeePositions. Every employee row with
            // a non-null Position_Id yields one association pairing that employee with that
            // position. Employees whose Position_Id is null are left out.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_Position\r\n        [WELNORIA.DAL.DataProviders.Employee_Po" +
                    "sition](T3.[Employee_Position.Employee_Position_Source], T3.[Employee_Position.Em" +
                    "ployee_Position_Target])\r\n    FROM (\r\n        SELECT -- Constructing Employee_Posit" +
                    "ion_Source\r\n            CreateRef(AppDbContext.Employees, row(T2.[Employee_Position" +
                    ".Employee_Position_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Emplo" +
                    "yee_Position.Employee_Position_Source], \r\n            T2.[Employee_Position.Emplo" +
                    "yee_Position_Target]\r\n        FROM (\r\n            SELECT -- Constructing Employee_" +
                    "Position_Target\r\n                T1.[Employee_Position.Employee_Position_Source.Id]" +
                    ", \r\n                CreateRef(AppDbContext.EmployeePositions, row(T1.[Employee_Posit" +
                    "ion.Employee_Position_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeePosition" +
                    "]) AS [Employee_Position.Employee_Position_Target]\r\n            FROM (\r\n               " +
                    " SELECT \r\n                    T.Id AS [Employee_Position.Employee_Position_Source.I" +
                    "d], \r\n                    T.Position_Id AS [Employee_Position.Employee_Position_Tar" +
                    "get.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDataba" +
                    "se.Employee AS T\r\n                WHERE T.Position_Id IS NOT NULL\r\n            ) AS " +
                    "T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Employee_User association from the User_Id column of the
        /// Employee table.
        /// </summary>
        private static DbMappingView GetView123()
        {
            // Unlike the other Employee associations, this constructor takes the Target end (the
            // user) before the Source end (the employee). Each nesting level keeps that order,
            // with the user key projected first and the employee Id second. Because the
            // constructor is positional, swapping the two arguments would pair the references with
            // the wrong ends. Only employees with a non-null User_Id produce a row, and the user
            // reference points into AppDbContext.Users.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Employee_User\r\n        [WELNORIA.DAL.DataProviders.Employee_User](T" +
                    "3.[Employee_User.Employee_User_Target], T3.[Employee_User.Employee_User_Source])\r" +
                    "\n    FROM (\r\n        SELECT -- Constructing Employee_User_Target\r\n            Create" +
                    "Ref(AppDbContext.Users, row(T2.[Employee_User.Employee_User_Target.Id]), [FORUM_UM" +
                    "UP.DAL.DataProviders.User]) AS [Employee_User.Employee_User_Target], \r\n            T" +
                    "2.[Employee_User.Employee_User_Source]\r\n        FROM (\r\n            SELECT -- Constr" +
                    "ucting Employee_User_Source\r\n                T1.[Employee_User.Employee_User_Targ" +
                    "et.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Employee_User.E" +
                    "mployee_User_Source.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Employee_Us" +
                    "er.Employee_User_Source]\r\n            FROM (\r\n                SELECT \r\n                " +
                    "    T.User_Id AS [Employee_User.Employee_User_Target.Id], \r\n                    T.Id AS" +
                    " [Employee_User.Employee_User_Source.Id], \r\n                    True AS _from0\r\n  " +
                    "              FROM CodeFirstDatabase.Employee AS T\r\n                WHERE T.User_Id " +
                    "IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the EmployeeDistinct entity set from the EmployeeDistinct table.
        /// </summary>
        private static DbMappingView GetView124()
        {
            // A plain entity view with no relationships. Each table row becomes one
            // EmployeeDistinct built from Id, Name and Description, passed in that positional
            // order. There is no WHERE clause, so every row appears.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeDistinct\r\n        [WELNORIA.DAL.DataProviders.EmployeeDis" +
                    "tinct](T1.EmployeeDistinct_Id, T1.EmployeeDistinct_Name, T1.EmployeeDistinct_Desc" +
                    "ription)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeDistinct_Id, \r\n   " +
                    "         T.Name AS EmployeeDistinct_Name, \r\n            T.Description AS EmployeeD" +
                    "istinct_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.E" +
                    "mployeeDistinct AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the EmployeeInspections entity set, one entity per row of the
        /// EmployeeInspection table.
        /// </summary>
        private static DbMappingView GetView125()
        {
            // The eight scalar columns feed the EmployeeInspection constructor by position, from
            // Id through Description. The single WITH RELATIONSHIP clause turns the row's
            // Employee_Id into a reference into AppDbContext.Employees for the
            // EmployeeInspection_Employee association. The inspection's end is named first and the
            // employee's end second. Rows are not filtered, so every inspection appears as an
            // entity whether or not Employee_Id is set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeInspections\r\n        [WELNORIA.DAL.DataProviders.EmployeeI" +
                    "nspection](T1.EmployeeInspection_Id, T1.EmployeeInspection_Date, T1.EmployeeInspe" +
                    "ction_DateOfNextInspect, T1.EmployeeInspection_ShouldRemind, T1.EmployeeInspectio" +
                    "n_RemindDaysEarlier, T1.EmployeeInspection_IsAbleToWork, T1.EmployeeInspection_Na" +
                    "me, T1.EmployeeInspection_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbCon" +
                    "text.Employees, ROW(T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_T" +
                    "arget.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.E" +
                    "mployeeInspection_Employee],EmployeeInspection_Employee_Source,EmployeeInspection" +
                    "_Employee_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeInspec" +
                    "tion_Id, \r\n            T.Date AS EmployeeInspection_Date, \r\n            T.DateOfNext" +
                    "Inspect AS EmployeeInspection_DateOfNextInspect, \r\n            T.ShouldRemind AS Em" +
                    "ployeeInspection_ShouldRemind, \r\n            T.RemindDaysEarlier AS EmployeeInspect" +
                    "ion_RemindDaysEarlier, \r\n            T.IsAbleToWork AS EmployeeInspection_IsAbleToWo" +
                    "rk, \r\n            T.Name AS EmployeeInspection_Name, \r\n            T.Description AS Em" +
                    "ployeeInspection_Description, \r\n            True AS _from0, \r\n            T.Employ" +
                    "ee_Id AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id]\r\n      " +
                    "  FROM CodeFirstDatabase.EmployeeInspection AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the EmployeeInspection_Employee association from the Employee_Id
        /// column of the EmployeeInspection table.
        /// </summary>
        private static DbMappingView GetView126()
        {
            // The source end is the inspection, referenced in AppDbContext.EmployeeInspections by
            // the row Id. The target end is the employee, referenced in AppDbContext.Employees by
            // Employee_Id. For example, inspection 40 with Employee_Id 12 yields one link from
            // inspection 40 to employee 12. Inspections without an employee are removed by the IS
            // NOT NULL filter and take part in no association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeInspection_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeI" +
                    "nspection_Employee](T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_S" +
                    "ource], T3.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target])\r\n    " +
                    "FROM (\r\n        SELECT -- Constructing EmployeeInspection_Employee_Source\r\n         " +
                    "   CreateRef(AppDbContext.EmployeeInspections, row(T2.[EmployeeInspection_Employee.E" +
                    "mployeeInspection_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeInsp" +
                    "ection]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Source], \r\n   " +
                    "         T2.[EmployeeInspection_Employee.EmployeeInspection_Employee_Target]\r\n        " +
                    "FROM (\r\n            SELECT -- Constructing EmployeeInspection_Employee_Target\r\n   " +
                    "             T1.[EmployeeInspection_Employee.EmployeeInspection_Employee_Source.Id" +
                    "], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeInspection_Em" +
                    "ployee.EmployeeInspection_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Emplo" +
                    "yee]) AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target]\r\n           " +
                    " FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeInspection_" +
                    "Employee.EmployeeInspection_Employee_Source.Id], \r\n                    T.Employee_I" +
                    "d AS [EmployeeInspection_Employee.EmployeeInspection_Employee_Target.Id], \r\n        " +
                    "            True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeInspect" +
                    "ion AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n   " +
                    "     ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the EmployeesMachines entity set from the EmployeeMachine table,
        /// together with two foreign-key navigations.
        /// </summary>
        private static DbMappingView GetView127()
        {
            // Four scalar columns build each EmployeeMachine by position. Two WITH RELATIONSHIP
            // clauses follow. The first references the employee through Employee_Id, with the
            // EmployeeMachine as the Source end. The second references the machine through
            // Machine_Id in AppDbContext.Machines for Machine_EmployeeMachines, where the
            // EmployeeMachine is the Target end, so its end names read Target then Source. In both
            // clauses the constructed entity's end is listed first. No rows are filtered.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeesMachines\r\n        [WELNORIA.DAL.DataProviders.EmployeeMac" +
                    "hine](T1.EmployeeMachine_Id, T1.EmployeeMachine_IsEmployeeResponsible, T1.Employee" +
                    "Machine_ScopeOfResponsibility, T1.EmployeeMachine_Annotations) WITH \r\n        RELATI" +
                    "ONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeMachine_Employee.Employee" +
                    "Machine_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA." +
                    "DAL.DataProviders.EmployeeMachine_Employee],EmployeeMachine_Employee_Source,Employ" +
                    "eeMachine_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines," +
                    " ROW(T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]),[WELNORIA." +
                    "DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_EmployeeMachines" +
                    "],Machine_EmployeeMachines_Target,Machine_EmployeeMachines_Source) \r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.Id AS EmployeeMachine_Id, \r\n            T.IsEmployeeRespo" +
                    "nsible AS EmployeeMachine_IsEmployeeResponsible, \r\n            T.ScopeOfResponsibilit" +
                    "y AS EmployeeMachine_ScopeOfResponsibility, \r\n            T.Annotations AS EmployeeM" +
                    "achine_Annotations, \r\n            True AS _from0, \r\n            T.Employee_Id AS [Em" +
                    "ployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], \r\n            T.Machine_" +
                    "Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]\r\n        FROM Code" +
                    "FirstDatabase.EmployeeMachine AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the EmployeeMachine_Employee association from the Employee_Id column
        /// of the EmployeeMachine table.
        /// </summary>
        private static DbMappingView GetView128()
        {
            // The source references use the entity set AppDbContext.EmployeesMachines, whose name
            // differs from its EmployeeMachine type and table. That set name must match the one
            // the conceptual model and the EmployeesMachines view use. Each EmployeeMachine row
            // with a non-null Employee_Id becomes one association to the matching employee in
            // AppDbContext.Employees. Rows without an employee are excluded.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeMachine_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeMac" +
                    "hine_Employee](T3.[EmployeeMachine_Employee.EmployeeMachine_Employee_Source], T3." +
                    "[EmployeeMachine_Employee.EmployeeMachine_Employee_Target])\r\n    FROM (\r\n        SELE" +
                    "CT -- Constructing EmployeeMachine_Employee_Source\r\n            CreateRef(AppDbContex" +
                    "t.EmployeesMachines, row(T2.[EmployeeMachine_Employee.EmployeeMachine_Employee_Sour" +
                    "ce.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [EmployeeMachine_Emplo" +
                    "yee.EmployeeMachine_Employee_Source], \r\n            T2.[EmployeeMachine_Employee.E" +
                    "mployeeMachine_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing" +
                    " EmployeeMachine_Employee_Target\r\n                T1.[EmployeeMachine_Employee.Employ" +
                    "eeMachine_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, r" +
                    "ow(T1.[EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id]), [WELNORIA.D" +
                    "AL.DataProviders.Employee]) AS [EmployeeMachine_Employee.EmployeeMachine_Employee_T" +
                    "arget]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Em" +
                    "ployeeMachine_Employee.EmployeeMachine_Employee_Source.Id], \r\n                    T.Em" +
                    "ployee_Id AS [EmployeeMachine_Employee.EmployeeMachine_Employee_Target.Id], \r\n     " +
                    "               True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeMach" +
                    "ine AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n      " +
                    "  ) AS T2\r\n    ) AS T3");
        }
    }
}
