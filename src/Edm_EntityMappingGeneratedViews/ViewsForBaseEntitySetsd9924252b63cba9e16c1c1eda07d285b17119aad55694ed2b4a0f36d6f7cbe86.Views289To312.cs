/*
 * Supplies Entity Framework with ready-made mapping views. Each private static method returns a
 * DbMappingView whose Entity SQL text tells how one entity set or association set of the
 * AppDbContext container is read from a table of the CodeFirstDatabase store. Entity-set views
 * read every row of one table, rename its columns to Type_Property aliases and pass them by
 * position into the entity type's constructor. Some of them also attach foreign-key references
 * through WITH RELATIONSHIP. Association-set views read the table that carries the foreign key,
 * drop rows whose key is null, and turn the two key values into entity references. The methods
 * share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// A database mapping view cache that provides the mapping views for entities and associations.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association between Review and ActivityWorker. It reads only the
        /// ActivityWorker table, so a review is linked to its workers only through each worker
        /// row's Review_Id column.
        /// </summary>
        private static DbMappingView GetView289()
        {
            // The three nested selects work from the inside out. The innermost keeps worker rows
            // whose Review_Id is set, the middle turns the worker Id into a reference into
            // ActivityWorkers, and the outer turns Review_Id into a reference into Reviews.
            // Example: a worker row with Id 7 and Review_Id 3 yields one link from Review 3 to
            // worker 7, while a row with a null Review_Id yields no link.
            return new DbMappingView(@"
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
        /// Same shape as the review link, with Repair as the source end. The Repair reference is
        /// built against the set named Rapairs, so that name must match the container's set name
        /// exactly.
        /// </summary>
        private static DbMappingView GetView290()
        {
            // The source key comes from ActivityWorker.Repair_Id and the target key from
            // ActivityWorker.Id. Because of the IS NOT NULL filter, a worker with no repair
            // contributes nothing. Several workers sharing one Repair_Id each produce their own
            // link to that repair.
            return new DbMappingView(@"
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
        /// Maps the CrashReport-to-ActivityWorker association, which is stored as a single
        /// CrashReport_Id column on the ActivityWorker table, so one worker row can point to at
        /// most one crash report.
        /// </summary>
        private static DbMappingView GetView291()
        {
            // The outer constructor takes its two ends by position, source first. Swapping the two
            // references in the final projection would put a worker reference where a crash report
            // reference is expected.
            return new DbMappingView(@"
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
        /// Maps the RepairTypeOfDamages set, which has no relationships; each row of the
        /// RepairTypeOfDamage table becomes one entity.
        /// </summary>
        private static DbMappingView GetView292()
        {
            // The three constructor arguments are positional and follow the entity's property
            // order Id, Name, Description. Adding a property to the type means adding both an
            // aliased column in the inner select and an argument in the matching position.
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
        /// A lookup set built like the damage-type view: one RepairTypeOfRepair entity per row of
        /// its table, with no filter and no navigation links.
        /// </summary>
        private static DbMappingView GetView293()
        {
            // The inner select renames columns to RepairTypeOfRepair_-prefixed aliases, and the
            // outer constructor reads only those aliases. Dropping a column from the inner select
            // would leave the outer reference undefined.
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
        /// WarehouseTypeOfParts set. There is no WHERE clause, so every stored row, including rows
        /// with a null Name or Description, becomes an entity.
        /// </summary>
        private static DbMappingView GetView294()
        {
            // Same shape as the other lookup views; only the source table, the
            // WarehouseTypeOfPart_ aliases and the constructed type differ.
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
        /// WarehouseUnits set. These entities are the targets that the Assortment views point at
        /// through DefaultUnit_Id.
        /// </summary>
        private static DbMappingView GetView295()
        {
            // Columns map one to one by name, so a row with Id 5 becomes a WarehouseUnit whose key
            // is 5. That is the same key the assortment views pass to CreateRef.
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
        /// MeasurementPoints set, another flat three-column projection with no relationship ends.
        /// </summary>
        private static DbMappingView GetView296()
        {
            // Each MeasurementPoint entity is keyed by the table's Id, passed first to the
            // constructor and followed by Name and Description.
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
        /// ReportTypes set, built from the ReportType table.
        /// </summary>
        private static DbMappingView GetView297()
        {
            // No join or filter is involved, so the number of ReportType entities equals the
            // table's row count.
            return new DbMappingView(@"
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
        /// Builds the MachineLocation entities for the set named Locations. That set holds
        /// MachineLocation, not Location; the Location entities live in Locations1, and the views
        /// below refer to the two sets under those names.
        /// </summary>
        private static DbMappingView GetView298()
        {
            // Besides the scalar columns, the inner select carries Location_Id and Machine_Id.
            // Each WITH RELATIONSHIP clause turns one of them into a reference, into Locations1 or
            // Machines, attached to the entity as the target end of MachineLocation_Location or
            // MachineLocation_Machine. StartDate, EndDate and FixedLocation pass through unchanged
            // in constructor order.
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
        /// Maps the MachineLocation_Location association. Unlike the worker links, the source end
        /// here is the row that owns the foreign key: the source key is the MachineLocation Id and
        /// the target key is Location_Id.
        /// </summary>
        private static DbMappingView GetView299()
        {
            // Source references are built against AppDbContext.Locations with type
            // MachineLocation, and target references against Locations1 with type Location.
            // Example: a MachineLocation row with Id 4 and Location_Id 9 gives one link from
            // MachineLocation 4 to Location 9. Rows with a null Location_Id are filtered out,
            // though the MachineLocation itself still appears in GetView298, which has no such
            // filter.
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
        /// Companion view for MachineLocation_Machine; it reads the same MachineLocation table but
        /// is keyed on Machine_Id.
        /// </summary>
        private static DbMappingView GetView300()
        {
            // This view and GetView299 filter on different columns. A MachineLocation row with a
            // Machine_Id but no Location_Id therefore appears in this association and not in the
            // location one. Source references again target Locations (type MachineLocation), and
            // target references target Machines.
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
        /// MachineCertificates set. Each certificate row becomes a MachineCertificate entity that
        /// also carries a reference to its Machine.
        /// </summary>
        private static DbMappingView GetView301()
        {
            // Machine_Id is selected only to feed WITH RELATIONSHIP, which builds a Machine
            // reference and binds it to MachineCertificate_Machine as the target end, with the
            // certificate as source. It is not one of the three constructor arguments.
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
        /// Association view for MachineCertificate_Machine, read from the certificate table, whose
        /// Machine_Id column holds the machine end.
        /// </summary>
        private static DbMappingView GetView302()
        {
            // Rows without a Machine_Id are dropped. A certificate with Id 12 and Machine_Id 2
            // becomes a link from certificate 12 to machine 2, while a certificate with a null
            // Machine_Id gets no link. Several certificates sharing Machine_Id 2 each give their
            // own link.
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
        /// MachinesGroups set, the widest lookup projection here: Id, ten numbered Feature columns,
        /// then Name and Description.
        /// </summary>
        private static DbMappingView GetView303()
        {
            // The constructor takes thirteen positional arguments, with Feature1 through Feature10
            // placed between Id and Name. This order must follow the entity type's property order.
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
        
        /// <summary>
        /// The entity set is named MachinesSorts, while both the type and the store table are named
        /// MachineSort.
        /// </summary>
        private static DbMappingView GetView304()
        {
            // Reads MachineSort Id, Name and Description by position into the constructor, one
            // entity per table row.
            return new DbMappingView(@"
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
        /// MachinesTasks set, built from the MachineTask table.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // Same three-column positional projection; every MachineTask row maps, unfiltered, to
            // one entity.
            return new DbMappingView(@"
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
        /// MachinesTypes set. Here the set, type and table all share the MachinesType root.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // Id, Name and Description are aliased with the MachinesType_ prefix and passed in
            // that order to the constructor.
            return new DbMappingView(@"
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
        /// The set named Answers holds ControlListAnswer entities, mapped with just two properties.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // Only Id and AnswerContent are read; this view attaches no relationship to a question
            // or a list.
            return new DbMappingView(@"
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
        /// Assortments set. Each assortment carries a reference to its default WarehouseUnit.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // DefaultUnit_Id becomes a WarehouseUnits reference through WITH RELATIONSHIP for
            // Assortment_DefaultUnit. Code, Name and Comments go into the constructor after Id.
            return new DbMappingView(@"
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
        
        /// <summary>
        /// Association view for Assortment_DefaultUnit. The source is the assortment row, and the
        /// target is the WarehouseUnit named by DefaultUnit_Id.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // Example: an Assortment with Id 20 and DefaultUnit_Id 5 yields a link to
            // WarehouseUnit 5 in the set built by GetView295. If DefaultUnit_Id is null, the row
            // is skipped.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortment_DefaultUnit
        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])
    FROM (
        SELECT -- Constructing Assortment_DefaultUnit_Source
            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], 
            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
        FROM (
            SELECT -- Constructing Assortment_DefaultUnit_Target
                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Assortment AS T
                WHERE T.DefaultUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// CompanyInfoes set, a flat fifteen-column projection of the CompanyInfo table with no
        /// relationships.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // Columns such as HouseNumbrer, Nip, Krs and Regon keep their table names in the
            // aliases. Every alias must reappear in the outer constructor in property order, so a
            // new column needs edits in both selects.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfoes
        [WELNORIA.DAL.DataProviders.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
    FROM (
        SELECT 
            T.Id AS CompanyInfo_Id, 
            T.Name AS CompanyInfo_Name, 
            T.Street AS CompanyInfo_Street, 
            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, 
            T.FlatNumber AS CompanyInfo_FlatNumber, 
            T.PostalCode AS CompanyInfo_PostalCode, 
            T.City AS CompanyInfo_City, 
            T.PhoneNumber AS CompanyInfo_PhoneNumber, 
            T.WebPage AS CompanyInfo_WebPage, 
            T.Email AS CompanyInfo_Email, 
            T.Nip AS CompanyInfo_Nip, 
            T.Krs AS CompanyInfo_Krs, 
            T.Regon AS CompanyInfo_Regon, 
            T.ShareCapital AS CompanyInfo_ShareCapital, 
            T.DistrictCourt AS CompanyInfo_DistrictCourt, 
            True AS _from0
        FROM CodeFirstDatabase.CompanyInfo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ControlLists set. These entities are the targets that ControlListQuestion rows reference
        /// through List_Id.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // Only Id and Title are projected. A list's questions are not part of this view; they
            // are linked by the ControlListQuestion_List relationship built in GetView312.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlLists
        [WELNORIA.DAL.DataProviders.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM CodeFirstDatabase.ControlList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The set named Questions holds ControlListQuestion entities, each tied to its
        /// ControlList.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // posNum, QuestionContent and Description follow Id in the constructor. List_Id is
            // read only to build the ControlLists reference for the ControlListQuestion_List
            // relationship, with the question on the source end.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Questions
        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) 
    FROM (
        SELECT 
            T.Id AS ControlListQuestion_Id, 
            T.posNum AS ControlListQuestion_posNum, 
            T.QuestionContent AS ControlListQuestion_QuestionContent, 
            T.Description AS ControlListQuestion_Description, 
            True AS _from0, 
            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]
        FROM CodeFirstDatabase.ControlListQuestion AS T
    ) AS T1");
        }
    }
}
