/*
 * Supplies Entity Framework with fixed Entity SQL mapping views that rebuild conceptual extents
 * from the CodeFirstDatabase store tables, so the mapping does not have to be worked out from the
 * model when these views are used. Each method builds one DbMappingView from a verbatim query
 * string, and the methods share no state. One method rebuilds Repair entities from the Repair
 * table. Eleven rebuild the associations whose foreign keys live on that same table, and the last
 * rebuilds Location entities. The views must agree: the reference keys and end names in the Repair
 * entity view match those produced by the matching association views.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    
    /// <summary>
    /// The type contains views for every entity sets and association sets in the model container.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache {
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView220() {
            // Reads every row of CodeFirstDatabase.Repair, with no filter, and turns each row into
            // one Repair entity. The inner SELECT only renames columns. The outer constructor
            // takes its 38 scalar arguments by position, so their order must follow the Repair
            // type's property order in the model, not the aliases. The WITH clause attaches eleven
            // relationship refs built from the foreign key columns, so each Repair carries its
            // related keys without a join. For example, a row with Id 5 and Machine_Id 12 yields
            // Repair 5 holding a ref to Machines key 12 through Repair_Machine.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Rapairs
        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_UndefinedField1, T1.Repair_IsAllowedToUseMachine, T1.Repair_IsMailActive, T1.Repair_IsMailPriority, T1.Repair_MailBodyTemplate, T1.Repair_MailRecipients, T1.Repair_MailDaysInAdvance, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ApproverOfWork],Repair_ApproverOfWork_Source,Repair_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_Claimant.Repair_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_Claimant],Repair_Claimant_Source,Repair_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Repair_Contractor.Repair_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Repair_Contractor],Repair_Contractor_Source,Repair_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Repair_CrashReport],Repair_CrashReport_Source,Repair_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Repair_Currency.Repair_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Repair_Currency],Repair_Currency_Source,Repair_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Repair_Location.Repair_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Repair_Location],Repair_Location_Source,Repair_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Repair_Machine.Repair_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Repair_Machine],Repair_Machine_Source,Repair_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork],Repair_ReceiverOfWork_Source,Repair_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.Repair_TypeOfDamage],Repair_TypeOfDamage_Source,Repair_TypeOfDamage_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfRepairs, ROW(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfRepair]),[WELNORIA.DAL.DataProviders.Repair_TypeOfRepair],Repair_TypeOfRepair_Source,Repair_TypeOfRepair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePart_Repairs],WarehousePart_Repairs_Target,WarehousePart_Repairs_Source) 
    FROM (
        SELECT 
            T.Id AS Repair_Id, 
            T.Number AS Repair_Number, 
            T.DateOfDamage AS Repair_DateOfDamage, 
            T.DateOfGuarantee AS Repair_DateOfGuarantee, 
            T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, 
            T.CommentsToReceive AS Repair_CommentsToReceive, 
            T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, 
            T.UndefinedField1 AS Repair_UndefinedField1, 
            T.IsAllowedToUseMachine AS Repair_IsAllowedToUseMachine, 
            T.IsMailActive AS Repair_IsMailActive, 
            T.IsMailPriority AS Repair_IsMailPriority, 
            T.MailBodyTemplate AS Repair_MailBodyTemplate, 
            T.MailRecipients AS Repair_MailRecipients, 
            T.MailDaysInAdvance AS Repair_MailDaysInAdvance, 
            T.LastChanges AS Repair_LastChanges, 
            T.DateOfDone AS Repair_DateOfDone, 
            T.DateOfConfirmation AS Repair_DateOfConfirmation, 
            T.TypeOfRepairDesc AS Repair_TypeOfRepairDesc, 
            T.DaysOfDown AS Repair_DaysOfDown, 
            T.HoursOfDown AS Repair_HoursOfDown, 
            T.MinutesOfDown AS Repair_MinutesOfDown, 
            T.DaysOfActivity AS Repair_DaysOfActivity, 
            T.HoursOfActivity AS Repair_HoursOfActivity, 
            T.MinutesOfActivity AS Repair_MinutesOfActivity, 
            T.Counter AS Repair_Counter, 
            T.DamageDesc AS Repair_DamageDesc, 
            T.Recommendations AS Repair_Recommendations, 
            T.EmployeesOfContractor AS Repair_EmployeesOfContractor, 
            T.AdditionalCostOfWork AS Repair_AdditionalCostOfWork, 
            T.InvoiceNumber AS Repair_InvoiceNumber, 
            T.ExchangeRate AS Repair_ExchangeRate, 
            T.ValueOfExternInvoice AS Repair_ValueOfExternInvoice, 
            T.CostOfMediaNet AS Repair_CostOfMediaNet, 
            T.ValExtInvForeignCur AS Repair_ValExtInvForeignCur, 
            T.IsPriority AS Repair_IsPriority, 
            T.CostOfParts AS Repair_CostOfParts, 
            T.OverallCost AS Repair_OverallCost, 
            T.DateOfMachineStop AS Repair_DateOfMachineStop, 
            True AS _from0, 
            T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
            T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
            T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
            T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
            T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
            T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
            T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
            T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
            T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
            T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]
        FROM CodeFirstDatabase.Repair AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_ApproverOfWork&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView221() {
            // Builds the Repair_ApproverOfWork association set from the Repair table itself,
            // because the link is stored as the ApproverOfWork_Id column and not in a join table.
            // From the inside out: the innermost query keeps only repairs whose ApproverOfWork_Id
            // is not null. The next level turns that id into a ref into Employees, and the level
            // above turns the repair Id into a ref into Rapairs. The top level constructs the
            // association from the Source and Target refs, in that order. A repair without an
            // approver therefore yields no row here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ApproverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ApproverOfWork](T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source], T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ApproverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source], 
            T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ApproverOfWork_Target
                T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_Claimant&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView222() {
            // Same three-level shape as the approver view, but it reads Claimant_Id; the
            // association type, not the target set, keeps the two apart, since both point into
            // Employees. For example, three repairs with Claimant_Id 7, null and 7 give two
            // Repair_Claimant rows, both targeting Employees key 7. Bracketed names containing
            // dots are single escaped Entity SQL identifiers, not member access. An alias renamed
            // in an inner query must therefore be renamed everywhere the outer levels read it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Claimant
        [WELNORIA.DAL.DataProviders.Repair_Claimant](T3.[Repair_Claimant.Repair_Claimant_Source], T3.[Repair_Claimant.Repair_Claimant_Target])
    FROM (
        SELECT -- Constructing Repair_Claimant_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Claimant.Repair_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Claimant.Repair_Claimant_Source], 
            T2.[Repair_Claimant.Repair_Claimant_Target]
        FROM (
            SELECT -- Constructing Repair_Claimant_Target
                T1.[Repair_Claimant.Repair_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_Claimant.Repair_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_Claimant.Repair_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Claimant.Repair_Claimant_Source.Id], 
                    T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_Contractor&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView223() {
            // Pairs each repair with its contractor through Contractor_Id, with the target refs
            // made into the Contractors set. The key taken from the row is wrapped in row(...)
            // because CreateRef expects the entity key as a row whose fields follow the key
            // members of the target type; here the key is the single Id value. The query text is
            // Entity SQL inside a C# string, so the C# compiler does not check it, and a
            // misspelled set, type or alias still compiles.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Contractor
        [WELNORIA.DAL.DataProviders.Repair_Contractor](T3.[Repair_Contractor.Repair_Contractor_Source], T3.[Repair_Contractor.Repair_Contractor_Target])
    FROM (
        SELECT -- Constructing Repair_Contractor_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Contractor.Repair_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Contractor.Repair_Contractor_Source], 
            T2.[Repair_Contractor.Repair_Contractor_Target]
        FROM (
            SELECT -- Constructing Repair_Contractor_Target
                T1.[Repair_Contractor.Repair_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Repair_Contractor.Repair_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Repair_Contractor.Repair_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Contractor.Repair_Contractor_Source.Id], 
                    T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_CrashReport&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView224() {
            // Links repairs to crash reports by CrashReport_Id, with refs into CrashReports. In
            // this view the Source end is the repair and the Target end is the crash report, and
            // the constructor takes them in that order. This matches the Source, Target order in
            // the Repair entity view's WITH clause. Swapping the two would bind the repair ref to
            // the end typed as CrashReport. Repairs whose CrashReport_Id is null drop out in the
            // innermost WHERE, so the set holds at most one row per repair.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_CrashReport
        [WELNORIA.DAL.DataProviders.Repair_CrashReport](T3.[Repair_CrashReport.Repair_CrashReport_Source], T3.[Repair_CrashReport.Repair_CrashReport_Target])
    FROM (
        SELECT -- Constructing Repair_CrashReport_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_CrashReport.Repair_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_CrashReport.Repair_CrashReport_Source], 
            T2.[Repair_CrashReport.Repair_CrashReport_Target]
        FROM (
            SELECT -- Constructing Repair_CrashReport_Target
                T1.[Repair_CrashReport.Repair_CrashReport_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Repair_CrashReport.Repair_CrashReport_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_CrashReport.Repair_CrashReport_Source.Id], 
                    T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_Currency&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView225() {
            // Links repairs to the Currencies set through Currency_Id. This association carries
            // only the reference; ExchangeRate, ValueOfExternInvoice and ValExtInvForeignCur stay
            // scalar properties of Repair, built in the entity view, and nothing here reads them.
            // The row count equals the number of Repair rows with a non-null Currency_Id. For
            // example, 10 repairs of which 4 have no currency give 6 rows.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Currency
        [WELNORIA.DAL.DataProviders.Repair_Currency](T3.[Repair_Currency.Repair_Currency_Source], T3.[Repair_Currency.Repair_Currency_Target])
    FROM (
        SELECT -- Constructing Repair_Currency_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Currency.Repair_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Currency.Repair_Currency_Source], 
            T2.[Repair_Currency.Repair_Currency_Target]
        FROM (
            SELECT -- Constructing Repair_Currency_Target
                T1.[Repair_Currency.Repair_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[Repair_Currency.Repair_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Repair_Currency.Repair_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Currency.Repair_Currency_Source.Id], 
                    T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_Location&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView226() {
            // Links repairs to locations through Location_Id, with the target refs made into
            // Locations1, the set the last method builds from CodeFirstDatabase.Location. A ref
            // here is only a key: a Location_Id of 4 resolves to a Location only if the Location
            // table has a row with Id 4, and this query does no join to check that. The set name
            // Locations1 must match across this view, the Repair entity view and the Locations1
            // view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Location
        [WELNORIA.DAL.DataProviders.Repair_Location](T3.[Repair_Location.Repair_Location_Source], T3.[Repair_Location.Repair_Location_Target])
    FROM (
        SELECT -- Constructing Repair_Location_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Location.Repair_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Location.Repair_Location_Source], 
            T2.[Repair_Location.Repair_Location_Target]
        FROM (
            SELECT -- Constructing Repair_Location_Target
                T1.[Repair_Location.Repair_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[Repair_Location.Repair_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Repair_Location.Repair_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Location.Repair_Location_Source.Id], 
                    T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_Machine&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView227() {
            // Links repairs to machines through Machine_Id, with refs into Machines.
            // DateOfMachineStop, IsAllowedToUseMachine and the downtime fields are separate scalar
            // columns mapped in the entity view; only Machine_Id feeds this association. Each
            // nesting level adds one computed column and passes the others through. That is why
            // the middle level still selects the repair's Source.Id unchanged, so the level above
            // can turn it into a ref.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Machine
        [WELNORIA.DAL.DataProviders.Repair_Machine](T3.[Repair_Machine.Repair_Machine_Source], T3.[Repair_Machine.Repair_Machine_Target])
    FROM (
        SELECT -- Constructing Repair_Machine_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Machine.Repair_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Machine.Repair_Machine_Source], 
            T2.[Repair_Machine.Repair_Machine_Target]
        FROM (
            SELECT -- Constructing Repair_Machine_Target
                T1.[Repair_Machine.Repair_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Repair_Machine.Repair_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Repair_Machine.Repair_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Machine.Repair_Machine_Source.Id], 
                    T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_ReceiverOfWork&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView228() {
            // Third association from Repair into Employees, reading ReceiverOfWork_Id. Each of the
            // approver, claimant and receiver views reads its own column, so one repair can appear
            // once in each of the three sets. For example, a repair with ApproverOfWork_Id 3,
            // Claimant_Id 3 and ReceiverOfWork_Id 3 yields one row in each set, all targeting
            // Employees key 3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ReceiverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], 
            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ReceiverOfWork_Target
                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_TypeOfDamage&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView229() {
            // Links repairs to RepairTypeOfDamages through TypeOfDamage_Id. The store side is the
            // Repair table alone, so the column tested in the innermost WHERE must be the same
            // column selected as the target key. That keeps every produced row with a non-null
            // target key. DamageDesc is a separate scalar text column on Repair and plays no part
            // here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfDamage
        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfDamage_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], 
            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfDamage_Target
                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfDamage_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.Repair_TypeOfRepair&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView230() {
            // Links repairs to RepairTypeOfRepairs through TypeOfRepair_Id. The Repair entity also
            // keeps a scalar TypeOfRepairDesc column, mapped in the entity view. The text and the
            // referenced type come from different columns, and nothing here ties one to the other.
            // The result has one Repair_TypeOfRepair row per repair whose TypeOfRepair_Id is set.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfRepair
        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfRepair_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], 
            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfRepair_Target
                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfRepair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Rapairs.WarehousePart_Repairs&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView231() {
            // Unlike the other association views, the ends are reversed. The Source is the
            // WarehousePart, taken from WarehousePart_Id and made into a ref into WarehouseParts.
            // The Target is the repair, taken from T.Id and made into a ref into Rapairs. This
            // matches the Repair entity view, which lists WarehousePart_Repairs_Target before
            // WarehousePart_Repairs_Source because the repair sits on the Target end. For example,
            // repairs 5 and 6 that both have WarehousePart_Id 2 give two rows with Source part 2.
            // One part can thus relate to many repairs, while each repair names at most one part.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Repairs
        [WELNORIA.DAL.DataProviders.WarehousePart_Repairs](T3.[WarehousePart_Repairs.WarehousePart_Repairs_Source], T3.[WarehousePart_Repairs.WarehousePart_Repairs_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Repairs_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Source], 
            T2.[WarehousePart_Repairs.WarehousePart_Repairs_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Repairs_Target
                T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Target]
            FROM (
                SELECT 
                    T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                    T.Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.WarehousePart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Gets the view corresponding to the extent &apos;AppDbContext.Locations1&apos;.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView232() {
            // Rebuilds Location entities from every row of CodeFirstDatabase.Location, passing Id,
            // Name and Description by position to the Location constructor, so their order must
            // follow the type's property order. Unlike the Repair view, it has no WITH
            // RELATIONSHIP clause. The link between repairs and locations is stored only on the
            // Repair side, as Location_Id, and is supplied by the Repair entity view and the
            // Repair_Location view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Locations1
        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)
    FROM (
        SELECT 
            T.Id AS Location_Id, 
            T.Name AS Location_Name, 
            T.Description AS Location_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Location AS T
    ) AS T1");
        }
    }
}
