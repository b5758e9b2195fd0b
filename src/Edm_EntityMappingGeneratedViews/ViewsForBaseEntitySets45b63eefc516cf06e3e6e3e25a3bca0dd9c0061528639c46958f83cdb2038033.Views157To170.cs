/*
 * Supplies Entity Framework with prebuilt mapping views. Each view is an Entity SQL query that
 * rebuilds a conceptual entity set or association set from the store tables under
 * CodeFirstDatabase, so the framework can use it instead of a view it would otherwise derive from
 * the mapping. Every method here is static, keeps no state and wraps one query string in a new
 * DbMappingView on each call. GetView157 rebuilds Repair entities, the next eleven methods each
 * rebuild one association from a foreign-key column of the same Repair table, and the last two
 * rebuild Currency and Location entities. The queries must keep matching the model's type names,
 * property order and set names, because Entity Framework parses them exactly as written.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the AppDbContext.Rapairs entity set from the Repair table
        /// alone. Nothing is joined, so each Repair row yields exactly one Repair entity.
        /// </summary>
        private static DbMappingView GetView157()
        {
            // The type constructor takes its 31 scalar arguments by position, so their order must
            // follow the Repair type's property order; the inner SELECT only renames columns with
            // a Repair_ prefix. Each of the 11 WITH RELATIONSHIP clauses attaches a reference
            // built from one foreign-key column, which gives the entity its related keys without
            // any join. In WarehousePart_Repairs the repair is the Target end, so that clause
            // names its ends in the reverse order from the other ten.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rapairs
        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ApproverOfWork],Repair_ApproverOfWork_Source,Repair_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_Claimant.Repair_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_Claimant],Repair_Claimant_Source,Repair_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Repair_Contractor.Repair_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Repair_Contractor],Repair_Contractor_Source,Repair_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Repair_CrashReport],Repair_CrashReport_Source,Repair_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Repair_Currency.Repair_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Repair_Currency],Repair_Currency_Source,Repair_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Repair_Location.Repair_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Repair_Location],Repair_Location_Source,Repair_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Repair_Machine.Repair_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Repair_Machine],Repair_Machine_Source,Repair_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePart_Repairs],WarehousePart_Repairs_Target,WarehousePart_Repairs_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork],Repair_ReceiverOfWork_Source,Repair_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.Repair_TypeOfDamage],Repair_TypeOfDamage_Source,Repair_TypeOfDamage_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfRepairs, ROW(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfRepair]),[WELNORIA.DAL.DataProviders.Repair_TypeOfRepair],Repair_TypeOfRepair_Source,Repair_TypeOfRepair_Target) 
    FROM (
        SELECT 
            T.Id AS Repair_Id, 
            T.Number AS Repair_Number, 
            T.DateOfDamage AS Repair_DateOfDamage, 
            T.DateOfGuarantee AS Repair_DateOfGuarantee, 
            T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, 
            T.CommentsToReceive AS Repair_CommentsToReceive, 
            T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, 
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
            T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
            T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
            T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
            T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]
        FROM CodeFirstDatabase.Repair AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Repair_ApproverOfWork association set, pairing each repair with the employee
        /// named in its ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView158()
        {
            // The innermost query keeps only rows whose ApproverOfWork_Id is not null, because a
            // repair without an approver has no association instance. The middle levels then turn
            // the target key into a reference into Employees and the source key into a reference
            // into Rapairs. For example, a row with Id 5 and ApproverOfWork_Id 12 yields one
            // instance linking Rapairs key 5 to Employees key 12, and a row with a null
            // ApproverOfWork_Id yields none.
            return new DbMappingView(@"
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
        /// Builds Repair_Claimant from the Claimant_Id column. This is a second Employee link, kept
        /// apart from the approver and receiver links because each one reads its own column and has
        /// its own association type.
        /// </summary>
        private static DbMappingView GetView159()
        {
            // Uses the same three-level shape as GetView158: filter out null Claimant_Id values,
            // reference the employee, then reference the repair. Id is the key used for the
            // Rapairs reference and each row holds one Claimant_Id, so a repair appears in at most
            // one Repair_Claimant instance.
            return new DbMappingView(@"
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
        /// Builds Repair_Contractor, linking a repair to an entity in AppDbContext.Contractors
        /// through the Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView160()
        {
            // The innermost query drops rows with a null Contractor_Id, so a repair with no
            // contractor is absent from this set rather than linked to a null reference. The outer
            // constructor takes the source reference first and the target second, matching the
            // association's end order.
            return new DbMappingView(@"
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
        /// Builds Repair_CrashReport from CrashReport_Id, with the target end referencing entities
        /// in AppDbContext.CrashReports.
        /// </summary>
        private static DbMappingView GetView161()
        {
            // CreateRef builds each reference from a key value and an entity set name only, so the
            // query never reads a crash-report table and its result depends solely on Repair rows.
            // For example, two repairs with Ids 3 and 4 that both hold CrashReport_Id 9 give two
            // instances that share the same target reference.
            return new DbMappingView(@"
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
        /// Builds Repair_Currency from Currency_Id, with the target end referencing
        /// AppDbContext.Currencies, the set that GetView169 rebuilds.
        /// </summary>
        private static DbMappingView GetView162()
        {
            // The Currency_Id filter in the innermost query keeps repairs without a currency out
            // of the set. Each remaining row contributes one pair: a source reference from Id and
            // a target reference from Currency_Id.
            return new DbMappingView(@"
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
        /// Builds Repair_Location from Location_Id; the target entity set is named Locations1, the
        /// same set that GetView170 constructs and GetView157 references.
        /// </summary>
        private static DbMappingView GetView163()
        {
            // Working outward, the query selects the key columns and filters out nulls, wraps the
            // target key with CreateRef into Locations1, wraps the source key into Rapairs, then
            // constructs the association from both references. Renaming Locations1 here alone
            // would leave this view out of step with the other two that use that name.
            return new DbMappingView(@"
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
        /// Builds Repair_Machine from Machine_Id, with the target end referencing
        /// AppDbContext.Machines.
        /// </summary>
        private static DbMappingView GetView164()
        {
            // Follows the same pattern as the other association views; a repair whose Machine_Id
            // is null has no Repair_Machine instance in this set.
            return new DbMappingView(@"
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
        /// Builds WarehousePart_Repairs, the one association in this group whose Source end is the
        /// warehouse part and whose Target end is the repair.
        /// </summary>
        private static DbMappingView GetView165()
        {
            // The roles are swapped relative to the other association views: the source key comes
            // from WarehousePart_Id, the target key from the repair's own Id, and the references
            // point into WarehouseParts and Rapairs respectively. For example, a repair with Id 7
            // and WarehousePart_Id 2 yields one instance linking WarehouseParts key 2 to Rapairs
            // key 7, and several repairs can share one part.
            return new DbMappingView(@"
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
        /// Builds Repair_ReceiverOfWork, a third Employee link, read from the ReceiverOfWork_Id
        /// column.
        /// </summary>
        private static DbMappingView GetView166()
        {
            // Rows with a null ReceiverOfWork_Id are filtered out first. The same employee can
            // appear as approver, claimant and receiver of one repair, because each role is built
            // by its own view from its own column.
            return new DbMappingView(@"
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
        /// Builds Repair_TypeOfDamage from TypeOfDamage_Id, with the target end referencing
        /// AppDbContext.RepairTypeOfDamages.
        /// </summary>
        private static DbMappingView GetView167()
        {
            // Only non-null TypeOfDamage_Id values produce instances. The source reference uses
            // the repair's Id and the target reference uses the damage-type key, in that order in
            // the outer constructor.
            return new DbMappingView(@"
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
        /// Builds Repair_TypeOfRepair from TypeOfRepair_Id, with the target end referencing
        /// AppDbContext.RepairTypeOfRepairs.
        /// </summary>
        private static DbMappingView GetView168()
        {
            // The TypeOfRepairDesc text column carried by GetView157 is a separate scalar
            // property. This association depends only on the TypeOfRepair_Id key column, filtered
            // for non-null values as in the other association views.
            return new DbMappingView(@"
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
        /// Builds the Currencies entity set directly from the Currency table, one Currency entity
        /// per row.
        /// </summary>
        private static DbMappingView GetView169()
        {
            // The constructor takes Id, Name and Description by position. The view carries no WITH
            // RELATIONSHIP clause, because Repair_Currency is rebuilt by GetView162 from the
            // Repair table's Currency_Id column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Currencies
        [WELNORIA.DAL.DataProviders.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Currency AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Locations1 entity set from the Location table, one Location entity per row.
        /// </summary>
        private static DbMappingView GetView170()
        {
            // Like GetView169, this view passes three prefixed columns by position and has no WITH
            // RELATIONSHIP clause, because the Repair_Location links come from Repair.Location_Id
            // in GetView163.
            return new DbMappingView(@"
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
