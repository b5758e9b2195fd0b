namespace Edm_EntityMappingGeneratedViews {
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache {
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView27() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing EventUsedPart\r\n" + 
                    "        [CodeFirstDatabaseSchema.EventUsedPart](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4" +
                    ".[EventUsedPart.Event_Id], T4.[EventUsedPart.Part_Id])\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT T1.EventUsedPart_Id, T1.EventUsedPart_Amount, T3.[EventUsedPart.Event_Id], T" +
                    "2.[EventUsedPart.Part_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1" +
                    " AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" + 
                    "        FROM  (\r\n" + 
                    "            SELECT \r\n" + 
                    "                T.Id AS EventUsedPart_Id, \r\n" + 
                    "                T.Amount AS EventUsedPart_Amount, \r\n" + 
                    "                True AS _from2\r\n" + 
                    "            FROM AppDbContext.EventUsedParts AS T) AS T1\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.EventUsedPart_Part_Source).Id AS EventUsedPart_Id, \r\n" + 
                    "                Key(T.EventUsedPart_Part_Target).Id AS [EventUsedPart.Part_Id], \r\n" + 
                    "                True AS _from1\r\n" + 
                    "            FROM AppDbContext.EventUsedPart_Part AS T) AS T2\r\n" + 
                    "            ON T1.EventUsedPart_Id = T2.EventUsedPart_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.EventUsedPart_Event_Source).Id AS EventUsedPart_Id, \r\n" + 
                    "                Key(T.EventUsedPart_Event_Target).Id AS [EventUsedPart.Event_Id], \r\n" + 
                    "                True AS _from0\r\n" + 
                    "            FROM AppDbContext.EventUsedPart_Event AS T) AS T3\r\n" + 
                    "            ON T1.EventUsedPart_Id = T3.EventUsedPart_Id\r\n" + 
                    "    ) AS T4");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView28() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing WarehousePart\r\n" + 
                    "        [CodeFirstDatabaseSchema.WarehousePart](T7.WarehousePart_Id, T7.WarehousePart_PartCode" +
                    ", T7.WarehousePart_Name, T7.WarehousePart_IsPriorityPart, T7.WarehousePart_BarCode, T7." +
                    "WarehousePart_MinimalStock, T7.WarehousePart_CriticalStock, T7.WarehousePart_CatalogNum" +
                    "ber, T7.WarehousePart_Drawing, T7.WarehousePart_UndefiniedField1, T7.WarehousePart_Unde" +
                    "finiedField2, T7.WarehousePart_OrderAfter, T7.WarehousePart_Description, T7.WarehousePa" +
                    "rt_ForeignWerehouse, T7.WarehousePart_Remarks, T7.WarehousePart_UnitGrossValue, T7.Ware" +
                    "housePart_UnitVatValue, T7.WarehousePart_UnitNetValue, T7.WarehousePart_DateOfLastExceed" +
                    "ing, T7.[WarehousePart.Image_Id], T7.[WarehousePart.Producer_Id], T7.[WarehousePart.Suppl" +
                    "ier_Id], T7.[WarehousePart.TypeOfPart_Id], T7.[WarehousePart.Unit_Id])\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT T1.WarehousePart_Id, T1.WarehousePart_PartCode, T1.WarehousePart_Name, T1.Wa" +
                    "rehousePart_IsPriorityPart, T1.WarehousePart_BarCode, T1.WarehousePart_MinimalStock, T1" +
                    ".WarehousePart_CriticalStock, T1.WarehousePart_CatalogNumber, T1.WarehousePart_Drawing," +
                    " T1.WarehousePart_UndefiniedField1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_" +
                    "OrderAfter, T1.WarehousePart_Description, T1.WarehousePart_ForeignWerehouse, T1.Warehouse" +
                    "Part_Remarks, T1.WarehousePart_UnitGrossValue, T1.WarehousePart_UnitVatValue, T1.Warehous" +
                    "ePart_UnitNetValue, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePart.Image_Id], T6" +
                    ".[WarehousePart.Producer_Id], T4.[WarehousePart.Supplier_Id], T5.[WarehousePart.TypeOfPart" +
                    "_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _" +
                    "from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NO" +
                    "T NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3." +
                    "_from5 IS NOT NULL) AS _from5\r\n" + 
                    "        FROM  (\r\n" + 
                    "            SELECT \r\n" + 
                    "                T.Id AS WarehousePart_Id, \r\n" + 
                    "                T.PartCode AS WarehousePart_PartCode, \r\n" + 
                    "                T.Name AS WarehousePart_Name, \r\n" + 
                    "                T.IsPriorityPart AS WarehousePart_IsPriorityPart, \r\n" + 
                    "                T.BarCode AS WarehousePart_BarCode, \r\n" + 
                    "                T.MinimalStock AS WarehousePart_MinimalStock, \r\n" + 
                    "                T.CriticalStock AS WarehousePart_CriticalStock, \r\n" + 
                    "                T.CatalogNumber AS WarehousePart_CatalogNumber, \r\n" + 
                    "                T.Drawing AS WarehousePart_Drawing, \r\n" + 
                    "                T.UndefiniedField1 AS WarehousePart_UndefiniedField1, \r\n" + 
                    "                T.UndefiniedField2 AS WarehousePart_UndefiniedField2, \r\n" + 
                    "                T.OrderAfter AS WarehousePart_OrderAfter, \r\n" + 
                    "                T.Description AS WarehousePart_Description, \r\n" + 
                    "                T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, \r\n" + 
                    "                T.Remarks AS WarehousePart_Remarks, \r\n" + 
                    "                T.UnitGrossValue AS WarehousePart_UnitGrossValue, \r\n" + 
                    "                T.UnitVatValue AS WarehousePart_UnitVatValue, \r\n" + 
                    "                T.UnitNetValue AS WarehousePart_UnitNetValue, \r\n" + 
                    "                T.DateOfLastExceeding AS WarehousePart_DateOfLastExceeding, \r\n" + 
                    "                True AS _from0\r\n" + 
                    "            FROM AppDbContext.WarehouseParts AS T) AS T1\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_Image_Source).Id AS WarehousePart_Id, \r\n" + 
                    "                Key(T.WarehousePart_Image_Target).Id AS [WarehousePart.Image_Id], \r\n" + 
                    "                True AS _from1\r\n" + 
                    "            FROM AppDbContext.WarehousePart_Image AS T) AS T2\r\n" + 
                    "            ON T1.WarehousePart_Id = T2.WarehousePart_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_Unit_Source).Id AS WarehousePart_Id, \r\n" + 
                    "                Key(T.WarehousePart_Unit_Target).Id AS [WarehousePart.Unit_Id], \r\n" + 
                    "                True AS _from5\r\n" + 
                    "            FROM AppDbContext.WarehousePart_Unit AS T) AS T3\r\n" + 
                    "            ON T1.WarehousePart_Id = T3.WarehousePart_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_Supplier_Source).Id AS WarehousePart_Id, \r\n" + 
                    "                Key(T.WarehousePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], \r\n" + 
                    "                True AS _from3\r\n" + 
                    "            FROM AppDbContext.WarehousePart_Supplier AS T) AS T4\r\n" + 
                    "            ON T1.WarehousePart_Id = T4.WarehousePart_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_TypeOfPart_Source).Id AS WarehousePart_Id, \r\n" + 
                    "                Key(T.WarehousePart_TypeOfPart_Target).Id AS [WarehousePart.TypeOfPart_Id]" +
                    ", \r\n" + 
                    "                True AS _from4\r\n" + 
                    "            FROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T5\r\n" + 
                    "            ON T1.WarehousePart_Id = T5.WarehousePart_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, \r\n" + 
                    "                Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id], " +
                    "\r\n" + 
                    "                True AS _from2\r\n" + 
                    "            FROM AppDbContext.WarehousePart_Producer AS T) AS T6\r\n" + 
                    "            ON T1.WarehousePart_Id = T6.WarehousePart_Id\r\n" + 
                    "    ) AS T7");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView29() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing WarehousePartLocation\r\n" + 
                    "        [CodeFirstDatabaseSchema.WarehousePartLocation](T4.WarehousePartLocation_Id, T4.Wareh" +
                    "ousePartLocation_Row, T4.WarehousePartLocation_StorageRack, T4.WarehousePartLocation_Shel" +
                    "f, T4.WarehousePartLocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[Wareh" +
                    "ousePartLocation.Warehouse_Id])\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePart" +
                    "Location_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnSh" +
                    "elf, T2.[WarehousePartLocation.Part_Id], T3.[WarehousePartLocation.Warehouse_Id], T1._fr" +
                    "om0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT" +
                    " NULL) AS _from2\r\n" + 
                    "        FROM  (\r\n" + 
                    "            SELECT \r\n" + 
                    "                T.Id AS WarehousePartLocation_Id, \r\n" + 
                    "                T.[Row] AS WarehousePartLocation_Row, \r\n" + 
                    "                T.StorageRack AS WarehousePartLocation_StorageRack, \r\n" + 
                    "                T.Shelf AS WarehousePartLocation_Shelf, \r\n" + 
                    "                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, \r\n" + 
                    "                True AS _from0\r\n" + 
                    "            FROM AppDbContext.WarehousePartLocations AS T) AS T1\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id," +
                    " \r\n" + 
                    "                Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Par" +
                    "t_Id], \r\n" + 
                    "                True AS _from1\r\n" + 
                    "            FROM AppDbContext.WarehousePartLocation_Part AS T) AS T2\r\n" + 
                    "            ON T1.WarehousePartLocation_Id = T2.WarehousePartLocation_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocati" +
                    "on_Id, \r\n" + 
                    "                Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocati" +
                    "on.Warehouse_Id], \r\n" + 
                    "                True AS _from2\r\n" + 
                    "            FROM AppDbContext.WarehousePartLocation_Warehouse AS T) AS T3\r\n" + 
                    "            ON T1.WarehousePartLocation_Id = T3.WarehousePartLocation_Id\r\n" + 
                    "    ) AS T4");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView30() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing Warehouse\r\n" + 
                    "        [CodeFirstDatabaseSchema.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT \r\n" + 
                    "            T.Id AS Warehouse_Id, \r\n" + 
                    "            T.IsActive AS Warehouse_IsActive, \r\n" + 
                    "            T.Comments AS Warehouse_Comments, \r\n" + 
                    "            T.Name AS Warehouse_Name, \r\n" + 
                    "            True AS _from0\r\n" + 
                    "        FROM AppDbContext.Warehouse AS T\r\n" + 
                    "    ) AS T1");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView31() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing Repair\r\n" + 
                    "        [CodeFirstDatabaseSchema.Repair](T13.Repair_Id, T13.Repair_Number, T13.Repair_DateOfD" +
                    "amage, T13.Repair_DateOfGuarantee, T13.Repair_PlannedDateOfRepair, T13.Repair_Comments" +
                    "ToReceive, T13.Repair_CousesOfRepairDesc, T13.Repair_LastChanges, T13.Repair_DateOfDone, " +
                    "T13.Repair_DateOfConfirmation, T13.Repair_TypeOfRepairDesc, T13.Repair_DaysOfDown, T13" +
                    ".Repair_HoursOfDown, T13.Repair_MinutesOfDown, T13.Repair_DaysOfActivity, T13.Repair_HoursOfA" +
                    "ctivity, T13.Repair_MinutesOfActivity, T13.Repair_Counter, T13.Repair_DamageDesc, T13.Repair_Reco" +
                    "mmendations, T13.Repair_EmployeesOfContractor, T13.Repair_AdditionalCostOfWork, T13.Repa" +
                    "ir_InvoiceNumber, T13.Repair_ExchangeRate, T13.Repair_ValueOfExternInvoice, T13.Repair" +
                    "_CostOfMediaNet, T13.Repair_ValExtInvForeignCur, T13.Repair_IsPriority, T13.Repair_CostOfPart" +
                    "s, T13.Repair_OverallCost, T13.Repair_DateOfMachineStop, T13.[Repair.ApproverOfWork_Id], " +
                    "T13.[Repair.Claimant_Id], T13.[Repair.Contractor_Id], T13.[Repair.CrashReport_Id], T13.[Repa" +
                    "ir.Currency_Id], T13.[Repair.Location_Id], T13.[Repair.Machine_Id], T13.[Repair.ReceiverOfWork_I" +
                    "d], T13.[Repair.TypeOfDamage_Id], T13.[Repair.TypeOfRepair_Id], T13.[Repair.WarehousePart_Id])\r" +
                    "\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuara" +
                    "ntee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairD" +
                    "esc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_Typ" +
                    "eOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfAc" +
                    "tivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_Damag" +
                    "eDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Rep" +
                    "air_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.R" +
                    "epair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_" +
                    "DateOfMachineStop, T2.[Repair.ApproverOfWork_Id], T12.[Repair.Claimant_Id], T4.[Repair.Contractor_Id" +
                    "], T5.[Repair.CrashReport_Id], T6.[Repair.Currency_Id], T7.[Repair.Location_Id], T8.[Repair.Machine_Id" +
                    "], T9.[Repair.ReceiverOfWork_Id], T10.[Repair.TypeOfDamage_Id], T11.[Repair.TypeOfRepair_" +
                    "Id], T3.[Repair.WarehousePart_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL" +
                    ") AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND " +
                    "T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from" +
                    "4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NU" +
                    "LL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND" +
                    " T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS" +
                    " _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from1" +
                    "1 IS NOT NULL) AS _from11\r\n" + 
                    "        FROM  (\r\n" + 
                    "            SELECT \r\n" + 
                    "                T.Id AS Repair_Id, \r\n" + 
                    "                T.Number AS Repair_Number, \r\n" + 
                    "                T.DateOfDamage AS Repair_DateOfDamage, \r\n" + 
                    "                T.DateOfGuarantee AS Repair_DateOfGuarantee, \r\n" + 
                    "                T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, \r\n" + 
                    "                T.CommentsToReceive AS Repair_CommentsToReceive, \r\n" + 
                    "                T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, \r\n" + 
                    "                T.LastChanges AS Repair_LastChanges, \r\n" + 
                    "                T.DateOfDone AS Repair_DateOfDone, \r\n" + 
                    "                T.DateOfConfirmation AS Repair_DateOfConfirmation, \r\n" + 
                    "                T.TypeOfRepairDesc AS Repair_TypeOfRepairDesc, \r\n" + 
                    "                T.DaysOfDown AS Repair_DaysOfDown, \r\n" + 
                    "                T.HoursOfDown AS Repair_HoursOfDown, \r\n" + 
                    "                T.MinutesOfDown AS Repair_MinutesOfDown, \r\n" + 
                    "                T.DaysOfActivity AS Repair_DaysOfActivity, \r\n" + 
                    "                T.HoursOfActivity AS Repair_HoursOfActivity, \r\n" + 
                    "                T.MinutesOfActivity AS Repair_MinutesOfActivity, \r\n" + 
                    "                T.Counter AS Repair_Counter, \r\n" + 
                    "                T.DamageDesc AS Repair_DamageDesc, \r\n" + 
                    "                T.Recommendations AS Repair_Recommendations, \r\n" + 
                    "                T.EmployeesOfContractor AS Repair_EmployeesOfContractor, \r\n" + 
                    "                T.AdditionalCostOfWork AS Repair_AdditionalCostOfWork, \r\n" + 
                    "                T.InvoiceNumber AS Repair_InvoiceNumber, \r\n" + 
                    "                T.ExchangeRate AS Repair_ExchangeRate, \r\n" + 
                    "                T.ValueOfExternInvoice AS Repair_ValueOfExternInvoice, \r\n" + 
                    "                T.CostOfMediaNet AS Repair_CostOfMediaNet, \r\n" + 
                    "                T.ValExtInvForeignCur AS Repair_ValExtInvForeignCur, \r\n" + 
                    "                T.IsPriority AS Repair_IsPriority, \r\n" + 
                    "                T.CostOfParts AS Repair_CostOfParts, \r\n" + 
                    "                T.OverallCost AS Repair_OverallCost, \r\n" + 
                    "                T.DateOfMachineStop AS Repair_DateOfMachineStop, \r\n" + 
                    "                True AS _from0\r\n" + 
                    "            FROM AppDbContext.Rapairs AS T) AS T1\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_ApproverOfWork_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_ApproverOfWork_Target).Id AS [Repair.ApproverOfWork_Id], " +
                    "\r\n" + 
                    "                True AS _from1\r\n" + 
                    "            FROM AppDbContext.Repair_ApproverOfWork AS T) AS T2\r\n" + 
                    "            ON T1.Repair_Id = T2.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.WarehousePart_Repairs_Target).Id AS Repair_Id, \r\n" + 
                    "                Key(T.WarehousePart_Repairs_Source).Id AS [Repair.WarehousePart_Id], \r\n" + 
                    "                True AS _from11\r\n" + 
                    "            FROM AppDbContext.WarehousePart_Repairs AS T) AS T3\r\n" + 
                    "            ON T1.Repair_Id = T3.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_Contractor_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_Contractor_Target).Id AS [Repair.Contractor_Id], \r\n" + 
                    "                True AS _from3\r\n" + 
                    "            FROM AppDbContext.Repair_Contractor AS T) AS T4\r\n" + 
                    "            ON T1.Repair_Id = T4.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_CrashReport_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_CrashReport_Target).Id AS [Repair.CrashReport_Id], \r\n" + 
                    "                True AS _from4\r\n" + 
                    "            FROM AppDbContext.Repair_CrashReport AS T) AS T5\r\n" + 
                    "            ON T1.Repair_Id = T5.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_Currency_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_Currency_Target).Id AS [Repair.Currency_Id], \r\n" + 
                    "                True AS _from5\r\n" + 
                    "            FROM AppDbContext.Repair_Currency AS T) AS T6\r\n" + 
                    "            ON T1.Repair_Id = T6.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_Location_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_Location_Target).Id AS [Repair.Location_Id], \r\n" + 
                    "                True AS _from6\r\n" + 
                    "            FROM AppDbContext.Repair_Location AS T) AS T7\r\n" + 
                    "            ON T1.Repair_Id = T7.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_Machine_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_Machine_Target).Id AS [Repair.Machine_Id], \r\n" + 
                    "                True AS _from7\r\n" + 
                    "            FROM AppDbContext.Repair_Machine AS T) AS T8\r\n" + 
                    "            ON T1.Repair_Id = T8.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_ReceiverOfWork_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_ReceiverOfWork_Target).Id AS [Repair.ReceiverOfWork_Id], \r" +
                    "\n" + 
                    "                True AS _from8\r\n" + 
                    "            FROM AppDbContext.Repair_ReceiverOfWork AS T) AS T9\r\n" + 
                    "            ON T1.Repair_Id = T9.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_TypeOfDamage_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_TypeOfDamage_Target).Id AS [Repair.TypeOfDamage_Id], \r\n" + 
                    "                True AS _from9\r\n" + 
                    "            FROM AppDbContext.Repair_TypeOfDamage AS T) AS T10\r\n" + 
                    "            ON T1.Repair_Id = T10.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_TypeOfRepair_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_TypeOfRepair_Target).Id AS [Repair.TypeOfRepair_Id], \r\n" + 
                    "                True AS _from10\r\n" + 
                    "            FROM AppDbContext.Repair_TypeOfRepair AS T) AS T11\r\n" + 
                    "            ON T1.Repair_Id = T11.Repair_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Repair_Claimant_Source).Id AS Repair_Id, \r\n" + 
                    "                Key(T.Repair_Claimant_Target).Id AS [Repair.Claimant_Id], \r\n" + 
                    "                True AS _from2\r\n" + 
                    "            FROM AppDbContext.Repair_Claimant AS T) AS T12\r\n" + 
                    "            ON T1.Repair_Id = T12.Repair_Id\r\n" + 
                    "    ) AS T13");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView32() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing Location\r\n" + 
                    "        [CodeFirstDatabaseSchema.Location](T1.Location_Id, T1.Location_Name, T1.Location_Descr" +
                    "iption)\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT \r\n" + 
                    "            T.Id AS Location_Id, \r\n" + 
                    "            T.Name AS Location_Name, \r\n" + 
                    "            T.Description AS Location_Description, \r\n" + 
                    "            True AS _from0\r\n" + 
                    "        FROM AppDbContext.Locations1 AS T\r\n" + 
                    "    ) AS T1");
        }
        
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView33() {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("" + 
                    "\r\n" + 
                    "    SELECT VALUE -- Constructing RepairUsedParts\r\n" + 
                    "        [CodeFirstDatabaseSchema.RepairUsedParts](T9.RepairUsedParts_Id, T9.RepairUsedParts_A" +
                    "mount, T9.RepairUsedParts_UnitPrice, T9.RepairUsedParts_IsAddedToCosts, T9.RepairUsedPa" +
                    "rts_Price, T9.[RepairUsedParts.DocumentOut_Id], T9.[RepairUsedParts.Employee_Id], T9.[R" +
                    "epairUsedParts.Part_Id], T9.[RepairUsedParts.Repair_Id], T9.[RepairUsedParts.Review_Id" +
                    "], T9.[RepairUsedParts.Warehouse_Id], T9.[RepairUsedParts.CrashReport_Id])\r\n" + 
                    "    FROM (\r\n" + 
                    "        SELECT T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPri" +
                    "ce, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price, T2.[RepairUsedParts.Do" +
                    "cumentOut_Id], T8.[RepairUsedParts.Employee_Id], T4.[RepairUsedParts.Part_Id], T5.[Repai" +
                    "rUsedParts.Repair_Id], T6.[RepairUsedParts.Review_Id], T7.[RepairUsedParts.Warehouse_Id" +
                    "], T3.[RepairUsedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NUL" +
                    "L) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._fr" +
                    "om3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._" +
                    "from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) A" +
                    "S _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7\r\n" + 
                    "        FROM  (\r\n" + 
                    "            SELECT \r\n" + 
                    "                T.Id AS RepairUsedParts_Id, \r\n" + 
                    "                T.Amount AS RepairUsedParts_Amount, \r\n" + 
                    "                T.UnitPrice AS RepairUsedParts_UnitPrice, \r\n" + 
                    "                T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, \r\n" + 
                    "                T.Price AS RepairUsedParts_Price, \r\n" + 
                    "                True AS _from0\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts AS T) AS T1\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.RepairUsedParts_DocumentOut_Source).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.RepairUsedParts_DocumentOut_Target).Id AS [RepairUsedParts.Docume" +
                    "ntOut_Id], \r\n" + 
                    "                True AS _from1\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts_DocumentOut AS T) AS T2\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T2.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.CrashReport_Parts_Target).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.CrashReport_Parts_Source).Id AS [RepairUsedParts.CrashReport_Id], " +
                    "\r\n" + 
                    "                True AS _from7\r\n" + 
                    "            FROM AppDbContext.CrashReport_Parts AS T) AS T3\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T3.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.RepairUsedParts_Part_Source).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.RepairUsedParts_Part_Target).Id AS [RepairUsedParts.Part_Id], \r" +
                    "\n" + 
                    "                True AS _from3\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts_Part AS T) AS T4\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T4.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.RepairUsedParts_Repair_Source).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.RepairUsedParts_Repair_Target).Id AS [RepairUsedParts.Repair_Id], " +
                    "\r\n" + 
                    "                True AS _from4\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts_Repair AS T) AS T5\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T5.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.Review_Parts_Target).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.Review_Parts_Source).Id AS [RepairUsedParts.Review_Id], \r\n" + 
                    "                True AS _from5\r\n" + 
                    "            FROM AppDbContext.Review_Parts AS T) AS T6\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T6.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.RepairUsedParts_Warehouse_Source).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.RepairUsedParts_Warehouse_Target).Id AS [RepairUsedParts.Warehous" +
                    "e_Id], \r\n" + 
                    "                True AS _from6\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts_Warehouse AS T) AS T7\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T7.RepairUsedParts_Id\r\n" + 
                    "            LEFT OUTER JOIN (\r\n" + 
                    "            SELECT \r\n" + 
                    "                Key(T.RepairUsedParts_Employee_Source).Id AS RepairUsedParts_Id, \r\n" + 
                    "                Key(T.RepairUsedParts_Employee_Target).Id AS [RepairUsedParts.Employee_" +
                    "Id], \r\n" + 
                    "                True AS _from2\r\n" + 
                    "            FROM AppDbContext.RepairUsedParts_Employee AS T) AS T8\r\n" + 
                    "            ON T1.RepairUsedParts_Id = T8.RepairUsedParts_Id\r\n" + 
                    "    ) AS T9");
        }
    }
}
