/*
 * Supplies Entity Framework with query views written in Entity SQL, each wrapped in a
 * DbMappingView, that rebuild entity sets and association sets of AppDbContext from the store
 * tables in CodeFirstDatabase. Each static GetView method takes no input, touches no shared state
 * and returns a new view over a fixed string, so the methods can be called in any order and any
 * number of times. Entity set views read one table and project its columns into the entity type,
 * attaching foreign keys as RELATIONSHIP references. Association set views read the same tables
 * and keep only rows whose foreign key is not null. For each such row they pair a reference to the
 * row itself with a reference to the row that the key points at.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the MachineMaintenance_Employee association set from the Employee_Id
        /// column of the MachineMaintenance table.
        /// </summary>
        private static DbMappingView GetView326()
        {
            // The query is nested from the inside out. T1 selects each row's Id and Employee_Id,
            // skipping null keys. T2 turns the employee key into a reference into
            // AppDbContext.Employees, and T3 turns the row's own Id into a reference into
            // MachineMaintenances. The outer SELECT VALUE then constructs the association from the
            // two references. For example, a row with Id 7 and Employee_Id 3 yields the pair
            // (MachineMaintenances key 7, Employees key 3). A row whose Employee_Id is null is
            // dropped by the WHERE clause, so it has no association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineMaintenance_Employee\r\n        [WELNORIA.DAL.DataProviders.MachineMaintenance_Employee](T3.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source], T3.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineMaintenance_Employee_Source\r\n            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Source], \r\n            T2.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineMaintenance_Employee_Target\r\n                T1.[MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Source.Id], \r\n                    T.Employee_Id AS [MachineMaintenance_Employee.MachineMaintenance_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineMaintenance AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineMaintenance_Machine association set from the Machine_Id
        /// column of the same MachineMaintenance table.
        /// </summary>
        private static DbMappingView GetView327()
        {
            // Uses the same three-level nesting as the employee view. Here the target reference
            // points into AppDbContext.Machines and is built from Machine_Id, and only rows with a
            // non-null Machine_Id produce an association. Table, column and set names inside the
            // string must match the store and conceptual models, because a rename on either side
            // leaves this text pointing at members that do not exist.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineMaintenance_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineMaintenance_Machine](T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source], T3.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineMaintenance_Machine_Source\r\n            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source], \r\n            T2.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineMaintenance_Machine_Target\r\n                T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineMaintenance_Machine.MachineMaintenance_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineMaintenance AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineMaintenance_Maintenance association set from the
        /// Maintenance_Id column of the MachineMaintenance table.
        /// </summary>
        private static DbMappingView GetView328()
        {
            // The target reference points into the set named AppDbContext.Maintenences, with
            // entity type Maintenance. That set name is also used by the views for the Maintenance
            // entity set and for the question association, so all of them have to agree. Rows with
            // a null Maintenance_Id are filtered out before any reference is created.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineMaintenance_Maintenance\r\n        [WELNORIA.DAL.DataProviders.MachineMaintenance_Maintenance](T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], T3.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineMaintenance_Maintenance_Source\r\n            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source], \r\n            T2.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineMaintenance_Maintenance_Target\r\n                T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [MachineMaintenance_Maintenance.MachineMaintenance_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineMaintenance AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity set view for Maintenance from the Maintenance table.
        /// </summary>
        private static DbMappingView GetView329()
        {
            // A flat projection with no WHERE clause, so every row of the Maintenance table
            // becomes exactly one Maintenance entity. Id and Title are passed to the type
            // constructor positionally, so their order must follow the property order of the
            // entity type. The type has no RELATIONSHIP clause because the Maintenance table
            // carries no foreign key read here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Maintenences\r\n        [WELNORIA.DAL.DataProviders.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Maintenance_Id, \r\n            T.Title AS Maintenance_Title, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Maintenance AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the entity set view for MaintenanceQuestion, including its link to Maintenance.
        /// </summary>
        private static DbMappingView GetView330()
        {
            // Projects Id, posNum and QuestionContent into the entity and uses a RELATIONSHIP
            // clause to attach a reference into Maintenences built from the Maintenance_Id column,
            // with the question as the Source end. There is no filter here, so questions whose
            // Maintenance_Id is null still appear as entities, while the association view below
            // only covers questions that have a key.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestions\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion](T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance],MaintenanceQuestion_Maintenance_Source,MaintenanceQuestion_Maintenance_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MaintenanceQuestion_Id, \r\n            T.posNum AS MaintenanceQuestion_posNum, \r\n            T.QuestionContent AS MaintenanceQuestion_QuestionContent, \r\n            True AS _from0, \r\n            T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]\r\n        FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the MaintenanceQuestion_Maintenance association set from the same
        /// Maintenance_Id column that the question entity view reads.
        /// </summary>
        private static DbMappingView GetView331()
        {
            // Mirrors the RELATIONSHIP clause in the question entity view: the question row is the
            // Source end and the Maintenance it points at is the Target end. Rows with a null key
            // are excluded. Because both views derive the link from one column, a change to that
            // column or its role names must be made in both.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MaintenanceQuestion_Maintenance\r\n        [WELNORIA.DAL.DataProviders.MaintenanceQuestion_Maintenance](T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], T3.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target])\r\n    FROM (\r\n        SELECT -- Constructing MaintenanceQuestion_Maintenance_Source\r\n            CreateRef(AppDbContext.MaintenanceQuestions, row(T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.MaintenanceQuestion]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source], \r\n            T2.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n        FROM (\r\n            SELECT -- Constructing MaintenanceQuestion_Maintenance_Target\r\n                T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                CreateRef(AppDbContext.Maintenences, row(T1.[MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Source.Id], \r\n                    T.Maintenance_Id AS [MaintenanceQuestion_Maintenance.MaintenanceQuestion_Maintenance_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MaintenanceQuestion AS T\r\n                WHERE T.Maintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the entity set view for MachineOrderPosition, along with its three foreign key
        /// links.
        /// </summary>
        private static DbMappingView GetView332()
        {
            // Projects five scalar columns into the entity and adds three RELATIONSHIP clauses,
            // for Contractor_Id, Order_Id and VatRate_Id. In the contractor and VAT rate clauses
            // the position is the Source end. In the MachineOrders_Positions clause the roles are
            // listed as Target then Source, because the position plays the Target end and the
            // order referenced through Order_Id is the Source. This matches the association view
            // for that set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineOrderPositions\r\n        [WELNORIA.DAL.DataProviders.MachineOrderPosition](T1.MachineOrderPosition_Id, T1.MachineOrderPosition_PositionName, T1.MachineOrderPosition_Code, T1.MachineOrderPosition_Amount, T1.MachineOrderPosition_NetValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor],MachineOrderPosition_Contractor_Source,MachineOrderPosition_Contractor_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.MachineOrders, ROW(T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]),[WELNORIA.DAL.DataProviders.MachineOrders]),[WELNORIA.DAL.DataProviders.MachineOrders_Positions],MachineOrders_Positions_Target,MachineOrders_Positions_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.VatRates, ROW(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]),[WELNORIA.DAL.DataProviders.VatRate]),[WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate],MachineOrderPosition_VatRate_Source,MachineOrderPosition_VatRate_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineOrderPosition_Id, \r\n            T.PositionName AS MachineOrderPosition_PositionName, \r\n            T.Code AS MachineOrderPosition_Code, \r\n            T.Amount AS MachineOrderPosition_Amount, \r\n            T.NetValue AS MachineOrderPosition_NetValue, \r\n            True AS _from0, \r\n            T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], \r\n            T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], \r\n            T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]\r\n        FROM CodeFirstDatabase.MachineOrderPosition AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the MachineOrderPosition_Contractor association set from the
        /// Contractor_Id column of the MachineOrderPosition table.
        /// </summary>
        private static DbMappingView GetView333()
        {
            // The position's own Id becomes the Source reference into MachineOrderPositions, and
            // Contractor_Id becomes the Target reference into Contractors. Positions with a null
            // Contractor_Id have no association row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineOrderPosition_Contractor\r\n        [WELNORIA.DAL.DataProviders.MachineOrderPosition_Contractor](T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], T3.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineOrderPosition_Contractor_Source\r\n            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source], \r\n            T2.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineOrderPosition_Contractor_Target\r\n                T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], \r\n                CreateRef(AppDbContext.Contractors, row(T1.[MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Source.Id], \r\n                    T.Contractor_Id AS [MachineOrderPosition_Contractor.MachineOrderPosition_Contractor_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineOrderPosition AS T\r\n                WHERE T.Contractor_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineOrders_Positions association set, in which the table that
        /// holds the foreign key is the Target end rather than the Source.
        /// </summary>
        private static DbMappingView GetView334()
        {
            // The roles are reversed compared with the other association views: Order_Id feeds the
            // Source reference into MachineOrders, and the row's own Id feeds the Target reference
            // into MachineOrderPositions. For example, a position with Id 12 and Order_Id 4 yields
            // (MachineOrders key 4, MachineOrderPositions key 12). Positions with a null Order_Id
            // are excluded.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineOrders_Positions\r\n        [WELNORIA.DAL.DataProviders.MachineOrders_Positions](T3.[MachineOrders_Positions.MachineOrders_Positions_Source], T3.[MachineOrders_Positions.MachineOrders_Positions_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineOrders_Positions_Source\r\n            CreateRef(AppDbContext.MachineOrders, row(T2.[MachineOrders_Positions.MachineOrders_Positions_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrders]) AS [MachineOrders_Positions.MachineOrders_Positions_Source], \r\n            T2.[MachineOrders_Positions.MachineOrders_Positions_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineOrders_Positions_Target\r\n                T1.[MachineOrders_Positions.MachineOrders_Positions_Source.Id], \r\n                CreateRef(AppDbContext.MachineOrderPositions, row(T1.[MachineOrders_Positions.MachineOrders_Positions_Target.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrders_Positions.MachineOrders_Positions_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Order_Id AS [MachineOrders_Positions.MachineOrders_Positions_Source.Id], \r\n                    T.Id AS [MachineOrders_Positions.MachineOrders_Positions_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineOrderPosition AS T\r\n                WHERE T.Order_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the MachineOrderPosition_VatRate association set from the VatRate_Id
        /// column of the MachineOrderPosition table.
        /// </summary>
        private static DbMappingView GetView335()
        {
            // The position Id becomes the Source reference into MachineOrderPositions, and
            // VatRate_Id becomes the Target reference into VatRates. Only positions with a
            // non-null VatRate_Id produce an association, so this view matches the VAT rate
            // RELATIONSHIP clause in the position entity view.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineOrderPosition_VatRate\r\n        [WELNORIA.DAL.DataProviders.MachineOrderPosition_VatRate](T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], T3.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineOrderPosition_VatRate_Source\r\n            CreateRef(AppDbContext.MachineOrderPositions, row(T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.MachineOrderPosition]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source], \r\n            T2.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineOrderPosition_VatRate_Target\r\n                T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], \r\n                CreateRef(AppDbContext.VatRates, row(T1.[MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Source.Id], \r\n                    T.VatRate_Id AS [MachineOrderPosition_VatRate.MachineOrderPosition_VatRate_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineOrderPosition AS T\r\n                WHERE T.VatRate_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
