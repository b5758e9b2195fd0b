namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// Contains mapping view initialization logic for the conceptual storage mapping (C-S) section of an <see cref="System.Data.Entity.Core.Metadata.Edm.EntityContainer"/>.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView211()
        {
            // Each Repair row with a non-null Location_Id gives exactly one Repair_Location link.
            // The Source end is the repair, taken from Repair.Id, and the Target end is the
            // location, taken from Location_Id. A null key means no link, not a link to an empty
            // location. The nested selects first take the raw keys, then turn the target key into
            // a reference, then turn the source key into a reference. The target reference points
            // into the Locations1 set, so the set names used here must match the entity set names
            // in the context. Note that the repair set is named Rapairs. That spelling must match
            // the set name exactly, or the view will not resolve.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Location
        [WELNORIA.DAL.DataProviders.Repair_Location](T3.[Repair_Location.Repair_Location_Source], T3.[Repair_Location.Repair_Location_Target])
    FROM (
        SELECT -- Constructing Repair_Location_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Location.Repair_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Location.Repair_Location_Source], 
            T2.[Repair_Location.Repair_Location_Target]
        FROM (
            SELECT -- Constructing Repair_Location_Target
                T1.[Repair_Location.Repair_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[Repair_Location.Repair_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Repair_Location.Repair_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Location.Repair_Location_Source.Id], 
                    T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView212()
        {
            // Repair_Machine is built from Repair.Machine_Id in the same way as the location link.
            // The repair is the Source end and the machine is the Target end. Rows with a null
            // Machine_Id are filtered out, so a repair with no machine has no link row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Machine
        [WELNORIA.DAL.DataProviders.Repair_Machine](T3.[Repair_Machine.Repair_Machine_Source], T3.[Repair_Machine.Repair_Machine_Target])
    FROM (
        SELECT -- Constructing Repair_Machine_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Machine.Repair_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Machine.Repair_Machine_Source], 
            T2.[Repair_Machine.Repair_Machine_Target]
        FROM (
            SELECT -- Constructing Repair_Machine_Target
                T1.[Repair_Machine.Repair_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Repair_Machine.Repair_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Repair_Machine.Repair_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Machine.Repair_Machine_Source.Id], 
                    T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView213()
        {
            // Repair_ReceiverOfWork links a repair to an Employee through ReceiverOfWork_Id. A
            // null key leaves the repair without a receiving employee. RepairUsedParts_Employee
            // also points at the Employees set, but the two links come from different tables and
            // columns and do not depend on each other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ReceiverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], 
            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ReceiverOfWork_Target
                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView214()
        {
            // Repair_TypeOfDamage points into the RepairTypeOfDamages set through TypeOfDamage_Id.
            // Only non-null keys produce a link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfDamage
        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfDamage_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], 
            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfDamage_Target
                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], 
                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfDamage_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView215()
        {
            // Repair_TypeOfRepair points into the RepairTypeOfRepairs set through TypeOfRepair_Id.
            // Rows with a null key are skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_TypeOfRepair
        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])
    FROM (
        SELECT -- Constructing Repair_TypeOfRepair_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], 
            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
        FROM (
            SELECT -- Constructing Repair_TypeOfRepair_Target
                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], 
                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.TypeOfRepair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView216()
        {
            // In WarehousePart_Repairs the repair row is the Target end and the warehouse part is
            // the Source end. The Source key therefore comes from Repair.WarehousePart_Id and the
            // Target key from Repair.Id, which is the reverse of the other Repair views. The
            // foreign key lives on the Repair table, so one warehouse part can pair with many
            // repairs. Repairs whose WarehousePart_Id is null produce no link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Repairs
        [WELNORIA.DAL.DataProviders.WarehousePart_Repairs](T3.[WarehousePart_Repairs.WarehousePart_Repairs_Source], T3.[WarehousePart_Repairs.WarehousePart_Repairs_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Repairs_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Source], 
            T2.[WarehousePart_Repairs.WarehousePart_Repairs_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Repairs_Target
                T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Target]
            FROM (
                SELECT 
                    T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], 
                    T.Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.WarehousePart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView217()
        {
            // Unlike the association views, this one has no WHERE filter: every Location row
            // becomes one Location entity in the Locations1 set. The constructor arguments are
            // positional, so Id, Name and Description must stay in the same order as the
            // properties of the Location type. If a column is added to or renamed in the Location
            // table or type, this view no longer matches the model. It then has to be generated
            // again rather than edited by hand.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Locations1
        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)
    FROM (
        SELECT 
            T.Id AS Location_Id, 
            T.Name AS Location_Name, 
            T.Description AS Location_Description, 
            True AS _from0
        FROM CodeFirstDatabase.Location AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView218()
        {
            // This view builds each RepairUsedParts entity from its scalar columns. It also
            // attaches seven relationship references taken from foreign key columns in the same
            // row, so loading a used part needs no join to resolve its document, employee, part,
            // repair, review, warehouse or crash report. The scalar constructor order must match
            // the type. Those arguments are Id, Amount, UnitPrice, IsAddedToCosts and Price, with
            // Price read straight from its own column rather than computed here. Each RELATIONSHIP
            // clause names its own end first and then the other end. For Review_Parts and
            // CrashReport_Parts the used part is the Target end and the review or crash report is
            // the Source end, so those two pairs are written in reverse order on purpose. If they
            // are swapped to match the others, the relationships are built with the wrong
            // direction. The foreign key columns are read without a null filter, so a row with a
            // null key still produces an entity and a null reference for that relationship.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts
        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) 
    FROM (
        SELECT 
            T.Id AS RepairUsedParts_Id, 
            T.Amount AS RepairUsedParts_Amount, 
            T.UnitPrice AS RepairUsedParts_UnitPrice, 
            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, 
            T.Price AS RepairUsedParts_Price, 
            True AS _from0, 
            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], 
            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]
        FROM CodeFirstDatabase.RepairUsedParts AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView219()
        {
            // RepairUsedParts_DocumentOut links a used part, taken from Id, to a
            // WarehouseDocumentOut, taken from DocumentOut_Id. The filter on null keys must agree
            // with the RepairUsedParts entity view, which reads the same column. If this link is
            // changed, that view has to change too.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut
        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_DocumentOut_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], 
            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_DocumentOut_Target
                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], 
                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.DocumentOut_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView220()
        {
            // RepairUsedParts_Employee takes Employee_Id from the used part row. A null key gives
            // no link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Employee
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Employee_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], 
            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Employee_Target
                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], 
                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView221()
        {
            // RepairUsedParts_Part points into the WarehouseParts set through Part_Id. This
            // differs from WarehousePart_Repairs, whose foreign key is on the Repair table.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Part
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Part_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], 
            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Part_Target
                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], 
                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView222()
        {
            // RepairUsedParts_Repair links a used part to its repair through Repair_Id, pointing
            // into the set named Rapairs. A used part with a null Repair_Id is left out of this
            // association.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Repair
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Repair_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source], 
            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Repair_Target
                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], 
                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], 
                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView223()
        {
            // For Review_Parts the foreign key Review_Id sits on the used part row. The review is
            // the Source end and RepairUsedParts is the Target end, so Source takes Review_Id and
            // Target takes Id. Only rows with a non-null Review_Id give a link, so a part that is
            // not tied to a review has no Review_Parts entry. This matches the reversed end order
            // in the RepairUsedParts entity view, and both must be changed together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Parts
        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])
    FROM (
        SELECT -- Constructing Review_Parts_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], 
            T2.[Review_Parts.Review_Parts_Target]
        FROM (
            SELECT -- Constructing Review_Parts_Target
                T1.[Review_Parts.Review_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], 
                    T.Id AS [Review_Parts.Review_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView224()
        {
            // RepairUsedParts_Warehouse targets the set named Warehouse, which is singular unlike
            // the other set names, through Warehouse_Id. Only non-null keys produce a link.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairUsedParts_Warehouse
        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])
    FROM (
        SELECT -- Constructing RepairUsedParts_Warehouse_Source
            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], 
            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
        FROM (
            SELECT -- Constructing RepairUsedParts_Warehouse_Target
                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Creates and returns a new compiled mapping view for the specified extent. A mapping view aids in translating a client query expression into a form that can be translated into a query expression for a particular backing store.
        /// </summary>
        /// <returns>New compiled mapping view for the specified extent.</returns>
        private static DbMappingView GetView225()
        {
            // CrashReport_Parts follows the same reversed pattern as Review_Parts. The crash
            // report, taken from CrashReport_Id, is the Source end and the used part, taken from
            // Id, is the Target end. A null CrashReport_Id gives no link, so used parts not tied
            // to a crash report are left out of this set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_Parts
        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])
    FROM (
        SELECT -- Constructing CrashReport_Parts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], 
            T2.[CrashReport_Parts.CrashReport_Parts_Target]
        FROM (
            SELECT -- Constructing CrashReport_Parts_Target
                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], 
                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], 
                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.RepairUsedParts AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
