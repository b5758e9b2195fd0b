namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        private static DbMappingView GetView337()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Machine
        [WELNORIA.DAL.DataProviders.MachineOrders_Machine](T3.[MachineOrders_Machine.MachineOrders_Machine_Source], T3.[MachineOrders_Machine.MachineOrders_Machine_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Machine_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Machine.MachineOrders_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Machine.MachineOrders_Machine_Source], 
            T2.[MachineOrders_Machine.MachineOrders_Machine_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Machine_Target
                T1.[MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineOrders_Machine.MachineOrders_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineOrders_Machine.MachineOrders_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Machine.MachineOrders_Machine_Source.Id], 
                    T.Machine_Id AS [MachineOrders_Machine.MachineOrders_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView338()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_MachineGroup
        [WELNORIA.DAL.DataProviders.MachineOrders_MachineGroup](T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], T3.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target])
    FROM (
        SELECT -- Constructing MachineOrders_MachineGroup_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source], 
            T2.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
        FROM (
            SELECT -- Constructing MachineOrders_MachineGroup_Target
                T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                CreateRef(AppDbContext.MachinesGroups, row(T1.[MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Source.Id], 
                    T.MachineGroup_Id AS [MachineOrders_MachineGroup.MachineOrders_MachineGroup_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView339()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Mandatory
        [WELNORIA.DAL.DataProviders.MachineOrders_Mandatory](T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source], T3.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Mandatory_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source], 
            T2.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Mandatory_Target
                T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Source.Id], 
                    T.Mandatory_Id AS [MachineOrders_Mandatory.MachineOrders_Mandatory_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Mandatory_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView340()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_PaymentType
        [WELNORIA.DAL.DataProviders.MachineOrders_PaymentType](T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source], T3.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_PaymentType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source], 
            T2.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_PaymentType_Target
                T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [MachineOrders_PaymentType.MachineOrders_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView341()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_RealisationEmployee
        [WELNORIA.DAL.DataProviders.MachineOrders_RealisationEmployee](T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], T3.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target])
    FROM (
        SELECT -- Constructing MachineOrders_RealisationEmployee_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source], 
            T2.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
        FROM (
            SELECT -- Constructing MachineOrders_RealisationEmployee_Target
                T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Source.Id], 
                    T.RealisationEmployee_Id AS [MachineOrders_RealisationEmployee.MachineOrders_RealisationEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.RealisationEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView342()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Realization
        [WELNORIA.DAL.DataProviders.MachineOrders_Realization](T3.[MachineOrders_Realization.MachineOrders_Realization_Source], T3.[MachineOrders_Realization.MachineOrders_Realization_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Realization_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Realization.MachineOrders_Realization_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Realization.MachineOrders_Realization_Source], 
            T2.[MachineOrders_Realization.MachineOrders_Realization_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Realization_Target
                T1.[MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderRealizations, row(T1.[MachineOrders_Realization.MachineOrders_Realization_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderRealization]) AS [MachineOrders_Realization.MachineOrders_Realization_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Realization.MachineOrders_Realization_Source.Id], 
                    T.Realization_Id AS [MachineOrders_Realization.MachineOrders_Realization_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Realization_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView343()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Status
        [WELNORIA.DAL.DataProviders.MachineOrders_Status](T3.[MachineOrders_Status.MachineOrders_Status_Source], T3.[MachineOrders_Status.MachineOrders_Status_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Status_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Status.MachineOrders_Status_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Status.MachineOrders_Status_Source], 
            T2.[MachineOrders_Status.MachineOrders_Status_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Status_Target
                T1.[MachineOrders_Status.MachineOrders_Status_Source.Id], 
                CreateRef(AppDbContext.WarehouseOrderStatus, row(T1.[MachineOrders_Status.MachineOrders_Status_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseOrderStatus]) AS [MachineOrders_Status.MachineOrders_Status_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_Status.MachineOrders_Status_Source.Id], 
                    T.Status_Id AS [MachineOrders_Status.MachineOrders_Status_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.Status_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView344()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_TypeOfOrder
        [WELNORIA.DAL.DataProviders.MachineOrders_TypeOfOrder](T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], T3.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target])
    FROM (
        SELECT -- Constructing MachineOrders_TypeOfOrder_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source], 
            T2.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
        FROM (
            SELECT -- Constructing MachineOrders_TypeOfOrder_Target
                T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfOrders, row(T1.[MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder]) AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Source.Id], 
                    T.TypeOfOrder_Id AS [MachineOrders_TypeOfOrder.MachineOrders_TypeOfOrder_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.TypeOfOrder_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView345()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseCompletedType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseCompletedType](T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], T3.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseCompletedType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source], 
            T2.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseCompletedType_Target
                T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                CreateRef(AppDbContext.WarehouseCompletedTypes, row(T1.[MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCompletedType]) AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Source.Id], 
                    T.WarehouseCompletedType_Id AS [MachineOrders_WarehouseCompletedType.MachineOrders_WarehouseCompletedType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseCompletedType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView346()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseDeliveryCostType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryCostType](T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], T3.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source], 
            T2.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseDeliveryCostType_Target
                T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryCostTypes, row(T1.[MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType]) AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Source.Id], 
                    T.WarehouseDeliveryCostType_Id AS [MachineOrders_WarehouseDeliveryCostType.MachineOrders_WarehouseDeliveryCostType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseDeliveryCostType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView347()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_WarehouseDeliveryType
        [WELNORIA.DAL.DataProviders.MachineOrders_WarehouseDeliveryType](T3.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source], T3.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target])
    FROM (
        SELECT -- Constructing MachineOrders_WarehouseDeliveryType_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source], 
            T2.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target]
        FROM (
            SELECT -- Constructing MachineOrders_WarehouseDeliveryType_Target
                T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id], 
                CreateRef(AppDbContext.WarehouseDeliveryTypes, row(T1.[MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDeliveryType]) AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Source.Id], 
                    T.WarehouseDeliveryType_Id AS [MachineOrders_WarehouseDeliveryType.MachineOrders_WarehouseDeliveryType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrders AS T
                WHERE T.WarehouseDeliveryType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        private static DbMappingView GetView348()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderAcceptances
        [WELNORIA.DAL.DataProviders.WarehouseOrderAcceptance](T1.WarehouseOrderAcceptance_Id, T1.WarehouseOrderAcceptance_Name, T1.WarehouseOrderAcceptance_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderAcceptance_Id, 
            T.Name AS WarehouseOrderAcceptance_Name, 
            T.Description AS WarehouseOrderAcceptance_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderAcceptance AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView349()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderRealizations
        [WELNORIA.DAL.DataProviders.WarehouseOrderRealization](T1.WarehouseOrderRealization_Id, T1.WarehouseOrderRealization_Name, T1.WarehouseOrderRealization_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderRealization_Id, 
            T.Name AS WarehouseOrderRealization_Name, 
            T.Description AS WarehouseOrderRealization_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderRealization AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView350()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderStatus
        [WELNORIA.DAL.DataProviders.WarehouseOrderStatus](T1.WarehouseOrderStatus_Id, T1.WarehouseOrderStatus_Name, T1.WarehouseOrderStatus_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseOrderStatus_Id, 
            T.Name AS WarehouseOrderStatus_Name, 
            T.Description AS WarehouseOrderStatus_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseOrderStatus AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView351()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOrders
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfOrder](T1.WarehouseTypeOfOrder_Id, T1.WarehouseTypeOfOrder_Name, T1.WarehouseTypeOfOrder_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOrder_Id, 
            T.Name AS WarehouseTypeOfOrder_Name, 
            T.Description AS WarehouseTypeOfOrder_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfOrder AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView352()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseCompletedTypes
        [WELNORIA.DAL.DataProviders.WarehouseCompletedType](T1.WarehouseCompletedType_Id, T1.WarehouseCompletedType_Name, T1.WarehouseCompletedType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCompletedType_Id, 
            T.Name AS WarehouseCompletedType_Name, 
            T.Description AS WarehouseCompletedType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseCompletedType AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView353()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryCostTypes
        [WELNORIA.DAL.DataProviders.WarehouseDeliveryCostType](T1.WarehouseDeliveryCostType_Id, T1.WarehouseDeliveryCostType_Name, T1.WarehouseDeliveryCostType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryCostType_Id, 
            T.Name AS WarehouseDeliveryCostType_Name, 
            T.Description AS WarehouseDeliveryCostType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseDeliveryCostType AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView354()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDeliveryTypes
        [WELNORIA.DAL.DataProviders.WarehouseDeliveryType](T1.WarehouseDeliveryType_Id, T1.WarehouseDeliveryType_Name, T1.WarehouseDeliveryType_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseDeliveryType_Id, 
            T.Name AS WarehouseDeliveryType_Name, 
            T.Description AS WarehouseDeliveryType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseDeliveryType AS T
    ) AS T1");
        }
    
        private static DbMappingView GetView355()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToEquipment
        [WELNORIA.DAL.DataProviders.MachineToEquipment](T1.MachineToEquipment_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToEquipment_Equipment],MachineToEquipment_Equipment_Source,MachineToEquipment_Equipment_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToEquipment_Machine],MachineToEquipment_Machine_Source,MachineToEquipment_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToEquipment_Id, 
            True AS _from0, 
            T.Equipment_Id AS [MachineToEquipment_Equipment.MachineToEquipment_Equipment_Target.Id], 
            T.Machine_Id AS [MachineToEquipment_Machine.MachineToEquipment_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineToEquipment AS T
    ) AS T1");
        }
    }
}
