/*
 * Expresses each store-schema table of the model in terms of the conceptual entity and association
 * sets it is built from, as Entity SQL text wrapped in DbMappingView objects for the Entity
 * Framework DbMappingViewCache this class derives from. Each private static GetViewN method
 * returns one fixed view and shares no state with the others. Every view reads one AppDbContext
 * entity set for the scalar columns, left-joins one association set per foreign key to obtain the
 * key columns, and then constructs the CodeFirstDatabaseSchema row type from the combined columns.
 * The query text carries all the behaviour, so every edit must keep set, property and type names
 * consistent with the model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Action table. A new DbMappingView is created from the same
        /// literal on each call, so repeated calls return equal but separate instances. The Action
        /// row carries two foreign keys, one for ActionType and one for Machine, and each comes
        /// from its own association set.
        /// </summary>
        private static DbMappingView GetView0()
        {
            // The named-type constructor assigns its arguments by position, so its ten values must
            // follow the property order of the store Action type, with the two key columns last.
            // T1 supplies the scalar columns from AppDbContext.Actions. T2 and T3 add the
            // ActionType and Machine ids, read from the Target end and matched on the Action id
            // taken from the Source end. Left outer joins keep every Action: one with no
            // ActionType link gets a null [Action.ActionType_Id], and its _from1 becomes null AND
            // false, which is false, so the flag is never null. Two association rows for the same
            // Action would emit that Action twice.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Action
        [CodeFirstDatabaseSchema.Action](T4.Action_Id, T4.Action_Periodic, T4.Action_Frequency, T4.Action_ReminderFrom, T4.Action_ReminderTo, T4.Action_ToDo, T4.Action_AutoGen, T4.Action_Description, T4.[Action.ActionType_Id], T4.[Action.Machine_Id])
    FROM (
        SELECT T1.Action_Id, T1.Action_Periodic, T1.Action_Frequency, T1.Action_ReminderFrom, T1.Action_ReminderTo, T1.Action_ToDo, T1.Action_AutoGen, T1.Action_Description, T2.[Action.ActionType_Id], T3.[Action.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS Action_Id, 
                T.Periodic AS Action_Periodic, 
                T.Frequency AS Action_Frequency, 
                T.ReminderFrom AS Action_ReminderFrom, 
                T.ReminderTo AS Action_ReminderTo, 
                T.ToDo AS Action_ToDo, 
                T.AutoGen AS Action_AutoGen, 
                T.Description AS Action_Description, 
                True AS _from0
            FROM AppDbContext.Actions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Action_ActionType_Source).Id AS Action_Id, 
                Key(T.Action_ActionType_Target).Id AS [Action.ActionType_Id], 
                True AS _from1
            FROM AppDbContext.Action_ActionType AS T) AS T2
            ON T1.Action_Id = T2.Action_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Action_Machine_Source).Id AS Action_Id, 
                Key(T.Action_Machine_Target).Id AS [Action.Machine_Id], 
                True AS _from2
            FROM AppDbContext.Action_Machine AS T) AS T3
            ON T1.Action_Id = T3.Action_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for the ActionType table. That table has no foreign keys, so the query
        /// is a single projection over AppDbContext.ActionTypes with no joins.
        /// </summary>
        private static DbMappingView GetView1()
        {
            // Each ActionType yields one row holding Id, Name and Description, in the order the
            // store type declares them. The constant _from0 is projected in the inner query but is
            // not passed to the constructor. Every entity in the set maps to exactly one row, and
            // an empty set yields no rows.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ActionType
        [CodeFirstDatabaseSchema.ActionType](T1.ActionType_Id, T1.ActionType_Name, T1.ActionType_Description)
    FROM (
        SELECT 
            T.Id AS ActionType_Id, 
            T.Name AS ActionType_Name, 
            T.Description AS ActionType_Description, 
            True AS _from0
        FROM AppDbContext.ActionTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Machine table, the widest one here. It combines thirty-four
        /// scalar columns from AppDbContext.Machines with six foreign keys, each read from a
        /// separate association set, for forty constructor arguments.
        /// </summary>
        private static DbMappingView GetView2()
        {
            // Join aliases and flag numbers do not follow the key order. T3 carries the
            // Manufacturer id under _from6 and T7 carries the MachineGroup id under _from2. The
            // middle SELECT picks each key from its matching alias, so the constructor receives
            // Image, MachineGroup, MachineSort, MachineTask, MachineType, Manufacturer in property
            // order regardless of join order. For Image and Manufacturer the Machine is the Source
            // end. For the sort, task, type and group sets it is the Target end, because those
            // associations are declared from the other side. Swapping the ends there would join on
            // the group's id instead of the machine's. Priority is cast to Edm.Int32 to match the
            // store column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine
        [CodeFirstDatabaseSchema.Machine](T8.Machine_Id, T8.Machine_Code, T8.Machine_Name, T8.Machine_FirstUndefiniedField, T8.Machine_SecondUndefiniedField, T8.Machine_Barcode, T8.Machine_PricePerDay, T8.Machine_InventoryNumber, T8.Machine_SerialNumber, T8.Machine_ProductionYear, T8.Machine_LastMeasurement, T8.Machine_ProtocolNumber, T8.Machine_ReceivingPerson, T8.Machine_Feature1, T8.Machine_Feature2, T8.Machine_Feature3, T8.Machine_Feature4, T8.Machine_Feature5, T8.Machine_Feature6, T8.Machine_Feature7, T8.Machine_Feature8, T8.Machine_Feature9, T8.Machine_Feature10, T8.Machine_CompabilityDeclaration, T8.Machine_RegistrationDeclaration, T8.Machine_ConsentToUse, T8.Machine_ManHoursCount, T8.Machine_DateOfLastMeasure, T8.Machine_Description, T8.Machine_Priority, T8.Machine_DateOfWithdrawal, T8.Machine_DateOfPurchase, T8.Machine_DateOfReception, T8.Machine_ConsentDate, T8.[Machine.Image_Id], T8.[Machine.MachineGroup_Id], T8.[Machine.MachineSort_Id], T8.[Machine.MachineTask_Id], T8.[Machine.MachineType_Id], T8.[Machine.Manufacturer_Id])
    FROM (
        SELECT T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_ManHoursCount, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate, T2.[Machine.Image_Id], T7.[Machine.MachineGroup_Id], T4.[Machine.MachineSort_Id], T5.[Machine.MachineTask_Id], T6.[Machine.MachineType_Id], T3.[Machine.Manufacturer_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS Machine_Id, 
                T.Code AS Machine_Code, 
                T.Name AS Machine_Name, 
                T.FirstUndefiniedField AS Machine_FirstUndefiniedField, 
                T.SecondUndefiniedField AS Machine_SecondUndefiniedField, 
                T.Barcode AS Machine_Barcode, 
                T.PricePerDay AS Machine_PricePerDay, 
                T.InventoryNumber AS Machine_InventoryNumber, 
                T.SerialNumber AS Machine_SerialNumber, 
                T.ProductionYear AS Machine_ProductionYear, 
                T.LastMeasurement AS Machine_LastMeasurement, 
                T.ProtocolNumber AS Machine_ProtocolNumber, 
                T.ReceivingPerson AS Machine_ReceivingPerson, 
                T.Feature1 AS Machine_Feature1, 
                T.Feature2 AS Machine_Feature2, 
                T.Feature3 AS Machine_Feature3, 
                T.Feature4 AS Machine_Feature4, 
                T.Feature5 AS Machine_Feature5, 
                T.Feature6 AS Machine_Feature6, 
                T.Feature7 AS Machine_Feature7, 
                T.Feature8 AS Machine_Feature8, 
                T.Feature9 AS Machine_Feature9, 
                T.Feature10 AS Machine_Feature10, 
                T.CompabilityDeclaration AS Machine_CompabilityDeclaration, 
                T.RegistrationDeclaration AS Machine_RegistrationDeclaration, 
                T.ConsentToUse AS Machine_ConsentToUse, 
                T.ManHoursCount AS Machine_ManHoursCount, 
                T.DateOfLastMeasure AS Machine_DateOfLastMeasure, 
                T.Description AS Machine_Description, 
                CAST(T.Priority AS [Edm.Int32]) AS Machine_Priority, 
                T.DateOfWithdrawal AS Machine_DateOfWithdrawal, 
                T.DateOfPurchase AS Machine_DateOfPurchase, 
                T.DateOfReception AS Machine_DateOfReception, 
                T.ConsentDate AS Machine_ConsentDate, 
                True AS _from0
            FROM AppDbContext.Machines AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Machine_Image_Source).Id AS Machine_Id, 
                Key(T.Machine_Image_Target).Id AS [Machine.Image_Id], 
                True AS _from1
            FROM AppDbContext.Machine_Image AS T) AS T2
            ON T1.Machine_Id = T2.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Machine_Manufacturer_Source).Id AS Machine_Id, 
                Key(T.Machine_Manufacturer_Target).Id AS [Machine.Manufacturer_Id], 
                True AS _from6
            FROM AppDbContext.Machine_Manufacturer AS T) AS T3
            ON T1.Machine_Id = T3.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineSort_Machines_Target).Id AS Machine_Id, 
                Key(T.MachineSort_Machines_Source).Id AS [Machine.MachineSort_Id], 
                True AS _from3
            FROM AppDbContext.MachineSort_Machines AS T) AS T4
            ON T1.Machine_Id = T4.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineTask_Machines_Target).Id AS Machine_Id, 
                Key(T.MachineTask_Machines_Source).Id AS [Machine.MachineTask_Id], 
                True AS _from4
            FROM AppDbContext.MachineTask_Machines AS T) AS T5
            ON T1.Machine_Id = T5.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachinesType_Machines_Target).Id AS Machine_Id, 
                Key(T.MachinesType_Machines_Source).Id AS [Machine.MachineType_Id], 
                True AS _from5
            FROM AppDbContext.MachinesType_Machines AS T) AS T6
            ON T1.Machine_Id = T6.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachinesGroup_Machines_Target).Id AS Machine_Id, 
                Key(T.MachinesGroup_Machines_Source).Id AS [Machine.MachineGroup_Id], 
                True AS _from2
            FROM AppDbContext.MachinesGroup_Machines AS T) AS T7
            ON T1.Machine_Id = T7.Machine_Id
    ) AS T8");
        }
        
        /// <summary>
        /// Builds the view for the MachineBackup table. It combines three scalar columns with the
        /// Machine key, which is taken from the MachineBackup_Machine association set.
        /// </summary>
        private static DbMappingView GetView3()
        {
            // The backup's own id comes from the Source end of the association and the machine id
            // from the Target end. The left outer join keeps backups that have no machine link.
            // For example, a backup with Id 5 and no association row produces (5, CreatedAt, Path,
            // null), and its _from1 evaluates to false rather than null. The four constructor
            // arguments must stay in the store type's property order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineBackup
        [CodeFirstDatabaseSchema.MachineBackup](T3.MachineBackup_Id, T3.MachineBackup_CreatedAt, T3.MachineBackup_Path, T3.[MachineBackup.Machine_Id])
    FROM (
        SELECT T1.MachineBackup_Id, T1.MachineBackup_CreatedAt, T1.MachineBackup_Path, T2.[MachineBackup.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MachineBackup_Id, 
                T.CreatedAt AS MachineBackup_CreatedAt, 
                T.Path AS MachineBackup_Path, 
                True AS _from0
            FROM AppDbContext.MachineBackups AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineBackup_Machine_Source).Id AS MachineBackup_Id, 
                Key(T.MachineBackup_Machine_Target).Id AS [MachineBackup.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineBackup_Machine AS T) AS T2
            ON T1.MachineBackup_Id = T2.MachineBackup_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Contractor table. It combines twenty-three scalar columns from
        /// AppDbContext.Contractors with one foreign key for PaymentType, giving twenty-four
        /// constructor arguments.
        /// </summary>
        private static DbMappingView GetView4()
        {
            // Only PaymentType is joined, with the contractor id read from the Source end and the
            // payment type id from the Target end. The left outer join keeps contractors without a
            // payment type and gives them a null [Contractor.PaymentType_Id]. The key column is
            // passed last because the constructor is positional and the store type lists it after
            // Description. Adding a scalar column means adding it in T1, in the middle SELECT and
            // in the constructor at the same relative position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contractor
        [CodeFirstDatabaseSchema.Contractor](T3.Contractor_Id, T3.Contractor_Code, T3.Contractor_Name, T3.Contractor_Producer, T3.Contractor_Technician, T3.Contractor_Seller, T3.Contractor_Inspector, T3.Contractor_Distributor, T3.Contractor_Insurer, T3.Contractor_LeasingCompany, T3.Contractor_ClientNumber, T3.Contractor_PaymentDate, T3.Contractor_Address, T3.Contractor_Phone, T3.Contractor_Fax, T3.Contractor_Email, T3.Contractor_ContactPerson, T3.Contractor_Nip, T3.Contractor_Regon, T3.Contractor_Krs, T3.Contractor_DistrictCourt, T3.Contractor_ShareCapital, T3.Contractor_Description, T3.[Contractor.PaymentType_Id])
    FROM (
        SELECT T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description, T2.[Contractor.PaymentType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS Contractor_Id, 
                T.Code AS Contractor_Code, 
                T.Name AS Contractor_Name, 
                T.Producer AS Contractor_Producer, 
                T.Technician AS Contractor_Technician, 
                T.Seller AS Contractor_Seller, 
                T.Inspector AS Contractor_Inspector, 
                T.Distributor AS Contractor_Distributor, 
                T.Insurer AS Contractor_Insurer, 
                T.LeasingCompany AS Contractor_LeasingCompany, 
                T.ClientNumber AS Contractor_ClientNumber, 
                T.PaymentDate AS Contractor_PaymentDate, 
                T.Address AS Contractor_Address, 
                T.Phone AS Contractor_Phone, 
                T.Fax AS Contractor_Fax, 
                T.Email AS Contractor_Email, 
                T.ContactPerson AS Contractor_ContactPerson, 
                T.Nip AS Contractor_Nip, 
                T.Regon AS Contractor_Regon, 
                T.Krs AS Contractor_Krs, 
                T.DistrictCourt AS Contractor_DistrictCourt, 
                T.ShareCapital AS Contractor_ShareCapital, 
                T.Description AS Contractor_Description, 
                True AS _from0
            FROM AppDbContext.Contractors AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Contractor_PaymentType_Source).Id AS Contractor_Id, 
                Key(T.Contractor_PaymentType_Target).Id AS [Contractor.PaymentType_Id], 
                True AS _from1
            FROM AppDbContext.Contractor_PaymentType AS T) AS T2
            ON T1.Contractor_Id = T2.Contractor_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the PaymentType table. Like the ActionType view, it is a single
        /// join-free projection because the table holds no foreign keys.
        /// </summary>
        private static DbMappingView GetView5()
        {
            // Each PaymentType yields one row of Id, Name and Description in the store type's
            // declared order. The _from0 constant stays inside the inner query and is not part of
            // the constructed row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaymentType
        [CodeFirstDatabaseSchema.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)
    FROM (
        SELECT 
            T.Id AS PaymentType_Id, 
            T.Name AS PaymentType_Name, 
            T.Description AS PaymentType_Description, 
            True AS _from0
        FROM AppDbContext.PaymentTypes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CrashReport table, the one with the most joins. It combines
        /// thirty-three scalar columns from AppDbContext.CrashReports with thirteen foreign keys,
        /// each read from its own association set, for forty-six constructor arguments.
        /// </summary>
        private static DbMappingView GetView6()
        {
            // In every join here the CrashReport is the Source end and the related entity is the
            // Target end. T3 holds TypeOfDamage under _from13 and T14 holds Claimant under _from2,
            // yet the middle SELECT reads each key by alias, so the constructor still gets the
            // keys in property order from ApproverOfWork to TypeOfDamage. For example, a report
            // linked only to Machine 7 gets 7 in [CrashReport.Machine_Id] with _from9 true, and
            // null keys with false flags for the other twelve. A new key needs its own join, a
            // middle-SELECT column and a constructor argument, each in matching position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport
        [CodeFirstDatabaseSchema.CrashReport](T15.CrashReport_Id, T15.CrashReport_Number, T15.CrashReport_DateOfReciveReport, T15.CrashReport_PlannedDateOfWork, T15.CrashReport_ContractorEmployeeDate, T15.CrashReport_ReportDate, T15.CrashReport_Decision, T15.CrashReport_Comments, T15.CrashReport_EmployeeOfContractor, T15.CrashReport_LastChanges, T15.CrashReport_DateOfDone, T15.CrashReport_DateOfConfirmation, T15.CrashReport_TypeOfRepairDesc, T15.CrashReport_DaysOfDown, T15.CrashReport_HoursOfDown, T15.CrashReport_MinutesOfDown, T15.CrashReport_DaysOfActivity, T15.CrashReport_HoursOfActivity, T15.CrashReport_MinutesOfActivity, T15.CrashReport_Counter, T15.CrashReport_DamageDesc, T15.CrashReport_Recommendations, T15.CrashReport_EmployeesOfContractor, T15.CrashReport_AdditionalCostOfWork, T15.CrashReport_InvoiceNumber, T15.CrashReport_ExchangeRate, T15.CrashReport_ValueOfExternInvoice, T15.CrashReport_CostOfMediaNet, T15.CrashReport_ValExtInvForeignCur, T15.CrashReport_IsPriority, T15.CrashReport_CostOfParts, T15.CrashReport_OverallCost, T15.CrashReport_DateOfMachineStop, T15.[CrashReport.ApproverOfWork_Id], T15.[CrashReport.Claimant_Id], T15.[CrashReport.Contractor_Id], T15.[CrashReport.Currency_Id], T15.[CrashReport.EmployeeI_Id], T15.[CrashReport.EmployeeII_Id], T15.[CrashReport.EmployeeIII_Id], T15.[CrashReport.Location_Id], T15.[CrashReport.Machine_Id], T15.[CrashReport.ReceiverOfReport_Id], T15.[CrashReport.ReceiverOfWork_Id], T15.[CrashReport.ReportType_Id], T15.[CrashReport.TypeOfDamage_Id])
    FROM (
        SELECT T1.CrashReport_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_PlannedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor, T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfirmation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_HoursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashReport_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.CrashReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContractor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashReport_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfParts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop, T2.[CrashReport.ApproverOfWork_Id], T14.[CrashReport.Claimant_Id], T4.[CrashReport.Contractor_Id], T5.[CrashReport.Currency_Id], T6.[CrashReport.EmployeeI_Id], T7.[CrashReport.EmployeeII_Id], T8.[CrashReport.EmployeeIII_Id], T9.[CrashReport.Location_Id], T10.[CrashReport.Machine_Id], T11.[CrashReport.ReceiverOfReport_Id], T12.[CrashReport.ReceiverOfWork_Id], T13.[CrashReport.ReportType_Id], T3.[CrashReport.TypeOfDamage_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T3._from13 AND T3._from13 IS NOT NULL) AS _from13
        FROM  (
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
                True AS _from0
            FROM AppDbContext.CrashReports AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ApproverOfWork_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ApproverOfWork_Target).Id AS [CrashReport.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.CrashReport_ApproverOfWork AS T) AS T2
            ON T1.CrashReport_Id = T2.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_TypeOfDamage_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_TypeOfDamage_Target).Id AS [CrashReport.TypeOfDamage_Id], 
                True AS _from13
            FROM AppDbContext.CrashReport_TypeOfDamage AS T) AS T3
            ON T1.CrashReport_Id = T3.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Contractor_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Contractor_Target).Id AS [CrashReport.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.CrashReport_Contractor AS T) AS T4
            ON T1.CrashReport_Id = T4.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Currency_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Currency_Target).Id AS [CrashReport.Currency_Id], 
                True AS _from4
            FROM AppDbContext.CrashReport_Currency AS T) AS T5
            ON T1.CrashReport_Id = T5.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeI_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeI_Target).Id AS [CrashReport.EmployeeI_Id], 
                True AS _from5
            FROM AppDbContext.CrashReport_EmployeeI AS T) AS T6
            ON T1.CrashReport_Id = T6.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeII_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeII_Target).Id AS [CrashReport.EmployeeII_Id], 
                True AS _from6
            FROM AppDbContext.CrashReport_EmployeeII AS T) AS T7
            ON T1.CrashReport_Id = T7.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_EmployeeIII_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_EmployeeIII_Target).Id AS [CrashReport.EmployeeIII_Id], 
                True AS _from7
            FROM AppDbContext.CrashReport_EmployeeIII AS T) AS T8
            ON T1.CrashReport_Id = T8.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Location_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Location_Target).Id AS [CrashReport.Location_Id], 
                True AS _from8
            FROM AppDbContext.CrashReport_Location AS T) AS T9
            ON T1.CrashReport_Id = T9.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Machine_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Machine_Target).Id AS [CrashReport.Machine_Id], 
                True AS _from9
            FROM AppDbContext.CrashReport_Machine AS T) AS T10
            ON T1.CrashReport_Id = T10.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReceiverOfReport_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReceiverOfReport_Target).Id AS [CrashReport.ReceiverOfReport_Id], 
                True AS _from10
            FROM AppDbContext.CrashReport_ReceiverOfReport AS T) AS T11
            ON T1.CrashReport_Id = T11.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReceiverOfWork_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReceiverOfWork_Target).Id AS [CrashReport.ReceiverOfWork_Id], 
                True AS _from11
            FROM AppDbContext.CrashReport_ReceiverOfWork AS T) AS T12
            ON T1.CrashReport_Id = T12.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReportType_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_ReportType_Target).Id AS [CrashReport.ReportType_Id], 
                True AS _from12
            FROM AppDbContext.CrashReport_ReportType AS T) AS T13
            ON T1.CrashReport_Id = T13.CrashReport_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Claimant_Source).Id AS CrashReport_Id, 
                Key(T.CrashReport_Claimant_Target).Id AS [CrashReport.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.CrashReport_Claimant AS T) AS T14
            ON T1.CrashReport_Id = T14.CrashReport_Id
    ) AS T15");
        }
    }
}
