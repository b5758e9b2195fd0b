/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for six store entity types, each
 * rebuilding store-shaped rows (the CodeFirstDatabaseSchema types) from the AppDbContext entity
 * sets and association sets. Each GetViewN method is private and static and returns a new
 * DbMappingView wrapping one query string, so nothing is cached or shared between calls. For
 * entities with references, the view selects the entity's own columns first and then joins one
 * association set per reference to recover that reference's foreign key id. The names and order of
 * the columns in each query must match the mapped store type, because the type constructor at the
 * top of each query takes its arguments by position.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets727f58213d0f975d40ac561f158ce65ab57b2d132942b59b469e44847f511ae7 : DbMappingViewCache {
        
        /// <summary>
        /// Builds the store-side Repair row from 31 scalar columns of the Rapairs set plus 11
        /// foreign key ids, one per reference, each read from its own association set.
        /// </summary>
        private static DbMappingView GetView21() {
            // T1 holds one row per Repair, and each LEFT OUTER JOIN adds one foreign key column,
            // which is null when the Repair has no row in that association set. A flag such as
            // (T2._from1 AND T2._from1 IS NOT NULL) turns a missing match into false rather than
            // null: with no match, null AND false gives false, and with a match, True AND True
            // gives True. The flags stay in T13 and are not passed to the constructor. The join
            // aliases do not follow the flag numbers: T3 carries WarehousePart with _from11 and
            // T12 carries Claimant with _from2. For WarehousePart_Repairs the Repair key comes
            // from the Target end and the part from the Source end, which is the reverse of every
            // other join here. One row per Repair id in each association set keeps the result at
            // one row per Repair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair
        [CodeFirstDatabaseSchema.Repair](T13.Repair_Id, T13.Repair_Number, T13.Repair_DateOfDamage, T13.Repair_DateOfGuarantee, T13.Repair_PlannedDateOfRepair, T13.Repair_CommentsToReceive, T13.Repair_CousesOfRepairDesc, T13.Repair_LastChanges, T13.Repair_DateOfDone, T13.Repair_DateOfConfirmation, T13.Repair_TypeOfRepairDesc, T13.Repair_DaysOfDown, T13.Repair_HoursOfDown, T13.Repair_MinutesOfDown, T13.Repair_DaysOfActivity, T13.Repair_HoursOfActivity, T13.Repair_MinutesOfActivity, T13.Repair_Counter, T13.Repair_DamageDesc, T13.Repair_Recommendations, T13.Repair_EmployeesOfContractor, T13.Repair_AdditionalCostOfWork, T13.Repair_InvoiceNumber, T13.Repair_ExchangeRate, T13.Repair_ValueOfExternInvoice, T13.Repair_CostOfMediaNet, T13.Repair_ValExtInvForeignCur, T13.Repair_IsPriority, T13.Repair_CostOfParts, T13.Repair_OverallCost, T13.Repair_DateOfMachineStop, T13.[Repair.ApproverOfWork_Id], T13.[Repair.Claimant_Id], T13.[Repair.Contractor_Id], T13.[Repair.CrashReport_Id], T13.[Repair.Currency_Id], T13.[Repair.Location_Id], T13.[Repair.Machine_Id], T13.[Repair.ReceiverOfWork_Id], T13.[Repair.TypeOfDamage_Id], T13.[Repair.TypeOfRepair_Id], T13.[Repair.WarehousePart_Id])
    FROM (
        SELECT T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop, T2.[Repair.ApproverOfWork_Id], T12.[Repair.Claimant_Id], T4.[Repair.Contractor_Id], T5.[Repair.CrashReport_Id], T6.[Repair.Currency_Id], T7.[Repair.Location_Id], T8.[Repair.Machine_Id], T9.[Repair.ReceiverOfWork_Id], T10.[Repair.TypeOfDamage_Id], T11.[Repair.TypeOfRepair_Id], T3.[Repair.WarehousePart_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
        FROM  (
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
                True AS _from0
            FROM AppDbContext.Rapairs AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_ApproverOfWork_Source).Id AS Repair_Id, 
                Key(T.Repair_ApproverOfWork_Target).Id AS [Repair.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.Repair_ApproverOfWork AS T) AS T2
            ON T1.Repair_Id = T2.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Repairs_Target).Id AS Repair_Id, 
                Key(T.WarehousePart_Repairs_Source).Id AS [Repair.WarehousePart_Id], 
                True AS _from11
            FROM AppDbContext.WarehousePart_Repairs AS T) AS T3
            ON T1.Repair_Id = T3.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Contractor_Source).Id AS Repair_Id, 
                Key(T.Repair_Contractor_Target).Id AS [Repair.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Repair_Contractor AS T) AS T4
            ON T1.Repair_Id = T4.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_CrashReport_Source).Id AS Repair_Id, 
                Key(T.Repair_CrashReport_Target).Id AS [Repair.CrashReport_Id], 
                True AS _from4
            FROM AppDbContext.Repair_CrashReport AS T) AS T5
            ON T1.Repair_Id = T5.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Currency_Source).Id AS Repair_Id, 
                Key(T.Repair_Currency_Target).Id AS [Repair.Currency_Id], 
                True AS _from5
            FROM AppDbContext.Repair_Currency AS T) AS T6
            ON T1.Repair_Id = T6.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Location_Source).Id AS Repair_Id, 
                Key(T.Repair_Location_Target).Id AS [Repair.Location_Id], 
                True AS _from6
            FROM AppDbContext.Repair_Location AS T) AS T7
            ON T1.Repair_Id = T7.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Machine_Source).Id AS Repair_Id, 
                Key(T.Repair_Machine_Target).Id AS [Repair.Machine_Id], 
                True AS _from7
            FROM AppDbContext.Repair_Machine AS T) AS T8
            ON T1.Repair_Id = T8.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_ReceiverOfWork_Source).Id AS Repair_Id, 
                Key(T.Repair_ReceiverOfWork_Target).Id AS [Repair.ReceiverOfWork_Id], 
                True AS _from8
            FROM AppDbContext.Repair_ReceiverOfWork AS T) AS T9
            ON T1.Repair_Id = T9.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_TypeOfDamage_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfDamage_Target).Id AS [Repair.TypeOfDamage_Id], 
                True AS _from9
            FROM AppDbContext.Repair_TypeOfDamage AS T) AS T10
            ON T1.Repair_Id = T10.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_TypeOfRepair_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfRepair_Target).Id AS [Repair.TypeOfRepair_Id], 
                True AS _from10
            FROM AppDbContext.Repair_TypeOfRepair AS T) AS T11
            ON T1.Repair_Id = T11.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Claimant_Source).Id AS Repair_Id, 
                Key(T.Repair_Claimant_Target).Id AS [Repair.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Repair_Claimant AS T) AS T12
            ON T1.Repair_Id = T12.Repair_Id
    ) AS T13");
        }
        
        /// <summary>
        /// Builds the store-side Currency row from the Currencies set with only Id, Name and
        /// Description, because this view has no references to join.
        /// </summary>
        private static DbMappingView GetView22() {
            // With no joins, each Currencies entity yields exactly one row. The _from0 column is
            // always True and is left out of the constructor, so the store type receives exactly
            // three positional arguments: Id, Name and Description.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Currency
        [CodeFirstDatabaseSchema.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM AppDbContext.Currencies AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side Location row from the set named Locations1, using the same
        /// three-column shape as the Currency and WarehouseCostCentre views.
        /// </summary>
        private static DbMappingView GetView23() {
            // The source set is AppDbContext.Locations1 as written, and changing that name here
            // without changing the entity set would make the view fail to match. As in the other
            // join-free views, _from0 is selected but never passed on.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Location
        [CodeFirstDatabaseSchema.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)
    FROM (
        SELECT 
            T.Id AS Location_Id, 
            T.Name AS Location_Name, 
            T.Description AS Location_Description, 
            True AS _from0
        FROM AppDbContext.Locations1 AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side RepairUsedParts row from five scalar columns (Id, Amount,
        /// UnitPrice, IsAddedToCosts, Price) plus seven foreign key ids: DocumentOut, Employee,
        /// Part, Repair, Review, Warehouse and CrashReport.
        /// </summary>
        private static DbMappingView GetView24() {
            // Each LEFT OUTER JOIN adds one nullable foreign key, so a used-part row with no
            // Review link still appears, with a null Review_Id and _from5 false. In
            // CrashReport_Parts and Review_Parts the RepairUsedParts key comes from the Target end
            // and the owner id from the Source end, while the other five association sets read it
            // from the Source end. The alias order differs from the flag order: T3 (CrashReport)
            // yields _from7 and T8 (Employee) yields _from2. The constructor lists CrashReport_Id
            // last, after Warehouse_Id, and that position has to match the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts
        [CodeFirstDatabaseSchema.RepairUsedParts](T9.RepairUsedParts_Id, T9.RepairUsedParts_Amount, T9.RepairUsedParts_UnitPrice, T9.RepairUsedParts_IsAddedToCosts, T9.RepairUsedParts_Price, T9.[RepairUsedParts.DocumentOut_Id], T9.[RepairUsedParts.Employee_Id], T9.[RepairUsedParts.Part_Id], T9.[RepairUsedParts.Repair_Id], T9.[RepairUsedParts.Review_Id], T9.[RepairUsedParts.Warehouse_Id], T9.[RepairUsedParts.CrashReport_Id])
    FROM (
        SELECT T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price, T2.[RepairUsedParts.DocumentOut_Id], T8.[RepairUsedParts.Employee_Id], T4.[RepairUsedParts.Part_Id], T5.[RepairUsedParts.Repair_Id], T6.[RepairUsedParts.Review_Id], T7.[RepairUsedParts.Warehouse_Id], T3.[RepairUsedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS RepairUsedParts_Id, 
                T.Amount AS RepairUsedParts_Amount, 
                T.UnitPrice AS RepairUsedParts_UnitPrice, 
                T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, 
                T.Price AS RepairUsedParts_Price, 
                True AS _from0
            FROM AppDbContext.RepairUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_DocumentOut_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_DocumentOut_Target).Id AS [RepairUsedParts.DocumentOut_Id], 
                True AS _from1
            FROM AppDbContext.RepairUsedParts_DocumentOut AS T) AS T2
            ON T1.RepairUsedParts_Id = T2.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.CrashReport_Parts_Source).Id AS [RepairUsedParts.CrashReport_Id], 
                True AS _from7
            FROM AppDbContext.CrashReport_Parts AS T) AS T3
            ON T1.RepairUsedParts_Id = T3.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Part_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Part_Target).Id AS [RepairUsedParts.Part_Id], 
                True AS _from3
            FROM AppDbContext.RepairUsedParts_Part AS T) AS T4
            ON T1.RepairUsedParts_Id = T4.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Repair_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Repair_Target).Id AS [RepairUsedParts.Repair_Id], 
                True AS _from4
            FROM AppDbContext.RepairUsedParts_Repair AS T) AS T5
            ON T1.RepairUsedParts_Id = T5.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.Review_Parts_Source).Id AS [RepairUsedParts.Review_Id], 
                True AS _from5
            FROM AppDbContext.Review_Parts AS T) AS T6
            ON T1.RepairUsedParts_Id = T6.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Warehouse_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Warehouse_Target).Id AS [RepairUsedParts.Warehouse_Id], 
                True AS _from6
            FROM AppDbContext.RepairUsedParts_Warehouse AS T) AS T7
            ON T1.RepairUsedParts_Id = T7.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Employee_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Employee_Target).Id AS [RepairUsedParts.Employee_Id], 
                True AS _from2
            FROM AppDbContext.RepairUsedParts_Employee AS T) AS T8
            ON T1.RepairUsedParts_Id = T8.RepairUsedParts_Id
    ) AS T9");
        }
        
        /// <summary>
        /// Builds the store-side WarehouseDocumentOut row from eight scalar columns plus six
        /// foreign key ids. It treats the source warehouse as required and the other five
        /// references as optional.
        /// </summary>
        private static DbMappingView GetView25() {
            // The innermost step uses an INNER JOIN between WarehouseDocumentsOut and
            // WarehouseDocumentOut_SourceWarehouse, so a document with no source-warehouse
            // association row produces no row at all, while the LEFT OUTER JOINs for the other
            // five references only leave their ids null. Because of that inner join, T2._from5 is
            // always True wherever a row exists, so it is passed on as T3._from5 without the
            // null-to-false wrapping that _from1 to _from4 and _from6 receive. SourceWarehouse_Id
            // is read from T3, and the other ids come from the outer aliases T4 to T8. For
            // example, a document that has a source warehouse but no cost centre yields a row with
            // a null CentreOfCosts_Id and _from1 false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut
        [CodeFirstDatabaseSchema.WarehouseDocumentOut](T9.WarehouseDocumentOut_Id, T9.WarehouseDocumentOut_Date, T9.WarehouseDocumentOut_Comments, T9.WarehouseDocumentOut_Number, T9.WarehouseDocumentOut_NumberString, T9.WarehouseDocumentOut_NetValue, T9.WarehouseDocumentOut_VatValue, T9.WarehouseDocumentOut_GrossValue, T9.[WarehouseDocumentOut.CentreOfCosts_Id], T9.[WarehouseDocumentOut.DestinationWarehouse_Id], T9.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T9.[WarehouseDocumentOut.ReceivingPartPerson_Id], T9.[WarehouseDocumentOut.SourceWarehouse_Id], T9.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id])
    FROM (
        SELECT T3.WarehouseDocumentOut_Id, T3.WarehouseDocumentOut_Date, T3.WarehouseDocumentOut_Comments, T3.WarehouseDocumentOut_Number, T3.WarehouseDocumentOut_NumberString, T3.WarehouseDocumentOut_NetValue, T3.WarehouseDocumentOut_VatValue, T3.WarehouseDocumentOut_GrossValue, T4.[WarehouseDocumentOut.CentreOfCosts_Id], T8.[WarehouseDocumentOut.DestinationWarehouse_Id], T6.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T7.[WarehouseDocumentOut.ReceivingPartPerson_Id], T3.[WarehouseDocumentOut.SourceWarehouse_Id], T5.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5, (T5._from6 AND T5._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue, T2.[WarehouseDocumentOut.SourceWarehouse_Id], T1._from0, T2._from5
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOut_Id, 
                    T.Date AS WarehouseDocumentOut_Date, 
                    T.Comments AS WarehouseDocumentOut_Comments, 
                    T.Number AS WarehouseDocumentOut_Number, 
                    T.NumberString AS WarehouseDocumentOut_NumberString, 
                    T.NetValue AS WarehouseDocumentOut_NetValue, 
                    T.VatValue AS WarehouseDocumentOut_VatValue, 
                    T.GrossValue AS WarehouseDocumentOut_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentsOut AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Target).Id AS [WarehouseDocumentOut.SourceWarehouse_Id], 
                    True AS _from5
                FROM AppDbContext.WarehouseDocumentOut_SourceWarehouse AS T) AS T2
                ON T1.WarehouseDocumentOut_Id = T2.WarehouseDocumentOut_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Target).Id AS [WarehouseDocumentOut.CentreOfCosts_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOut_CentreOfCosts AS T) AS T4
            ON T3.WarehouseDocumentOut_Id = T4.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target).Id AS [WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc AS T) AS T5
            ON T3.WarehouseDocumentOut_Id = T5.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Target).Id AS [WarehouseDocumentOut.IssuingDocumentPerson_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson AS T) AS T6
            ON T3.WarehouseDocumentOut_Id = T6.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Target).Id AS [WarehouseDocumentOut.ReceivingPartPerson_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOut_ReceivingPartPerson AS T) AS T7
            ON T3.WarehouseDocumentOut_Id = T7.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Target).Id AS [WarehouseDocumentOut.DestinationWarehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOut_DestinationWarehouse AS T) AS T8
            ON T3.WarehouseDocumentOut_Id = T8.WarehouseDocumentOut_Id
    ) AS T9");
        }
        
        /// <summary>
        /// Builds the store-side WarehouseCostCentre row from the WarehouseCostCentres set, using
        /// only the entity's own Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView26() {
            // This query mirrors the Currency and Location views: one row per entity, no joins,
            // and a _from0 column that is selected but left out of the three-argument constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCostCentre
        [CodeFirstDatabaseSchema.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCostCentres AS T
    ) AS T1");
        }
    }
}
