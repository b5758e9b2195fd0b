/*
 * Supplies Entity Framework with Entity SQL query views, one per store entity set, each telling it
 * how to rebuild rows of a CodeFirstDatabaseSchema table type from the AppDbContext entity sets
 * and association sets. Every method is static, shares no state and returns a new DbMappingView
 * around one query string on each call, so the methods can be called in any order. The views with
 * joins share one shape. A base subquery over the entity set projects the scalar columns, one LEFT
 * OUTER JOIN per association set adds a foreign key column, and an outer SELECT VALUE passes every
 * value to the store type's constructor. The Warehouse and Location views read a single entity set
 * with no joins.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the EventUsedPart store view. Id and Amount come straight from the EventUsedParts
        /// entity set. Event_Id and Part_Id are recovered from the EventUsedPart_Event and
        /// EventUsedPart_Part association sets, each joined on the EventUsedPart Id taken from its
        /// Source end, so the Target end key becomes the foreign key value.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // T1, the entity set, is on the left of both outer joins, so each EventUsedPart yields
            // a row even when it is in neither association, and the missing key is null. The flags
            // follow three-valued logic. For an entity with Id 7 and no EventUsedPart_Part row,
            // T2._from1 is null, so (null AND false) gives _from1 = false, while a matched row
            // gives True. T3 pairs with _from0 and T2 with _from1, which is why the inner select
            // lists T3's key before T2's.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EventUsedPart
        [CodeFirstDatabaseSchema.EventUsedPart](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4.[EventUsedPart.Event_Id], T4.[EventUsedPart.Part_Id])
    FROM (
        SELECT T1.EventUsedPart_Id, T1.EventUsedPart_Amount, T3.[EventUsedPart.Event_Id], T2.[EventUsedPart.Part_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS EventUsedPart_Id, 
                T.Amount AS EventUsedPart_Amount, 
                True AS _from2
            FROM AppDbContext.EventUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Part_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Part_Target).Id AS [EventUsedPart.Part_Id], 
                True AS _from1
            FROM AppDbContext.EventUsedPart_Part AS T) AS T2
            ON T1.EventUsedPart_Id = T2.EventUsedPart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EventUsedPart_Event_Source).Id AS EventUsedPart_Id, 
                Key(T.EventUsedPart_Event_Target).Id AS [EventUsedPart.Event_Id], 
                True AS _from0
            FROM AppDbContext.EventUsedPart_Event AS T) AS T3
            ON T1.EventUsedPart_Id = T3.EventUsedPart_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the WarehousePart store view: nineteen scalar columns from the WarehouseParts
        /// entity set and five foreign keys for Image, Unit, Supplier, TypeOfPart and Producer.
        /// Each foreign key comes from its own association set, joined on the part's Id. The
        /// constructor therefore receives 24 values.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // The joins are laid out as T2 Image, T3 Unit, T4 Supplier, T5 TypeOfPart and T6
            // Producer. The constructor wants the keys in the order Image, Producer, Supplier,
            // TypeOfPart, Unit, so the inner select reads T2, T6, T4, T5, T3. Entity SQL type
            // constructors bind arguments by position, so reordering one list without the other
            // would put a key into the wrong column. A part with no Supplier link keeps its row,
            // with a null Supplier_Id and _from3 = false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart
        [CodeFirstDatabaseSchema.WarehousePart](T7.WarehousePart_Id, T7.WarehousePart_PartCode, T7.WarehousePart_Name, T7.WarehousePart_IsPriorityPart, T7.WarehousePart_BarCode, T7.WarehousePart_MinimalStock, T7.WarehousePart_CriticalStock, T7.WarehousePart_CatalogNumber, T7.WarehousePart_Drawing, T7.WarehousePart_UndefiniedField1, T7.WarehousePart_UndefiniedField2, T7.WarehousePart_OrderAfter, T7.WarehousePart_Description, T7.WarehousePart_ForeignWerehouse, T7.WarehousePart_Remarks, T7.WarehousePart_UnitGrossValue, T7.WarehousePart_UnitVatValue, T7.WarehousePart_UnitNetValue, T7.WarehousePart_DateOfLastExceeding, T7.[WarehousePart.Image_Id], T7.[WarehousePart.Producer_Id], T7.[WarehousePart.Supplier_Id], T7.[WarehousePart.TypeOfPart_Id], T7.[WarehousePart.Unit_Id])
    FROM (
        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.WarehousePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Image_Id], T6.[WarehousePart.Producer_Id], T4.[WarehousePart.Supplier_Id], T5.[WarehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5
        FROM  (
            SELECT 
                T.Id AS WarehousePart_Id, 
                T.PartCode AS WarehousePart_PartCode, 
                T.Name AS WarehousePart_Name, 
                T.IsPriorityPart AS WarehousePart_IsPriorityPart, 
                T.BarCode AS WarehousePart_BarCode, 
                T.MinimalStock AS WarehousePart_MinimalStock, 
                T.CriticalStock AS WarehousePart_CriticalStock, 
                T.CatalogNumber AS WarehousePart_CatalogNumber, 
                T.Drawing AS WarehousePart_Drawing, 
                T.UndefiniedField1 AS WarehousePart_UndefiniedField1, 
                T.UndefiniedField2 AS WarehousePart_UndefiniedField2, 
                T.OrderAfter AS WarehousePart_OrderAfter, 
                T.Description AS WarehousePart_Description, 
                T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, 
                T.Remarks AS WarehousePart_Remarks, 
                T.UnitGrossValue AS WarehousePart_UnitGrossValue, 
                T.UnitVatValue AS WarehousePart_UnitVatValue, 
                T.UnitNetValue AS WarehousePart_UnitNetValue, 
                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, 
                True AS _from0
            FROM AppDbContext.WarehouseParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Image_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Image_Target).Id AS [WarehousePart.Image_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePart_Image AS T) AS T2
            ON T1.WarehousePart_Id = T2.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], 
                True AS _from5
            FROM AppDbContext.WarehousePart_Unit AS T) AS T3
            ON T1.WarehousePart_Id = T3.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], 
                True AS _from3
            FROM AppDbContext.WarehousePart_Supplier AS T) AS T4
            ON T1.WarehousePart_Id = T4.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id], 
                True AS _from4
            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T5
            ON T1.WarehousePart_Id = T5.WarehousePart_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, 
                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePart_Producer AS T) AS T6
            ON T1.WarehousePart_Id = T6.WarehousePart_Id
    ) AS T7");
        }
        
        /// <summary>
        /// Builds the WarehousePartLocation store view. Row, StorageRack, Shelf and PlaceOnShelf
        /// come from the WarehousePartLocations entity set. The Part and Warehouse keys come from
        /// the WarehousePartLocation_Part and WarehousePartLocation_Warehouse association sets,
        /// each matched on the location's Id from the Source end.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword, and the brackets
            // make it an ordinary identifier. A location linked to no part still produces a row,
            // with Part_Id null, because T1 is on the left of the outer join. The inner select
            // lists T2 then T3, which matches the constructor's Part_Id, Warehouse_Id order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation
        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.WarehousePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation_Shelf, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[WarehousePartLocation.Warehouse_Id])
    FROM (
        SELECT T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS WarehousePartLocation_Id, 
                T.[Row] AS WarehousePartLocation_Row, 
                T.StorageRack AS WarehousePartLocation_StorageRack, 
                T.Shelf AS WarehousePartLocation_Shelf, 
                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
                True AS _from0
            FROM AppDbContext.WarehousePartLocations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Part_Id], 
                True AS _from1
            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2
            ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocation_Id, 
                Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocation.Warehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehousePartLocation_Warehouse AS T) AS T3
            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the Warehouse store view from a single entity set. No association set feeds it,
        /// so there are no joins, and Id, IsActive, Comments and Name pass through in constructor
        /// order.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // The subquery gives each property a Warehouse_ prefix, and the outer constructor
            // reads those aliases by position. Renaming an alias therefore means changing it in
            // both places. Each Warehouse entity yields exactly one store row, and an empty set
            // yields an empty view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Warehouse
        [CodeFirstDatabaseSchema.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM AppDbContext.Warehouse AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Repair store view, the widest in this class. It has 38 scalar columns read
        /// from the Rapairs entity set plus eleven foreign keys. Each key comes from its own
        /// association set, left-joined on the repair's Id, so the constructor receives 49 values
        /// in all.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // Most joins match on the Source end and take the Target key. WarehousePart_Repairs is
            // read the other way round: its Target end holds the Repair Id and its Source end the
            // WarehousePart Id, so a repair linked to part 12 gets WarehousePart_Id = 12. That
            // join is T3 and Claimant is T12. The inner select therefore lists T2, T12, T4 through
            // T11, then T3, matching the constructor order ApproverOfWork, Claimant, Contractor
            // through TypeOfRepair, WarehousePart. A missing link leaves that key null and keeps
            // the repair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair
        [CodeFirstDatabaseSchema.Repair](T13.Repair_Id, T13.Repair_Number, T13.Repair_DateOfDamage, T13.Repair_DateOfGuarantee, T13.Repair_PlannedDateOfRepair, T13.Repair_CommentsToReceive, T13.Repair_CousesOfRepairDesc, T13.Repair_UndefinedField1, T13.Repair_IsAllowedToUseMachine, T13.Repair_IsMailActive, T13.Repair_IsMailPriority, T13.Repair_MailBodyTemplate, T13.Repair_MailRecipients, T13.Repair_MailDaysInAdvance, T13.Repair_LastChanges, T13.Repair_DateOfDone, T13.Repair_DateOfConfirmation, T13.Repair_TypeOfRepairDesc, T13.Repair_DaysOfDown, T13.Repair_HoursOfDown, T13.Repair_MinutesOfDown, T13.Repair_DaysOfActivity, T13.Repair_HoursOfActivity, T13.Repair_MinutesOfActivity, T13.Repair_Counter, T13.Repair_DamageDesc, T13.Repair_Recommendations, T13.Repair_EmployeesOfContractor, T13.Repair_AdditionalCostOfWork, T13.Repair_InvoiceNumber, T13.Repair_ExchangeRate, T13.Repair_ValueOfExternInvoice, T13.Repair_CostOfMediaNet, T13.Repair_ValExtInvForeignCur, T13.Repair_IsPriority, T13.Repair_CostOfParts, T13.Repair_OverallCost, T13.Repair_DateOfMachineStop, T13.[Repair.ApproverOfWork_Id], T13.[Repair.Claimant_Id], T13.[Repair.Contractor_Id], T13.[Repair.CrashReport_Id], T13.[Repair.Currency_Id], T13.[Repair.Location_Id], T13.[Repair.Machine_Id], T13.[Repair.ReceiverOfWork_Id], T13.[Repair.TypeOfDamage_Id], T13.[Repair.TypeOfRepair_Id], T13.[Repair.WarehousePart_Id])
    FROM (
        SELECT T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_UndefinedField1, T1.Repair_IsAllowedToUseMachine, T1.Repair_IsMailActive, T1.Repair_IsMailPriority, T1.Repair_MailBodyTemplate, T1.Repair_MailRecipients, T1.Repair_MailDaysInAdvance, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop, T2.[Repair.ApproverOfWork_Id], T12.[Repair.Claimant_Id], T4.[Repair.Contractor_Id], T5.[Repair.CrashReport_Id], T6.[Repair.Currency_Id], T7.[Repair.Location_Id], T8.[Repair.Machine_Id], T9.[Repair.ReceiverOfWork_Id], T10.[Repair.TypeOfDamage_Id], T11.[Repair.TypeOfRepair_Id], T3.[Repair.WarehousePart_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
        FROM  (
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
        /// Builds the Location store view from the Locations1 entity set with no joins. Id, Name
        /// and Description pass through unchanged, in the order the constructor takes them.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // Each Location entity yields exactly one store row, and _from0 is the constant True
            // because there is no joined side. The Location_ aliases are read by position in the
            // outer constructor, so they must stay in step with it.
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
        /// Builds the RepairUsedParts store view. Amount, UnitPrice, IsAddedToCosts and Price come
        /// from the RepairUsedParts entity set. Seven foreign keys come from association sets, in
        /// the constructor order DocumentOut, Employee, Part, Repair, Review, Warehouse,
        /// CrashReport.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // Two of the seven joins are read from the far side. In CrashReport_Parts and
            // Review_Parts the Target end carries the RepairUsedParts Id, so the Source end
            // supplies CrashReport_Id and Review_Id. A used part that review 4 names in
            // Review_Parts therefore gets Review_Id = 4, and its CrashReport_Id stays null if no
            // CrashReport_Parts row names it. The inner select reads T2, T8, T4, T5, T6, T7, T3,
            // so Employee (T8) and CrashReport (T3) land in the constructor's second and last key
            // positions.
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
    }
}
