/*
 * Supplies Entity Framework with ready-made Entity SQL query views for the Repair entity set, its
 * eleven associations and the Location entity set. The class derives from DbMappingViewCache, the
 * Entity Framework type through which such views are handed to the runtime in place of computing
 * them from the mapping. Each GetView method returns a new DbMappingView around one query string
 * and shares no state with the others. Every query reads store tables in CodeFirstDatabase and
 * builds objects in AppDbContext sets, so column names, set names and constructor argument order
 * must match the model.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.MappingViews;
using System.Data.Entity.Core.Metadata.Edm;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the Rapairs entity set, where each Repair store row becomes
        /// one Repair entity plus references to its eleven related entities. Three of these
        /// references point into Employees, through the ApproverOfWork, Claimant and ReceiverOfWork
        /// columns, and only their association type and roles tell them apart. The
        /// WarehousePart_Repairs clause lists its roles Target before Source, because in that
        /// association the repair is the target end and the warehouse part the source.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // The inner SELECT renames each column with a Repair_ prefix and aliases each foreign
            // key column to a bracketed role path. The outer SELECT VALUE passes the 38 scalar
            // values to the Repair constructor by position, so their order must follow that type's
            // property order. With no WHERE clause, every Repair row yields an entity. Each
            // RELATIONSHIP clause uses CREATEREF to turn a foreign key value from the same row
            // into a reference in the target set, so no join is needed.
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
        /// Builds the association set view for Repair_ApproverOfWork, which pairs a repair with the
        /// employee held in its ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Three nested selects work from the inside out. The innermost, aliased T1, reads the
            // repair Id and ApproverOfWork_Id and keeps only rows where that column is not null.
            // The select over T1 turns the employee key into a reference in Employees. The select
            // over T2 turns the repair key into a reference in Rapairs, and SELECT VALUE builds
            // the association from the source and target references. A repair with Id 5 and
            // ApproverOfWork_Id 9 yields one link from Rapairs key 5 to Employees key 9, and a
            // null ApproverOfWork_Id yields none.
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
        /// Builds the association set view for Repair_Claimant, a second link from a repair into
        /// Employees, read from the Claimant_Id column.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // This view has the same layered shape as the approver view and differs only in the
            // column it reads and the association type it builds. The Claimant_Id IS NOT NULL
            // filter sits in the innermost select, so a repair without a claimant is absent from
            // this set. A repair with Id 12 and Claimant_Id 4 gives one link from Rapairs key 12
            // to Employees key 4.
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
        /// Builds the association set view for Repair_Contractor, which links a repair to a row of
        /// the Contractors set through its Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // The target reference is created in Contractors with the Contractor type and the
            // source reference in Rapairs with the Repair type. Changing either set name or type
            // would point the link at a different set. Rows with a null Contractor_Id are filtered
            // out before any reference is built.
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
        /// Builds the association set view for Repair_CrashReport, which links a repair to the
        /// crash report whose key is stored in the repair's CrashReport_Id column.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // The crash report key comes from the Repair table itself, so a link exists exactly
            // when that column holds a value. A repair with Id 20 and CrashReport_Id 3 gives a
            // link from Rapairs key 20 to CrashReports key 3, and a null value gives none.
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
        /// Builds the association set view for Repair_Currency, which links a repair to an entry in
        /// the Currencies set through its Currency_Id column.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // Each qualifying Repair row yields exactly one association instance, so the number of
            // links equals the number of repairs with a non-null Currency_Id. Keys are wrapped
            // with row() because CreateRef takes the key as a row, here with a single Id member.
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
        /// Builds the association set view for Repair_Location, which links a repair to a location
        /// in the Locations1 set through its Location_Id column.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // Locations1 is the entity set whose query view GetView223 builds from the Location
            // table, so these references resolve to entities built there. Rows with a null
            // Location_Id are dropped by the innermost filter.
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
        /// Builds the association set view for Repair_Machine, which links a repair to a machine in
        /// the Machines set through its Machine_Id column.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // Nothing is joined here. Both references come from the same Repair row: the source
            // from its Id and the target from Machine_Id. A row with Id 30 and Machine_Id 2
            // produces one link from Rapairs key 30 to Machines key 2.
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
        /// Builds the association set view for Repair_ReceiverOfWork, the third link from a repair
        /// into Employees, read from the ReceiverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // Approver, claimant and receiver all target Employees, so one employee can appear in
            // all three sets for the same repair. The sets stay separate because each view reads
            // its own column and builds its own association type. A repair with a null
            // ReceiverOfWork_Id is simply missing from this set.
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
        /// Builds the association set view for Repair_TypeOfDamage, which links a repair to an
        /// entry in the RepairTypeOfDamages set through its TypeOfDamage_Id column.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The target reference carries the RepairTypeOfDamage entity type and the
            // RepairTypeOfDamages set. Only repairs whose TypeOfDamage_Id is not null get a link.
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
        /// Builds the association set view for Repair_TypeOfRepair, which links a repair to an
        /// entry in the RepairTypeOfRepairs set through its TypeOfRepair_Id column.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // This link is separate from the scalar TypeOfRepairDesc property that the Repair
            // entity view reads, since the two come from different columns. A repair with a filled
            // description but a null TypeOfRepair_Id still yields no link here.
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
        /// Builds the association set view for WarehousePart_Repairs, where the warehouse part is
        /// the source end and the repair is the target end, the reverse of every other link in this
        /// class.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // The foreign key still sits on the Repair table, so the innermost select maps
            // WarehousePart_Id to the source key and the repair's own Id to the target key. The
            // middle step builds the target reference in Rapairs and the outer step the source
            // reference in WarehouseParts. A repair with Id 7 and WarehousePart_Id 3 gives one
            // link from WarehouseParts key 3 to Rapairs key 7. Since each Repair row holds one
            // WarehousePart_Id, a repair reaches at most one part, while a part can reach many
            // repairs.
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
        /// Builds the query view for the Locations1 entity set from the Location store table.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // Every Location row becomes one Location entity built from its Id, Name and
            // Description, passed to the constructor in that order. There is no WHERE and no
            // RELATIONSHIP clause, because the link between repairs and locations is stored on the
            // Repair side and built by the Repair and Repair_Location views.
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
