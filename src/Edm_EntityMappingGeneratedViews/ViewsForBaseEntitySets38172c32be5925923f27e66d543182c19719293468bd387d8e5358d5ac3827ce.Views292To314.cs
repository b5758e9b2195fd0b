/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, each private static method
 * returning one DbMappingView whose query rebuilds a conceptual entity set or association set of
 * AppDbContext from a table in the CodeFirstDatabase store schema. Entity views read every row of
 * one table and, where that table holds foreign-key columns, attach references to related entities
 * through RELATIONSHIP clauses. Association views read the same table again, keep only rows whose
 * foreign key is set, and pair a reference to each end. The methods read no fields and share no
 * state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Maps every row of the ReviewWarranty table to a ReviewWarranty entity with no
        /// relationships; the type constructor's arguments are positional, so Id, Name and
        /// Description must follow the entity's property order.
        /// </summary>
        private static DbMappingView GetView292()
        {
            // The inner query renames each store column to an entity-prefixed alias and the outer
            // SELECT VALUE reads it back through T1, so renaming a column means changing both
            // places in the string.
            return new DbMappingView(
                @"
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
        /// Builds ActivityWorker entities from eight scalar columns plus four references, each
        /// formed from a foreign-key column on the same row: Employee_Id, Review_Id, Repair_Id and
        /// CrashReport_Id. Unlike the association views that follow, this query has no WHERE
        /// clause, so every ActivityWorker row becomes an entity whatever its foreign keys hold.
        /// </summary>
        private static DbMappingView GetView293()
        {
            // For a row with Id 7, Employee_Id 12 and Review_Id 3, the entity gets a reference to
            // Employees key 12 and one to Reviews key 3. The Employee clause lists its end names
            // Source then Target, while the other three list Target then Source, because
            // ActivityWorker is the Source end of ActivityWorker_Employee but the Target end of
            // the Review, Repair and CrashReport associations, as GetView294 to GetView297 show;
            // swapping the names changes which end each reference binds to.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing ActivityWorkers
        [WELNORIA.DAL.DataProviders.ActivityWorker](T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_HourlyEncrypted, T1.ActivityWorker_Cost) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.ActivityWorker_Employee],ActivityWorker_Employee_Source,ActivityWorker_Employee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_WorkersDb.Review_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_WorkersDb],Review_WorkersDb_Target,Review_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_WorkersDb],Repair_WorkersDb_Target,Repair_WorkersDb_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_WorkersDb],CrashReport_WorkersDb_Target,CrashReport_WorkersDb_Source) 
    FROM (
        SELECT 
            T.Id AS ActivityWorker_Id, 
            T.HoursOfWork AS ActivityWorker_HoursOfWork, 
            T.DaysOfWork AS ActivityWorker_DaysOfWork, 
            T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
            T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
            T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
            T.HourlyEncrypted AS ActivityWorker_HourlyEncrypted, 
            T.Cost AS ActivityWorker_Cost, 
            True AS _from0, 
            T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
            T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
            T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
            T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]
        FROM CodeFirstDatabase.ActivityWorker AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the ActivityWorker_Employee association set from the ActivityWorker table, with
        /// ActivityWorker as the Source end and Employee as the Target end. Rows whose Employee_Id
        /// is null are dropped, so an ActivityWorker without an employee yields no association
        /// instance.
        /// </summary>
        private static DbMappingView GetView294()
        {
            // The nested selects work from the inside out: T1 picks the key pair, T2 adds the
            // Target reference, T3 adds the Source reference, and the outer query combines both
            // into one instance. A row with Id 7 and Employee_Id 12 becomes the pair of
            // ActivityWorkers key 7 and Employees key 12.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing ActivityWorker_Employee
        [WELNORIA.DAL.DataProviders.ActivityWorker_Employee](T3.[ActivityWorker_Employee.ActivityWorker_Employee_Source], T3.[ActivityWorker_Employee.ActivityWorker_Employee_Target])
    FROM (
        SELECT -- Constructing ActivityWorker_Employee_Source
            CreateRef(AppDbContext.ActivityWorkers, row(T2.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Source], 
            T2.[ActivityWorker_Employee.ActivityWorker_Employee_Target]
        FROM (
            SELECT -- Constructing ActivityWorker_Employee_Target
                T1.[ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[ActivityWorker_Employee.ActivityWorker_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [ActivityWorker_Employee.ActivityWorker_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Source.Id], 
                    T.Employee_Id AS [ActivityWorker_Employee.ActivityWorker_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Rebuilds Review_WorkersDb from the ActivityWorker table: the Review_Id column gives the
        /// Source end, a Review, and the row's own Id gives the Target end, an ActivityWorker. The
        /// foreign key lives on the ActivityWorker row, so several rows sharing a Review_Id yield
        /// several instances with the same Source.
        /// </summary>
        private static DbMappingView GetView295()
        {
            // ActivityWorker rows 7 and 8 that both hold Review_Id 3 give two instances, each with
            // Source Reviews key 3 and with Targets ActivityWorkers 7 and 8 respectively; a row
            // whose Review_Id is null never reaches T1.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Review_WorkersDb
        [WELNORIA.DAL.DataProviders.Review_WorkersDb](T3.[Review_WorkersDb.Review_WorkersDb_Source], T3.[Review_WorkersDb.Review_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Review_WorkersDb_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_WorkersDb.Review_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_WorkersDb.Review_WorkersDb_Source], 
            T2.[Review_WorkersDb.Review_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Review_WorkersDb_Target
                T1.[Review_WorkersDb.Review_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Review_WorkersDb.Review_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Review_WorkersDb.Review_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_WorkersDb.Review_WorkersDb_Source.Id], 
                    T.Id AS [Review_WorkersDb.Review_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same pattern as GetView295 but keyed on Repair_Id; the Source reference points into the
        /// AppDbContext.Rapairs set, typed Repair, which is the set name GetView293 also uses, so
        /// the two queries must name it alike.
        /// </summary>
        private static DbMappingView GetView296()
        {
            // Only rows with a non-null Repair_Id contribute, and the ActivityWorker's own Id
            // becomes the Target key.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Repair_WorkersDb
        [WELNORIA.DAL.DataProviders.Repair_WorkersDb](T3.[Repair_WorkersDb.Repair_WorkersDb_Source], T3.[Repair_WorkersDb.Repair_WorkersDb_Target])
    FROM (
        SELECT -- Constructing Repair_WorkersDb_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_WorkersDb.Repair_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_WorkersDb.Repair_WorkersDb_Source], 
            T2.[Repair_WorkersDb.Repair_WorkersDb_Target]
        FROM (
            SELECT -- Constructing Repair_WorkersDb_Target
                T1.[Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[Repair_WorkersDb.Repair_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [Repair_WorkersDb.Repair_WorkersDb_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_WorkersDb.Repair_WorkersDb_Source.Id], 
                    T.Id AS [Repair_WorkersDb.Repair_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same pattern again for CrashReport_WorkersDb, keyed on CrashReport_Id, with the Source
        /// reference in the CrashReports set and the ActivityWorker as Target.
        /// </summary>
        private static DbMappingView GetView297()
        {
            // A row with Id 7 and CrashReport_Id 4 yields Source CrashReports key 4 and Target
            // ActivityWorkers key 7; null CrashReport_Id rows are filtered out.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing CrashReport_WorkersDb
        [WELNORIA.DAL.DataProviders.CrashReport_WorkersDb](T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source], T3.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target])
    FROM (
        SELECT -- Constructing CrashReport_WorkersDb_Source
            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source], 
            T2.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
        FROM (
            SELECT -- Constructing CrashReport_WorkersDb_Target
                T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                CreateRef(AppDbContext.ActivityWorkers, row(T1.[CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id]), [WELNORIA.DAL.DataProviders.ActivityWorker]) AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target]
            FROM (
                SELECT 
                    T.CrashReport_Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Source.Id], 
                    T.Id AS [CrashReport_WorkersDb.CrashReport_WorkersDb_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ActivityWorker AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// RepairTypeOfDamage is a plain copy of one table: Id, Name and Description, no references
        /// and no filter, so every row becomes one entity.
        /// </summary>
        private static DbMappingView GetView298()
        {
            return new DbMappingView(
                @"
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
        /// Same three-column shape as GetView298, read from the RepairTypeOfRepair table into the
        /// RepairTypeOfRepairs set.
        /// </summary>
        private static DbMappingView GetView299()
        {
            return new DbMappingView(
                @"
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
        /// Same three-column shape, read from the WarehouseTypeOfPart table into the
        /// WarehouseTypeOfParts set.
        /// </summary>
        private static DbMappingView GetView300()
        {
            return new DbMappingView(
                @"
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
        /// WarehouseUnits is also the set the Assortment default-unit reference points into in
        /// GetView314, so its set name and Id key must stay in step with that query.
        /// </summary>
        private static DbMappingView GetView301()
        {
            return new DbMappingView(
                @"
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
        /// Same three-column shape, read from the MeasurementPoint table into the MeasurementPoints
        /// set.
        /// </summary>
        private static DbMappingView GetView302()
        {
            return new DbMappingView(
                @"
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
        /// Same three-column shape, read from the ReportType table into the ReportTypes set.
        /// </summary>
        private static DbMappingView GetView303()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing ReportTypes
        [WELNORIA.DAL.DataProviders.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReportType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Locations entity set, whose element type is MachineLocation, with references
        /// to Location entities in the Locations1 set and to Machine entities in the Machines set;
        /// GetView305 and GetView306 rely on this same pairing of Locations with MachineLocation
        /// and Locations1 with Location.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // No WHERE clause, so every MachineLocation row becomes an entity. A row with Id 5,
            // Location_Id 2 and Machine_Id 9 gets references to Locations1 key 2 and Machines key
            // 9; both clauses list Source before Target because MachineLocation is the Source end
            // of both associations.
            return new DbMappingView(
                @"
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
        /// Rebuilds MachineLocation_Location from the MachineLocation table: the Source reference
        /// is made in the Locations set, typed MachineLocation, and the Target reference in
        /// Locations1, typed Location. Rows with a null Location_Id are dropped.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // A row with Id 5 and Location_Id 2 becomes the pair of Locations key 5 and Locations1
            // key 2.
            return new DbMappingView(
                @"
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
        /// Rebuilds MachineLocation_Machine from the same table, filtering on Machine_Id instead; a
        /// row with Location_Id 2 but a null Machine_Id appears in the GetView305 result and not in
        /// this one.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // A row with Id 5 and Machine_Id 9 becomes the pair of Locations key 5, typed
            // MachineLocation, and Machines key 9.
            return new DbMappingView(
                @"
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
        /// Builds MachineCertificate entities from Id, Name and Description and attaches a
        /// reference to Machines from Machine_Id; with no filter, each certificate row becomes an
        /// entity.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // The RELATIONSHIP clause lists Source before Target, since the certificate is the
            // Source end of MachineCertificate_Machine, as GetView308 shows.
            return new DbMappingView(
                @"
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
        /// Rebuilds MachineCertificate_Machine from the MachineCertificate table, with the
        /// certificate as Source and the Machine as Target, dropping rows whose Machine_Id is null.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // A certificate row with Id 11 and Machine_Id 9 becomes the pair of
            // MachineCertificates key 11 and Machines key 9.
            return new DbMappingView(
                @"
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
        /// Builds MachinesGroup entities from thirteen columns, Id, Feature1 to Feature10, Name and
        /// Description, with no references or filter.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // The thirteen constructor arguments are positional, so adding or reordering a Feature
            // column means keeping the inner aliases, the argument list and the entity's property
            // order in agreement.
            return new DbMappingView(
                @"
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
        
        /// <summary>
        /// Maps the MachineSort table into the MachinesSorts set; the set name and the element type
        /// name differ, and the query uses each exactly as it stands.
        /// </summary>
        private static DbMappingView GetView310()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachinesSorts
        [WELNORIA.DAL.DataProviders.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineSort AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MachineTask table into the MachinesTasks set with the same three-column shape
        /// and no references.
        /// </summary>
        private static DbMappingView GetView311()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachinesTasks
        [WELNORIA.DAL.DataProviders.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineTask AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MachinesType table into the MachinesTypes set with the same three-column shape
        /// and no references.
        /// </summary>
        private static DbMappingView GetView312()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachinesTypes
        [WELNORIA.DAL.DataProviders.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the ControlListAnswer table into the Answers set from only two columns, Id and
        /// AnswerContent, so the constructor takes two arguments.
        /// </summary>
        private static DbMappingView GetView313()
        {
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Answers
        [WELNORIA.DAL.DataProviders.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM CodeFirstDatabase.ControlListAnswer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds Assortment entities from Id, Code, Name and Comments and attaches a reference to
        /// WarehouseUnits from DefaultUnit_Id; with no WHERE clause, every Assortment row becomes
        /// an entity.
        /// </summary>
        private static DbMappingView GetView314()
        {
            // An Assortment row with Id 20 and DefaultUnit_Id 6 gets a reference to WarehouseUnits
            // key 6, the set built by GetView301.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Assortments
        [WELNORIA.DAL.DataProviders.Assortment](T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Assortment_DefaultUnit],Assortment_DefaultUnit_Source,Assortment_DefaultUnit_Target) 
    FROM (
        SELECT 
            T.Id AS Assortment_Id, 
            T.Code AS Assortment_Code, 
            T.Name AS Assortment_Name, 
            T.Comments AS Assortment_Comments, 
            True AS _from0, 
            T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]
        FROM CodeFirstDatabase.Assortment AS T
    ) AS T1");
        }
    }
}
