/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for the machine, contractor,
 * payment-type and machine-document parts of the AppDbContext model, so these entity and
 * association sets are read through queries over the CodeFirstDatabase store tables. The class
 * derives from DbMappingViewCache, and each private static GetViewN method returns a new
 * DbMappingView that wraps one query. The methods share no state, so call order does not matter.
 * Entity-set views turn each table row into one entity and attach refs for its foreign keys.
 * Association-set views read those same foreign-key columns again to emit one link per non-null
 * key, so a renamed column or property has to be changed in every query that mentions it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Machine_EmployeeMachines association view from the EmployeeMachine table,
        /// which holds the foreign key Machine_Id. The Machine is the Source end and the
        /// EmployeeMachine row itself is the Target end.
        /// </summary>
        private static DbMappingView GetView129()
        {
            // The nested selects work inside out. The innermost picks the key pair and drops rows
            // whose Machine_Id is null. The middle turns the target id into a ref to
            // EmployeesMachines, the outer turns the source id into a ref to Machines, and the top
            // builds the association from the two refs. A row with Id 7 and Machine_Id 3 yields
            // one link from Machine 3 to EmployeeMachine 7, while a row with a null Machine_Id
            // yields none.
            return new DbMappingView(@"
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
        /// Builds the Machines entity-set view with no filter, so every row of the Machine table
        /// becomes one Machine. The six RELATIONSHIP clauses attach refs built from Image_Id,
        /// MachineGroup_Id, MachineSort_Id, MachineTask_Id, MachineType_Id and Manufacturer_Id. The
        /// Machine sits at the Source end of Machine_Image and Machine_Manufacturer and at the
        /// Target end of the group, sort, task and type associations, matching the ends used by the
        /// association views below.
        /// </summary>
        private static DbMappingView GetView130()
        {
            // The type constructor takes its arguments by position, so their order has to match
            // the property order of the Machine type in the conceptual model. Inserting or moving
            // a column out of step would put values into the wrong properties or make their types
            // disagree.
            return new DbMappingView(@"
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
        /// Builds the Machine_Image association view from the Machine table. The source is the
        /// machine's own Id, the target is a ref into Files keyed by Image_Id, and machines with a
        /// null Image_Id contribute no link.
        /// </summary>
        private static DbMappingView GetView131()
        {
            // Reads the same Image_Id column as the first RELATIONSHIP clause of the Machines
            // view, so both queries must change together if that column is renamed. A machine with
            // Id 12 and Image_Id 40 yields a link from Machine 12 to File 40.
            return new DbMappingView(@"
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
        /// Builds the MachinesGroup_Machines association view, the reverse of the Machine_Image
        /// layout. Here the group, taken from MachineGroup_Id, is the Source end and the machine
        /// row is the Target end.
        /// </summary>
        private static DbMappingView GetView132()
        {
            // Each machine row yields at most one link here, so a machine is tied to at most one
            // group while a group can appear in many links. Rows with a null MachineGroup_Id are
            // filtered out before any ref is built.
            return new DbMappingView(@"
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
        /// Builds the MachineSort_Machines association view with the same shape as the group view.
        /// MachineSort_Id is the source key into MachinesSorts and the machine Id is the target.
        /// </summary>
        private static DbMappingView GetView133()
        {
            // A machine with Id 5 and MachineSort_Id 2 yields the pair (ref to MachineSort 2, ref
            // to Machine 5). The set name MachinesSorts in the first CreateRef has to name the
            // entity set as it exists on AppDbContext.
            return new DbMappingView(@"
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
        /// Builds the MachineTask_Machines association view from MachineTask_Id, with the task as
        /// the Source end and the machine as the Target end.
        /// </summary>
        private static DbMappingView GetView134()
        {
            // The null filter on MachineTask_Id in the innermost select keeps every emitted link
            // complete, because a ref is only built for machines that name a task.
            return new DbMappingView(@"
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
        /// Builds the MachinesType_Machines association view from MachineType_Id. The store column
        /// is MachineType_Id, the entity set is MachinesTypes and the association is
        /// MachinesType_Machines, and each name must be kept exactly as written.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // Each machine row with a non-null MachineType_Id produces one link. The bracketed
            // Source.Id and Target.Id aliases are referenced by name from one nesting level to the
            // next, so they must be spelled identically at every level.
            return new DbMappingView(@"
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
        /// Builds the Machine_Manufacturer association view. The machine is the Source end and a
        /// ref into Contractors, keyed by Manufacturer_Id, is the Target end, so a manufacturer is
        /// stored as a Contractor.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // Machines with a null Manufacturer_Id yield no link. For Id 8 and Manufacturer_Id 21
            // the result links Machine 8 to Contractor 21, the same pair the Machines view
            // attaches through its last RELATIONSHIP clause.
            return new DbMappingView(@"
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
        /// Builds the Contractors entity-set view, where each Contractor row becomes one Contractor
        /// with twenty-three scalar values. A ref into PaymentTypes built from PaymentType_Id is
        /// attached with the Contractor at the Source end of Contractor_PaymentType.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // As in the Machines view, the constructor takes values by position. The column list
            // in the inner select and the argument list must therefore stay in the model's
            // property order.
            return new DbMappingView(@"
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
        /// Builds the Contractor_PaymentType association view from the Contractor table's
        /// PaymentType_Id, with the contractor as Source and the payment type as Target.
        /// Contractors with a null PaymentType_Id contribute no link.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // A contractor with Id 4 and PaymentType_Id 1 yields one link from Contractor 4 to
            // PaymentType 1. Since each contractor row gives at most one link, a contractor has at
            // most one payment type through this association.
            return new DbMappingView(@"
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
        /// Builds the PaymentTypes entity-set view as a direct projection of Id, Name and
        /// Description from the PaymentType table, with no relationship refs attached.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // There is no WHERE clause, so every PaymentType row yields exactly one entity and an
            // empty table gives an empty set.
            return new DbMappingView(@"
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
        /// Builds the MachineToDocuments entity-set view, where the entity carries only its Id as a
        /// scalar. Its links to a File through Document_Id and to a Machine through Machine_Id are
        /// attached as relationship refs.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // The entity is at the Target end of File_Document and at the Source end of
            // MachineToDocument_Machine, matching the ends in the two association views that
            // follow. Both foreign-key columns are read here and again in those views.
            return new DbMappingView(@"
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
        /// Builds the File_Document association view from the MachineToDocument table. The File
        /// named by Document_Id is the Source end, the MachineToDocument row is the Target end, and
        /// rows with a null Document_Id are dropped.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // Row Id 9 with Document_Id 30 yields a link from File 30 to MachineToDocument 9. A
            // File may appear in several such links, one per MachineToDocument row that names it.
            return new DbMappingView(@"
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
        /// Builds the MachineToDocument_Machine association view, with the MachineToDocument row as
        /// the Source end and the Machine named by Machine_Id as the Target end. Rows whose
        /// Machine_Id is null are skipped.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // Together with the File_Document view, this lets each MachineToDocument row join at
            // most one File to at most one Machine. A row with Id 9 and Machine_Id 3 yields a link
            // from MachineToDocument 9 to Machine 3.
            return new DbMappingView(@"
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

    }
}
