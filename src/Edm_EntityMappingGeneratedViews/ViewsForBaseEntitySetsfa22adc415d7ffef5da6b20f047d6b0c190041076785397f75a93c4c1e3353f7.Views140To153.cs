/*
 * Supplies Entity Framework mapping views as Entity SQL text, with one private static method per
 * entity set or association set, and each call returns a new DbMappingView. Entity set views read
 * one table from the CodeFirstDatabase store container and rename its columns with a type prefix.
 * They then construct the conceptual entity by position and attach a RELATIONSHIP reference for
 * each foreign key column the table holds. Association set views read those same foreign key
 * columns again, keep only rows where the key is not null, and build references to both ends in
 * three nested layers. An entity view and its association view read the same column, so a change
 * to one usually needs the matching change in the other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Maps every row of the store Contractor table to a Contractor entity in the Contractors
        /// set. Its only navigation is the payment type link, taken from the PaymentType_Id column.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // Arguments to the Contractor constructor are positional, so their order must follow
            // the property order of the conceptual type, not the order of the inner SELECT. The
            // RELATIONSHIP clause gives the constructed row the Contractor_PaymentType_Source role
            // and gives the PaymentTypes end the Target role, matching GetView141. Example: a row
            // with Id 5 and PaymentType_Id 2 becomes Contractor 5 holding a reference to
            // PaymentTypes key 2.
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
        /// Builds the Contractor_PaymentType association set from the same Contractor table. It
        /// yields one association row per contractor that has a payment type and none for the
        /// others.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // The innermost SELECT drops rows whose PaymentType_Id is null. T2 turns the target
            // key into a PaymentTypes reference, T3 turns the contractor Id into a Contractors
            // reference, and the final SELECT VALUE pairs them in Source, Target order. Example:
            // Contractor 5 with PaymentType_Id 2 yields one pair (Contractors 5, PaymentTypes 2),
            // while Contractor 6 with a null key yields nothing. The key column and the filter
            // must use the same column that GetView140 reads.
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
        /// Maps the PaymentType table to the PaymentTypes set with scalar columns only. This table
        /// holds no foreign key, so the link to contractors is carried on the Contractor side in
        /// GetView140 and GetView141.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // The three constructor arguments are positional, so Id, Name, Description must stay
            // in the conceptual type's property order. The key Id is the value that CREATEREF in
            // the Contractor views points at.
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
        /// Maps the MachineToDocument table to the MachineToDocuments set. Each row carries two
        /// foreign keys, so the entity gets two RELATIONSHIP clauses, one toward Files and one
        /// toward Machines.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // The two RELATIONSHIP clauses place the constructed row in opposite roles. In
            // File_Document it is the Target, with the File as Source taken from Document_Id. In
            // MachineToDocument_Machine it is the Source, with the Machine as Target taken from
            // Machine_Id. Swapping a role pair would reverse the navigation. GetView144 and
            // GetView145 filter on these same two columns.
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
        /// Builds the File_Document association set from the MachineToDocument table, with one pair
        /// for each row whose Document_Id is not null.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // The table read is MachineToDocument, yet the Source end is a File reference built
            // from Document_Id and the Target end is a MachineToDocuments reference built from the
            // row's own Id, matching the roles in GetView143. Example: a row with Id 10 and
            // Document_Id 3 yields the pair (Files 3, MachineToDocuments 10). A row with a null
            // Document_Id is filtered out before either reference is built.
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
        /// Builds the MachineToDocument_Machine association set from the MachineToDocument table,
        /// with one pair for each row whose Machine_Id is not null.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // Here the row's own Id becomes the Source reference into MachineToDocuments and
            // Machine_Id becomes the Target reference into Machines, the reverse of the
            // table-to-role layout in GetView144. Example: a row with Id 10 and Machine_Id 7
            // yields (MachineToDocuments 10, Machines 7). The WHERE filter on Machine_Id keeps
            // this set in step with the relationship attached in GetView143.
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

        /// <summary>
        /// Maps the File table to the Files set. The table carries six foreign key columns, and
        /// each one becomes a RELATIONSHIP clause on the constructed File.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // In five of the six clauses the File takes the Target role and the owning
            // Measurement, Repair, Review, MachineControlList or MachineMaintenance is the Source.
            // Only File_User has the File as Source and the User as Target. The Repair end refers
            // to the set AppDbContext.Rapairs, the same name GetView148 uses. Each foreign key
            // column here is read again by one of GetView147 to GetView152, so renaming a column
            // means editing both places.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Files
        [WELNORIA.DAL.DataProviders.File](T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Measurements, ROW(T1.[Measurement_Attachments.Measurement_Attachments_Source.Id]),[WELNORIA.DAL.DataProviders.Measurement]),[WELNORIA.DAL.DataProviders.Measurement_Attachments],Measurement_Attachments_Target,Measurement_Attachments_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Files.Repair_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_Files],Repair_Files_Target,Repair_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Files.Review_Files_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Files],Review_Files_Target,Review_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[File_User.File_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.DataProviders.File_User],File_User_Source,File_User_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Files.MachineControlList_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[WELNORIA.DAL.DataProviders.MachineControlList_Files],MachineControlList_Files_Target,MachineControlList_Files_Source) 
        RELATIONSHIP(CREATEREF(AppDbContext.MachineMaintenances, ROW(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.MachineMaintenance_Files],MachineMaintenance_Files_Target,MachineMaintenance_Files_Source) 
    FROM (
        SELECT 
            T.Id AS File_Id, 
            T.FileBinary AS File_FileBinary, 
            T.Location AS File_Location, 
            T.Name AS File_Name, 
            True AS _from0, 
            T.Measurement_Id AS [Measurement_Attachments.Measurement_Attachments_Source.Id], 
            T.Repair_Id AS [Repair_Files.Repair_Files_Source.Id], 
            T.Review_Id AS [Review_Files.Review_Files_Source.Id], 
            T.User_Id AS [File_User.File_User_Target.Id], 
            T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
            T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]
        FROM CodeFirstDatabase.File AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Measurement_Attachments association set from the File table, with one pair
        /// per file whose Measurement_Id is not null.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // Measurement_Id becomes the Source reference into Measurements and the file's own Id
            // becomes the Target reference into Files, the same role layout as the matching clause
            // in GetView146. Example: file 12 with Measurement_Id 4 yields (Measurements 4, Files
            // 12). File 13 with no measurement contributes no pair here but is still constructed
            // by GetView146.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Measurement_Attachments
        [WELNORIA.DAL.DataProviders.Measurement_Attachments](T3.[Measurement_Attachments.Measurement_Attachments_Source], T3.[Measurement_Attachments.Measurement_Attachments_Target])
    FROM (
        SELECT -- Constructing Measurement_Attachments_Source
            CreateRef(AppDbContext.Measurements, row(T2.[Measurement_Attachments.Measurement_Attachments_Source.Id]), [WELNORIA.DAL.DataProviders.Measurement]) AS [Measurement_Attachments.Measurement_Attachments_Source], 
            T2.[Measurement_Attachments.Measurement_Attachments_Target]
        FROM (
            SELECT -- Constructing Measurement_Attachments_Target
                T1.[Measurement_Attachments.Measurement_Attachments_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Measurement_Attachments.Measurement_Attachments_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Measurement_Attachments.Measurement_Attachments_Target]
            FROM (
                SELECT 
                    T.Measurement_Id AS [Measurement_Attachments.Measurement_Attachments_Source.Id], 
                    T.Id AS [Measurement_Attachments.Measurement_Attachments_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Measurement_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Repair_Files association set from the File table, with one pair per file
        /// whose Repair_Id is not null.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // Follows the same three-layer shape as GetView147. T1 filters on Repair_Id, T2 makes
            // the Files reference from the file Id, and T3 makes the Repair reference through
            // AppDbContext.Rapairs, the set name used in GetView146. Example: file 12 with
            // Repair_Id 9 yields (Rapairs 9, Files 12).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Repair_Files
        [WELNORIA.DAL.DataProviders.Repair_Files](T3.[Repair_Files.Repair_Files_Source], T3.[Repair_Files.Repair_Files_Target])
    FROM (
        SELECT -- Constructing Repair_Files_Source
            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Files.Repair_Files_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Files.Repair_Files_Source], 
            T2.[Repair_Files.Repair_Files_Target]
        FROM (
            SELECT -- Constructing Repair_Files_Target
                T1.[Repair_Files.Repair_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Repair_Files.Repair_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Repair_Files.Repair_Files_Target]
            FROM (
                SELECT 
                    T.Repair_Id AS [Repair_Files.Repair_Files_Source.Id], 
                    T.Id AS [Repair_Files.Repair_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Repair_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Review_Files association set from the File table, with one pair per file
        /// whose Review_Id is not null.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // Review_Id becomes the Source reference into Reviews and the file Id becomes the
            // Target into Files. Each file row has a single Review_Id column, so it yields at most
            // one pair here, while several rows may share the same review. Example: files 12 and
            // 14, both with Review_Id 2, yield two pairs pointing to Reviews 2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Files
        [WELNORIA.DAL.DataProviders.Review_Files](T3.[Review_Files.Review_Files_Source], T3.[Review_Files.Review_Files_Target])
    FROM (
        SELECT -- Constructing Review_Files_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Files.Review_Files_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Files.Review_Files_Source], 
            T2.[Review_Files.Review_Files_Target]
        FROM (
            SELECT -- Constructing Review_Files_Target
                T1.[Review_Files.Review_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[Review_Files.Review_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Review_Files.Review_Files_Target]
            FROM (
                SELECT 
                    T.Review_Id AS [Review_Files.Review_Files_Source.Id], 
                    T.Id AS [Review_Files.Review_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.Review_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the File_User association set from the File table, with one pair per file whose
        /// User_Id is not null.
        /// </summary>
        private static DbMappingView GetView150()
        {
            // Unlike the other File association sets in this class, the file is the Source here
            // and the User is the Target. So T3 builds the Files reference from the file Id and T2
            // builds the Users reference from User_Id. Example: file 12 with User_Id 1 yields
            // (Files 12, Users 1). This role order must stay in step with the File_User clause in
            // GetView146.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing File_User
        [WELNORIA.DAL.DataProviders.File_User](T3.[File_User.File_User_Source], T3.[File_User.File_User_Target])
    FROM (
        SELECT -- Constructing File_User_Source
            CreateRef(AppDbContext.Files, row(T2.[File_User.File_User_Source.Id]), [WELNORIA.DAL.DataProviders.File]) AS [File_User.File_User_Source], 
            T2.[File_User.File_User_Target]
        FROM (
            SELECT -- Constructing File_User_Target
                T1.[File_User.File_User_Source.Id], 
                CreateRef(AppDbContext.Users, row(T1.[File_User.File_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [File_User.File_User_Target]
            FROM (
                SELECT 
                    T.Id AS [File_User.File_User_Source.Id], 
                    T.User_Id AS [File_User.File_User_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.User_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineControlList_Files association set from the File table, with one pair
        /// per file whose MachineControlList_Id is not null.
        /// </summary>
        private static DbMappingView GetView151()
        {
            // MachineControlList_Id becomes the Source reference into MachineControlLists and the
            // file Id becomes the Target into Files. Example: file 12 with MachineControlList_Id 5
            // yields (MachineControlLists 5, Files 12). A null key removes the row at T1, so no
            // reference with a missing key is built.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineControlList_Files
        [WELNORIA.DAL.DataProviders.MachineControlList_Files](T3.[MachineControlList_Files.MachineControlList_Files_Source], T3.[MachineControlList_Files.MachineControlList_Files_Target])
    FROM (
        SELECT -- Constructing MachineControlList_Files_Source
            CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Files.MachineControlList_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList]) AS [MachineControlList_Files.MachineControlList_Files_Source], 
            T2.[MachineControlList_Files.MachineControlList_Files_Target]
        FROM (
            SELECT -- Constructing MachineControlList_Files_Target
                T1.[MachineControlList_Files.MachineControlList_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineControlList_Files.MachineControlList_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineControlList_Files.MachineControlList_Files_Target]
            FROM (
                SELECT 
                    T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], 
                    T.Id AS [MachineControlList_Files.MachineControlList_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.MachineControlList_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineMaintenance_Files association set from the File table, with one pair
        /// per file whose MachineMaintenance_Id is not null.
        /// </summary>
        private static DbMappingView GetView152()
        {
            // MachineMaintenance_Id becomes the Source reference into MachineMaintenances and the
            // file Id becomes the Target into Files. One file row may feed several association
            // sets at once. Example: file 12 with Repair_Id 9 and MachineMaintenance_Id 3 yields a
            // pair here and another in GetView148.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineMaintenance_Files
        [WELNORIA.DAL.DataProviders.MachineMaintenance_Files](T3.[MachineMaintenance_Files.MachineMaintenance_Files_Source], T3.[MachineMaintenance_Files.MachineMaintenance_Files_Target])
    FROM (
        SELECT -- Constructing MachineMaintenance_Files_Source
            CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [MachineMaintenance_Files.MachineMaintenance_Files_Source], 
            T2.[MachineMaintenance_Files.MachineMaintenance_Files_Target]
        FROM (
            SELECT -- Constructing MachineMaintenance_Files_Target
                T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id], 
                CreateRef(AppDbContext.Files, row(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Target.Id]), [WELNORIA.DAL.DataProviders.File]) AS [MachineMaintenance_Files.MachineMaintenance_Files_Target]
            FROM (
                SELECT 
                    T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Source.Id], 
                    T.Id AS [MachineMaintenance_Files.MachineMaintenance_Files_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.File AS T
                WHERE T.MachineMaintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the ApplicationSettings table to its entity set, carrying its many scalar columns
        /// and one link to Files through the Image_Id column.
        /// </summary>
        private static DbMappingView GetView153()
        {
            // The constructor takes its arguments by position. Adding or reordering a settings
            // column therefore means updating both the inner SELECT alias list and this argument
            // list, in the conceptual type's property order. The single RELATIONSHIP clause puts
            // the settings row in the ApplicationSettings_Image_Source role and the image File in
            // the Target role. Example: a settings row with Image_Id 20 refers to Files 20.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [WELNORIA.DAL.DataProviders.ApplicationSettings](T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Files, ROW(T1.[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]),[WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.ApplicationSettings_Image],ApplicationSettings_Image_Source,ApplicationSettings_Image_Target) 
    FROM (
        SELECT 
            T.Id AS ApplicationSettings_Id, 
            T.Name AS ApplicationSettings_Name, 
            T.StreetAndNumber AS ApplicationSettings_StreetAndNumber, 
            T.PostalCode AS ApplicationSettings_PostalCode, 
            T.City AS ApplicationSettings_City, 
            T.Phone AS ApplicationSettings_Phone, 
            T.WebSite AS ApplicationSettings_WebSite, 
            T.Email AS ApplicationSettings_Email, 
            T.NIP AS ApplicationSettings_NIP, 
            T.Regon AS ApplicationSettings_Regon, 
            T.KRS AS ApplicationSettings_KRS, 
            T.ShareCapital AS ApplicationSettings_ShareCapital, 
            T.RegionalCourt AS ApplicationSettings_RegionalCourt, 
            T.DeliveryCompanyName AS ApplicationSettings_DeliveryCompanyName, 
            T.DeliveryCompanyStreet AS ApplicationSettings_DeliveryCompanyStreet, 
            T.DeliveryCompanyCity AS ApplicationSettings_DeliveryCompanyCity, 
            T.BeginingOfOrder AS ApplicationSettings_BeginingOfOrder, 
            T.BeginingOfRequest AS ApplicationSettings_BeginingOfRequest, 
            T.DefaultReminderDays AS ApplicationSettings_DefaultReminderDays, 
            T.DefaultMonthsEarlier AS ApplicationSettings_DefaultMonthsEarlier, 
            T.DefaultMonthsLater AS ApplicationSettings_DefaultMonthsLater, 
            T.UndefiniedFiledI AS ApplicationSettings_UndefiniedFiledI, 
            T.UndefiniedFiledII AS ApplicationSettings_UndefiniedFiledII, 
            T.UndefiniedFiledIII AS ApplicationSettings_UndefiniedFiledIII, 
            T.MachineFieldI AS ApplicationSettings_MachineFieldI, 
            T.MachineFieldII AS ApplicationSettings_MachineFieldII, 
            T.PartFieldI AS ApplicationSettings_PartFieldI, 
            T.PartFieldII AS ApplicationSettings_PartFieldII, 
            T.OrderFieldI AS ApplicationSettings_OrderFieldI, 
            T.OrderFieldII AS ApplicationSettings_OrderFieldII, 
            T.OrderFieldIII AS ApplicationSettings_OrderFieldIII, 
            T.PlannedDateOfRepairFieldName AS ApplicationSettings_PlannedDateOfRepairFieldName, 
            T.CentreOfCosts AS ApplicationSettings_CentreOfCosts, 
            T.IsCentreOfCostsRequired AS ApplicationSettings_IsCentreOfCostsRequired, 
            T.IsSaturdayFree AS ApplicationSettings_IsSaturdayFree, 
            T.IsSundayFree AS ApplicationSettings_IsSundayFree, 
            T.ColourToDo AS ApplicationSettings_ColourToDo, 
            T.ColourToConfirm AS ApplicationSettings_ColourToConfirm, 
            T.ColourBelowMinimalStock AS ApplicationSettings_ColourBelowMinimalStock, 
            T.ColourBelowCriticalStock AS ApplicationSettings_ColourBelowCriticalStock, 
            T.ColourMachineInRepair AS ApplicationSettings_ColourMachineInRepair, 
            True AS _from0, 
            T.Image_Id AS [ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]
        FROM CodeFirstDatabase.ApplicationSettings AS T
    ) AS T1");
        }
    }
}
