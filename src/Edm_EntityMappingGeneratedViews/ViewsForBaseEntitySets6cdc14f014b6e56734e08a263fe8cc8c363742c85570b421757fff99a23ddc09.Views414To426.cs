namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Runtime.CompilerServices;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        private static DbMappingView GetView414()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_Realization\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_Realization](T3.[WarehouseOrder_Realization.W" +
"arehouseOrder_Realization_Source], T3.[WarehouseOrder_Realization.WarehouseOrder" +
"_Realization_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_Realization_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Realization.Wareho" +
"useOrder_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder])" +
" AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source], \r\n" +
"            T2.[WarehouseOrder_Realization.WarehouseOrder_Realization_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_Realization_Target\r\n" +
"                T1.[WarehouseOrder_Realization.WarehouseOrder_Realization_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[WarehouseOrder_Re" +
"alization.WarehouseOrder_Realization_Target.Id]), [WELNORIA.DAL.DataProviders" +
".WarehouseOrderRealization]) AS [WarehouseOrder_Realization.WarehouseOrder_Real" +
"ization_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_Realization.WarehouseOrder_Realization_Source" +
".Id], \r\n" +
"                    T.Realization_Id AS [WarehouseOrder_Realization.WarehouseOrder_Real" +
"ization_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.Realization_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView415()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_Status\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_Status](T3.[WarehouseOrder_Status.Ware" +
"houseOrder_Status_Source], T3.[WarehouseOrder_Status.WarehouseOrder_Status_Targe" +
"t])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_Status_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_Status.WarehouseO" +
"rder_Status_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) AS [Wareh" +
"ouseOrder_Status.WarehouseOrder_Status_Source], \r\n" +
"            T2.[WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_Status_Target\r\n" +
"                T1.[WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[WarehouseOrder_Status.Wa" +
"rehouseOrder_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderSt" +
"atus]) AS [WarehouseOrder_Status.WarehouseOrder_Status_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Source.Id], \r\n" +
"                    T.Status_Id AS [WarehouseOrder_Status.WarehouseOrder_Status_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.Status_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView416()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_TypeOfOrder\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_TypeOfOrder](T3.[WarehouseOrder_Type" +
"OfOrder.WarehouseOrder_TypeOfOrder_Source], T3.[WarehouseOrder_TypeOfOrder.Wareh" +
"ouseOrder_TypeOfOrder_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_TypeOfOrder_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_TypeOfOrder.Warehou" +
"seOrder_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrder]) A" +
"S [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source], \r\n" +
"            T2.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_TypeOfOrder_Target\r\n" +
"                T1.[WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[WarehouseOrder_TypeOfOrde" +
"r.WarehouseOrder_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.Warehous" +
"eTypeOfOrder]) AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder" +
"_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_TypeOfOrder_Source.Id" +
"], \r\n" +
"                    T.TypeOfOrder_Id AS [WarehouseOrder_TypeOfOrder.WarehouseOrder_Type" +
"OfOrder_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.TypeOfOrder_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView417()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_WarehouseCompletedType\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseCompletedType](T3.[WarehouseOrde" +
"r_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Source], T3.[Ware" +
"houseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target" +
"])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseCompleted" +
"Type.WarehouseOrder_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProv" +
"iders.WarehouseOrder]) AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_" +
"WarehouseCompletedType_Source], \r\n" +
"            T2.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseComplete" +
"dType_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_WarehouseCompletedType_Target\r\n" +
"                T1.[WarehouseOrder_WarehouseCompletedType.WarehouseOrder_WarehouseComplete" +
"dType_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[WarehouseOrder_Wareh" +
"ouseCompletedType.WarehouseOrder_WarehouseCompletedType_Target.Id]), [WELSATOR" +
"P.DAL.DataProviders.WarehouseCompletedType]) AS [WarehouseOrder_WarehouseComplete" +
"dType.WarehouseOrder_WarehouseCompletedType_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_WarehouseCompletedType.WarehouseOrder_Wareho" +
"useCompletedType_Source.Id], \r\n" +
"                    T.WarehouseCompletedType_Id AS [WarehouseOrder_WarehouseCompletedT" +
"ype.WarehouseOrder_WarehouseCompletedType_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.WarehouseCompletedType_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView418()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryCostType\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryCostType](T3.[War" +
"ehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_" +
"Source], T3.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseD" +
"eliveryCostType_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDelivery" +
"CostType.WarehouseOrder_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.D" +
"ataProviders.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryCostType.Wareho" +
"useOrder_WarehouseDeliveryCostType_Source], \r\n" +
"            T2.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDelive" +
"ryCostType_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryCostType_Target\r\n" +
"                T1.[WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_WarehouseDelive" +
"ryCostType_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[WarehouseOrder_W" +
"arehouseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id]), [" +
"WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [WarehouseOrder_Ware" +
"houseDeliveryCostType.WarehouseOrder_WarehouseDeliveryCostType_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_WarehouseDeliveryCostType.WarehouseOrder_War" +
"ehouseDeliveryCostType_Source.Id], \r\n" +
"                    T.WarehouseDeliveryCostType_Id AS [WarehouseOrder_WarehouseDeliver" +
"yCostType.WarehouseOrder_WarehouseDeliveryCostType_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView419()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseOrder_WarehouseDeliveryType\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseOrder_WarehouseDeliveryType](T3.[Warehouse" +
"Order_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Source], T3.[Wa" +
"rehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target" +
"])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseOrders, row(T2.[WarehouseOrder_WarehouseDeliveryT" +
"ype.WarehouseOrder_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProvid" +
"ers.WarehouseOrder]) AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_Wareh" +
"ouseDeliveryType_Source], \r\n" +
"            T2.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryTy" +
"pe_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseOrder_WarehouseDeliveryType_Target\r\n" +
"                T1.[WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_WarehouseDeliveryTy" +
"pe_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[WarehouseOrder_Wareho" +
"useDeliveryType.WarehouseOrder_WarehouseDeliveryType_Target.Id]), [WELNORIA.DA" +
"L.DataProviders.WarehouseDeliveryType]) AS [WarehouseOrder_WarehouseDeliveryType.Wa" +
"rehouseOrder_WarehouseDeliveryType_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseOrder_WarehouseDeliveryType.WarehouseOrder_Warehou" +
"seDeliveryType_Source.Id], \r\n" +
"                    T.WarehouseDeliveryType_Id AS [WarehouseOrder_WarehouseDeliveryTyp" +
"e.WarehouseOrder_WarehouseDeliveryType_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseOrder AS T\r\n" +
"                WHERE T.WarehouseDeliveryType_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView420()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktackingPositions\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition](T1.WarehouseStockt" +
"ackingPosition_Id, T1.WarehouseStocktackingPosition_CurrentStock, T1.WarehouseS" +
"tocktackingPosition_RealStock) WITH \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehouseStocktac" +
"kingPosition_Part.WarehouseStocktackingPosition_Part_Target.Id]),[WELNORIA.DA" +
"L.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehouseStocktac" +
"kingPosition_Part],WarehouseStocktackingPosition_Part_Source,WarehouseStocktack" +
"ingPosition_Part_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseStocktakings, ROW(T1.[WarehouseSt" +
"ocktaking_Positions.WarehouseStocktaking_Positions_Source.Id]),[WELNORIA.DAL." +
"DataProviders.WarehouseStocktaking]),[WELNORIA.DAL.DataProviders.WarehouseSto" +
"cktaking_Positions],WarehouseStocktaking_Positions_Target,WarehouseStocktaking_" +
"Positions_Source) \r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS WarehouseStocktackingPosition_Id, \r\n" +
"            T.CurrentStock AS WarehouseStocktackingPosition_CurrentStock, \r\n" +
"            T.RealStock AS WarehouseStocktackingPosition_RealStock, \r\n" +
"            True AS _from0, \r\n" +
"            T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingPosi" +
"tion_Part_Target.Id], \r\n" +
"            T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_" +
"Positions_Source.Id]\r\n" +
"        FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n" +
"    ) AS T1");
        }
        
        private static DbMappingView GetView421()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktackingPosition_Part\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktackingPosition_Part](T3.[Warehouse" +
"StocktackingPosition_Part.WarehouseStocktackingPosition_Part_Source], T3.[Wareh" +
"ouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseStocktackingPosition_Part_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T2.[WarehouseStockta" +
"ckingPosition_Part.WarehouseStocktackingPosition_Part_Source.Id]), [WELNORIA." +
"DAL.DataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktackingPosition" +
"_Part.WarehouseStocktackingPosition_Part_Source], \r\n" +
"            T2.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part_" +
"Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseStocktackingPosition_Part_Target\r\n" +
"                T1.[WarehouseStocktackingPosition_Part.WarehouseStocktackingPosition_Part" +
"_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehouseStocktackingPositio" +
"n_Part.WarehouseStocktackingPosition_Part_Target.Id]), [WELNORIA.DAL.DataProv" +
"iders.WarehousePart]) AS [WarehouseStocktackingPosition_Part.WarehouseStocktackin" +
"gPosition_Part_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktackingP" +
"osition_Part_Source.Id], \r\n" +
"                    T.Part_Id AS [WarehouseStocktackingPosition_Part.WarehouseStocktac" +
"kingPosition_Part_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n" +
"                WHERE T.Part_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView422()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktaking_Positions\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Positions](T3.[WarehouseStockt" +
"aking_Positions.WarehouseStocktaking_Positions_Source], T3.[WarehouseStocktaking" +
"_Positions.WarehouseStocktaking_Positions_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseStocktaking_Positions_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Posit" +
"ions.WarehouseStocktaking_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.W" +
"arehouseStocktaking]) AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positio" +
"ns_Source], \r\n" +
"            T2.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Target]" +
"\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseStocktaking_Positions_Target\r\n" +
"                T1.[WarehouseStocktaking_Positions.WarehouseStocktaking_Positions_Source." +
"Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseStocktackingPositions, row(T1.[WarehouseSto" +
"cktaking_Positions.WarehouseStocktaking_Positions_Target.Id]), [WELNORIA.DAL.D" +
"ataProviders.WarehouseStocktackingPosition]) AS [WarehouseStocktaking_Positions.Warehou" +
"seStocktaking_Positions_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Stocktaking_Id AS [WarehouseStocktaking_Positions.WarehouseStockta" +
"king_Positions_Source.Id], \r\n" +
"                    T.Id AS [WarehouseStocktaking_Positions.WarehouseStocktaking_Positio" +
"ns_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseStocktackingPosition AS T\r\n" +
"                WHERE T.Stocktaking_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        private static DbMappingView GetView423()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktakings\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktaking](T1.WarehouseStocktaking_Id" +
", T1.WarehouseStocktaking_Name, T1.WarehouseStocktaking_Date, T1.WarehouseStockt" +
"aking_IsFinished, T1.WarehouseStocktaking_IsFull) WITH \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseStocktaking" +
"_Warehouse.WarehouseStocktaking_Warehouse_Target.Id]),[WELNORIA.DAL.DataProvi" +
"ders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse],W" +
"arehouseStocktaking_Warehouse_Source,WarehouseStocktaking_Warehouse_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsIn, ROW(T1.[WarehouseS" +
"tocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.I" +
"d]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn]),[WELNORIA.DAL.DataProvi" +
"ders.WarehouseStocktaking_WarehouseDocumentIn],WarehouseStocktaking_WarehouseDocumen" +
"tIn_Source,WarehouseStocktaking_WarehouseDocumentIn_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[Warehouse" +
"Stocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Targe" +
"t.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataPro" +
"viders.WarehouseStocktaking_WarehouseDocumentOut],WarehouseStocktaking_WarehouseDocumentOut" +
"_Source,WarehouseStocktaking_WarehouseDocumentOut_Target) \r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS WarehouseStocktaking_Id, \r\n" +
"            T.Name AS WarehouseStocktaking_Name, \r\n" +
"            T.Date AS WarehouseStocktaking_Date, \r\n" +
"            T.IsFinished AS WarehouseStocktaking_IsFinished, \r\n" +
"            T.IsFull AS WarehouseStocktaking_IsFull, \r\n" +
"            True AS _from0, \r\n" +
"            T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Wa" +
"rehouse_Target.Id], \r\n" +
"            T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocumentIn.Wa" +
"rehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n" +
"            T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocumentOut.W" +
"arehouseStocktaking_WarehouseDocumentOut_Target.Id]\r\n" +
"        FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n" +
"    ) AS T1");
        }

        private static DbMappingView GetView424()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktaking_Warehouse\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_Warehouse](T3.[WarehouseStockt" +
"aking_Warehouse.WarehouseStocktaking_Warehouse_Source], T3.[WarehouseStocktaking" +
"_Warehouse.WarehouseStocktaking_Warehouse_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseStocktaking_Warehouse_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Ware" +
"house.WarehouseStocktaking_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders" +
".WarehouseStocktaking]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_W" +
"arehouse_Source], \r\n" +
"            T2.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target" +
"]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseStocktaking_Warehouse_Target\r\n" +
"                T1.[WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Source." +
"Id], \r\n" +
"                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseStocktaking_Warehouse." +
"WarehouseStocktaking_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Wareh" +
"ouse]) AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehouse_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktaking_Warehou" +
"se_Source.Id], \r\n" +
"                    T.Warehouse_Id AS [WarehouseStocktaking_Warehouse.WarehouseStocktak" +
"ing_Warehouse_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n" +
"                WHERE T.Warehouse_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }

        private static DbMappingView GetView425()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentIn\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentIn](T3.[War" +
"ehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_S" +
"ource], T3.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_Wareh" +
"ouseDocumentIn_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Wa" +
"rehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Source.Id]), [FORUM_U" +
"MUP.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocu" +
"mentIn.WarehouseStocktaking_WarehouseDocumentIn_Source], \r\n" +
"            T2.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_Warehou" +
"seDocumentIn_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentIn_Target\r\n" +
"                T1.[WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking_Warehou" +
"seDocumentIn_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseDocumentsIn, row(T1.[WarehouseStocktaking_" +
"WarehouseDocumentIn.WarehouseStocktaking_WarehouseDocumentIn_Target.Id]), [FORUM_" +
"IXNELIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseStocktaking_WarehouseDocumen" +
"tIn.WarehouseStocktaking_WarehouseDocumentIn_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseStocktaking_WarehouseDocumentIn.WarehouseStocktaking" +
"_WarehouseDocumentIn_Source.Id], \r\n" +
"                    T.WarehouseDocumentIn_Id AS [WarehouseStocktaking_WarehouseDocument" +
"In.WarehouseStocktaking_WarehouseDocumentIn_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n" +
"                WHERE T.WarehouseDocumentIn_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }

        private static DbMappingView GetView426()
        {
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseStocktaking_WarehouseDocumentOut\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehouseStocktaking_WarehouseDocumentOut](T3.[War" +
"ehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut" +
"_Source], T3.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_Wa" +
"rehouseDocumentOut_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseStocktakings, row(T2.[WarehouseStocktaking_Ware" +
"houseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Source.Id]), [FORUM_U" +
"MUP.DAL.DataProviders.WarehouseStocktaking]) AS [WarehouseStocktaking_WarehouseDocum" +
"entOut.WarehouseStocktaking_WarehouseDocumentOut_Source], \r\n" +
"            T2.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_Warehou" +
"seDocumentOut_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehouseStocktaking_WarehouseDocumentOut_Target\r\n" +
"                T1.[WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaking_Warehou" +
"seDocumentOut_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[WarehouseStocktaking_" +
"WarehouseDocumentOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id]), [FORUM_U" +
"MUP.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseStocktaking_WarehouseDocument" +
"Out.WarehouseStocktaking_WarehouseDocumentOut_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [WarehouseStocktaking_WarehouseDocumentOut.WarehouseStocktaki" +
"ng_WarehouseDocumentOut_Source.Id], \r\n" +
"                    T.WarehouseDocumentOut_Id AS [WarehouseStocktaking_WarehouseDocume" +
"ntOut.WarehouseStocktaking_WarehouseDocumentOut_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.WarehouseStocktaking AS T\r\n" +
"                WHERE T.WarehouseDocumentOut_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }

    }
}
