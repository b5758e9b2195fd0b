namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Mapping;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        private static DbMappingView GetView33()
        {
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
        private static DbMappingView GetView34()
        {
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
        private static DbMappingView GetView35()
        {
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
        private static DbMappingView GetView36()
        {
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
        private static DbMappingView GetView37()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOutPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentOutPosition](T12.WarehouseDocumentOutPosition_Id, T12.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T12.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T12.WarehouseDocumentOutPosition_Stock, T12.WarehouseDocumentOutPosition_UndefiniedFieldI, T12.WarehouseDocumentOutPosition_UndefiniedFieldII, T12.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T12.[WarehouseDocumentOutPosition.Employee_Id], T12.[WarehouseDocumentOutPosition.Machine_Id], T12.[WarehouseDocumentOutPosition.Part_Id], T12.[WarehouseDocumentOutPosition.Rapair_Id], T12.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T12.[WarehouseDocumentOutPosition.Warehouse_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T12.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id])
    FROM (
        SELECT T3.WarehouseDocumentOutPosition_Id, T3.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T3.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T3.WarehouseDocumentOutPosition_Stock, T3.WarehouseDocumentOutPosition_UndefiniedFieldI, T3.WarehouseDocumentOutPosition_UndefiniedFieldII, T4.[WarehouseDocumentOutPosition.ChangeStockReason_Id], T11.[WarehouseDocumentOutPosition.Employee_Id], T6.[WarehouseDocumentOutPosition.Machine_Id], T7.[WarehouseDocumentOutPosition.Part_Id], T8.[WarehouseDocumentOutPosition.Rapair_Id], T9.[WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], T3.[WarehouseDocumentOutPosition.Warehouse_Id], T10.[WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], T5.[WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T11._from2 AND T11._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, (T8._from5 AND T8._from5 IS NOT NULL) AS _from5, (T9._from6 AND T9._from6 IS NOT NULL) AS _from6, T3._from7, (T10._from8 AND T10._from8 IS NOT NULL) AS _from8, (T5._from9 AND T5._from9 IS NOT NULL) AS _from9
        FROM  (
            SELECT T1.WarehouseDocumentOutPosition_Id, T1.WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, T1.WarehouseDocumentOutPosition_AnotherReasonOfStockChange, T1.WarehouseDocumentOutPosition_Stock, T1.WarehouseDocumentOutPosition_UndefiniedFieldI, T1.WarehouseDocumentOutPosition_UndefiniedFieldII, T2.[WarehouseDocumentOutPosition.Warehouse_Id], T1._from0, T2._from7
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOutPosition_Id, 
                    T.WarehouseDocumentOutPositionId AS WarehouseDocumentOutPosition_WarehouseDocumentOutPositionId, 
                    T.AnotherReasonOfStockChange AS WarehouseDocumentOutPosition_AnotherReasonOfStockChange, 
                    T.Stock AS WarehouseDocumentOutPosition_Stock, 
                    T.UndefiniedFieldI AS WarehouseDocumentOutPosition_UndefiniedFieldI, 
                    T.UndefiniedFieldII AS WarehouseDocumentOutPosition_UndefiniedFieldII, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentOutPositions AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentOutPosition_Warehouse_Source).Id AS WarehouseDocumentOutPosition_Id, 
                    Key(T.WarehouseDocumentOutPosition_Warehouse_Target).Id AS [WarehouseDocumentOutPosition.Warehouse_Id], 
                    True AS _from7
                FROM AppDbContext.WarehouseDocumentOutPosition_Warehouse AS T) AS T2
                ON T1.WarehouseDocumentOutPosition_Id = T2.WarehouseDocumentOutPosition_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_ChangeStockReason_Target).Id AS [WarehouseDocumentOutPosition.ChangeStockReason_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason AS T) AS T4
            ON T3.WarehouseDocumentOutPosition_Id = T4.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentOut_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentOut_Id], 
                True AS _from9
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut AS T) AS T5
            ON T3.WarehouseDocumentOutPosition_Id = T5.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Machine_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Machine_Target).Id AS [WarehouseDocumentOutPosition.Machine_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOutPosition_Machine AS T) AS T6
            ON T3.WarehouseDocumentOutPosition_Id = T6.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Part_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Part_Target).Id AS [WarehouseDocumentOutPosition.Part_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOutPosition_Part AS T) AS T7
            ON T3.WarehouseDocumentOutPosition_Id = T7.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Rapair_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Rapair_Target).Id AS [WarehouseDocumentOutPosition.Rapair_Id], 
                True AS _from5
            FROM AppDbContext.WarehouseDocumentOutPosition_Rapair AS T) AS T8
            ON T3.WarehouseDocumentOutPosition_Id = T8.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_RepairReviewUsedPart_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_RepairReviewUsedPart_Target).Id AS [WarehouseDocumentOutPosition.RepairReviewUsedPart_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart AS T) AS T9
            ON T3.WarehouseDocumentOutPosition_Id = T9.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_WarehouseDocumentInPosition_Target).Id AS [WarehouseDocumentOutPosition.WarehouseDocumentInPosition_Id], 
                True AS _from8
            FROM AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition AS T) AS T10
            ON T3.WarehouseDocumentOutPosition_Id = T10.WarehouseDocumentOutPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOutPosition_Employee_Source).Id AS WarehouseDocumentOutPosition_Id, 
                Key(T.WarehouseDocumentOutPosition_Employee_Target).Id AS [WarehouseDocumentOutPosition.Employee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOutPosition_Employee AS T) AS T11
            ON T3.WarehouseDocumentOutPosition_Id = T11.WarehouseDocumentOutPosition_Id
    ) AS T12");
        }
        private static DbMappingView GetView38()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseChangeStockReason
        [CodeFirstDatabaseSchema.WarehouseChangeStockReason](T1.WarehouseChangeStockReason_Id, T1.WarehouseChangeStockReason_Name, T1.WarehouseChangeStockReason_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseChangeStockReason_Id, 
            T.Name AS WarehouseChangeStockReason_Name, 
            T.Description AS WarehouseChangeStockReason_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseChangeStockReason AS T
    ) AS T1");
        }
    }
}
