/*
 * Supplies Entity Framework with fixed Entity SQL query views for the Repair entity set (named
 * Rapairs), for the eleven associations that hang off Repair rows, and for the Locations1 set of
 * Location entities. Each private static method wraps one Entity SQL string in a DbMappingView.
 * The class derives from DbMappingViewCache, the base type through which Entity Framework obtains
 * such views by entity set. All the Repair-related views read the same store table,
 * CodeFirstDatabase.Repair: the entity view turns its foreign-key columns into references, and
 * each association view rebuilds one of those links as a separate relationship row. The methods
 * share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Rapairs entity set: every row of CodeFirstDatabase.Repair
        /// becomes one Repair entity, with its foreign-key columns turned into references to
        /// related entities.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // The inner SELECT renames each store column with a Repair_ prefix, and the outer
            // SELECT VALUE passes those columns to the Repair type constructor. Entity SQL
            // constructor arguments are positional, so their order must follow the property order
            // of the Repair type; a column added to the table must be added at both levels and in
            // the right slot. Each of the 11 RELATIONSHIP clauses wraps one foreign-key column in
            // CREATEREF. The first end named is always the Repair's own end. For
            // WarehousePart_Repairs, Repair sits on the Target end, so that clause lists Target
            // before Source. The string is plain text, so the C# compiler cannot catch a wrong
            // column name in it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Rapairs\r\n        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_UndefinedField1, T1.Repair_IsAllowedToUseMachine, T1.Repair_IsMailActive, T1.Repair_IsMailPriority, T1.Repair_MailBodyTemplate, T1.Repair_MailRecipients, T1.Repair_MailDaysInAdvance, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ApproverOfWork],Repair_ApproverOfWork_Source,Repair_ApproverOfWork_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_Claimant.Repair_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_Claimant],Repair_Claimant_Source,Repair_Claimant_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Repair_Contractor.Repair_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Repair_Contractor],Repair_Contractor_Source,Repair_Contractor_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Repair_CrashReport],Repair_CrashReport_Source,Repair_CrashReport_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Repair_Currency.Repair_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Repair_Currency],Repair_Currency_Source,Repair_Currency_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Repair_Location.Repair_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Repair_Location],Repair_Location_Source,Repair_Location_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Repair_Machine.Repair_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Repair_Machine],Repair_Machine_Source,Repair_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork],Repair_ReceiverOfWork_Source,Repair_ReceiverOfWork_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.Repair_TypeOfDamage],Repair_TypeOfDamage_Source,Repair_TypeOfDamage_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfRepairs, ROW(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfRepair]),[WELNORIA.DAL.DataProviders.Repair_TypeOfRepair],Repair_TypeOfRepair_Source,Repair_TypeOfRepair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePart_Repairs],WarehousePart_Repairs_Target,WarehousePart_Repairs_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Repair_Id, \r\n            T.Number AS Repair_Number, \r\n            T.DateOfDamage AS Repair_DateOfDamage, \r\n            T.DateOfGuarantee AS Repair_DateOfGuarantee, \r\n            T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, \r\n            T.CommentsToReceive AS Repair_CommentsToReceive, \r\n            T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, \r\n            T.UndefinedField1 AS Repair_UndefinedField1, \r\n            T.IsAllowedToUseMachine AS Repair_IsAllowedToUseMachine, \r\n            T.IsMailActive AS Repair_IsMailActive, \r\n            T.IsMailPriority AS Repair_IsMailPriority, \r\n            T.MailBodyTemplate AS Repair_MailBodyTemplate, \r\n            T.MailRecipients AS Repair_MailRecipients, \r\n            T.MailDaysInAdvance AS Repair_MailDaysInAdvance, \r\n            T.LastChanges AS Repair_LastChanges, \r\n            T.DateOfDone AS Repair_DateOfDone, \r\n            T.DateOfConfirmation AS Repair_DateOfConfirmation, \r\n            T.TypeOfRepairDesc AS Repair_TypeOfRepairDesc, \r\n            T.DaysOfDown AS Repair_DaysOfDown, \r\n            T.HoursOfDown AS Repair_HoursOfDown, \r\n            T.MinutesOfDown AS Repair_MinutesOfDown, \r\n            T.DaysOfActivity AS Repair_DaysOfActivity, \r\n            T.HoursOfActivity AS Repair_HoursOfActivity, \r\n            T.MinutesOfActivity AS Repair_MinutesOfActivity, \r\n            T.Counter AS Repair_Counter, \r\n            T.DamageDesc AS Repair_DamageDesc, \r\n            T.Recommendations AS Repair_Recommendations, \r\n            T.EmployeesOfContractor AS Repair_EmployeesOfContractor, \r\n            T.AdditionalCostOfWork AS Repair_AdditionalCostOfWork, \r\n            T.InvoiceNumber AS Repair_InvoiceNumber, \r\n            T.ExchangeRate AS Repair_ExchangeRate, \r\n            T.ValueOfExternInvoice AS Repair_ValueOfExternInvoice, \r\n            T.CostOfMediaNet AS Repair_CostOfMediaNet, \r\n            T.ValExtInvForeignCur AS Repair_ValExtInvForeignCur, \r\n            T.IsPriority AS Repair_IsPriority, \r\n            T.CostOfParts AS Repair_CostOfParts, \r\n            T.OverallCost AS Repair_OverallCost, \r\n            T.DateOfMachineStop AS Repair_DateOfMachineStop, \r\n            True AS _from0, \r\n            T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], \r\n            T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], \r\n            T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], \r\n            T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], \r\n            T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], \r\n            T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], \r\n            T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], \r\n            T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], \r\n            T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], \r\n            T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], \r\n            T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]\r\n        FROM CodeFirstDatabase.Repair AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Repair_ApproverOfWork association view, which links a Repair (Source end) to
        /// the Employee in its ApproverOfWork_Id column (Target end).
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Three nested SELECTs build the row in stages. T1 reads the key pair, T2 turns the
            // target key into an Employees reference, T3 turns the Repair key into a Rapairs
            // reference, and the outer SELECT VALUE builds the association from the two
            // references. For example, a Repair row with Id 5 and ApproverOfWork_Id 12 yields one
            // association linking Rapairs key 5 to Employees key 12. The WHERE clause drops rows
            // whose ApproverOfWork_Id is null, so an unapproved repair contributes no row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_ApproverOfWork\r\n        [WELNORIA.DAL.DataProviders.Repair_ApproverOfWork](T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source], T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_ApproverOfWork_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source], \r\n            T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_ApproverOfWork_Target\r\n                T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], \r\n                    T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.ApproverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_Claimant association view, which pairs each Repair with the Employee
        /// whose key is in Claimant_Id.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // The shape is the same as the ApproverOfWork view, and it also targets
            // AppDbContext.Employees. That means one Employee key can appear as approver, claimant
            // and receiver of the same Repair, each time in a separate association. Many Repair
            // rows may share a Claimant_Id; each one gives its own association row, so one
            // Employee can be the claimant of many repairs. Rows with a null Claimant_Id are
            // filtered out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_Claimant\r\n        [WELNORIA.DAL.DataProviders.Repair_Claimant](T3.[Repair_Claimant.Repair_Claimant_Source], T3.[Repair_Claimant.Repair_Claimant_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Claimant_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Claimant.Repair_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Claimant.Repair_Claimant_Source], \r\n            T2.[Repair_Claimant.Repair_Claimant_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Claimant_Target\r\n                T1.[Repair_Claimant.Repair_Claimant_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Repair_Claimant.Repair_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_Claimant.Repair_Claimant_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_Claimant.Repair_Claimant_Source.Id], \r\n                    T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.Claimant_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_Contractor association view, which links a Repair to the Contractor
        /// whose key is in Contractor_Id.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The target reference is built against AppDbContext.Contractors with the Contractor
            // type. The set name and the type name must stay in step with the matching
            // RELATIONSHIP clause in the Rapairs view, or the two views would describe different
            // links. A Repair whose Contractor_Id is null has no row here, even though it still
            // appears as an entity in the Rapairs view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_Contractor\r\n        [WELNORIA.DAL.DataProviders.Repair_Contractor](T3.[Repair_Contractor.Repair_Contractor_Source], T3.[Repair_Contractor.Repair_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Contractor_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Contractor.Repair_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Contractor.Repair_Contractor_Source], \r\n            T2.[Repair_Contractor.Repair_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Contractor_Target\r\n                T1.[Repair_Contractor.Repair_Contractor_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[Repair_Contractor.Repair_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Repair_Contractor.Repair_Contractor_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_Contractor.Repair_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_CrashReport association view, which links a Repair to the CrashReport
        /// whose key is in CrashReport_Id.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // As in the other Repair association views, the link is read from the Repair table
            // itself rather than from a separate join table. So the association exists exactly
            // when CrashReport_Id is non-null. For example, a Repair with Id 7 and CrashReport_Id
            // 2 yields a link from Rapairs key 7 to CrashReports key 2, and a Repair with a null
            // CrashReport_Id yields none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_CrashReport\r\n        [WELNORIA.DAL.DataProviders.Repair_CrashReport](T3.[Repair_CrashReport.Repair_CrashReport_Source], T3.[Repair_CrashReport.Repair_CrashReport_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_CrashReport_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_CrashReport.Repair_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_CrashReport.Repair_CrashReport_Source], \r\n            T2.[Repair_CrashReport.Repair_CrashReport_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_CrashReport_Target\r\n                T1.[Repair_CrashReport.Repair_CrashReport_Source.Id], \r\n                CreateRef(AppDbContext.CrashReports, row(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Repair_CrashReport.Repair_CrashReport_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_CrashReport.Repair_CrashReport_Source.Id], \r\n                    T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_Currency association view, which links a Repair to the Currency whose
        /// key is in Currency_Id.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // The target reference uses AppDbContext.Currencies and the Currency type. The WHERE
            // clause keeps only rows with a non-null Currency_Id, so the number of rows this view
            // returns equals the number of Repair rows that name a currency.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_Currency\r\n        [WELNORIA.DAL.DataProviders.Repair_Currency](T3.[Repair_Currency.Repair_Currency_Source], T3.[Repair_Currency.Repair_Currency_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Currency_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Currency.Repair_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Currency.Repair_Currency_Source], \r\n            T2.[Repair_Currency.Repair_Currency_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Currency_Target\r\n                T1.[Repair_Currency.Repair_Currency_Source.Id], \r\n                CreateRef(AppDbContext.Currencies, row(T1.[Repair_Currency.Repair_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Repair_Currency.Repair_Currency_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_Currency.Repair_Currency_Source.Id], \r\n                    T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.Currency_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_Location association view, which links a Repair to the Location whose
        /// key is in Location_Id.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The target set is AppDbContext.Locations1, the same set that GetView226 builds from
            // CodeFirstDatabase.Location. A reference created here therefore resolves against
            // entities of that view. Renaming the set in one place means renaming it here, in the
            // Rapairs view and in GetView226 together. Rows with a null Location_Id are excluded.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_Location\r\n        [WELNORIA.DAL.DataProviders.Repair_Location](T3.[Repair_Location.Repair_Location_Source], T3.[Repair_Location.Repair_Location_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Location_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Location.Repair_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Location.Repair_Location_Source], \r\n            T2.[Repair_Location.Repair_Location_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Location_Target\r\n                T1.[Repair_Location.Repair_Location_Source.Id], \r\n                CreateRef(AppDbContext.Locations1, row(T1.[Repair_Location.Repair_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Repair_Location.Repair_Location_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_Location.Repair_Location_Source.Id], \r\n                    T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_Machine association view, which links a Repair to the Machine whose
        /// key is in Machine_Id.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // The source reference always uses the Repair's own Id and the target reference uses
            // Machine_Id against AppDbContext.Machines. For example, a Repair with Id 9 and
            // Machine_Id 4 yields a link from Rapairs key 9 to Machines key 4. Repairs with no
            // machine set are excluded by the IS NOT NULL filter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_Machine\r\n        [WELNORIA.DAL.DataProviders.Repair_Machine](T3.[Repair_Machine.Repair_Machine_Source], T3.[Repair_Machine.Repair_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Machine_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Machine.Repair_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Machine.Repair_Machine_Source], \r\n            T2.[Repair_Machine.Repair_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_Machine_Target\r\n                T1.[Repair_Machine.Repair_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Repair_Machine.Repair_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Repair_Machine.Repair_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_Machine.Repair_Machine_Source.Id], \r\n                    T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_ReceiverOfWork association view, which links a Repair to the Employee
        /// whose key is in ReceiverOfWork_Id.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // This is the third association from Repair to AppDbContext.Employees, next to
            // ApproverOfWork and Claimant. The three are kept apart only by their association type
            // names and by the foreign-key column each one reads, so swapping a column name here
            // would silently move links between roles. Rows with a null ReceiverOfWork_Id
            // contribute no row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_ReceiverOfWork\r\n        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_ReceiverOfWork_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], \r\n            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_ReceiverOfWork_Target\r\n                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_TypeOfDamage association view, which links a Repair to the
        /// RepairTypeOfDamage whose key is in TypeOfDamage_Id.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // The target reference is created against AppDbContext.RepairTypeOfDamages with the
            // RepairTypeOfDamage type. As with the other lookups, the filter on TypeOfDamage_Id
            // means a Repair with no damage type has no association row, while its entity still
            // appears in the Rapairs view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_TypeOfDamage\r\n        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_TypeOfDamage_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], \r\n            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_TypeOfDamage_Target\r\n                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.TypeOfDamage_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Repair_TypeOfRepair association view, which links a Repair to the
        /// RepairTypeOfRepair whose key is in TypeOfRepair_Id.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The target reference uses AppDbContext.RepairTypeOfRepairs. This association is
            // separate from the scalar TypeOfRepairDesc column that the Rapairs view maps as a
            // plain property. Rows with a null TypeOfRepair_Id are excluded.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_TypeOfRepair\r\n        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_TypeOfRepair_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], \r\n            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_TypeOfRepair_Target\r\n                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.TypeOfRepair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehousePart_Repairs association view. Here the Repair is on the Target end
        /// and the WarehousePart is on the Source end, the reverse of every other association in
        /// this class.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // The foreign key still lives on the Repair table, so the key roles are swapped
            // compared with the other views. Source.Id comes from WarehousePart_Id and Target.Id
            // from the Repair's own Id. The T2 stage builds a WarehouseParts reference and the T1
            // stage a Rapairs reference. For example, Repair rows with Ids 5 and 6 that both have
            // WarehousePart_Id 3 yield two rows, each linking WarehouseParts key 3 to one of those
            // repairs. Repairs with a null WarehousePart_Id yield none.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Repairs\r\n        [WELNORIA.DAL.DataProviders.WarehousePart_Repairs](T3.[WarehousePart_Repairs.WarehousePart_Repairs_Source], T3.[WarehousePart_Repairs.WarehousePart_Repairs_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehousePart_Repairs_Source\r\n            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Source], \r\n            T2.[WarehousePart_Repairs.WarehousePart_Repairs_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehousePart_Repairs_Target\r\n                T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], \r\n                    T.Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.WarehousePart_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Locations1 entity set from CodeFirstDatabase.Location, with no
        /// relationships attached.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // Each Location row becomes one Location entity built from Id, Name and Description,
            // in that positional order. There is no WHERE clause, so every store row appears. The
            // Repair views create their Location references against this same set name,
            // Locations1.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Locations1\r\n        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Location_Id, \r\n            T.Name AS Location_Name, \r\n            T.Description AS Location_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Location AS T\r\n    ) AS T1");
        }
    }
}
