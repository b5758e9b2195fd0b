/*
 * Supplies Entity Framework mapping views for the warehouse and repair entity sets and
 * associations in this group. Each view is an Entity SQL query over a CodeFirstDatabase store
 * table, wrapped in a DbMappingView. Entity views select a table's columns, construct the entity
 * from them by position, and attach foreign-key links with WITH RELATIONSHIP clauses. Association
 * views take a table's own Id and one foreign-key column, drop rows where that key is null, and
 * turn both keys into entity references with CreateRef. The methods share no state: each is static
 * and builds a new view from a constant string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        
        /// <summary>
        /// Describes the WarehousePart_Image association using only the WarehousePart table,
        /// because the link lives in that table's Image_Id column and no join table is read. The
        /// same three-level pattern repeats in every association view below, which differ only in
        /// table, key column and target entity set.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // For a WarehousePart row with Id 5 and Image_Id 9, T1 yields (5, 9). T2 keeps 5 and
            // turns 9 into a reference to the Files entry with key 9. T3 turns 5 into a reference
            // to the WarehouseParts entry with key 5, and SELECT VALUE builds one
            // WarehousePart_Image from the two references. A row whose Image_Id is null is removed
            // by the WHERE, so it yields no association instance.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Image
        [WELNORIA.DAL.DataProviders.WarehousePart_Image](T3.[WarehousePart_Image.WarehousePart_Image_Source], T3.[WarehousePart_Image.WarehousePart_Image_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Image_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Image.WarehousePart_Image_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Image.WarehousePart_Image_Source], 
            T2.[WarehousePart_Image.WarehousePart_Image_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Image_Target
                T1.[WarehousePart_Image.WarehousePart_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[WarehousePart_Image.WarehousePart_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [WarehousePart_Image.WarehousePart_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Image.WarehousePart_Image_Source.Id], 
                    T.Image_Id AS [WarehousePart_Image.WarehousePart_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Reads the same WarehousePart table as GetView202 but follows Producer_Id, and resolves
        /// the far end in the Contractors entity set.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // Contractors is also the target in GetView204, reached through a different column. A
            // part can therefore link to one contractor as producer and to another, or the same
            // one, as supplier. Each column yields its own association and they never merge. Rows
            // with a null Producer_Id produce nothing here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Producer
        [WELNORIA.DAL.DataProviders.WarehousePart_Producer](T3.[WarehousePart_Producer.WarehousePart_Producer_Source], T3.[WarehousePart_Producer.WarehousePart_Producer_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Producer_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Producer.WarehousePart_Producer_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Producer.WarehousePart_Producer_Source], 
            T2.[WarehousePart_Producer.WarehousePart_Producer_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Producer_Target
                T1.[WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Producer.WarehousePart_Producer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Producer.WarehousePart_Producer_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Producer.WarehousePart_Producer_Source.Id], 
                    T.Producer_Id AS [WarehousePart_Producer.WarehousePart_Producer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Producer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Supplier counterpart of GetView203, keyed by Supplier_Id and also targeting Contractors.
        /// </summary>
        private static DbMappingView GetView204()
        {
            // Only the filtered column and the association type differ from GetView203. If
            // Supplier_Id changes name in the store, the inner projection and the WHERE clause
            // must change together, or the query names a column that does not exist.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Supplier
        [WELNORIA.DAL.DataProviders.WarehousePart_Supplier](T3.[WarehousePart_Supplier.WarehousePart_Supplier_Source], T3.[WarehousePart_Supplier.WarehousePart_Supplier_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Supplier_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Source], 
            T2.[WarehousePart_Supplier.WarehousePart_Supplier_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Supplier_Target
                T1.[WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehousePart_Supplier.WarehousePart_Supplier_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehousePart_Supplier.WarehousePart_Supplier_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Source.Id], 
                    T.Supplier_Id AS [WarehousePart_Supplier.WarehousePart_Supplier_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Supplier_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links a WarehousePart to its WarehouseTypeOfPart through the TypeOfPart_Id column.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // The target reference is built against the WarehouseTypeOfParts entity set, using the
            // key from TypeOfPart_Id. For part 12 with TypeOfPart_Id 3, the result pairs a
            // reference to WarehouseParts key 12 with one to WarehouseTypeOfParts key 3. Parts
            // without a type yield no row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_TypeOfPart
        [WELNORIA.DAL.DataProviders.WarehousePart_TypeOfPart](T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], T3.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target])
    FROM (
        SELECT -- Constructing WarehousePart_TypeOfPart_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source], 
            T2.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
        FROM (
            SELECT -- Constructing WarehousePart_TypeOfPart_Target
                T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfParts, row(T1.[WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart]) AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Source.Id], 
                    T.TypeOfPart_Id AS [WarehousePart_TypeOfPart.WarehousePart_TypeOfPart_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.TypeOfPart_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Links a WarehousePart to a WarehouseUnit through Unit_Id; this is the last of the five
        /// WarehousePart association views in this group.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // Each WarehousePart row with a non-null Unit_Id yields exactly one association
            // instance, because the inner query reads one table row at a time with no join. The
            // Source reference always points back to the Id of that same row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePart_Unit
        [WELNORIA.DAL.DataProviders.WarehousePart_Unit](T3.[WarehousePart_Unit.WarehousePart_Unit_Source], T3.[WarehousePart_Unit.WarehousePart_Unit_Target])
    FROM (
        SELECT -- Constructing WarehousePart_Unit_Source
            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Unit.WarehousePart_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Unit.WarehousePart_Unit_Source], 
            T2.[WarehousePart_Unit.WarehousePart_Unit_Target]
        FROM (
            SELECT -- Constructing WarehousePart_Unit_Target
                T1.[WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[WarehousePart_Unit.WarehousePart_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [WarehousePart_Unit.WarehousePart_Unit_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePart_Unit.WarehousePart_Unit_Source.Id], 
                    T.Unit_Id AS [WarehousePart_Unit.WarehousePart_Unit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePart AS T
                WHERE T.Unit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for WarehousePartLocation. Unlike the association views it has no WHERE, so
        /// every row of the WarehousePartLocation table becomes an entity.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // The five constructor arguments are positional and must stay in the order of the
            // entity type's properties. Row is bracketed in the inner select because ROW is an
            // Entity SQL keyword, used below as a function. The two RELATIONSHIP clauses attach
            // the Part and Warehouse ends from Part_Id and Warehouse_Id. GetView208 and GetView209
            // read those same columns, so the three views describe the same links from both sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocations
        [WELNORIA.DAL.DataProviders.WarehousePartLocation](T1.WarehousePartLocation_Id, T1.WarehousePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_Shelf, T1.WarehousePartLocation_PlaceOnShelf) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Part],WarehousePartLocation_Part_Source,WarehousePartLocation_Part_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse],WarehousePartLocation_Warehouse_Source,WarehousePartLocation_Warehouse_Target) 
    FROM (
        SELECT 
            T.Id AS WarehousePartLocation_Id, 
            T.[Row] AS WarehousePartLocation_Row, 
            T.StorageRack AS WarehousePartLocation_StorageRack, 
            T.Shelf AS WarehousePartLocation_Shelf, 
            T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, 
            True AS _from0, 
            T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
            T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]
        FROM CodeFirstDatabase.WarehousePartLocation AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view for WarehousePartLocation_Part: the location is the source end and the
        /// part is the target end.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // Source references point into WarehousePartLocations and target references into
            // WarehouseParts. A location row with Id 4 and Part_Id 20 yields the pair (location 4,
            // part 20). The WHERE keeps locations without a part out of this association set,
            // while GetView207 still returns them as entities.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Part
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Part](T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source], T3.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Part_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source], 
            T2.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Part_Target
                T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                CreateRef(AppDbContext.WarehouseParts, row(T1.[WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Source.Id], 
                    T.Part_Id AS [WarehousePartLocation_Part.WarehousePartLocation_Part_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Part_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for WarehousePartLocation_Warehouse, built from the Warehouse_Id column
        /// of the same location table.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // The target set is named AppDbContext.Warehouse, in the singular, and must be written
            // exactly so because CreateRef resolves the set by name. The RELATIONSHIP clause in
            // GetView207 uses the same name.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehousePartLocation_Warehouse
        [WELNORIA.DAL.DataProviders.WarehousePartLocation_Warehouse](T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], T3.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehousePartLocation_Warehouse_Source
            CreateRef(AppDbContext.WarehousePartLocations, row(T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePartLocation]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source], 
            T2.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehousePartLocation_Warehouse_Target
                T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehousePartLocation_Warehouse.WarehousePartLocation_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehousePartLocation AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Entity view for Warehouse, the simplest shape here: one table, four columns, no
        /// relationships and no filter.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // The Id, IsActive, Comments and Name values are passed to the Warehouse constructor
            // in that order. Swapping Comments and Name, which can hold the same kind of value,
            // would put text into the wrong properties rather than raise an error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Warehouse
        [WELNORIA.DAL.DataProviders.Warehouse](T1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)
    FROM (
        SELECT 
            T.Id AS Warehouse_Id, 
            T.IsActive AS Warehouse_IsActive, 
            T.Comments AS Warehouse_Comments, 
            T.Name AS Warehouse_Name, 
            True AS _from0
        FROM CodeFirstDatabase.Warehouse AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity view for Repair, labelled with its Rapairs entity set name; every row of the
        /// Repair table becomes one Repair entity.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // The constructor takes 33 values by position, matching the 33 plain columns selected
            // below. Eleven RELATIONSHIP clauses attach references built from foreign-key columns;
            // three of them reach Employees through different columns, so approver, claimant and
            // receiver are distinct associations. The WarehousePart_Repairs clause lists its ends
            // as Target then Source. Here the Repair sits on the Target end and WarehousePart_Id
            // supplies the key of the Source part, so reversing the ends would attach the
            // reference to the wrong end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rapairs
        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_UndefinedField1, T1.Repair_IsAllowedToUseMachine, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ApproverOfWork],Repair_ApproverOfWork_Source,Repair_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_Claimant.Repair_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_Claimant],Repair_Claimant_Source,Repair_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Repair_Contractor.Repair_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Repair_Contractor],Repair_Contractor_Source,Repair_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Repair_CrashReport],Repair_CrashReport_Source,Repair_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Repair_Currency.Repair_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Repair_Currency],Repair_Currency_Source,Repair_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Repair_Location.Repair_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Repair_Location],Repair_Location_Source,Repair_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Repair_Machine.Repair_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Repair_Machine],Repair_Machine_Source,Repair_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork],Repair_ReceiverOfWork_Source,Repair_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfDamages, ROW(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfDamage]),[WELNORIA.DAL.DataProviders.Repair_TypeOfDamage],Repair_TypeOfDamage_Source,Repair_TypeOfDamage_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.RepairTypeOfRepairs, ROW(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]),[WELNORIA.DAL.DataProviders.RepairTypeOfRepair]),[WELNORIA.DAL.DataProviders.Repair_TypeOfRepair],Repair_TypeOfRepair_Source,Repair_TypeOfRepair_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.WarehousePart_Repairs],WarehousePart_Repairs_Target,WarehousePart_Repairs_Source) 
    FROM (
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
            True AS _from0, 
            T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
            T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
            T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
            T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
            T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], 
            T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], 
            T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], 
            T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], 
            T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], 
            T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id]
        FROM CodeFirstDatabase.Repair AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Association view for Repair_ApproverOfWork, linking a Repair to an Employee through the
        /// ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Source references use the AppDbContext.Rapairs set, the same name the Repair entity
            // view carries. A Repair with Id 7 and ApproverOfWork_Id 2 yields a pair of Rapairs
            // key 7 and Employees key 2. Repairs with no approver yield no row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_ApproverOfWork
        [WELNORIA.DAL.DataProviders.Repair_ApproverOfWork](T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source], T3.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing Repair_ApproverOfWork_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source], 
            T2.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing Repair_ApproverOfWork_Target
                T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [Repair_ApproverOfWork.Repair_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Association view for Repair_Claimant; it has the same shape as GetView212 but follows
        /// Claimant_Id.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // Approver and claimant both resolve into Employees, but they come from separate
            // columns and are filtered separately. A repair with a claimant set and a null
            // approver therefore appears here and not in GetView212. One employee may also fill
            // both roles on the same repair.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Claimant
        [WELNORIA.DAL.DataProviders.Repair_Claimant](T3.[Repair_Claimant.Repair_Claimant_Source], T3.[Repair_Claimant.Repair_Claimant_Target])
    FROM (
        SELECT -- Constructing Repair_Claimant_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Claimant.Repair_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Claimant.Repair_Claimant_Source], 
            T2.[Repair_Claimant.Repair_Claimant_Target]
        FROM (
            SELECT -- Constructing Repair_Claimant_Target
                T1.[Repair_Claimant.Repair_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Repair_Claimant.Repair_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_Claimant.Repair_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Claimant.Repair_Claimant_Source.Id], 
                    T.Claimant_Id AS [Repair_Claimant.Repair_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
