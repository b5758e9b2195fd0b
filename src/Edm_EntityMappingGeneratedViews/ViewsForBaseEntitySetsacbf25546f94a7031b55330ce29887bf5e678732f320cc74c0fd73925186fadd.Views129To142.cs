/*
 * Supplies Entity Framework with fixed query views for machines, contractors, payment types,
 * machine-document links and the associations between them, one static method per entity set or
 * association set. Each method wraps an Entity SQL string in a DbMappingView. The string reads
 * rows from a table in CodeFirstDatabase and rebuilds model objects or association pairs from
 * them. Entity-set views pass every column to a positional type constructor and attach foreign-key
 * references with WITH RELATIONSHIP. Association-set views read those same foreign-key columns,
 * drop rows whose key is null and pair two CreateRef references, so each such column appears in
 * two views that must change together. The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        #region Static view retrieval methods (one per EntitySet and any relationship sets)
        
        /// <summary>
        /// Builds the Machine_EmployeeMachines association from the EmployeeMachine table, because
        /// the Machine_Id key is stored on the employee-machine row, not on Machine. Each
        /// EmployeeMachine row with a non-null Machine_Id gives one pair: Source is a ref into
        /// Machines keyed by Machine_Id, and Target is a ref into EmployeesMachines keyed by the
        /// row's own Id. Example: a row with Id 12 and Machine_Id 4 yields (Machines 4,
        /// EmployeesMachines 12); a row whose Machine_Id is null yields nothing.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // Each nested select adds one piece. T1 renames and filters the raw columns, T2 turns
            // the target key into a ref, and T3 turns the source key into a ref. The outer SELECT
            // VALUE then passes both refs to the association constructor in Source, Target order.
            // The constant _from0 is projected in T1 but never read by the outer levels. Every
            // association view below follows this same layout.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Machine_EmployeeMachines
        [WELNORIA.DAL.DataProviders.Machine_EmployeeMachines](T3.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source], T3.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target])
    FROM (
        SELECT -- Constructing Machine_EmployeeMachines_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source], 
            T2.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target]
        FROM (
            SELECT -- Constructing Machine_EmployeeMachines_Target
                T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id], 
                CreateRef(AppDbContext.EmployeesMachines, row(T1.[Machine_EmployeeMachines.Machine_EmployeeMachines_Target.Id]), [WELNORIA.DAL.DataProviders.EmployeeMachine]) AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Target]
            FROM (
                SELECT 
                    T.Machine_Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Source.Id], 
                    T.Id AS [Machine_EmployeeMachines.Machine_EmployeeMachines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeMachine AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Machines entity set from the Machine table, one entity per row with no
        /// filter, so rows with null foreign keys still appear. Besides the scalar columns, it
        /// reads six foreign-key columns and turns each into a relationship reference on the
        /// entity. These are the same columns that the association views GetView131 through
        /// GetView136 read, so renaming one here without renaming it there breaks the agreement
        /// between the entity and its associations.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // The Machine constructor takes 32 scalar arguments by position, so the order of the
            // T1 columns must follow the property order of the type. Moving a column or inserting
            // a new one only in the inner select would put values into the wrong properties. Each
            // RELATIONSHIP clause names a target entity set, the association type and its two
            // ends. The machine sits at the Source end of Machine_Image and Machine_Manufacturer,
            // but at the Target end of the group, sort, task and type associations. This matches
            // which side each association view puts the machine on.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Machines
        [WELNORIA.DAL.DataProviders.Machine](T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[Machine_Image.Machine_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.Machine_Image],Machine_Image_Source,Machine_Image_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesGroups, ROW(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesGroup]),[WELNORIA.DAL.DataProviders.MachinesGroup_Machines],MachinesGroup_Machines_Target,MachinesGroup_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesSorts, ROW(T1.[MachineSort_Machines.MachineSort_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineSort]),[WELNORIA.DAL.DataProviders.MachineSort_Machines],MachineSort_Machines_Target,MachineSort_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTasks, ROW(T1.[MachineTask_Machines.MachineTask_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachineTask]),[WELNORIA.DAL.DataProviders.MachineTask_Machines],MachineTask_Machines_Target,MachineTask_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachinesTypes, ROW(T1.[MachinesType_Machines.MachinesType_Machines_Source.Id]),[WELNORIA.DAL.DataProviders.MachinesType]),[WELNORIA.DAL.DataProviders.MachinesType_Machines],MachinesType_Machines_Target,MachinesType_Machines_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Machine_Manufacturer],Machine_Manufacturer_Source,Machine_Manufacturer_Target) 
    FROM (
        SELECT 
            T.Id AS Machine_Id, 
            T.Code AS Machine_Code, 
            T.Name AS Machine_Name, 
            T.FirstUndefiniedField AS Machine_FirstUndefiniedField, 
            T.SecondUndefiniedField AS Machine_SecondUndefiniedField, 
            T.Barcode AS Machine_Barcode, 
            T.PricePerDay AS Machine_PricePerDay, 
            T.InventoryNumber AS Machine_InventoryNumber, 
            T.SerialNumber AS Machine_SerialNumber, 
            T.ProductionYear AS Machine_ProductionYear, 
            T.LastMeasurement AS Machine_LastMeasurement, 
            T.ProtocolNumber AS Machine_ProtocolNumber, 
            T.ReceivingPerson AS Machine_ReceivingPerson, 
            T.Feature1 AS Machine_Feature1, 
            T.Feature2 AS Machine_Feature2, 
            T.Feature3 AS Machine_Feature3, 
            T.Feature4 AS Machine_Feature4, 
            T.Feature5 AS Machine_Feature5, 
            T.Feature6 AS Machine_Feature6, 
            T.Feature7 AS Machine_Feature7, 
            T.Feature8 AS Machine_Feature8, 
            T.Feature9 AS Machine_Feature9, 
            T.Feature10 AS Machine_Feature10, 
            T.CompabilityDeclaration AS Machine_CompabilityDeclaration, 
            T.RegistrationDeclaration AS Machine_RegistrationDeclaration, 
            T.ConsentToUse AS Machine_ConsentToUse, 
            T.DateOfLastMeasure AS Machine_DateOfLastMeasure, 
            T.Description AS Machine_Description, 
            T.DateOfWithdrawal AS Machine_DateOfWithdrawal, 
            T.DateOfPurchase AS Machine_DateOfPurchase, 
            T.DateOfReception AS Machine_DateOfReception, 
            T.ConsentDate AS Machine_ConsentDate, 
            True AS _from0, 
            T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], 
            T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
            T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], 
            T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], 
            T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], 
            T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id]
        FROM CodeFirstDatabase.Machine AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs each machine with its image file, reading only Machine rows whose Image_Id is set.
        /// Source is the machine, a ref into Machines by Id, and Target is the file, a ref into
        /// Files by Image_Id. Example: Machine Id 7 with Image_Id 3 gives (Machines 7, Files 3),
        /// while Machine Id 8 with a null Image_Id contributes no row.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // The filter on Image_Id IS NOT NULL keeps null keys out of CreateRef, so a machine
            // without an image has no Machine_Image row. It still appears in the Machines view
            // built by GetView130.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Machine_Image
        [WELNORIA.DAL.DataProviders.Machine_Image](T3.[Machine_Image.Machine_Image_Source], T3.[Machine_Image.Machine_Image_Target])
    FROM (
        SELECT -- Constructing Machine_Image_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_Image.Machine_Image_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Image.Machine_Image_Source], 
            T2.[Machine_Image.Machine_Image_Target]
        FROM (
            SELECT -- Constructing Machine_Image_Target
                T1.[Machine_Image.Machine_Image_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Machine_Image.Machine_Image_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Machine_Image.Machine_Image_Target]
            FROM (
                SELECT 
                    T.Id AS [Machine_Image.Machine_Image_Source.Id], 
                    T.Image_Id AS [Machine_Image.Machine_Image_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.Image_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each machine with its group, using the MachineGroup_Id column of the Machine
        /// table. Here the group is the Source end, a ref into MachinesGroups, and the machine is
        /// the Target, a ref into Machines by its own Id. That is the reverse of Machine_Image.
        /// Example: Machine Id 5 with MachineGroup_Id 2 yields (MachinesGroups 2, Machines 5).
        /// </summary>
        private static DbMappingView GetView132()
        {
            // The column is MachineGroup_Id while the entity set is MachinesGroups and the
            // association is MachinesGroup_Machines. These spellings must stay exactly as they
            // appear, because each one has to match the store column, the entity set and the model
            // type respectively.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachinesGroup_Machines
        [WELNORIA.DAL.DataProviders.MachinesGroup_Machines](T3.[MachinesGroup_Machines.MachinesGroup_Machines_Source], T3.[MachinesGroup_Machines.MachinesGroup_Machines_Target])
    FROM (
        SELECT -- Constructing MachinesGroup_Machines_Source
            CreateRef(AppDbContext.MachinesGroups, row(T2.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesGroup]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Source], 
            T2.[MachinesGroup_Machines.MachinesGroup_Machines_Target]
        FROM (
            SELECT -- Constructing MachinesGroup_Machines_Target
                T1.[MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachinesGroup_Machines.MachinesGroup_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesGroup_Machines.MachinesGroup_Machines_Target]
            FROM (
                SELECT 
                    T.MachineGroup_Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Source.Id], 
                    T.Id AS [MachinesGroup_Machines.MachinesGroup_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineGroup_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each machine with its sort through the MachineSort_Id column. The sort is the
        /// Source end, a ref into MachinesSorts, and the machine is the Target, a ref into
        /// Machines. Only machines with a non-null MachineSort_Id produce a row, so the count
        /// equals the number of such machines, not the number of sorts.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // The layout matches GetView132; only the key column, the source entity set and the
            // association type differ. Many machines may share one MachineSort_Id, and each of
            // them yields its own pair with the same Source ref.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachineSort_Machines
        [WELNORIA.DAL.DataProviders.MachineSort_Machines](T3.[MachineSort_Machines.MachineSort_Machines_Source], T3.[MachineSort_Machines.MachineSort_Machines_Target])
    FROM (
        SELECT -- Constructing MachineSort_Machines_Source
            CreateRef(AppDbContext.MachinesSorts, row(T2.[MachineSort_Machines.MachineSort_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineSort]) AS [MachineSort_Machines.MachineSort_Machines_Source], 
            T2.[MachineSort_Machines.MachineSort_Machines_Target]
        FROM (
            SELECT -- Constructing MachineSort_Machines_Target
                T1.[MachineSort_Machines.MachineSort_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineSort_Machines.MachineSort_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineSort_Machines.MachineSort_Machines_Target]
            FROM (
                SELECT 
                    T.MachineSort_Id AS [MachineSort_Machines.MachineSort_Machines_Source.Id], 
                    T.Id AS [MachineSort_Machines.MachineSort_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineSort_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each machine with its task through the MachineTask_Id column. The task is the
        /// Source end, a ref into MachinesTasks, and the machine is the Target. Example: Machines 9
        /// and 10 both with MachineTask_Id 1 give two rows, (MachinesTasks 1, Machines 9) and
        /// (MachinesTasks 1, Machines 10).
        /// </summary>
        private static DbMappingView GetView134()
        {
            // The same MachineTask_Id column also feeds the MachineTask_Machines RELATIONSHIP
            // clause in GetView130, so both views must read the same column.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachineTask_Machines
        [WELNORIA.DAL.DataProviders.MachineTask_Machines](T3.[MachineTask_Machines.MachineTask_Machines_Source], T3.[MachineTask_Machines.MachineTask_Machines_Target])
    FROM (
        SELECT -- Constructing MachineTask_Machines_Source
            CreateRef(AppDbContext.MachinesTasks, row(T2.[MachineTask_Machines.MachineTask_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachineTask]) AS [MachineTask_Machines.MachineTask_Machines_Source], 
            T2.[MachineTask_Machines.MachineTask_Machines_Target]
        FROM (
            SELECT -- Constructing MachineTask_Machines_Target
                T1.[MachineTask_Machines.MachineTask_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineTask_Machines.MachineTask_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineTask_Machines.MachineTask_Machines_Target]
            FROM (
                SELECT 
                    T.MachineTask_Id AS [MachineTask_Machines.MachineTask_Machines_Source.Id], 
                    T.Id AS [MachineTask_Machines.MachineTask_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineTask_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each machine with its type through the MachineType_Id column. The type is the
        /// Source end, a ref into MachinesTypes, and the machine is the Target. Rows whose
        /// MachineType_Id is null are excluded.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // The column is MachineType_Id, while the entity set and the association use the
            // MachinesType spelling. Each name must keep matching its own store or model
            // counterpart.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachinesType_Machines
        [WELNORIA.DAL.DataProviders.MachinesType_Machines](T3.[MachinesType_Machines.MachinesType_Machines_Source], T3.[MachinesType_Machines.MachinesType_Machines_Target])
    FROM (
        SELECT -- Constructing MachinesType_Machines_Source
            CreateRef(AppDbContext.MachinesTypes, row(T2.[MachinesType_Machines.MachinesType_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.MachinesType]) AS [MachinesType_Machines.MachinesType_Machines_Source], 
            T2.[MachinesType_Machines.MachinesType_Machines_Target]
        FROM (
            SELECT -- Constructing MachinesType_Machines_Target
                T1.[MachinesType_Machines.MachinesType_Machines_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachinesType_Machines.MachinesType_Machines_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachinesType_Machines.MachinesType_Machines_Target]
            FROM (
                SELECT 
                    T.MachineType_Id AS [MachinesType_Machines.MachinesType_Machines_Source.Id], 
                    T.Id AS [MachinesType_Machines.MachinesType_Machines_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.MachineType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each machine with a contractor through the Manufacturer_Id column. Like
        /// Machine_Image, the machine is the Source end, a ref into Machines by Id, and the Target
        /// is a ref into Contractors keyed by Manufacturer_Id. Example: Machine Id 7 with
        /// Manufacturer_Id 15 yields (Machines 7, Contractors 15).
        /// </summary>
        private static DbMappingView GetView136()
        {
            // The target set is Contractors, so a manufacturer is stored as an ordinary contractor
            // row. The contractor view in GetView137 needs no matching column for this link,
            // because the key is held only on the Machine table.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Machine_Manufacturer
        [WELNORIA.DAL.DataProviders.Machine_Manufacturer](T3.[Machine_Manufacturer.Machine_Manufacturer_Source], T3.[Machine_Manufacturer.Machine_Manufacturer_Target])
    FROM (
        SELECT -- Constructing Machine_Manufacturer_Source
            CreateRef(AppDbContext.Machines, row(T2.[Machine_Manufacturer.Machine_Manufacturer_Source.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Manufacturer.Machine_Manufacturer_Source], 
            T2.[Machine_Manufacturer.Machine_Manufacturer_Target]
        FROM (
            SELECT -- Constructing Machine_Manufacturer_Target
                T1.[Machine_Manufacturer.Machine_Manufacturer_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Machine_Manufacturer.Machine_Manufacturer_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine_Manufacturer.Machine_Manufacturer_Target]
            FROM (
                SELECT 
                    T.Id AS [Machine_Manufacturer.Machine_Manufacturer_Source.Id], 
                    T.Manufacturer_Id AS [Machine_Manufacturer.Machine_Manufacturer_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Machine AS T
                WHERE T.Manufacturer_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Contractors entity set from the Contractor table, one entity per row with no
        /// filter. The only foreign key it reads is PaymentType_Id, which becomes a reference to
        /// PaymentTypes through Contractor_PaymentType, with the contractor at the Source end as in
        /// GetView138.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // The Contractor constructor takes 23 scalar arguments by position, so the T1 column
            // order must follow the type's property order. The column names Nip, Regon and Krs are
            // used as they stand and must match both the store and the model.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Contractors
        [WELNORIA.DAL.DataProviders.Contractor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.DataProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_PaymentType_Target) 
    FROM (
        SELECT 
            T.Id AS Contractor_Id, 
            T.Code AS Contractor_Code, 
            T.Name AS Contractor_Name, 
            T.Producer AS Contractor_Producer, 
            T.Technician AS Contractor_Technician, 
            T.Seller AS Contractor_Seller, 
            T.Inspector AS Contractor_Inspector, 
            T.Distributor AS Contractor_Distributor, 
            T.Insurer AS Contractor_Insurer, 
            T.LeasingCompany AS Contractor_LeasingCompany, 
            T.ClientNumber AS Contractor_ClientNumber, 
            T.PaymentDate AS Contractor_PaymentDate, 
            T.Address AS Contractor_Address, 
            T.Phone AS Contractor_Phone, 
            T.Fax AS Contractor_Fax, 
            T.Email AS Contractor_Email, 
            T.ContactPerson AS Contractor_ContactPerson, 
            T.Nip AS Contractor_Nip, 
            T.Regon AS Contractor_Regon, 
            T.Krs AS Contractor_Krs, 
            T.DistrictCourt AS Contractor_DistrictCourt, 
            T.ShareCapital AS Contractor_ShareCapital, 
            T.Description AS Contractor_Description, 
            True AS _from0, 
            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id]
        FROM CodeFirstDatabase.Contractor AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs each contractor with its payment type, reading only Contractor rows whose
        /// PaymentType_Id is set. Source is the contractor, a ref into Contractors by Id, and
        /// Target is a ref into PaymentTypes. Example: Contractor Id 20 with PaymentType_Id 2 gives
        /// (Contractors 20, PaymentTypes 2).
        /// </summary>
        private static DbMappingView GetView138()
        {
            // This is the association counterpart of the RELATIONSHIP clause in GetView137. Both
            // read PaymentType_Id from the Contractor table, so the two must stay in step.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Contractor_PaymentType
        [WELNORIA.DAL.DataProviders.Contractor_PaymentType](T3.[Contractor_PaymentType.Contractor_PaymentType_Source], T3.[Contractor_PaymentType.Contractor_PaymentType_Target])
    FROM (
        SELECT -- Constructing Contractor_PaymentType_Source
            CreateRef(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contractor_PaymentType_Source.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contractor_PaymentType.Contractor_PaymentType_Source], 
            T2.[Contractor_PaymentType.Contractor_PaymentType_Target]
        FROM (
            SELECT -- Constructing Contractor_PaymentType_Target
                T1.[Contractor_PaymentType.Contractor_PaymentType_Source.Id], 
                CreateRef(AppDbContext.PaymentTypes, row(T1.[Contractor_PaymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.PaymentType]) AS [Contractor_PaymentType.Contractor_PaymentType_Target]
            FROM (
                SELECT 
                    T.Id AS [Contractor_PaymentType.Contractor_PaymentType_Source.Id], 
                    T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Contractor AS T
                WHERE T.PaymentType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the PaymentTypes entity set from the PaymentType table, with three positional
        /// arguments and no relationship clauses. The link to contractors is carried on the
        /// Contractor side.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // Having no WITH RELATIONSHIP clause and no nested ref selects, this is the simplest
            // shape in the class. Only the argument order against the PaymentType properties has
            // to be kept.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing PaymentTypes
        [WELNORIA.DAL.DataProviders.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)
    FROM (
        SELECT 
            T.Id AS PaymentType_Id, 
            T.Name AS PaymentType_Name, 
            T.Description AS PaymentType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.PaymentType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MachineToDocuments entity set, whose only scalar property is Id. The row's
        /// meaning comes from its two foreign keys: Document_Id links to a file and Machine_Id
        /// links to a machine. Both are attached as relationship references.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // The link entity sits at the Target end of File_Document but at the Source end of
            // MachineToDocument_Machine, which matches GetView141 and GetView142. Swapping the end
            // names in either clause would disagree with those views.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachineToDocuments
        [WELNORIA.DAL.DataProviders.MachineToDocument](T1.MachineToDocument_Id) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[File_Document.File_Document_Source.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.File_Document],File_Document_Target,File_Document_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToDocument_Machine],MachineToDocument_Machine_Source,MachineToDocument_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineToDocument_Id, 
            True AS _from0, 
            T.Document_Id AS [File_Document.File_Document_Source.Id], 
            T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineToDocument AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs each document file with the link rows that point at it, reading MachineToDocument
        /// rows whose Document_Id is set. Source is a ref into Files keyed by Document_Id, and
        /// Target is a ref into MachineToDocuments keyed by the row's Id. Example: link rows 30 and
        /// 31, both with Document_Id 6, give (Files 6, MachineToDocuments 30) and (Files 6,
        /// MachineToDocuments 31).
        /// </summary>
        private static DbMappingView GetView141()
        {
            // The table read is MachineToDocument, not the file table, because the Document_Id key
            // is stored on the link row.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing File_Document
        [WELNORIA.DAL.DataProviders.File_Document](T3.[File_Document.File_Document_Source], T3.[File_Document.File_Document_Target])
    FROM (
        SELECT -- Constructing File_Document_Source
            CreateRef(AppDbContext.Files, row(T2.[File_Document.File_Document_Source.Id]), [WELNORIA.DAL.DataProviders.File]) AS [File_Document.File_Document_Source], 
            T2.[File_Document.File_Document_Target]
        FROM (
            SELECT -- Constructing File_Document_Target
                T1.[File_Document.File_Document_Source.Id], 
                CreateRef(AppDbContext.MachineToDocuments, row(T1.[File_Document.File_Document_Target.Id]), [WELNORIA.DAL.DataProviders.MachineToDocument]) AS [File_Document.File_Document_Target]
            FROM (
                SELECT 
                    T.Document_Id AS [File_Document.File_Document_Source.Id], 
                    T.Id AS [File_Document.File_Document_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToDocument AS T
                WHERE T.Document_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs each link row with its machine, reading MachineToDocument rows whose Machine_Id is
        /// set. Source is the link row, a ref into MachineToDocuments by Id, and Target is a ref
        /// into Machines by Machine_Id.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // Together with GetView141, this view joins a file to a machine through a
            // MachineToDocument row. A link row with a null Machine_Id still appears in the
            // MachineToDocuments view, but it has no pair here.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing MachineToDocument_Machine
        [WELNORIA.DAL.DataProviders.MachineToDocument_Machine](T3.[MachineToDocument_Machine.MachineToDocument_Machine_Source], T3.[MachineToDocument_Machine.MachineToDocument_Machine_Target])
    FROM (
        SELECT -- Constructing MachineToDocument_Machine_Source
            CreateRef(AppDbContext.MachineToDocuments, row(T2.[MachineToDocument_Machine.MachineToDocument_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToDocument]) AS [MachineToDocument_Machine.MachineToDocument_Machine_Source], 
            T2.[MachineToDocument_Machine.MachineToDocument_Machine_Target]
        FROM (
            SELECT -- Constructing MachineToDocument_Machine_Target
                T1.[MachineToDocument_Machine.MachineToDocument_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToDocument_Machine.MachineToDocument_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Source.Id], 
                    T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineToDocument AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion
    }
}
