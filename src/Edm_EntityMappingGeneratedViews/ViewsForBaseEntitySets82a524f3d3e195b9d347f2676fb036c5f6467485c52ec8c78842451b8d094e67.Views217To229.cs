/*
 * Supplies Entity Framework with Entity SQL mapping views that read the store tables
 * CodeFirstDatabase.Repair and CodeFirstDatabase.Location and rebuild conceptual objects from
 * them. Each private static method returns a DbMappingView wrapping one query string, and the
 * methods share no state and need no call order. The Rapairs entity view turns a Repair row into a
 * Repair instance and attaches a reference for every foreign-key column. Each association view
 * reads the same table again, keeps only rows whose matching foreign key is set, and pairs a
 * reference to one end with a reference to the other. The last view maps Location rows to the
 * Locations1 set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the entity view for the Rapairs set, which is the query that materializes Repair
        /// entities from CodeFirstDatabase.Repair. It takes no input and returns a new
        /// DbMappingView on every call, with a fixed query text. A column added to or removed from
        /// the Repair type must be matched both in the inner projection and in the constructor
        /// argument list. Otherwise the view no longer lines up with the model.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The inner SELECT renames each store column with a Repair_ prefix so the outer
            // constructor can refer to it unambiguously. The constructor arguments are positional
            // and follow the property order of the conceptual Repair type, so reordering them
            // assigns values to the wrong properties. Each of the eleven RELATIONSHIP clauses uses
            // CREATEREF to build a reference from a foreign-key column into the target entity set.
            // This lets the entity carry its navigation ends without joining the related tables. A
            // null key column yields no related entity for that end.
            return new DbMappingView(@"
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
        /// Builds the view for the Repair_ApproverOfWork association between a repair and the
        /// employee who approves the work. It is the first of a run of association views that share
        /// one three-level shape and differ only in the foreign-key column, the target entity set
        /// and the target type.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // The innermost query keeps only rows where ApproverOfWork_Id is not null, so a repair
            // without an approver produces no association row. The middle level turns the employee
            // key into a reference into Employees, and the next level does the same for the repair
            // key into Rapairs. For example, a Repair row with Id 5 and ApproverOfWork_Id 12
            // yields one association linking repair key 5 to employee key 12.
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
        /// Builds the view for the Repair_Claimant association, which links a repair to an Employee
        /// through the Claimant_Id column. It is the same structure as the approver view, with only
        /// the key column and the association type changed.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // The filter on Claimant_Id drops repairs with no claimant, so each remaining row
            // gives exactly one association instance. Source is always the repair reference built
            // from T.Id, and Target is the employee reference built from Claimant_Id. This matches
            // the role order used by the Repair_Claimant clause in the Rapairs entity view.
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
        /// Builds the view for the Repair_Contractor association, linking a repair to an entity in
        /// the Contractors set through the Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // Rows with a null Contractor_Id are filtered out before any reference is created,
            // because CreateRef needs a key value to point at. The remaining rows become pairs of
            // a Rapairs reference keyed by the repair Id and a Contractors reference keyed by
            // Contractor_Id. The association instance is then constructed positionally from those
            // two references, source first.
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
        /// Builds the view for the Repair_CrashReport association, linking a repair to a
        /// CrashReport through the CrashReport_Id column of the same Repair table.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // The nesting stays the same as in the other association views. The filter keeps
            // repairs with a crash report key, the middle level builds the CrashReports reference,
            // and the outer level builds the Rapairs reference. The result carries no scalar data,
            // only the two end references. A row whose CrashReport_Id does not match an existing
            // crash report still produces a reference, since CreateRef does not check that the
            // target exists.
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
        /// Builds the view for the Repair_Currency association, linking a repair to a Currency in
        /// the Currencies set via Currency_Id.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // Only repairs with a non-null Currency_Id take part. For each one, the inner select
            // carries the repair Id and the currency key outward. CreateRef then wraps the
            // currency key for Currencies and the repair Id for Rapairs. The two references are
            // passed to the Repair_Currency constructor in source, target order, matching the role
            // names used in the entity view.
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
        /// Builds the view for the Repair_Location association, whose target end lives in the
        /// Locations1 set that the last method in this class maps from the Location table.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // The target reference is built against AppDbContext.Locations1 with the Location
            // type. It must name the same set that the Location entity view populates, or the
            // reference would point into a different set from the one the entities come from. As
            // in the other association views, repairs with a null Location_Id are left out.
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
        /// Builds the view for the Repair_Machine association, linking a repair to a Machine
        /// through the Machine_Id column.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The WHERE clause on Machine_Id removes repairs not tied to a machine. The middle
            // select converts the machine key into a Machines reference, and the outer select
            // converts the repair Id into a Rapairs reference. The final projection builds one
            // Repair_Machine instance per surviving row, so the association view has at most as
            // many rows as the Repair table.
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
        /// Builds the view for the Repair_ReceiverOfWork association, the second link from a repair
        /// to the Employees set, here through the ReceiverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Three Repair views target Employees: the approver, the claimant and the receiver.
            // Each is kept apart only by its own key column and its own association type, so the
            // same employee may appear at the target end of several of them. Rows with a null
            // ReceiverOfWork_Id produce no instance.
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
        /// Builds the view for the Repair_TypeOfDamage association, linking a repair to a
        /// RepairTypeOfDamage entity through the TypeOfDamage_Id column.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // The filter keeps repairs whose TypeOfDamage_Id is set. The target reference goes
            // into RepairTypeOfDamages and the source reference into Rapairs, each keyed by a
            // single-column row. A repair with TypeOfDamage_Id 3 becomes one association whose
            // target is the damage type with key 3.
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
        /// Builds the view for the Repair_TypeOfRepair association, linking a repair to a
        /// RepairTypeOfRepair entity through the TypeOfRepair_Id column.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // This view keeps the same three-level shape: filter on TypeOfRepair_Id, then a
            // RepairTypeOfRepairs reference, then a Rapairs reference. It is separate from the
            // TypeOfRepairDesc scalar column, which the Rapairs entity view reads as plain data
            // and which this association does not touch.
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
        /// Builds the view for the WarehousePart_Repairs association. Unlike the others, this
        /// association has the warehouse part as its source end and the repair as its target end,
        /// even though the key column lives on the Repair table.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // The roles are reversed here compared with the other association views.
            // T.WarehousePart_Id feeds the Source.Id column and becomes a WarehouseParts
            // reference, while T.Id feeds the Target.Id column and becomes a Rapairs reference.
            // For example, repair 7 with WarehousePart_Id 2 yields source part 2 and target repair
            // 7. That is why the Rapairs entity view lists this relationship with the target role
            // first.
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
        /// Builds the entity view for the Locations1 set, which materializes Location entities from
        /// CodeFirstDatabase.Location.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The inner select renames Id, Name and Description with a Location_ prefix. The outer
            // constructor passes them in the property order of the Location type. There are no
            // RELATIONSHIP clauses, so a Location carries no reference ends of its own in this
            // view. Its link to repairs comes only from the Repair_Location view.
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
