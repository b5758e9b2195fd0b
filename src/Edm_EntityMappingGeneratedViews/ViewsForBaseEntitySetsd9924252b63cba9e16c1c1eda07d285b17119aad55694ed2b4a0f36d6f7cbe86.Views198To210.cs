/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each static builder returns a new
 * DbMappingView that says how one conceptual entity set or association set is read from the store
 * tables under CodeFirstDatabase. Two query shapes recur. Entity views project every column of a
 * single table into a positional type constructor and attach foreign keys as relationship refs.
 * Association views take each row's Id and one foreign key, drop rows where that key is null, and
 * wrap both ids in refs to the two ends. The builders share no state and need no particular call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        
        /// <summary>
        /// Builds the view for the WarehousePart_Supplier association, whose source end is a
        /// WarehousePart and whose target end is a Contractor found through the
        /// WarehousePart.Supplier_Id column.
        /// </summary>
        private static DbMappingView GetView198()
        {
            // The query is evaluated inside out. The innermost SELECT reads Id and Supplier_Id
            // from the WarehousePart table. The middle level turns the supplier id into a ref into
            // AppDbContext.Contractors, and the outer level turns the part id into a ref into
            // AppDbContext.WarehouseParts. SELECT VALUE then builds the association from the two
            // refs in source, target order. A row with Id 5 and Supplier_Id 12 yields a link from
            // WarehouseParts(5) to Contractors(12). A row whose Supplier_Id is null is filtered
            // out, so that part gets no supplier link.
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
        /// Builds the view for the WarehousePart_TypeOfPart association, linking each WarehousePart
        /// to a WarehouseTypeOfPart through the TypeOfPart_Id column.
        /// </summary>
        private static DbMappingView GetView199()
        {
            // The query has the same three-level ref building as GetView198, with target refs into
            // AppDbContext.WarehouseTypeOfParts. The association constructor takes its ends
            // positionally, source first. Swapping the two CreateRef columns would put a
            // WarehouseTypeOfPart ref on the WarehousePart end, and the ref types would no longer
            // match the ends.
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
        /// Builds the view for the WarehousePart_Unit association, linking each WarehousePart to a
        /// WarehouseUnit through the Unit_Id column.
        /// </summary>
        private static DbMappingView GetView200()
        {
            // The WHERE Unit_Id IS NOT NULL filter guarantees that every constructed association
            // has a target ref. A part row with a null Unit_Id produces no WarehousePart_Unit
            // instance at all, rather than one with an empty end.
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
        /// Builds the entity view for the WarehousePartLocations set: one WarehousePartLocation per
        /// row of the WarehousePartLocation table, with no filtering.
        /// </summary>
        private static DbMappingView GetView201()
        {
            // The constructor arguments are positional (Id, Row, StorageRack, Shelf,
            // PlaceOnShelf), so a column added here must be placed in the same order in both the
            // constructor and the inner SELECT. Row is bracketed because ROW is an Entity SQL
            // keyword, used in this same query. Each WITH RELATIONSHIP clause turns one foreign
            // key column into a ref. Part_Id goes into WarehouseParts, and Warehouse_Id goes into
            // the set named Warehouse. Each ref is attached to its association with the location
            // at the source end.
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
        /// Builds the view for the WarehousePartLocation_Part association, linking each location to
        /// the WarehousePart named by its Part_Id column.
        /// </summary>
        private static DbMappingView GetView202()
        {
            // Source refs point into AppDbContext.WarehousePartLocations and target refs into
            // AppDbContext.WarehouseParts. This is the association the Part relationship clause in
            // GetView201 names. Both views read the same Part_Id column, which keeps them in
            // agreement on which part a location points to.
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
        /// Builds the view for the WarehousePartLocation_Warehouse association, linking each
        /// location to a Warehouse through its Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView203()
        {
            // Target refs go into the set named Warehouse, singular as in GetView201 and
            // GetView204; the name has to match the container's set name exactly. A location row
            // with Id 3 and Warehouse_Id 1 becomes a link from WarehousePartLocations(3) to
            // Warehouse(1). A location with a null Warehouse_Id is skipped.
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
        /// Builds the entity view for warehouses as a plain column projection; unlike GetView201
        /// and GetView205, it attaches no relationship refs.
        /// </summary>
        private static DbMappingView GetView204()
        {
            // The Warehouse constructor receives Id, IsActive, Comments and Name by position. The
            // Warehouse_-prefixed aliases only name fields of the intermediate row T1, so renaming
            // one means changing it in both the inner SELECT and the constructor list.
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
        /// Builds the entity view for the set that AppDbContext names Rapairs. It constructs one
        /// Repair per row of the Repair table, with 31 scalar properties and 11 relationship refs.
        /// </summary>
        private static DbMappingView GetView205()
        {
            // The 31 scalar arguments are positional and must stay in the same order as the inner
            // SELECT aliases, from Repair_Id through Repair_DateOfMachineStop. Ten WITH
            // RELATIONSHIP clauses put the repair at the source end and build a target ref from a
            // foreign key column. Three of them (ApproverOfWork, Claimant, ReceiverOfWork) target
            // the same Employees set and differ only in column and association. The
            // WarehousePart_Repairs clause lists its ends as Target, Source, because the repair
            // sits at that association's target end; its ref into WarehouseParts is built from
            // WarehousePart_Id and fills the source end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Rapairs
        [WELNORIA.DAL.DataProviders.Repair](T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop) WITH 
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
        /// Builds the view for the Repair_ApproverOfWork association, linking each repair to the
        /// Employee named by its ApproverOfWork_Id column.
        /// </summary>
        private static DbMappingView GetView206()
        {
            // Source refs use AppDbContext.Rapairs, the set name the Repair entity view is
            // registered under, so that spelling must stay as it is here. Target refs go into
            // AppDbContext.Employees. A repair with Id 40 and ApproverOfWork_Id 7 gives a link
            // from Rapairs(40) to Employees(7), and a null approver id gives no link.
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
        /// Builds the view for the Repair_Claimant association, linking each repair to the Employee
        /// named by its Claimant_Id column.
        /// </summary>
        private static DbMappingView GetView207()
        {
            // This view differs from GetView206 only in the foreign key column and the association
            // type. A repair whose ApproverOfWork_Id and Claimant_Id are both 7 yields one
            // instance in each association, both targeting Employees(7). The two associations are
            // distinguished by type, not by target.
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
        
        /// <summary>
        /// Builds the view for the Repair_Contractor association, linking each repair to the
        /// Contractor named by its Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView208()
        {
            // Target refs go into the same AppDbContext.Contractors set that GetView198 uses for
            // warehouse part suppliers. The two associations stay separate because each is built
            // from its own table and column. Repairs with a null Contractor_Id are filtered out.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Contractor
        [WELNORIA.DAL.DataProviders.Repair_Contractor](T3.[Repair_Contractor.Repair_Contractor_Source], T3.[Repair_Contractor.Repair_Contractor_Target])
    FROM (
        SELECT -- Constructing Repair_Contractor_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Contractor.Repair_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Contractor.Repair_Contractor_Source], 
            T2.[Repair_Contractor.Repair_Contractor_Target]
        FROM (
            SELECT -- Constructing Repair_Contractor_Target
                T1.[Repair_Contractor.Repair_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Repair_Contractor.Repair_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Repair_Contractor.Repair_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Contractor.Repair_Contractor_Source.Id], 
                    T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Repair_CrashReport association, linking each repair to the
        /// CrashReport named by its CrashReport_Id column.
        /// </summary>
        private static DbMappingView GetView209()
        {
            // The target ref goes into AppDbContext.CrashReports, which matches the CrashReport
            // relationship clause in GetView205 built from the same column. A repair without a
            // crash report, meaning a null CrashReport_Id, contributes no row here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_CrashReport
        [WELNORIA.DAL.DataProviders.Repair_CrashReport](T3.[Repair_CrashReport.Repair_CrashReport_Source], T3.[Repair_CrashReport.Repair_CrashReport_Target])
    FROM (
        SELECT -- Constructing Repair_CrashReport_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_CrashReport.Repair_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_CrashReport.Repair_CrashReport_Source], 
            T2.[Repair_CrashReport.Repair_CrashReport_Target]
        FROM (
            SELECT -- Constructing Repair_CrashReport_Target
                T1.[Repair_CrashReport.Repair_CrashReport_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Repair_CrashReport.Repair_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Repair_CrashReport.Repair_CrashReport_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_CrashReport.Repair_CrashReport_Source.Id], 
                    T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the Repair_Currency association, linking each repair to the Currency
        /// named by its Currency_Id column.
        /// </summary>
        private static DbMappingView GetView210()
        {
            // Target refs point into AppDbContext.Currencies and source refs into Rapairs,
            // following the same innermost-to-outer ref construction as the other association
            // views. The IS NOT NULL filter means a repair with Id 40 and Currency_Id 2 yields a
            // link from Rapairs(40) to Currencies(2), while a repair with no currency yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Currency
        [WELNORIA.DAL.DataProviders.Repair_Currency](T3.[Repair_Currency.Repair_Currency_Source], T3.[Repair_Currency.Repair_Currency_Target])
    FROM (
        SELECT -- Constructing Repair_Currency_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Currency.Repair_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Currency.Repair_Currency_Source], 
            T2.[Repair_Currency.Repair_Currency_Target]
        FROM (
            SELECT -- Constructing Repair_Currency_Target
                T1.[Repair_Currency.Repair_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[Repair_Currency.Repair_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Repair_Currency.Repair_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [Repair_Currency.Repair_Currency_Source.Id], 
                    T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Repair AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
