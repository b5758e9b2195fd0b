namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        private static DbMappingView GetView341()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Machine
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Machine](T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source], T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Machine_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source], 
            T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Machine_Target
                T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], 
                    T.Machine_Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenance AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView342()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Maintenance
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Maintenance](T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Maintenance_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], 
            T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Maintenance_Target
                T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenance AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView343()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned](T1.MachineMaintenancesAssigned_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Machine],MachineMaintenancesAssigned_Machine_Source,MachineMaintenancesAssigned_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Maintenance],MachineMaintenancesAssigned_Maintenance_Source,MachineMaintenancesAssigned_Maintenance_Target) 
    FROM (
        SELECT 
            T.Id AS MachineMaintenancesAssigned_Id, 
            True AS _from0, 
            T.Machine_Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id], 
            T.Maintenance_Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]
        FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
    ) AS T1");
        }

        private static DbMappingView GetView344()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned_Machine
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Machine](T3.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source], T3.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target])
    FROM (
        SELECT -- Constructing MachineMaintenancesAssigned_Machine_Source
            CreateRef(AppDbContext.MachineMaintenancesAssigned, row(T2.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned]) AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source], 
            T2.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target]
        FROM (
            SELECT -- Constructing MachineMaintenancesAssigned_Machine_Target
                T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Source.Id], 
                    T.Machine_Id AS [MachineMaintenancesAssigned_Machine.MachineMaintenancesAssigned_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView345()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenancesAssigned_Maintenance
        [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned_Maintenance](T3.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source], T3.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target])
    FROM (
        SELECT -- Constructing MachineMaintenancesAssigned_Maintenance_Source
            CreateRef(AppDbContext.MachineMaintenancesAssigned, row(T2.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenancesAssigned]) AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source], 
            T2.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target]
        FROM (
            SELECT -- Constructing MachineMaintenancesAssigned_Maintenance_Target
                T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [MachineMaintenancesAssigned_Maintenance.MachineMaintenancesAssigned_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineMaintenancesAssigned AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView346()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPositions
        [WELNORIA.DAL.DataProviders.MachineOrderPosition](T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor],MachineOrderPosition_Contractor_Source,MachineOrderPosition_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineOrders, ROW(T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.MachineOrders]),[WELNORIA.DAL.DataProviders.MachineOrders_Positions],MachineOrders_Positions_Target,MachineOrders_Positions_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate],MachineOrderPosition_VatRate_Source,MachineOrderPosition_VatRate_Target) 
    FROM (
        SELECT 
            T.Id AS MachineOrderPosition_Id, 
            T.PositionName AS MachineOrderPosition_PositionName, 
            T.Code AS MachineOrderPosition_Code, 
            T.Amount AS MachineOrderPosition_Amount, 
            T.NetValue AS MachineOrderPosition_NetValue, 
            True AS _from0, 
            T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
            T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
            T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]
        FROM CodeFirstDatabase.MachineOrderPosition AS T
    ) AS T1");
        }

        private static DbMappingView GetView347()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_Contractor
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor](T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_Contractor_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], 
            T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_Contractor_Target
                T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], 
                    T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView348()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrders_Positions
        [WELNORIA.DAL.DataProviders.MachineOrders_Positions](T3.[MachineOrders_Positions.MachineOrders_Positions_Source], T3.[MachineOrders_Positions.MachineOrders_Positions_Target])
    FROM (
        SELECT -- Constructing MachineOrders_Positions_Source
            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Positions.MachineOrders_Positions_Source], 
            T2.[MachineOrders_Positions.MachineOrders_Positions_Target]
        FROM (
            SELECT -- Constructing MachineOrders_Positions_Target
                T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                CreateRef(AppDbContext.MachineOrderPositions, row(T1.[MachineOrders_Positions.MachineOrders_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrders_Positions.MachineOrders_Positions_Target]
            FROM (
                SELECT 
                    T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], 
                    T.Id AS [MachineOrders_Positions.MachineOrders_Positions_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.Order_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private static DbMappingView GetView349()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineOrderPosition_VatRate
        [WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate](T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing MachineOrderPosition_VatRate_Source
            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], 
            T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing MachineOrderPosition_VatRate_Target
                T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineOrderPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
