/*
 * Gives Entity Framework ready-made Entity SQL views that map two store tables, ActivityWorker and
 * CrashReport, onto conceptual entity sets and association sets. Each GetViewN method wraps one
 * verbatim query string in a new DbMappingView. The entity views read every scalar column of their
 * table and attach references to related entities through a WITH RELATIONSHIP clause. The
 * association views read the same tables again, keep only rows whose foreign key column is
 * non-null, and pair a reference to each end. The methods share no state; each is static and
 * builds its view on every call.
 */
namespace Edm_EntityMappingGeneratedViews {
    #pragma warning disable 1591
    
    #region Generated Views
    
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache {
        /// <summary>
        /// Returns the entity view for the ActivityWorkers set. Each row of
        /// CodeFirstDatabase.ActivityWorker becomes one ActivityWorker entity with eight scalar
        /// values and four related-entity references.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView95() {
            // The inner SELECT copies each column under an ActivityWorker_ prefix and gives the
            // four foreign key columns bracketed association-end aliases. The outer SELECT VALUE
            // passes the eight scalars to the type constructor positionally, so their order must
            // match the entity type's members. Each RELATIONSHIP clause turns one foreign key into
            // a reference with CREATEREF. For example, Employee_Id 12 becomes a reference to key
            // 12 in AppDbContext.Employees under ActivityWorker_Employee. Renaming a column means
            // editing both the inner alias and the outer use.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ActivityWorkers
        [WELNORIA.DAL.DataProviders.ActivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_Hourly, T1.ActivityWorker_Cost) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,CrashReport_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS ActivityWorker_Id, 
            T.HoursOfWork AS ActivityWorker_HoursOfWork, 
            T.DaysOfWork AS ActivityWorker_DaysOfWork, 
            T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
            T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
            T.Hourly AS ActivityWorker_Hourly, 
            T.Cost AS ActivityWorker_Cost, 
            True AS _from0, 
            T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
            T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
            T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
            T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]
        FROM CodeFirstDatabase.ActivityWorker AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Review_WorkersDb association set. It links a Review to every
        /// ActivityWorker row whose Review_Id points at it; ActivityWorker holds the key, and the
        /// Review is the source end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView96() {
            // The query works in three nested levels. T1 reads ActivityWorker and drops rows with
            // a null Review_Id. T2 turns the worker's own Id into a reference into
            // AppDbContext.ActivityWorkers. T3 turns Review_Id into a reference into
            // AppDbContext.Reviews. A row with Id 7 and Review_Id 3 yields one association pairing
            // Review 3 with ActivityWorker 7. A row with a null Review_Id yields nothing, so there
            // is one association per non-null key.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Review_WorkersDb
        [WELNORIA.DAL.DataProviders.Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_WorkersDb.Review_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Review_WorkersDb_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_WorkersDb.Review_WorkersDb_Source], 
            T2.[Review_WorkersDb.Review_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Review_WorkersDb_Target
                T1.[Review_WorkersDb.Review_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_WorkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Review_WorkersDb.Review_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the Repair_WorkersDb association set. It is built from
        /// ActivityWorker.Repair_Id in the same way as the Review link, and the Repair is the
        /// source end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView97() {
            // The source reference is created in the set named AppDbContext.Rapairs. That name
            // must match the conceptual entity set exactly, or the view will not resolve. Rows
            // with a null Repair_Id are filtered out in T1. A worker row with Id 4 and Repair_Id 9
            // gives one pair of Repair 9 and ActivityWorker 4. A worker can belong to at most one
            // Repair, because the key is a single column on its row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_WorkersDb
        [WELNORIA.DAL.DataProviders.Repair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_WorkersDb.Repair_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Repair_WorkersDb_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_WorkersDb.Repair_WorkersDb_Source], 
            T2.[Repair_WorkersDb.Repair_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Repair_WorkersDb_Target
                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_WorkersDb.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Repair_WorkersDb.Repair_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the CrashReport_WorkersDb association set. It links a CrashReport
        /// to the ActivityWorker rows whose CrashReport_Id refers to it.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView98() {
            // The innermost select reads ActivityWorker rather than CrashReport, because the
            // foreign key lives on the worker row. The null filter on CrashReport_Id keeps workers
            // without a crash report out of this set. The next two levels wrap the worker Id and
            // the CrashReport_Id into references into AppDbContext.ActivityWorkers and
            // AppDbContext.CrashReports respectively. The same ActivityWorker table feeds four
            // association views, one for each of its foreign key columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_WorkersDb
        [WELNORIA.DAL.DataProviders.CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])
    FROM (
        SELECT -- Constructing CrashReport_WorkersDb_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source], 
            T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
        FROM (
            SELECT -- Constructing CrashReport_WorkersDb_Target
                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                    T.Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the ActivityWorker_Employee association set. The ends are reversed
        /// compared with the three views above: the worker itself is the source, and the Employee
        /// named by Employee_Id is the target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView99() {
            // T1 maps the worker's Id to the source id and Employee_Id to the target id, and skips
            // rows where Employee_Id is null. T2 builds the Employee reference from the target id.
            // T3 builds the ActivityWorker reference from the source id. For worker 7 with
            // Employee_Id 12, the single result pairs ActivityWorker 7 with Employee 12. Swapping
            // the Id and Employee_Id aliases would invert the association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ActivityWorker_Employee
        [WELNORIA.DAL.DataProviders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Employee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])
    FROM (
        SELECT -- Constructing ActivityWorker_Employee_Source
            CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Source], 
            T2.[ActivityWorker_Employee.ActivityWorker_Employee_Target]
        FROM (
            SELECT -- Constructing ActivityWorker_Employee_Target
                T1.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the entity view for the CrashReports set. Each CrashReport row becomes one
        /// entity with 33 scalar values and 13 references to related entities.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView100() {
            // The 33 scalars are passed positionally to the CrashReport constructor, so adding or
            // moving a column means changing both the inner alias list and the outer argument list
            // in the same order. Seven of the relationships point into AppDbContext.Employees;
            // they are told apart only by their association and end names. Locations come from the
            // set named AppDbContext.Locations1. Machine_CrashReports is the one relationship
            // whose referenced entity sits on the source end; the other twelve reference the
            // target end.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReports
        [WELNORIA.DAL.DataProviders.CrashReport](T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Machine_CrashReports.Machine_CrashReports_Source.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Machine_CrashReports],Machine_CrashReports_Target,Machine_CrashReports_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork],CrashReport_ApproverOfWork_Source,CrashReport_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_Claimant],CrashReport_Claimant_Source,CrashReport_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.CrashReport_Contractor],CrashReport_Contractor_Source,CrashReport_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[CrashReport_Currency.CrashReport_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.CrashReport_Currency],CrashReport_Currency_Source,CrashReport_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeI],CrashReport_EmployeeI_Source,CrashReport_EmployeeI_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeII],CrashReport_EmployeeII_Source,CrashReport_EmployeeII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_EmployeeIII],CrashReport_EmployeeIII_Source,CrashReport_EmployeeIII_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[CrashReport_Location.CrashReport_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.CrashReport_Location],CrashReport_Location_Source,CrashReport_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfReport],CrashReport_ReceiverOfReport_Source,CrashReport_ReceiverOfReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.CrashReport_ReceiverOfWork],CrashReport_ReceiverOfWork_Source,CrashReport_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReportTypes, ROW(T1.[CrashReport_ReportType.CrashReport_ReportType_Target.Id]),[WELNORIA.DAL.DataProviders.ReportType]),[WELNORIA.DAL.DataProviders.CrashReport_ReportType],CrashReport_ReportType_Source,CrashReport_ReportType_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.CrashReport_TypeOfDamage],CrashReport_TypeOfDamage_Source,CrashReport_TypeOfDamage_Target) 
    FROM (
        SELECT 
            T.Id AS CrashReport_Id, 
            T.Number AS CrashReport_Number, 
            T.DateOfReciveReport AS CrashReport_DateOfReciveReport, 
            T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, 
            T.ContractorEmployeeDate AS CrashReport_ContractorEmployeeDate, 
            T.ReportDate AS CrashReport_ReportDate, 
            T.Decision AS CrashReport_Decision, 
            T.Comments AS CrashReport_Comments, 
            T.EmployeeOfContractor AS CrashReport_EmployeeOfContractor, 
            T.LastChanges AS CrashReport_LastChanges, 
            T.DateOfDone AS CrashReport_DateOfDone, 
            T.DateOfConfirmation AS CrashReport_DateOfConfirmation, 
            T.TypeOfRepairDesc AS CrashReport_TypeOfRepairDesc, 
            T.DaysOfDown AS CrashReport_DaysOfDown, 
            T.HoursOfDown AS CrashReport_HoursOfDown, 
            T.MinutesOfDown AS CrashReport_MinutesOfDown, 
            T.DaysOfActivity AS CrashReport_DaysOfActivity, 
            T.HoursOfActivity AS CrashReport_HoursOfActivity, 
            T.MinutesOfActivity AS CrashReport_MinutesOfActivity, 
            T.Counter AS CrashReport_Counter, 
            T.DamageDesc AS CrashReport_DamageDesc, 
            T.Recommendations AS CrashReport_Recommendations, 
            T.EmployeesOfContractor AS CrashReport_EmployeesOfContractor, 
            T.AdditionalCostOfWork AS CrashReport_AdditionalCostOfWork, 
            T.InvoiceNumber AS CrashReport_InvoiceNumber, 
            T.ExchangeRate AS CrashReport_ExchangeRate, 
            T.ValueOfExternInvoice AS CrashReport_ValueOfExternInvoice, 
            T.CostOfMediaNet AS CrashReport_CostOfMediaNet, 
            T.ValExtInvForeignCur AS CrashReport_ValExtInvForeignCur, 
            T.IsPriority AS CrashReport_IsPriority, 
            T.CostOfParts AS CrashReport_CostOfParts, 
            T.OverallCost AS CrashReport_OverallCost, 
            T.DateOfMachineStop AS CrashReport_DateOfMachineStop, 
            True AS _from0, 
            T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
            T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
            T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
            T.Currency_Id AS [CrashReport_Currency.CrashReport_Currency_Target.Id], 
            T.EmployeeI_Id AS [CrashReport_EmployeeI.CrashReport_EmployeeI_Target.Id], 
            T.EmployeeII_Id AS [CrashReport_EmployeeII.CrashReport_EmployeeII_Target.Id], 
            T.EmployeeIII_Id AS [CrashReport_EmployeeIII.CrashReport_EmployeeIII_Target.Id], 
            T.Location_Id AS [CrashReport_Location.CrashReport_Location_Target.Id], 
            T.ReceiverOfReport_Id AS [CrashReport_ReceiverOfReport.CrashReport_ReceiverOfReport_Target.Id], 
            T.ReceiverOfWork_Id AS [CrashReport_ReceiverOfWork.CrashReport_ReceiverOfWork_Target.Id], 
            T.ReportType_Id AS [CrashReport_ReportType.CrashReport_ReportType_Target.Id], 
            T.TypeOfDamage_Id AS [CrashReport_TypeOfDamage.CrashReport_TypeOfDamage_Target.Id]
        FROM CodeFirstDatabase.CrashReport AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Machine_CrashReports association set. It links a Machine to
        /// each CrashReport whose Machine_Id refers to it.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView101() {
            // This view reads CrashReport, keeps rows where Machine_Id is not null, and builds two
            // references. The CrashReport's Id goes into AppDbContext.CrashReports as the target,
            // and Machine_Id goes into AppDbContext.Machines as the source. Report 20 with
            // Machine_Id 5 becomes one pair of Machine 5 and CrashReport 20. A report with no
            // machine is absent from this set but is still present in the CrashReports entity
            // view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Machine_CrashReports
        [WELNORIA.DAL.DataProviders.Machine_CrashReports](T3.[Machine_CrashReports.Machine_CrashReports_Source], T3.[Machine_CrashReports.Machine_CrashReports_Target])
    FROM (
        SELECT -- Constructing Machine_CrashReports_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_CrashReports.Machine_CrashReports_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_CrashReports.Machine_CrashReports_Source], 
            T2.[Machine_CrashReports.Machine_CrashReports_Target]
        FROM (
            SELECT -- Constructing Machine_CrashReports_Target
                T1.[Machine_CrashReports.Machine_CrashReports_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Machine_CrashReports.Machine_CrashReports_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Machine_CrashReports.Machine_CrashReports_Target]
            FROM (
                SELECT 
                    T.Machine_Id AS [Machine_CrashReports.Machine_CrashReports_Source.Id], 
                    T.Id AS [Machine_CrashReports.Machine_CrashReports_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the CrashReport_ApproverOfWork association set. It links each
        /// CrashReport to the Employee named in its ApproverOfWork_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView102() {
            // The report's Id feeds the source end, and ApproverOfWork_Id feeds the Employee
            // target end. Rows with a null ApproverOfWork_Id are removed in T1, so a report
            // without an approver has no pair here. This view and the Claimant view both read
            // CrashReport and reference the same Employees set. Only the column read and the
            // association name keep them apart, so copying one into the other requires changing
            // both.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ApproverOfWork
        [WELNORIA.DAL.DataProviders.CrashReport_ApproverOfWork](T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], T3.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing CrashReport_ApproverOfWork_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source], 
            T2.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing CrashReport_ApproverOfWork_Target
                T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [CrashReport_ApproverOfWork.CrashReport_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the CrashReport_Claimant association set. It pairs each CrashReport
        /// with the Employee whose key is stored in Claimant_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView103() {
            // T1 keeps only reports with a non-null Claimant_Id, aliasing the report Id as the
            // source id and Claimant_Id as the target id. T2 wraps the target into an Employees
            // reference, and T3 wraps the source into a CrashReports reference. For example,
            // report 20 with Claimant_Id 31 yields one association linking CrashReport 20 to
            // Employee 31.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Claimant
        [WELNORIA.DAL.DataProviders.CrashReport_Claimant](T3.[CrashReport_Claimant.CrashReport_Claimant_Source], T3.[CrashReport_Claimant.CrashReport_Claimant_Target])
    FROM (
        SELECT -- Constructing CrashReport_Claimant_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Claimant.CrashReport_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Claimant.CrashReport_Claimant_Source], 
            T2.[CrashReport_Claimant.CrashReport_Claimant_Target]
        FROM (
            SELECT -- Constructing CrashReport_Claimant_Target
                T1.[CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[CrashReport_Claimant.CrashReport_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [CrashReport_Claimant.CrashReport_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Claimant.CrashReport_Claimant_Source.Id], 
                    T.Claimant_Id AS [CrashReport_Claimant.CrashReport_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the CrashReport_Contractor association set. It pairs each
        /// CrashReport with the Contractor referenced by its Contractor_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView104() {
            // The target reference is created in AppDbContext.Contractors with the Contractor
            // type. A report whose Contractor_Id is null produces no row, so this set holds
            // exactly one association per report that names a contractor. The three nested selects
            // follow the same source and target layout as the other CrashReport association views:
            // the report is the source, and the referenced row is the target.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Contractor
        [WELNORIA.DAL.DataProviders.CrashReport_Contractor](T3.[CrashReport_Contractor.CrashReport_Contractor_Source], T3.[CrashReport_Contractor.CrashReport_Contractor_Target])
    FROM (
        SELECT -- Constructing CrashReport_Contractor_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Contractor.CrashReport_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Contractor.CrashReport_Contractor_Source], 
            T2.[CrashReport_Contractor.CrashReport_Contractor_Target]
        FROM (
            SELECT -- Constructing CrashReport_Contractor_Target
                T1.[CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[CrashReport_Contractor.CrashReport_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [CrashReport_Contractor.CrashReport_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [CrashReport_Contractor.CrashReport_Contractor_Source.Id], 
                    T.Contractor_Id AS [CrashReport_Contractor.CrashReport_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.CrashReport AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the CrashReport_Currency association set. It pairs each CrashReport
        /// with the Currency whose key is in Currency_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView105() {
            // T1 filters out reports with a null Currency_Id. T2 then builds a reference into
            // AppDbContext.Currencies from that key, and T3 builds the CrashReports reference from
            // the report's own Id. For example, report 20 with Currency_Id 2 gives one pair of
            // CrashReport 20 and Currency 2. The same Currency_Id column also feeds the
            // CrashReport_Currency relationship in the CrashReports entity view, so both views
            // must read the same column.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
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
    }
    #endregion
    
    #pragma warning restore 1591
}
