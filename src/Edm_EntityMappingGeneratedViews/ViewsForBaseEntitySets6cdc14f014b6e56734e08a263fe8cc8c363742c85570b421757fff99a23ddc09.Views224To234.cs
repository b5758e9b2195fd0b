/*
 * Supplies Entity Framework 6 with ready-made query views written in Entity SQL, each describing
 * how rows of a CodeFirstDatabase store table become entities or association instances of the
 * AppDbContext model. The class derives from DbMappingViewCache, the type through which a context
 * can receive such views for its entity sets and association sets instead of building them at run
 * time. Each private static method returns one new DbMappingView, and the methods share no state.
 * The methods come in groups: first an entity view that reads every row of a table and attaches
 * that row's foreign keys as relationships, then one association view per foreign key column of
 * the same table.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the RepairUsedParts entity set: one entity per row of the
        /// RepairUsedParts table, with seven relationships taken from that row's foreign key
        /// columns. GetView225 to GetView231 read the same table and the same key columns for the
        /// matching association sets, so a renamed column has to be changed in all of them.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The entity type constructor takes its arguments by position, so the order Id,
            // Amount, UnitPrice, IsAddedToCosts, Price decides which property receives which
            // column; swapping two would put one column's value into the other property. Each
            // RELATIONSHIP clause gives the target reference, the association type, then the from
            // end and the to end. For Review_Parts and CrashReport_Parts the ends are written
            // Target before Source, because in those associations the RepairUsedParts row sits at
            // the Target end and the Review or CrashReport at the Source end.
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
        /// Builds the RepairUsedParts_DocumentOut association view, pairing each RepairUsedParts
        /// row with the WarehouseDocumentOut named by its DocumentOut_Id column.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // The query is built from the inside out: T1 reads and renames the two key columns, T2
            // turns DocumentOut_Id into a reference into WarehouseDocumentsOut, T3 turns the row
            // Id into a reference into RepairUsedParts, and SELECT VALUE joins Source and Target
            // into one association instance. Because of the IS NOT NULL filter, a row with Id 7
            // and DocumentOut_Id 3 gives the pair (RepairUsedParts 7, WarehouseDocumentOut 3),
            // while a row with Id 8 and no DocumentOut_Id gives nothing.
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
        /// Builds the RepairUsedParts_Employee association view from the Employee_Id column of the
        /// RepairUsedParts table, with the part row at the Source end and the Employee at the
        /// Target end.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // Same three-level shape as GetView225, so the number of instances equals the number
            // of RepairUsedParts rows whose Employee_Id is not null. The Target reference points
            // into AppDbContext.Employees, the same set named in the matching RELATIONSHIP clause
            // of GetView224, which keeps the entity view and this association view describing the
            // same link.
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
        /// Builds the RepairUsedParts_Part association view, linking each RepairUsedParts row to a
        /// WarehousePart through its Part_Id column.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // Target references go into AppDbContext.WarehouseParts with the WarehousePart type;
            // the key row passed to CreateRef holds one value, matching a key made of Id alone.
            // Rows with a null Part_Id are dropped in T1 before any reference is built, so no
            // reference with an empty key is ever formed here.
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
        /// Builds the RepairUsedParts_Repair association view from the Repair_Id column, with the
        /// Repair end referenced in the set AppDbContext.Rapairs.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // The set name Rapairs here is the same as in the RELATIONSHIP clause of GetView224;
            // both views must name one set for them to describe one relationship. A
            // RepairUsedParts row whose Repair_Id is null still appears in the entity view but
            // yields no instance in this one.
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
        /// Builds the Review_Parts association view, in which the Review is the Source end and the
        /// RepairUsedParts row the Target end, even though the foreign key column Review_Id lives
        /// in the RepairUsedParts table.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // Compared with GetView225 the columns swap roles: Review_Id becomes the Source key
            // and the row's own Id the Target key. For example a row with Id 7 and Review_Id 2
            // gives (Review 2, RepairUsedParts 7). Many rows can share one Review_Id, so one
            // Review can appear in many instances, while each RepairUsedParts row appears at most
            // once because it holds a single Review_Id.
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
        /// Builds the RepairUsedParts_Warehouse association view from the Warehouse_Id column, with
        /// the Target end in the entity set AppDbContext.Warehouse.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Same shape and null filter as the other RepairUsedParts association views. The
            // Target set AppDbContext.Warehouse is also the set referenced by the source and
            // destination warehouse relationships of WarehouseDocumentOut in GetView232 and
            // GetView234.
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
        /// Builds the CrashReport_Parts association view, laid out like GetView229: the CrashReport
        /// taken from CrashReport_Id is the Source end and the RepairUsedParts row is the Target
        /// end.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // A row with Id 9 and CrashReport_Id 4 gives (CrashReport 4, RepairUsedParts 9); a row
            // with no CrashReport_Id is dropped by the WHERE clause. The filters here and in
            // GetView229 are independent, so a row carrying both a Review_Id and a CrashReport_Id
            // appears in both association views.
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
        
        /// <summary>
        /// Builds the view for the WarehouseDocumentsOut entity set from the WarehouseDocumentOut
        /// table; the set and the table are named differently, so each must be written exactly as
        /// used here. The entity carries six relationships read from six foreign key columns, and
        /// GetView233 and GetView234 build the association views for two of them.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // The eight scalar columns are passed by position to the WarehouseDocumentOut
            // constructor, so their order decides which property gets which value. Two
            // relationships point into Employees and two into Warehouse; they are told apart only
            // by association type and by column, IssuingDocumentPerson_Id against
            // ReceivingPartPerson_Id and SourceWarehouse_Id against DestinationWarehouse_Id, so
            // mixing up those column names would swap the roles without any error. NetValue,
            // VatValue and GrossValue are read as stored, with no arithmetic in the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsOut
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) 
    FROM (
        SELECT 
            T.Id AS WarehouseDocumentOut_Id, 
            T.Date AS WarehouseDocumentOut_Date, 
            T.Comments AS WarehouseDocumentOut_Comments, 
            T.Number AS WarehouseDocumentOut_Number, 
            T.NumberString AS WarehouseDocumentOut_NumberString, 
            T.NetValue AS WarehouseDocumentOut_NetValue, 
            T.VatValue AS WarehouseDocumentOut_VatValue, 
            T.GrossValue AS WarehouseDocumentOut_GrossValue, 
            True AS _from0, 
            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], 
            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], 
            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], 
            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentOut AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentOut_CentreOfCosts association view, pairing each document
        /// with the WarehouseCostCentre named by its CentreOfCosts_Id.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // Source references go into AppDbContext.WarehouseDocumentsOut and Target references
            // into AppDbContext.WarehouseCostCentres. Documents with a null CentreOfCosts_Id
            // produce no instance; document 11 with CentreOfCosts_Id 2 gives the pair
            // (WarehouseDocumentOut 11, WarehouseCostCentre 2).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], 
            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target
                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], 
                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.CentreOfCosts_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentOut_DestinationWarehouse association view from the
        /// DestinationWarehouse_Id column, with the Warehouse at the Target end.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // Only DestinationWarehouse_Id is read here, while SourceWarehouse_Id feeds a separate
            // association type that also targets AppDbContext.Warehouse. A document whose source
            // and destination hold the same warehouse Id therefore still yields exactly one
            // instance in this view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], 
            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target
                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], 
                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentOut AS T
                WHERE T.DestinationWarehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
