/*
 * Holds Entity Framework mapping views for six store entity types: Repair, Currency, Location,
 * RepairUsedParts, WarehouseDocumentInPosition and WarehouseDocumentIn. Each private static
 * GetViewN method returns a new DbMappingView that wraps a constant Entity SQL query. Each query
 * builds rows of a CodeFirstDatabaseSchema type from AppDbContext entity sets and association
 * sets. The queries share one shape: a scalar projection of the entity set, then left outer joins
 * that pull each foreign key out of an association set, then a positional type constructor over
 * the result. The methods share no state, and each call builds a fresh view object from its
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets1e7f09c62a381b408d68269ef8f02086dc936f1c144439aae9c2b66510c182ae : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view that expresses each row of the store Repair type in terms of the
        /// conceptual model. Thirty-one scalar columns come straight from the entity set named
        /// Rapairs, and the query must use that exact spelling. Eleven foreign-key columns come
        /// from eleven association sets, one left outer join each, all matched on the repair's Id.
        /// </summary>
        private static DbMappingView GetView14()
        {
            // T1 marks every Repair with _from0 set to True. Each LEFT OUTER JOIN matches on
            // Repair_Id, so a repair with no row in, say, Repair_Currency still appears, with
            // Repair.Currency_Id null. The flag expression turns the join's null into false: for
            // that repair T6._from5 is null, null IS NOT NULL is false, and null AND false yields
            // false. If an association set held two rows for one repair id, the join would repeat
            // that repair. WarehousePart_Repairs is read with its roles swapped: its Target end
            // supplies Repair_Id and its Source end supplies WarehousePart_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair
        [CodeFirstDatabaseSchema.Repair](T13.Repair_Id, T13.Repair_Number, T13.Repair_DateOfDamage, T13.Repair_DateOfGuarantee, T13.Repair_PlannedDateOfRepair, T13.Repair_CommentsToReceive, T13.Repair_CousesOfRepairDesc, T13.Repair_LastChanges, T13.Repair_DateOfDone, T13.Repair_DateOfConfirmation, T13.Repair_TypeOfRepairDesc, T13.Repair_DaysOfDown, T13.Repair_HoursOfDown, T13.Repair_MinutesOfDown, T13.Repair_DaysOfActivity, T13.Repair_HoursOfActivity, T13.Repair_MinutesOfActivity, T13.Repair_Counter, T13.Repair_DamageDesc, T13.Repair_Recommendations, T13.Repair_EmployeesOfContractor, T13.Repair_AdditionalCostOfWork, T13.Repair_InvoiceNumber, T13.Repair_ExchangeRate, T13.Repair_ValueOfExternInvoice, T13.Repair_CostOfMediaNet, T13.Repair_ValExtInvForeignCur, T13.Repair_IsPriority, T13.Repair_CostOfParts, T13.Repair_OverallCost, T13.Repair_DateOfMachineStop, T13.[Repair.ApproverOfWork_Id], T13.[Repair.Claimant_Id], T13.[Repair.Contractor_Id], T13.[Repair.CrashReport_Id], T13.[Repair.Currency_Id], T13.[Repair.Location_Id], T13.[Repair.Machine_Id], T13.[Repair.WarehousePart_Id], T13.[Repair.ReceiverOfWork_Id], T13.[Repair.TypeOfDamage_Id], T13.[Repair.TypeOfRepair_Id])
    FROM (
        SELECT T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop, T2.[Repair.ApproverOfWork_Id], T12.[Repair.Claimant_Id], T4.[Repair.Contractor_Id], T5.[Repair.CrashReport_Id], T6.[Repair.Currency_Id], T7.[Repair.Location_Id], T8.[Repair.Machine_Id], T9.[Repair.WarehousePart_Id], T10.[Repair.ReceiverOfWork_Id], T11.[Repair.TypeOfDamage_Id], T3.[Repair.TypeOfRepair_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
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
                Key(T.Repair_TypeOfRepair_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfRepair_Target).Id AS [Repair.TypeOfRepair_Id], 
                True AS _from11
            FROM AppDbContext.Repair_TypeOfRepair AS T) AS T3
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
                Key(T.WarehousePart_Repairs_Target).Id AS Repair_Id, 
                Key(T.WarehousePart_Repairs_Source).Id AS [Repair.WarehousePart_Id], 
                True AS _from8
            FROM AppDbContext.WarehousePart_Repairs AS T) AS T9
            ON T1.Repair_Id = T9.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_ReceiverOfWork_Source).Id AS Repair_Id, 
                Key(T.Repair_ReceiverOfWork_Target).Id AS [Repair.ReceiverOfWork_Id], 
                True AS _from9
            FROM AppDbContext.Repair_ReceiverOfWork AS T) AS T10
            ON T1.Repair_Id = T10.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_TypeOfDamage_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfDamage_Target).Id AS [Repair.TypeOfDamage_Id], 
                True AS _from10
            FROM AppDbContext.Repair_TypeOfDamage AS T) AS T11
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
        /// Returns the view for the store Currency type. It is a straight copy of Id, Name and
        /// Description from the Currencies entity set with no association joins, so each Currency
        /// entity gives exactly one store row.
        /// </summary>
        private static DbMappingView GetView15()
        {
            // The inner query still sets _from0 to True, which keeps the same flag layout as the
            // joined views, but the constructor reads only the three named columns. Their order
            // (Id, Name, Description) must follow the store type's member order, because the
            // constructor is positional.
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
        /// Returns the view for the store Location type. It is built the same way as the Currency
        /// view but reads from the entity set named Locations1, which the query must use as
        /// spelled.
        /// </summary>
        private static DbMappingView GetView16()
        {
            // Only Id, Name and Description cross into the store type. Adding a scalar property to
            // Location means adding it both to the inner projection and to the constructor, at its
            // place in the store type's member order.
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
        /// Returns the view for the store RepairUsedParts type. It takes five scalar columns (Id,
        /// Amount, UnitPrice, IsAddedToCosts, Price) from the RepairUsedParts entity set. It adds
        /// nine foreign keys, each taken from its own association set by a left outer join on the
        /// RepairUsedParts id.
        /// </summary>
        private static DbMappingView GetView17()
        {
            // Two association sets are read from the other end. CrashReport_Parts and Review_Parts
            // take the RepairUsedParts id from their Target end and the CrashReport or Review id
            // from their Source end. The other seven take the RepairUsedParts id from Source. For
            // example, a row with Id 7 that appears only in RepairUsedParts_Part and
            // RepairUsedParts_Repair gets Part_Id and Repair_Id filled and the other seven keys
            // null; _from4 and _from5 come out true and the rest false. T3 carries _from9 and T10
            // carries _from2, so the middle SELECT lists columns by flag number, not by alias.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts
        [CodeFirstDatabaseSchema.RepairUsedParts](T11.RepairUsedParts_Id, T11.RepairUsedParts_Amount, T11.RepairUsedParts_UnitPrice, T11.RepairUsedParts_IsAddedToCosts, T11.RepairUsedParts_Price, T11.[RepairUsedParts.DocumentInPosition_Id], T11.[RepairUsedParts.DocumentOut_Id], T11.[RepairUsedParts.Employee_Id], T11.[RepairUsedParts.Part_Id], T11.[RepairUsedParts.Repair_Id], T11.[RepairUsedParts.Review_Id], T11.[RepairUsedParts.Unit_Id], T11.[RepairUsedParts.Warehouse_Id], T11.[RepairUsedParts.CrashReport_Id])
    FROM (
        SELECT T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price, T2.[RepairUsedParts.DocumentInPosition_Id], T10.[RepairUsedParts.DocumentOut_Id], T4.[RepairUsedParts.Employee_Id], T5.[RepairUsedParts.Part_Id], T6.[RepairUsedParts.Repair_Id], T7.[RepairUsedParts.Review_Id], T8.[RepairUsedParts.Unit_Id], T9.[RepairUsedParts.Warehouse_Id], T3.[RepairUsedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T10._from2 AND T10._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T3._from9 AND T3._from9 IS NOT NULL) AS _from9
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
                Key(T.RepairUsedParts_DocumentInPosition_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_DocumentInPosition_Target).Id AS [RepairUsedParts.DocumentInPosition_Id], 
                True AS _from1
            FROM AppDbContext.RepairUsedParts_DocumentInPosition AS T) AS T2
            ON T1.RepairUsedParts_Id = T2.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.CrashReport_Parts_Source).Id AS [RepairUsedParts.CrashReport_Id], 
                True AS _from9
            FROM AppDbContext.CrashReport_Parts AS T) AS T3
            ON T1.RepairUsedParts_Id = T3.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Employee_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Employee_Target).Id AS [RepairUsedParts.Employee_Id], 
                True AS _from3
            FROM AppDbContext.RepairUsedParts_Employee AS T) AS T4
            ON T1.RepairUsedParts_Id = T4.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Part_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Part_Target).Id AS [RepairUsedParts.Part_Id], 
                True AS _from4
            FROM AppDbContext.RepairUsedParts_Part AS T) AS T5
            ON T1.RepairUsedParts_Id = T5.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Repair_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Repair_Target).Id AS [RepairUsedParts.Repair_Id], 
                True AS _from5
            FROM AppDbContext.RepairUsedParts_Repair AS T) AS T6
            ON T1.RepairUsedParts_Id = T6.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.Review_Parts_Source).Id AS [RepairUsedParts.Review_Id], 
                True AS _from6
            FROM AppDbContext.Review_Parts AS T) AS T7
            ON T1.RepairUsedParts_Id = T7.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Unit_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Unit_Target).Id AS [RepairUsedParts.Unit_Id], 
                True AS _from7
            FROM AppDbContext.RepairUsedParts_Unit AS T) AS T8
            ON T1.RepairUsedParts_Id = T8.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Warehouse_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Warehouse_Target).Id AS [RepairUsedParts.Warehouse_Id], 
                True AS _from8
            FROM AppDbContext.RepairUsedParts_Warehouse AS T) AS T9
            ON T1.RepairUsedParts_Id = T9.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_DocumentOut_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_DocumentOut_Target).Id AS [RepairUsedParts.DocumentOut_Id], 
                True AS _from2
            FROM AppDbContext.RepairUsedParts_DocumentOut AS T) AS T10
            ON T1.RepairUsedParts_Id = T10.RepairUsedParts_Id
    ) AS T11");
        }
        /// <summary>
        /// Returns the view for the store WarehouseDocumentInPosition type. It copies ten scalar
        /// columns (the Stock and LeftStock counts, Serie, and the unit and total net, VAT and
        /// gross values) from WarehouseDocumentInPositions. It adds five foreign keys, for
        /// DocumentIn, Machine, Part, VatRate and Warehouse.
        /// </summary>
        private static DbMappingView GetView18()
        {
            // The DocumentIn key comes from WarehouseDocumentIn_StocksToAdd, whose Target end is
            // the position and whose Source end is the document; it is the one join here read in
            // reverse. The view copies stored values only: NetValue, VatValue and GrossValue are
            // not computed from the unit values or from Stock, so whatever figures the entity
            // holds pass through as they are. Aliases T3 to T6 carry flags _from5, _from3, _from4
            // and _from2, and the middle SELECT puts them back in flag order. The constructor
            // arguments follow the store type's member order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentInPosition](T7.WarehouseDocumentInPosition_Id, T7.WarehouseDocumentInPosition_Stock, T7.WarehouseDocumentInPosition_LeftStock, T7.WarehouseDocumentInPosition_Serie, T7.WarehouseDocumentInPosition_UnitGrossValue, T7.WarehouseDocumentInPosition_NetValue, T7.WarehouseDocumentInPosition_VatValue, T7.WarehouseDocumentInPosition_GrossValue, T7.WarehouseDocumentInPosition_UnitNetValue, T7.WarehouseDocumentInPosition_UnitVatValue, T7.[WarehouseDocumentInPosition.DocumentIn_Id], T7.[WarehouseDocumentInPosition.Machine_Id], T7.[WarehouseDocumentInPosition.Part_Id], T7.[WarehouseDocumentInPosition.VatRate_Id], T7.[WarehouseDocumentInPosition.Warehouse_Id])
    FROM (
        SELECT T1.WarehouseDocumentInPosition_Id, T1.WarehouseDocumentInPosition_Stock, T1.WarehouseDocumentInPosition_LeftStock, T1.WarehouseDocumentInPosition_Serie, T1.WarehouseDocumentInPosition_UnitGrossValue, T1.WarehouseDocumentInPosition_NetValue, T1.WarehouseDocumentInPosition_VatValue, T1.WarehouseDocumentInPosition_GrossValue, T1.WarehouseDocumentInPosition_UnitNetValue, T1.WarehouseDocumentInPosition_UnitVatValue, T2.[WarehouseDocumentInPosition.DocumentIn_Id], T6.[WarehouseDocumentInPosition.Machine_Id], T4.[WarehouseDocumentInPosition.Part_Id], T5.[WarehouseDocumentInPosition.VatRate_Id], T3.[WarehouseDocumentInPosition.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5
        FROM  (
            SELECT 
                T.Id AS WarehouseDocumentInPosition_Id, 
                T.Stock AS WarehouseDocumentInPosition_Stock, 
                T.LeftStock AS WarehouseDocumentInPosition_LeftStock, 
                T.Serie AS WarehouseDocumentInPosition_Serie, 
                T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, 
                T.NetValue AS WarehouseDocumentInPosition_NetValue, 
                T.VatValue AS WarehouseDocumentInPosition_VatValue, 
                T.GrossValue AS WarehouseDocumentInPosition_GrossValue, 
                T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, 
                T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, 
                True AS _from0
            FROM AppDbContext.WarehouseDocumentInPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_StocksToAdd_Target).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentIn_StocksToAdd_Source).Id AS [WarehouseDocumentInPosition.DocumentIn_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_StocksToAdd AS T) AS T2
            ON T1.WarehouseDocumentInPosition_Id = T2.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Warehouse_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Warehouse_Target).Id AS [WarehouseDocumentInPosition.Warehouse_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseDocumentInPosition_Warehouse AS T) AS T3
            ON T1.WarehouseDocumentInPosition_Id = T3.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Part_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Part_Target).Id AS [WarehouseDocumentInPosition.Part_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentInPosition_Part AS T) AS T4
            ON T1.WarehouseDocumentInPosition_Id = T4.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_VatRate_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_VatRate_Target).Id AS [WarehouseDocumentInPosition.VatRate_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentInPosition_VatRate AS T) AS T5
            ON T1.WarehouseDocumentInPosition_Id = T5.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Machine_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Machine_Target).Id AS [WarehouseDocumentInPosition.Machine_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentInPosition_Machine AS T) AS T6
            ON T1.WarehouseDocumentInPosition_Id = T6.WarehouseDocumentInPosition_Id
    ) AS T7");
        }
        /// <summary>
        /// Returns the view for the store WarehouseDocumentIn type. It copies seven scalar columns
        /// (Id, Date, NumberOfSourceDocument, Comments and the net, VAT and gross values) from
        /// WarehouseDocumentsIn. It adds foreign keys for Contractor, ReceivingEmployee, Warehouse
        /// and WarehouseTypeOfInDoc, each read from an association set whose Source end is the
        /// document.
        /// </summary>
        private static DbMappingView GetView19()
        {
            // Each of the four left outer joins matches on WarehouseDocumentIn_Id, so a document
            // with no contractor row still yields one store row, with Contractor_Id null and
            // _from1 false. If an association set held two rows for one document id, the join
            // would repeat that document, so each set must hold at most one row per document.
            // Aliases T3, T4 and T5 carry _from4, _from3 and _from2. The middle SELECT lists them
            // by flag number before the positional constructor picks out the named columns.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn
        [CodeFirstDatabaseSchema.WarehouseDocumentIn](T6.WarehouseDocumentIn_Id, T6.WarehouseDocumentIn_Date, T6.WarehouseDocumentIn_NumberOfSourceDocument, T6.WarehouseDocumentIn_Comments, T6.WarehouseDocumentIn_NetValue, T6.WarehouseDocumentIn_VatValue, T6.WarehouseDocumentIn_GrossValue, T6.[WarehouseDocumentIn.Contractor_Id], T6.[WarehouseDocumentIn.ReceivingEmployee_Id], T6.[WarehouseDocumentIn.Warehouse_Id], T6.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id])
    FROM (
        SELECT T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue, T2.[WarehouseDocumentIn.Contractor_Id], T5.[WarehouseDocumentIn.ReceivingEmployee_Id], T4.[WarehouseDocumentIn.Warehouse_Id], T3.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS WarehouseDocumentIn_Id, 
                T.Date AS WarehouseDocumentIn_Date, 
                T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourceDocument, 
                T.Comments AS WarehouseDocumentIn_Comments, 
                T.NetValue AS WarehouseDocumentIn_NetValue, 
                T.VatValue AS WarehouseDocumentIn_VatValue, 
                T.GrossValue AS WarehouseDocumentIn_GrossValue, 
                True AS _from0
            FROM AppDbContext.WarehouseDocumentsIn AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_Contractor_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_Contractor_Target).Id AS [WarehouseDocumentIn.Contractor_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_Contractor AS T) AS T2
            ON T1.WarehouseDocumentIn_Id = T2.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target).Id AS [WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc AS T) AS T3
            ON T1.WarehouseDocumentIn_Id = T3.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_Warehouse_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_Warehouse_Target).Id AS [WarehouseDocumentIn.Warehouse_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentIn_Warehouse AS T) AS T4
            ON T1.WarehouseDocumentIn_Id = T4.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Target).Id AS [WarehouseDocumentIn.ReceivingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentIn_ReceivingEmployee AS T) AS T5
            ON T1.WarehouseDocumentIn_Id = T5.WarehouseDocumentIn_Id
    ) AS T6");
        }
    }
}
