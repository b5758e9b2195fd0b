/*
 * Supplies Entity Framework with query mapping views for a run of entity sets and association
 * sets. Each view is an Entity SQL string that rebuilds conceptual entities or relationship
 * instances from rows of store tables. The class derives from DbMappingViewCache, and every method
 * here is a parameterless static factory that returns a fresh DbMappingView, so none of them
 * shares state or depends on call order. Entity views pass a table's columns to a positional type
 * constructor, sometimes attaching relationship references built from foreign-key columns.
 * Association views read those same foreign-key columns, drop rows where the key is null, and wrap
 * both ends in entity references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        /// <summary>
        /// Maps the association between ReservedParts and Warehouse, reading it from the
        /// Warehouse_Id foreign key held on the ReservedParts table.
        /// </summary>
        private static DbMappingView GetView257()
        {
            // The query runs in three layers: T1 reads the key pair and drops rows whose
            // Warehouse_Id is null, T2 turns the warehouse key into a reference into
            // AppDbContext.Warehouse, and T3 turns the row's own Id into a reference into
            // AppDbContext.ReservedParts. For example, a row with Id 5 and Warehouse_Id 3 yields
            // one association linking ReservedParts 5 to Warehouse 3, while a row with a null
            // Warehouse_Id yields no association at all.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts_Warehouse
        [WELNORIA.DAL.DataProviders.ReservedParts_Warehouse](T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source], T3.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target])
    FROM (
        SELECT -- Constructing ReservedParts_Warehouse_Source
            CreateRef(AppDbContext.ReservedParts, row(T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source], 
            T2.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target]
        FROM (
            SELECT -- Constructing ReservedParts_Warehouse_Target
                T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [ReservedParts_Warehouse.ReservedParts_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.Warehouse_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the association between CrashReport and ReservedParts, which is also stored on the
        /// ReservedParts table, but here that table supplies the target end rather than the source.
        /// </summary>
        private static DbMappingView GetView258()
        {
            // The source reference is built from CrashReport_Id into AppDbContext.CrashReports and
            // the target from the row's own Id into AppDbContext.ReservedParts, so a row with Id 5
            // and CrashReport_Id 9 yields the pair (CrashReport 9, ReservedParts 5). Rows with a
            // null CrashReport_Id are filtered out in T1 before any reference is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CrashReport_ReservedParts
        [WELNORIA.DAL.DataProviders.CrashReport_ReservedParts](T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source], T3.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target])
    FROM (
        SELECT -- Constructing CrashReport_ReservedParts_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source], 
            T2.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target]
        FROM (
            SELECT -- Constructing CrashReport_ReservedParts_Target
                T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], 
                CreateRef(AppDbContext.ReservedParts, row(T1.[CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id]), [WELNORIA.DAL.DataProviders.ReservedParts]) AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Source.Id], 
                    T.Id AS [CrashReport_ReservedParts.CrashReport_ReservedParts_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReservedParts AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the ReviewSortOfReviews entity set from the ReviewSortOfReview table, with no
        /// relationships attached.
        /// </summary>
        private static DbMappingView GetView259()
        {
            // Type constructor arguments are positional, so the Id, Name, Description order in the
            // outer call must match the entity type's member order; the aliases in T1 only let the
            // outer query pick each column by name. The _from0 column is projected but never read
            // by the outer SELECT.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewSortOfReviews
        [WELNORIA.DAL.DataProviders.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)
    FROM (
        SELECT 
            T.Id AS ReviewSortOfReview_Id, 
            T.Name AS ReviewSortOfReview_Name, 
            T.Description AS ReviewSortOfReview_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReviewSortOfReview AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the ReviewTypeOfReviews entity set, carrying its link to TimeUnit alongside the
        /// scalar properties.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // TimeUnit_Id is selected into T1 only to feed the WITH RELATIONSHIP clause, which
            // attaches a reference into AppDbContext.TimeUnits for the ReviewTypeOfReview_TimeUnit
            // association; the key is not passed as a constructor argument. Unlike the association
            // view that follows, no filter on TimeUnit_Id is applied here, so every table row
            // yields an entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReviews
        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview](T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.TimeUnits, ROW(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]),[WELNORIA.DAL.DataProviders.TimeUnit]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit],ReviewTypeOfReview_TimeUnit_Source,ReviewTypeOfReview_TimeUnit_Target) 
    FROM (
        SELECT 
            T.Id AS ReviewTypeOfReview_Id, 
            T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, 
            T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, 
            T.Colour AS ReviewTypeOfReview_Colour, 
            T.Name AS ReviewTypeOfReview_Name, 
            T.Description AS ReviewTypeOfReview_Description, 
            True AS _from0, 
            T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]
        FROM CodeFirstDatabase.ReviewTypeOfReview AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the ReviewTypeOfReview_TimeUnit association set from the TimeUnit_Id column of the
        /// ReviewTypeOfReview table, the same column the entity view above reads for its
        /// relationship clause, so the two must change together.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // Source references point into AppDbContext.ReviewTypeOfReviews by the row's Id and
            // target references into AppDbContext.TimeUnits by TimeUnit_Id. The IS NOT NULL filter
            // means a review type with no time unit produces no association row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReview_TimeUnit
        [WELNORIA.DAL.DataProviders.ReviewTypeOfReview_TimeUnit](T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], T3.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target])
    FROM (
        SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Source
            CreateRef(AppDbContext.ReviewTypeOfReviews, row(T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id]), [WELNORIA.DAL.DataProviders.ReviewTypeOfReview]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source], 
            T2.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]
        FROM (
            SELECT -- Constructing ReviewTypeOfReview_TimeUnit_Target
                T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], 
                CreateRef(AppDbContext.TimeUnits, row(T1.[ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id]), [WELNORIA.DAL.DataProviders.TimeUnit]) AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Source.Id], 
                    T.TimeUnit_Id AS [ReviewTypeOfReview_TimeUnit.ReviewTypeOfReview_TimeUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ReviewTypeOfReview AS T
                WHERE T.TimeUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the TimeUnits entity set, the set that the references built by the two preceding
        /// views point into.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // Projects Id, Name and Description from the TimeUnit table in the order the TimeUnit
            // constructor takes them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TimeUnits
        [WELNORIA.DAL.DataProviders.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)
    FROM (
        SELECT 
            T.Id AS TimeUnit_Id, 
            T.Name AS TimeUnit_Name, 
            T.Description AS TimeUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.TimeUnit AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the ReviewWarranties entity set from the ReviewWarranty table.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // Has the same Id, Name, Description shape as the other three-column views here. A
            // column renamed in the table must be renamed in the inner SELECT, while its alias and
            // the outer constructor call can stay as they are.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewWarranties
        [WELNORIA.DAL.DataProviders.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)
    FROM (
        SELECT 
            T.Id AS ReviewWarranty_Id, 
            T.Name AS ReviewWarranty_Name, 
            T.Description AS ReviewWarranty_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReviewWarranty AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the RepairTypeOfDamages entity set from the RepairTypeOfDamage table; the set name
        /// is plural while the table and type names are singular.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // This is a straight projection with no filter, so every row of the table becomes one
            // RepairTypeOfDamage entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfDamages
        [WELNORIA.DAL.DataProviders.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfDamage_Id, 
            T.Name AS RepairTypeOfDamage_Name, 
            T.Description AS RepairTypeOfDamage_Description, 
            True AS _from0
        FROM CodeFirstDatabase.RepairTypeOfDamage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the RepairTypeOfRepairs entity set from the RepairTypeOfRepair table.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // As in the views around it, SELECT VALUE returns each constructed entity itself
            // rather than a row wrapping it, which is why the column list is passed to a type
            // constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfRepairs
        [WELNORIA.DAL.DataProviders.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfRepair_Id, 
            T.Name AS RepairTypeOfRepair_Name, 
            T.Description AS RepairTypeOfRepair_Description, 
            True AS _from0
        FROM CodeFirstDatabase.RepairTypeOfRepair AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the WarehouseTypeOfParts entity set from the WarehouseTypeOfPart table.
        /// </summary>
        private static DbMappingView GetView266()
        {
            // Only Id, Name and Description are read, so no other column of this table reaches
            // entities queried through this set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfParts
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfPart AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the WarehouseUnits entity set from the WarehouseUnit table.
        /// </summary>
        private static DbMappingView GetView267()
        {
            // Follows the same two-level form: T1 renames the table columns to type-prefixed
            // aliases, and the outer call consumes them in constructor order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnits
        [WELNORIA.DAL.DataProviders.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseUnit AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MeasurementPoints entity set from the MeasurementPoint table.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // No foreign-key columns are read from this table here, so the view attaches no WITH
            // RELATIONSHIP clause.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MeasurementPoints
        [WELNORIA.DAL.DataProviders.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)
    FROM (
        SELECT 
            T.Id AS MeasurementPoint_Id, 
            T.Name AS MeasurementPoint_Name, 
            T.Description AS MeasurementPoint_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MeasurementPoint AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the Users entity set from the User table, the widest projection among these views.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // Each table column is aliased with a User_ prefix in T1 and then passed to the User
            // constructor in exactly the same order. Because the arguments are positional,
            // inserting, removing or reordering a column in one list without the other shifts
            // every later value toward the wrong property. Names such as Accidens, Iccidents and
            // Encription must match the model and table spelling exactly as written, and
            // credential and mail columns pass through like any other.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Users
        [WELNORIA.DAL.DataProviders.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
    FROM (
        SELECT 
            T.Id AS User_Id, 
            T.Login AS User_Login, 
            T.Password AS User_Password, 
            T.Enabled AS User_Enabled, 
            T.LoginCount AS User_LoginCount, 
            T.LastLogin AS User_LastLogin, 
            T.Machines AS User_Machines, 
            T.Repairs AS User_Repairs, 
            T.Employees AS User_Employees, 
            T.Accidens AS User_Accidens, 
            T.Reviews AS User_Reviews, 
            T.Reminders AS User_Reminders, 
            T.Orders AS User_Orders, 
            T.Iccidents AS User_Iccidents, 
            T.Analysis AS User_Analysis, 
            T.Contractors AS User_Contractors, 
            T.Rentals AS User_Rentals, 
            T.Medias AS User_Medias, 
            T.HoursRegisters AS User_HoursRegisters, 
            T.Production AS User_Production, 
            T.Messages AS User_Messages, 
            T.Inventory AS User_Inventory, 
            T.Leasing AS User_Leasing, 
            T.DeclarationOfConormity AS User_DeclarationOfConormity, 
            T.Documents AS User_Documents, 
            T.Costs AS User_Costs, 
            T.Downtimes AS User_Downtimes, 
            T.Warehouse AS User_Warehouse, 
            T.UsersModule AS User_UsersModule, 
            T.Settings AS User_Settings, 
            T.AccessToAllMachines AS User_AccessToAllMachines, 
            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, 
            T.AllTabsInIccidents AS User_AllTabsInIccidents, 
            T.DateEditionInIccidents AS User_DateEditionInIccidents, 
            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, 
            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, 
            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, 
            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, 
            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, 
            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, 
            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, 
            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, 
            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, 
            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, 
            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, 
            T.AllowForAccepted AS User_AllowForAccepted, 
            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, 
            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, 
            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, 
            T.IsAdmin AS User_IsAdmin, 
            T.SMTP AS User_SMTP, 
            T.EmailAddress AS User_EmailAddress, 
            T.SmtpUseSsl AS User_SmtpUseSsl, 
            T.EmailPasswordHash AS User_EmailPasswordHash, 
            T.Port AS User_Port, 
            T.Encription AS User_Encription, 
            T.NameOfSender AS User_NameOfSender, 
            T.EmailOfSender AS User_EmailOfSender, 
            T.Footer AS User_Footer, 
            T.ForceChangePassword AS User_ForceChangePassword, 
            True AS _from0
        FROM CodeFirstDatabase.User AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the Locations entity set, whose elements are MachineLocation entities; the Location
        /// type is held in the separate set AppDbContext.Locations1.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // The row carries two foreign keys, Location_Id and Machine_Id, and each feeds its own
            // WITH RELATIONSHIP clause, one referencing AppDbContext.Locations1 and one
            // referencing AppDbContext.Machines. Neither key is filtered, so a row with either key
            // null still produces a MachineLocation entity; StartDate, EndDate and FixedLocation
            // pass through as plain properties.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Locations
        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineLocation_Id, 
            T.StartDate AS MachineLocation_StartDate, 
            T.EndDate AS MachineLocation_EndDate, 
            T.FixedLocation AS MachineLocation_FixedLocation, 
            T.Name AS MachineLocation_Name, 
            T.Description AS MachineLocation_Description, 
            True AS _from0, 
            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineLocation AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MachineLocation_Location association set from the Location_Id column of the
        /// MachineLocation table.
        /// </summary>
        private static DbMappingView GetView271()
        {
            // The source end is built against AppDbContext.Locations, since that set holds
            // MachineLocation, and the target end against AppDbContext.Locations1, which holds
            // Location; swapping the two set names would build references of the wrong entity
            // type. For a row with Id 7 and Location_Id 2, the result links MachineLocation 7 to
            // Location 2, and rows with a null Location_Id are skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Location
        [WELNORIA.DAL.DataProviders.MachineLocation_Location](T3.[MachineLocation_Location.MachineLocation_Location_Source], T3.[MachineLocation_Location.MachineLocation_Location_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Location_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Location.MachineLocation_Location_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Location.MachineLocation_Location_Source], 
            T2.[MachineLocation_Location.MachineLocation_Location_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Location_Target
                T1.[MachineLocation_Location.MachineLocation_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [MachineLocation_Location.MachineLocation_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Location.MachineLocation_Location_Source.Id], 
                    T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the MachineLocation_Machine association set from the Machine_Id column of the same
        /// MachineLocation table.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // Shares its source set with the previous view but filters on Machine_Id instead. A
            // MachineLocation row therefore appears in one of the two association sets, both, or
            // neither, depending on which of its two keys are null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Machine
        [WELNORIA.DAL.DataProviders.MachineLocation_Machine](T3.[MachineLocation_Machine.MachineLocation_Machine_Source], T3.[MachineLocation_Machine.MachineLocation_Machine_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Machine_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Machine.MachineLocation_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Machine.MachineLocation_Machine_Source], 
            T2.[MachineLocation_Machine.MachineLocation_Machine_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Machine_Target
                T1.[MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineLocation_Machine.MachineLocation_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                    T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the MachineCertificates entity set, attaching each certificate's machine from the
        /// Machine_Id column.
        /// </summary>
        private static DbMappingView GetView273()
        {
            // As in the other entity views that carry a relationship, Machine_Id is selected in T1
            // only for the RELATIONSHIP clause referencing AppDbContext.Machines and is not a
            // constructor argument; rows are not filtered on it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificates
        [WELNORIA.DAL.DataProviders.MachineCertificate](T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineCertificate_Machine],MachineCertificate_Machine_Source,MachineCertificate_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineCertificate_Id, 
            T.Name AS MachineCertificate_Name, 
            T.Description AS MachineCertificate_Description, 
            True AS _from0, 
            T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineCertificate AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MachineCertificate_Machine association set from the same Machine_Id column the
        /// entity view above uses.
        /// </summary>
        private static DbMappingView GetView274()
        {
            // Source references go into AppDbContext.MachineCertificates by the row's Id and
            // target references into AppDbContext.Machines by Machine_Id. A certificate row with
            // Id 4 and Machine_Id 11 yields one link from certificate 4 to machine 11, and a null
            // Machine_Id yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate_Machine
        [WELNORIA.DAL.DataProviders.MachineCertificate_Machine](T3.[MachineCertificate_Machine.MachineCertificate_Machine_Source], T3.[MachineCertificate_Machine.MachineCertificate_Machine_Target])
    FROM (
        SELECT -- Constructing MachineCertificate_Machine_Source
            CreateRef(AppDbContext.MachineCertificates, row(T2.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineCertificate]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Source], 
            T2.[MachineCertificate_Machine.MachineCertificate_Machine_Target]
        FROM (
            SELECT -- Constructing MachineCertificate_Machine_Target
                T1.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                    T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineCertificate AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the MachinesGroups entity set from the MachinesGroup table.
        /// </summary>
        private static DbMappingView GetView275()
        {
            // Feature1 to Feature10 are passed to the constructor before Name and Description,
            // mirroring the order of the aliases in T1. Because the arguments are positional, that
            // order has to match the MachinesGroup type's member order, and adding an eleventh
            // feature column means extending both lists at the same position.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroups
        [WELNORIA.DAL.DataProviders.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
    FROM (
        SELECT 
            T.Id AS MachinesGroup_Id, 
            T.Feature1 AS MachinesGroup_Feature1, 
            T.Feature2 AS MachinesGroup_Feature2, 
            T.Feature3 AS MachinesGroup_Feature3, 
            T.Feature4 AS MachinesGroup_Feature4, 
            T.Feature5 AS MachinesGroup_Feature5, 
            T.Feature6 AS MachinesGroup_Feature6, 
            T.Feature7 AS MachinesGroup_Feature7, 
            T.Feature8 AS MachinesGroup_Feature8, 
            T.Feature9 AS MachinesGroup_Feature9, 
            T.Feature10 AS MachinesGroup_Feature10, 
            T.Name AS MachinesGroup_Name, 
            T.Description AS MachinesGroup_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesGroup AS T
    ) AS T1");
        }
    }
}
