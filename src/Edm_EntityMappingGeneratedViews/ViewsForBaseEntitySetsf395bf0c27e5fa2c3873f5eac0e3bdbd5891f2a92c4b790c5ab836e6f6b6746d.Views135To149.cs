/*
 * Supplies Entity Framework with precomputed mapping views. Each private static method returns a
 * DbMappingView holding an Entity SQL query that rebuilds one entity set or one association set of
 * AppDbContext from the store tables under CodeFirstDatabase. Entity-set views read every row of
 * one table, rename its columns to Type_Property aliases and pass them positionally to the entity
 * type's constructor, attaching WITH RELATIONSHIP references for the foreign keys kept on that
 * row. Association-set views read the same table, keep only rows whose foreign key is not null,
 * and build the source and target references in three nested selects. The methods share no state
 * and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Contractors entity set from CodeFirstDatabase.Contractor, one entity per row
        /// with no filter. Each Contractor is linked to its PaymentType through the PaymentType_Id
        /// column of the same row, so this view must stay consistent with the
        /// Contractor_PaymentType association view in GetView136, which reads that column too.
        /// </summary>
        private static DbMappingView GetView135()
        {
            // The inner select renames each store column T.X to Contractor_X, and the outer
            // constructor takes those aliases positionally, so the argument order must follow the
            // Contractor type's property order. The string pieces are split mid-identifier, as in
            // "Contrac" + "tor", so only the joined text counts when editing. In the RELATIONSHIP
            // clause the first end named, Contractor_PaymentType_Source, is the role the
            // Contractor plays, and the second is the role of the referenced PaymentType, matching
            // how GetView136 assigns Source and Target.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Contractors\r\n        [WELNORIA.DAL.DataProviders.Contrac" +
                "tor](T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Produce" +
                "r, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Con" +
                "tractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contr" +
                "actor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contracto" +
                "r_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Co" +
                "ntractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt," +
                " T1.Contractor_ShareCapital, T1.Contractor_Description) WITH \r\n        RELATIONSHIP(" +
                "CREATEREF(AppDbContext.PaymentTypes, ROW(T1.[Contractor_PaymentType.Contractor_Pay" +
                "mentType_Target.Id]),[WELNORIA.DAL.DataProviders.PaymentType]),[WELNORIA.DAL.Da" +
                "taProviders.Contractor_PaymentType],Contractor_PaymentType_Source,Contractor_Payme" +
                "ntType_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Contractor_Id, " +
                "\r\n            T.Code AS Contractor_Code, \r\n            T.Name AS Contractor_Name, " +
                "\r\n            T.Producer AS Contractor_Producer, \r\n            T.Technician AS Cont" +
                "ractor_Technician, \r\n            T.Seller AS Contractor_Seller, \r\n            T.Insp" +
                "ector AS Contractor_Inspector, \r\n            T.Distributor AS Contractor_Distributor" +
                ", \r\n            T.Insurer AS Contractor_Insurer, \r\n            T.LeasingCompany AS C" +
                "ontractor_LeasingCompany, \r\n            T.ClientNumber AS Contractor_ClientNumber, \r\n" +
                "            T.PaymentDate AS Contractor_PaymentDate, \r\n            T.Address AS Contr" +
                "actor_Address, \r\n            T.Phone AS Contractor_Phone, \r\n            T.Fax AS Contra" +
                "ctor_Fax, \r\n            T.Email AS Contractor_Email, \r\n            T.ContactPerson AS C" +
                "ontractor_ContactPerson, \r\n            T.Nip AS Contractor_Nip, \r\n            T.Regon AS" +
                " Contractor_Regon, \r\n            T.Krs AS Contractor_Krs, \r\n            T.DistrictCourt " +
                "AS Contractor_DistrictCourt, \r\n            T.ShareCapital AS Contractor_ShareCapital, \r" +
                "\n            T.Description AS Contractor_Description, \r\n            True AS _from0, " +
                "\r\n            T.PaymentType_Id AS [Contractor_PaymentType.Contractor_PaymentType_Tar" +
                "get.Id]\r\n        FROM CodeFirstDatabase.Contractor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the Contractor_PaymentType association set: one association per Contractor row
        /// whose PaymentType_Id is set, with the Contractor as Source and the PaymentType as
        /// Target.
        /// </summary>
        private static DbMappingView GetView136()
        {
            // The query works inside out. T1 picks the contractor Id and PaymentType_Id, T2 turns
            // the target Id into a reference into AppDbContext.PaymentTypes, and T3 turns the
            // source Id into a reference into AppDbContext.Contractors. For a row with Id 7 and
            // PaymentType_Id 3, the result is one association (ref Contractor 7, ref PaymentType
            // 3). A row with PaymentType_Id null is dropped by the WHERE clause. Bracketed names
            // such as [Contractor_PaymentType.Contractor_PaymentType_Source.Id] are single quoted
            // identifiers, so their dots are not member access.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Contractor_PaymentType\r\n        [WELNORIA.DAL.Da" +
                "taProviders.Contractor_PaymentType](T3.[Contractor_PaymentType.Contractor_PaymentTy" +
                "pe_Source], T3.[Contractor_PaymentType.Contractor_PaymentType_Target])\r\n    FROM (\r" +
                "\n        SELECT -- Constructing Contractor_PaymentType_Source\r\n            CreateRe" +
                "f(AppDbContext.Contractors, row(T2.[Contractor_PaymentType.Contractor_PaymentType_S" +
                "ource.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Contractor_PaymentType.C" +
                "ontractor_PaymentType_Source], \r\n            T2.[Contractor_PaymentType.Contractor" +
                "_PaymentType_Target]\r\n        FROM (\r\n            SELECT -- Constructing Contractor_" +
                "PaymentType_Target\r\n                T1.[Contractor_PaymentType.Contractor_PaymentType" +
                "_Source.Id], \r\n                CreateRef(AppDbContext.PaymentTypes, row(T1.[Contractor_P" +
                "aymentType.Contractor_PaymentType_Target.Id]), [WELNORIA.DAL.DataProviders.Payment" +
                "Type]) AS [Contractor_PaymentType.Contractor_PaymentType_Target]\r\n            FROM (" +
                "\r\n                SELECT \r\n                    T.Id AS [Contractor_PaymentType.Contrac" +
                "tor_PaymentType_Source.Id], \r\n                    T.PaymentType_Id AS [Contractor_Paym" +
                "entType.Contractor_PaymentType_Target.Id], \r\n                    True AS _from0\r\n      " +
                "          FROM CodeFirstDatabase.Contractor AS T\r\n                WHERE T.Payment" +
                "Type_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the PaymentTypes entity set, one PaymentType per row of
        /// CodeFirstDatabase.PaymentType, with no relationships attached here; links from
        /// contractors come from the Contractor table in GetView135 and GetView136.
        /// </summary>
        private static DbMappingView GetView137()
        {
            // Id, Name and Description are passed positionally to the PaymentType constructor, so
            // adding a column means adding it both to the inner select and to the constructor
            // list, in property order.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing PaymentTypes\r\n        [WELNORIA.DAL.DataProviders.Pay" +
                "mentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)\r\n    F" +
                "ROM (\r\n        SELECT \r\n            T.Id AS PaymentType_Id, \r\n            T.Name AS Pa" +
                "ymentType_Name, \r\n            T.Description AS PaymentType_Description, \r\n            T" +
                "rue AS _from0\r\n        FROM CodeFirstDatabase.PaymentType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the MachineToDocuments entity set from CodeFirstDatabase.MachineToDocument. Each
        /// entity carries only its Id as a scalar. Its two links, to a File through Document_Id and
        /// to a Machine through Machine_Id, come from columns of the same row.
        /// </summary>
        private static DbMappingView GetView138()
        {
            // The File link names File_Document_Target first because the MachineToDocument is the
            // Target end of File_Document and the File is the Source, as GetView139 builds it. The
            // Machine link names MachineToDocument_Machine_Source first because here the
            // MachineToDocument is the Source, as in GetView140. The end names must keep this
            // order to agree with those association views.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineToDocuments\r\n        [WELNORIA.DAL.DataProvi" +
                "ders.MachineToDocument](T1.MachineToDocument_Id) WITH \r\n        RELATIONSHIP(CREATERE" +
                "F(AppDbContext.Files, ROW(T1.[File_Document.File_Document_Source.Id]),[WELNORIA.DA" +
                "L.DataProviders.File]),[WELNORIA.DAL.DataProviders.File_Document],File_Document_" +
                "Target,File_Document_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, " +
                "ROW(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]),[WELNORIA" +
                ".DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineToDocument_Machine" +
                "],MachineToDocument_Machine_Source,MachineToDocument_Machine_Target) \r\n    FROM (\r\n" +
                "        SELECT \r\n            T.Id AS MachineToDocument_Id, \r\n            True AS _fr" +
                "om0, \r\n            T.Document_Id AS [File_Document.File_Document_Source.Id], \r\n        " +
                "    T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Target.Id]" +
                "\r\n        FROM CodeFirstDatabase.MachineToDocument AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the File_Document association set from the MachineToDocument table rather than
        /// the File table, because the Document_Id foreign key lives on MachineToDocument. The File
        /// named by Document_Id is the Source and the MachineToDocument row is the Target.
        /// </summary>
        private static DbMappingView GetView139()
        {
            // T1 keeps rows with a non-null Document_Id and reads Document_Id as the source key
            // and the row's own Id as the target key, the reverse of views where the key owner is
            // the source. For a MachineToDocument row with Id 12 and Document_Id 40, the result is
            // (ref File 40, ref MachineToDocument 12). Each such row yields exactly one
            // association, so one File may appear in many of them.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing File_Document\r\n        [WELNORIA.DAL.DataProviders.Fil" +
                "e_Document](T3.[File_Document.File_Document_Source], T3.[File_Document.File_Documen" +
                "t_Target])\r\n    FROM (\r\n        SELECT -- Constructing File_Document_Source\r\n     " +
                "       CreateRef(AppDbContext.Files, row(T2.[File_Document.File_Document_Source.Id]), " +
                "[WELNORIA.DAL.DataProviders.File]) AS [File_Document.File_Document_Source], \r\n      " +
                "      T2.[File_Document.File_Document_Target]\r\n        FROM (\r\n            SELECT -- " +
                "Constructing File_Document_Target\r\n                T1.[File_Document.File_Document_S" +
                "ource.Id], \r\n                CreateRef(AppDbContext.MachineToDocuments, row(T1.[File_Docu" +
                "ment.File_Document_Target.Id]), [WELNORIA.DAL.DataProviders.MachineToDocument]) AS " +
                "[File_Document.File_Document_Target]\r\n            FROM (\r\n                SELECT " +
                "\r\n                    T.Document_Id AS [File_Document.File_Document_Source.Id], " +
                "\r\n                    T.Id AS [File_Document.File_Document_Target.Id], \r\n                " +
                "    True AS _from0\r\n                FROM CodeFirstDatabase.MachineToDocument AS T" +
                "\r\n                WHERE T.Document_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS" +
                " T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineToDocument_Machine association set from MachineToDocument rows with a
        /// non-null Machine_Id, with the row itself as Source and the Machine it names as Target.
        /// </summary>
        private static DbMappingView GetView140()
        {
            // This uses the same three-step nesting as GetView136: T1 projects Id and Machine_Id,
            // T2 makes a reference into AppDbContext.Machines, and T3 makes a reference into
            // AppDbContext.MachineToDocuments. A row with Id 12 and Machine_Id 5 becomes (ref
            // MachineToDocument 12, ref Machine 5). Rows without a machine produce nothing here,
            // while GetView138 still returns them as entities.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineToDocument_Machine\r\n        [WELNORIA.DAL" +
                ".DataProviders.MachineToDocument_Machine](T3.[MachineToDocument_Machine.MachineToDo" +
                "cument_Machine_Source], T3.[MachineToDocument_Machine.MachineToDocument_Machine_Tar" +
                "get])\r\n    FROM (\r\n        SELECT -- Constructing MachineToDocument_Machine_Source" +
                "\r\n            CreateRef(AppDbContext.MachineToDocuments, row(T2.[MachineToDocument_Mac" +
                "hine.MachineToDocument_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineToDo" +
                "cument]) AS [MachineToDocument_Machine.MachineToDocument_Machine_Source], \r\n           " +
                " T2.[MachineToDocument_Machine.MachineToDocument_Machine_Target]\r\n        FROM (\r\n         " +
                "   SELECT -- Constructing MachineToDocument_Machine_Target\r\n                T1.[Machin" +
                "eToDocument_Machine.MachineToDocument_Machine_Source.Id], \r\n                CreateRef(Ap" +
                "pDbContext.Machines, row(T1.[MachineToDocument_Machine.MachineToDocument_Machine_Target" +
                ".Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineToDocument_Machine.MachineT" +
                "oDocument_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n            " +
                "        T.Id AS [MachineToDocument_Machine.MachineToDocument_Machine_Source.Id], " +
                "\r\n                    T.Machine_Id AS [MachineToDocument_Machine.MachineToDocument_Mach" +
                "ine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDat" +
                "abase.MachineToDocument AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n       " +
                "     ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the Files entity set from CodeFirstDatabase.File, one File per row. It attaches
        /// five relationships from foreign-key columns on the same row: Repair_Id, Review_Id,
        /// User_Id, MachineControlList_Id and MachineMaintenance_Id. Each of these columns is also
        /// read by one of the association views GetView142 to GetView146, so renaming a column
        /// means changing both places.
        /// </summary>
        private static DbMappingView GetView141()
        {
            // The scalar arguments Id, FileBinary, Location and Name go positionally into the File
            // constructor. For the Repair, Review, MachineControlList and MachineMaintenance
            // links, the File is the Target end and the owner named by the key is the Source, so
            // the Target end is listed first. For File_User the File is Source and the User is
            // Target, so Source comes first. The Repair reference points into
            // AppDbContext.Rapairs, the same set name GetView142 uses.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Files\r\n        [WELNORIA.DAL.DataProviders.File" +
                "](T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name) WITH \r\n        RELAT" +
                "IONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[Repair_Files.Repair_Files_Source.Id]" +
                "),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.Repair_File" +
                "s],Repair_Files_Target,Repair_Files_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbCo" +
                "ntext.Reviews, ROW(T1.[Review_Files.Review_Files_Source.Id]),[WELNORIA.DAL.DataPr" +
                "oviders.Review]),[WELNORIA.DAL.DataProviders.Review_Files],Review_Files_Target,Rev" +
                "iew_Files_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Users, ROW(T1.[File_U" +
                "ser.File_User_Target.Id]),[WELNORIA.DAL.DataProviders.User]),[WELNORIA.DAL.Data" +
                "Providers.File_User],File_User_Source,File_User_Target) \r\n        RELATIONSHIP(CREAT" +
                "EREF(AppDbContext.MachineControlLists, ROW(T1.[MachineControlList_Files.MachineCon" +
                "trolList_Files_Source.Id]),[WELNORIA.DAL.DataProviders.MachineControlList]),[FORUM" +
                "_UMUP.DAL.DataProviders.MachineControlList_Files],MachineControlList_Files_Target,M" +
                "achineControlList_Files_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machin" +
                "eMaintenances, ROW(T1.[MachineMaintenance_Files.MachineMaintenance_Files_Source.Id])" +
                ",[WELNORIA.DAL.DataProviders.MachineMaintenance]),[WELNORIA.DAL.DataProviders.Mac" +
                "hineMaintenance_Files],MachineMaintenance_Files_Target,MachineMaintenance_Files_Sour" +
                "ce) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS File_Id, \r\n            T.File" +
                "Binary AS File_FileBinary, \r\n            T.Location AS File_Location, \r\n            T.N" +
                "ame AS File_Name, \r\n            True AS _from0, \r\n            T.Repair_Id AS [Repair_Fi" +
                "les.Repair_Files_Source.Id], \r\n            T.Review_Id AS [Review_Files.Review_Files_S" +
                "ource.Id], \r\n            T.User_Id AS [File_User.File_User_Target.Id], \r\n            " +
                "T.MachineControlList_Id AS [MachineControlList_Files.MachineControlList_Files_Sourc" +
                "e.Id], \r\n            T.MachineMaintenance_Id AS [MachineMaintenance_Files.MachineMain" +
                "tenance_Files_Source.Id]\r\n        FROM CodeFirstDatabase.File AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the Repair_Files association set from File rows whose Repair_Id is set, with the
        /// Repair as Source and the File as Target.
        /// </summary>
        private static DbMappingView GetView142()
        {
            // T1 reads Repair_Id as the source key and the file's own Id as the target key. T2
            // wraps the target in a reference into AppDbContext.Files, and T3 wraps the source in
            // a reference into AppDbContext.Rapairs. A File with Id 9 and Repair_Id 2 yields (ref
            // Repair 2, ref File 9). Since each File row has one Repair_Id, a File belongs to at
            // most one Repair, while a Repair may own many Files.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Repair_Files\r\n        [WELNORIA.DAL.DataProviders.Re" +
                "pair_Files](T3.[Repair_Files.Repair_Files_Source], T3.[Repair_Files.Repair_Files_Ta" +
                "rget])\r\n    FROM (\r\n        SELECT -- Constructing Repair_Files_Source\r\n            " +
                "CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Files.Repair_Files_Source.Id]), [FORUM" +
                "_UMUP.DAL.DataProviders.Repair]) AS [Repair_Files.Repair_Files_Source], \r\n            T" +
                "2.[Repair_Files.Repair_Files_Target]\r\n        FROM (\r\n            SELECT -- Constru" +
                "cting Repair_Files_Target\r\n                T1.[Repair_Files.Repair_Files_Source.Id], \r\n   " +
                "             CreateRef(AppDbContext.Files, row(T1.[Repair_Files.Repair_Files_Target.Id]" +
                "), [WELNORIA.DAL.DataProviders.File]) AS [Repair_Files.Repair_Files_Target]\r\n          " +
                "  FROM (\r\n                SELECT \r\n                    T.Repair_Id AS [Repair_File" +
                "s.Repair_Files_Source.Id], \r\n                    T.Id AS [Repair_Files.Repair_Files_Ta" +
                "rget.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase" +
                ".File AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        " +
                ") AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the Review_Files association set in the same way, from File rows with a non-null
        /// Review_Id, with the Review as Source and the File as Target.
        /// </summary>
        private static DbMappingView GetView143()
        {
            // Source references point into AppDbContext.Reviews and target references into
            // AppDbContext.Files. A File with Id 9 and Review_Id 4 yields (ref Review 4, ref File
            // 9). A File with no Review_Id is left out here but still appears in the Files set
            // built by GetView141.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing Review_Files\r\n        [WELNORIA.DAL.DataProv" +
                "iders.Review_Files](T3.[Review_Files.Review_Files_Source], T3.[Review_Files.Review_F" +
                "iles_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Files_Source\r\n     " +
                "       CreateRef(AppDbContext.Reviews, row(T2.[Review_Files.Review_Files_Source.Id]), [FO" +
                "RUM_UMUP.DAL.DataProviders.Review]) AS [Review_Files.Review_Files_Source], \r\n           " +
                " T2.[Review_Files.Review_Files_Target]\r\n        FROM (\r\n            SELECT -- Construc" +
                "ting Review_Files_Target\r\n                T1.[Review_Files.Review_Files_Source.Id], \r" +
                "\n                CreateRef(AppDbContext.Files, row(T1.[Review_Files.Review_Files_Targe" +
                "t.Id]), [WELNORIA.DAL.DataProviders.File]) AS [Review_Files.Review_Files_Target]\r\n    " +
                "        FROM (\r\n                SELECT \r\n                    T.Review_Id AS [Revi" +
                "ew_Files.Review_Files_Source.Id], \r\n                    T.Id AS [Review_Files.Review_F" +
                "iles_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDat" +
                "abase.File AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n    " +
                "    ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the File_User association set from File rows with a non-null User_Id. Unlike the
        /// other File associations here, the File is the Source and the User is the Target.
        /// </summary>
        private static DbMappingView GetView144()
        {
            // Because the File is Source, T1 reads the file's Id as the source key and User_Id as
            // the target key, the opposite of GetView142. T2 references AppDbContext.Users and T3
            // references AppDbContext.Files. A File with Id 9 and User_Id 1 yields (ref File 9,
            // ref User 1).
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing File_User\r\n        [WELNORIA.DAL.DataProviders.Fil" +
                "e_User](T3.[File_User.File_User_Source], T3.[File_User.File_User_Target])\r\n    FROM (" +
                "\r\n        SELECT -- Constructing File_User_Source\r\n            CreateRef(AppDbContex" +
                "t.Files, row(T2.[File_User.File_User_Source.Id]), [WELNORIA.DAL.DataProviders.File]" +
                ") AS [File_User.File_User_Source], \r\n            T2.[File_User.File_User_Target]\r\n    " +
                "    FROM (\r\n            SELECT -- Constructing File_User_Target\r\n                T1.[File" +
                "_User.File_User_Source.Id], \r\n                CreateRef(AppDbContext.Users, row(T1.[File_User.Fi" +
                "le_User_Target.Id]), [WELNORIA.DAL.DataProviders.User]) AS [File_User.File_User_Tar" +
                "get]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [File_Us" +
                "er.File_User_Source.Id], \r\n                    T.User_Id AS [File_User.File_User_Target" +
                ".Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.File AS" +
                " T\r\n                WHERE T.User_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2" +
                "\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineControlList_Files association set from File rows with a non-null
        /// MachineControlList_Id, with the MachineControlList as Source and the File as Target.
        /// </summary>
        private static DbMappingView GetView145()
        {
            // This follows the GetView142 pattern with MachineControlList_Id as the source key: T2
            // references AppDbContext.Files and T3 references AppDbContext.MachineControlLists. A
            // File with Id 9 and MachineControlList_Id 6 yields (ref MachineControlList 6, ref
            // File 9).
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineControlList_Files\r\n        [WELNORIA.DAL" +
                ".DataProviders.MachineControlList_Files](T3.[MachineControlList_Files.MachineContro" +
                "lList_Files_Source], T3.[MachineControlList_Files.MachineControlList_Files_Target])" +
                "\r\n    FROM (\r\n        SELECT -- Constructing MachineControlList_Files_Source\r\n     " +
                "       CreateRef(AppDbContext.MachineControlLists, row(T2.[MachineControlList_Files.Ma" +
                "chineControlList_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineControlList" +
                "]) AS [MachineControlList_Files.MachineControlList_Files_Source], \r\n            T2.[M" +
                "achineControlList_Files.MachineControlList_Files_Target]\r\n        FROM (\r\n            SE" +
                "LECT -- Constructing MachineControlList_Files_Target\r\n                T1.[MachineControl" +
                "List_Files.MachineControlList_Files_Source.Id], \r\n                CreateRef(AppDbContex" +
                "t.Files, row(T1.[MachineControlList_Files.MachineControlList_Files_Target.Id]), [FORUM" +
                "_UMUP.DAL.DataProviders.File]) AS [MachineControlList_Files.MachineControlList_Files_" +
                "Target]\r\n            FROM (\r\n                SELECT \r\n                    T.MachineContr" +
                "olList_Id AS [MachineControlList_Files.MachineControlList_Files_Source.Id], \r\n           " +
                "         T.Id AS [MachineControlList_Files.MachineControlList_Files_Target.Id], \r\n     " +
                "               True AS _from0\r\n                FROM CodeFirstDatabase.File AS T\r\n         " +
                "       WHERE T.MachineControlList_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS " +
                "T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the MachineMaintenance_Files association set from File rows with a non-null
        /// MachineMaintenance_Id, with the MachineMaintenance as Source and the File as Target.
        /// </summary>
        private static DbMappingView GetView146()
        {
            // T1 reads MachineMaintenance_Id and the file's Id, T2 references AppDbContext.Files,
            // and T3 references AppDbContext.MachineMaintenances. The five key columns read by
            // GetView142 to GetView146 are independent, so one File row can match several of these
            // views at once and then appears in each matching association set.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing MachineMaintenance_Files\r\n        [WELNORIA.DAL.Da" +
                "taProviders.MachineMaintenance_Files](T3.[MachineMaintenance_Files.MachineMaintenan" +
                "ce_Files_Source], T3.[MachineMaintenance_Files.MachineMaintenance_Files_Target])\r\n " +
                "   FROM (\r\n        SELECT -- Constructing MachineMaintenance_Files_Source\r\n          " +
                "  CreateRef(AppDbContext.MachineMaintenances, row(T2.[MachineMaintenance_Files.MachineM" +
                "aintenance_Files_Source.Id]), [WELNORIA.DAL.DataProviders.MachineMaintenance]) AS [Mach" +
                "ineMaintenance_Files.MachineMaintenance_Files_Source], \r\n            T2.[MachineMainten" +
                "ance_Files.MachineMaintenance_Files_Target]\r\n        FROM (\r\n            SELECT -- Constru" +
                "cting MachineMaintenance_Files_Target\r\n                T1.[MachineMaintenance_Files.Mac" +
                "hineMaintenance_Files_Source.Id], \r\n                CreateRef(AppDbContext.Files, row(T1." +
                "[MachineMaintenance_Files.MachineMaintenance_Files_Target.Id]), [WELNORIA.DAL.DataPro" +
                "viders.File]) AS [MachineMaintenance_Files.MachineMaintenance_Files_Target]\r\n            F" +
                "ROM (\r\n                SELECT \r\n                    T.MachineMaintenance_Id AS [Machine" +
                "Maintenance_Files.MachineMaintenance_Files_Source.Id], \r\n                    T.Id AS [Mac" +
                "hineMaintenance_Files.MachineMaintenance_Files_Target.Id], \r\n                    True AS" +
                " _from0\r\n                FROM CodeFirstDatabase.File AS T\r\n                WHERE T.Mach" +
                "ineMaintenance_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the ApplicationSettings entity set from CodeFirstDatabase.ApplicationSettings,
        /// mapping every listed column to a scalar property, and links each settings row to an
        /// image File through Image_Id.
        /// </summary>
        private static DbMappingView GetView147()
        {
            // The constructor receives 36 scalar arguments in the ApplicationSettings type's
            // property order, from Id through IsSundayFree. The inner select lists the same
            // columns in the same order under ApplicationSettings_ aliases, so both lists must
            // change together. The settings row is the Source end of ApplicationSettings_Image and
            // the File is the Target, which is why ApplicationSettings_Image_Source is named first
            // in the RELATIONSHIP clause.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing ApplicationSettings\r\n        [WELNORIA.DAL.Data" +
                "Providers.ApplicationSettings](T1.ApplicationSettings_Id, T1.ApplicationSettings_Nam" +
                "e, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.Ap" +
                "plicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSit" +
                "e, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings" +
                "_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.Applicat" +
                "ionSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.Applicatio" +
                "nSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.Appl" +
                "icationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.Applic" +
                "ationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.A" +
                "pplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.Ap" +
                "plicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.Ap" +
                "plicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.Applicatio" +
                "nSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_Orde" +
                "rFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T" +
                "1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCo" +
                "sts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturda" +
                "yFree, T1.ApplicationSettings_IsSundayFree) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbC" +
                "ontext.Files, ROW(T1.[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]),[" +
                "WELNORIA.DAL.DataProviders.File]),[WELNORIA.DAL.DataProviders.ApplicationSettings_I" +
                "mage],ApplicationSettings_Image_Source,ApplicationSettings_Image_Target) \r\n    FROM (\r" +
                "\n        SELECT \r\n            T.Id AS ApplicationSettings_Id, \r\n            T.Name " +
                "AS ApplicationSettings_Name, \r\n            T.StreetAndNumber AS ApplicationSettings_Str" +
                "eetAndNumber, \r\n            T.PostalCode AS ApplicationSettings_PostalCode, \r\n            " +
                "T.City AS ApplicationSettings_City, \r\n            T.Phone AS ApplicationSettings_Phon" +
                "e, \r\n            T.WebSite AS ApplicationSettings_WebSite, \r\n            T.Email AS A" +
                "pplicationSettings_Email, \r\n            T.NIP AS ApplicationSettings_NIP, \r\n            " +
                "T.Regon AS ApplicationSettings_Regon, \r\n            T.KRS AS ApplicationSettings_KRS, " +
                "\r\n            T.ShareCapital AS ApplicationSettings_ShareCapital, \r\n            T.Regio" +
                "nalCourt AS ApplicationSettings_RegionalCourt, \r\n            T.DeliveryCompanyName AS App" +
                "licationSettings_DeliveryCompanyName, \r\n            T.DeliveryCompanyStreet AS Applica" +
                "tionSettings_DeliveryCompanyStreet, \r\n            T.DeliveryCompanyCity AS ApplicationS" +
                "ettings_DeliveryCompanyCity, \r\n            T.BeginingOfOrder AS ApplicationSettings_" +
                "BeginingOfOrder, \r\n            T.BeginingOfRequest AS ApplicationSettings_BeginingOfReq" +
                "uest, \r\n            T.DefaultReminderDays AS ApplicationSettings_DefaultReminderDays, " +
                "\r\n            T.DefaultMonthsEarlier AS ApplicationSettings_DefaultMonthsEarlier, \r\n" +
                "            T.DefaultMonthsLater AS ApplicationSettings_DefaultMonthsLater, \r\n           " +
                " T.UndefiniedFiledI AS ApplicationSettings_UndefiniedFiledI, \r\n            T.Undefinied" +
                "FiledII AS ApplicationSettings_UndefiniedFiledII, \r\n            T.UndefiniedFiledIII AS A" +
                "pplicationSettings_UndefiniedFiledIII, \r\n            T.MachineFieldI AS ApplicationSett" +
                "ings_MachineFieldI, \r\n            T.MachineFieldII AS ApplicationSettings_MachineFieldI" +
                "I, \r\n            T.PartFieldI AS ApplicationSettings_PartFieldI, \r\n            T.PartField" +
                "II AS ApplicationSettings_PartFieldII, \r\n            T.OrderFieldI AS ApplicationSettings_" +
                "OrderFieldI, \r\n            T.OrderFieldII AS ApplicationSettings_OrderFieldII, \r\n        " +
                "    T.OrderFieldIII AS ApplicationSettings_OrderFieldIII, \r\n            T.PlannedDateOf" +
                "RepairFieldName AS ApplicationSettings_PlannedDateOfRepairFieldName, \r\n            T.Centr" +
                "eOfCosts AS ApplicationSettings_CentreOfCosts, \r\n            T.IsCentreOfCostsRequired AS" +
                " ApplicationSettings_IsCentreOfCostsRequired, \r\n            T.IsSaturdayFree AS Applicatio" +
                "nSettings_IsSaturdayFree, \r\n            T.IsSundayFree AS ApplicationSettings_IsSundayFree" +
                ", \r\n            True AS _from0, \r\n            T.Image_Id AS [ApplicationSettings_Image.Ap" +
                "plicationSettings_Image_Target.Id]\r\n        FROM CodeFirstDatabase.ApplicationSettings" +
                " AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the ApplicationSettings_Image association set from settings rows whose Image_Id
        /// is set, with the settings row as Source and the File as Target.
        /// </summary>
        private static DbMappingView GetView148()
        {
            // T1 reads the row's Id and Image_Id, T2 references AppDbContext.Files, and T3
            // references AppDbContext.ApplicationSettings. A settings row with Id 1 and Image_Id
            // 15 yields (ref ApplicationSettings 1, ref File 15). With Image_Id null, the row has
            // no image association, though GetView147 still returns it as an entity.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing ApplicationSettings_Image\r\n        [WELNORIA.DAL" +
                ".DataProviders.ApplicationSettings_Image](T3.[ApplicationSettings_Image.Application" +
                "Settings_Image_Source], T3.[ApplicationSettings_Image.ApplicationSettings_Image_Tar" +
                "get])\r\n    FROM (\r\n        SELECT -- Constructing ApplicationSettings_Image_Source" +
                "\r\n            CreateRef(AppDbContext.ApplicationSettings, row(T2.[ApplicationSettings_I" +
                "mage.ApplicationSettings_Image_Source.Id]), [WELNORIA.DAL.DataProviders.ApplicationSe" +
                "ttings]) AS [ApplicationSettings_Image.ApplicationSettings_Image_Source], \r\n            " +
                "T2.[ApplicationSettings_Image.ApplicationSettings_Image_Target]\r\n        FROM (\r\n           " +
                " SELECT -- Constructing ApplicationSettings_Image_Target\r\n                T1.[Application" +
                "Settings_Image.ApplicationSettings_Image_Source.Id], \r\n                CreateRef(AppDbContext" +
                ".Files, row(T1.[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id]), [WELNORIA" +
                ".DAL.DataProviders.File]) AS [ApplicationSettings_Image.ApplicationSettings_Image_Target]\r" +
                "\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Application" +
                "Settings_Image.ApplicationSettings_Image_Source.Id], \r\n                    T.Image_Id AS " +
                "[ApplicationSettings_Image.ApplicationSettings_Image_Target.Id], \r\n                    True" +
                " AS _from0\r\n                FROM CodeFirstDatabase.ApplicationSettings AS T\r\n               " +
                " WHERE T.Image_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the FreeDays entity set from CodeFirstDatabase.FreeDay, one FreeDay per row with
        /// Id, Date and Name, each linked to its ApplicationSettings row through Setting_Id.
        /// </summary>
        private static DbMappingView GetView149()
        {
            // The FreeDay is the Source end of FreeDay_Setting and the settings row is the Target,
            // so FreeDay_Setting_Source is named first. The reference points into
            // AppDbContext.ApplicationSettings, the same set GetView147 builds. As in the other
            // entity views, rows are not filtered on Setting_Id, so every FreeDay row becomes an
            // entity.
            return new DbMappingView(
                "\r\n    SELECT VALUE -- Constructing FreeDays\r\n        [WELNORIA.DAL.DataProviders.Free" +
                "Day](T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name) WITH \r\n        RELATIONSHIP(CRE" +
                "ATEREF(AppDbContext.ApplicationSettings, ROW(T1.[FreeDay_Setting.FreeDay_Setting_Tar" +
                "get.Id]),[WELNORIA.DAL.DataProviders.ApplicationSettings]),[WELNORIA.DAL.DataPro" +
                "viders.FreeDay_Setting],FreeDay_Setting_Source,FreeDay_Setting_Target) \r\n    FROM (\r" +
                "\n        SELECT \r\n            T.Id AS FreeDay_Id, \r\n            T.Date AS FreeDay_Date," +
                " \r\n            T.Name AS FreeDay_Name, \r\n            True AS _from0, \r\n            T.Sett" +
                "ing_Id AS [FreeDay_Setting.FreeDay_Setting_Target.Id]\r\n        FROM CodeFirstDatabase.F" +
                "reeDay AS T\r\n    ) AS T1");
        }
    }
}
