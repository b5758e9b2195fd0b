/*
 * Supplies Entity Framework mapping views. Each one is an Entity SQL query that builds rows of a
 * CodeFirstDatabaseSchema store type from the AppDbContext entity sets and association sets. Every
 * GetView method is private and static, takes no input, holds no state and returns a new
 * DbMappingView around one fixed string, so calls may come in any order. The queries share one
 * shape. An inner select renames each property with an entity prefix and adds a True marker. LEFT
 * OUTER JOINs add foreign-key ids read from association ends. An outer SELECT VALUE passes the
 * columns positionally to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets727f58213d0f975d40ac561f158ce65ab57b2d132942b59b469e44847f511ae7 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Maps each Machine entity onto one CodeFirstDatabaseSchema.Machine row with 38
        /// constructor arguments. The first 32 are scalar columns taken from AppDbContext.Machines.
        /// The last six are foreign keys (Image, MachineGroup, MachineSort, MachineTask,
        /// MachineType, Manufacturer) read from association sets. Because every join is LEFT OUTER,
        /// a Machine with no related entity keeps its row and gets a null key. Adding a property or
        /// association means editing the innermost select, the middle select and the constructor
        /// list, each at the matching position.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView6()
        {
            // Each join key uses whichever association end points at the Machine. For
            // Machine_Image and Machine_Manufacturer that is the Source end. For
            // MachineSort_Machines, MachineTask_Machines, MachinesType_Machines and
            // MachinesGroup_Machines it is the Target end, and the related id comes from Source.
            // Swapping the ends would match Machine ids against the other entity's ids. Example:
            // Machine 5 with no Machine_Image entry gets a null [Machine.Image_Id], and _from1
            // becomes (null AND false), which is false. A set holding two entries for one Machine
            // would repeat that row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Machine\r\n        [CodeFirstDatab" +
                    "aseSchema.Machine](T8.Machine_Id, T8.Machine_Code, T8.Machine_Name, T8.Machine_" +
                    "FirstUndefiniedField, T8.Machine_SecondUndefiniedField, T8.Machine_Barcode, T8.M" +
                    "achine_PricePerDay, T8.Machine_InventoryNumber, T8.Machine_SerialNumber, T8.Mach" +
                    "ine_ProductionYear, T8.Machine_LastMeasurement, T8.Machine_ProtocolNumber, T8.Ma" +
                    "chine_ReceivingPerson, T8.Machine_Feature1, T8.Machine_Feature2, T8.Machine_Feat" +
                    "ure3, T8.Machine_Feature4, T8.Machine_Feature5, T8.Machine_Feature6, T8.Machine_F" +
                    "eature7, T8.Machine_Feature8, T8.Machine_Feature9, T8.Machine_Feature10, T8.Machi" +
                    "ne_CompabilityDeclaration, T8.Machine_RegistrationDeclaration, T8.Machine_Consent" +
                    "ToUse, T8.Machine_DateOfLastMeasure, T8.Machine_Description, T8.Machine_DateOfWit" +
                    "hdrawal, T8.Machine_DateOfPurchase, T8.Machine_DateOfReception, T8.Machine_Consen" +
                    "tDate, T8.[Machine.Image_Id], T8.[Machine.MachineGroup_Id], T8.[Machine.MachineSo" +
                    "rt_Id], T8.[Machine.MachineTask_Id], T8.[Machine.MachineType_Id], T8.[Machine.Manu" +
                    "facturer_Id])\r\n    FROM (\r\n        SELECT T1.Machine_Id, T1.Machine_Code, T1.Machi" +
                    "ne_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Mac" +
                    "hine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_Seria" +
                    "lNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_Protoco" +
                    "lNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1." +
                    "Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T" +
                    "1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10," +
                    " T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine" +
                    "_ConsentToUse, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Da" +
                    "teOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_" +
                    "ConsentDate, T2.[Machine.Image_Id], T7.[Machine.MachineGroup_Id], T4.[Machine.Mach" +
                    "ineSort_Id], T5.[Machine.MachineTask_Id], T6.[Machine.MachineType_Id], T3.[Machine" +
                    ".Manufacturer_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T" +
                    "7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NUL" +
                    "L) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._" +
                    "from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n    " +
                    "    FROM  (\r\n            SELECT \r\n                T.Id AS Machine_Id, \r\n            " +
                    "    T.Code AS Machine_Code, \r\n                T.Name AS Machine_Name, \r\n            " +
                    "    T.FirstUndefiniedField AS Machine_FirstUndefiniedField, \r\n                T.Se" +
                    "condUndefiniedField AS Machine_SecondUndefiniedField, \r\n                T.Barcode A" +
                    "S Machine_Barcode, \r\n                T.PricePerDay AS Machine_PricePerDay, \r\n     " +
                    "           T.InventoryNumber AS Machine_InventoryNumber, \r\n                T.Serial" +
                    "Number AS Machine_SerialNumber, \r\n                T.ProductionYear AS Machine_Produ" +
                    "ctionYear, \r\n                T.LastMeasurement AS Machine_LastMeasurement, \r\n        " +
                    "        T.ProtocolNumber AS Machine_ProtocolNumber, \r\n                T.ReceivingPer" +
                    "son AS Machine_ReceivingPerson, \r\n                T.Feature1 AS Machine_Feature1, \r\n " +
                    "               T.Feature2 AS Machine_Feature2, \r\n                T.Feature3 AS Machin" +
                    "e_Feature3, \r\n                T.Feature4 AS Machine_Feature4, \r\n                T.Fea" +
                    "ture5 AS Machine_Feature5, \r\n                T.Feature6 AS Machine_Feature6, \r\n        " +
                    "        T.Feature7 AS Machine_Feature7, \r\n                T.Feature8 AS Machine_Featur" +
                    "e8, \r\n                T.Feature9 AS Machine_Feature9, \r\n                T.Feature10 AS " +
                    "Machine_Feature10, \r\n                T.CompabilityDeclaration AS Machine_Compability" +
                    "Declaration, \r\n                T.RegistrationDeclaration AS Machine_RegistrationDecl" +
                    "aration, \r\n                T.ConsentToUse AS Machine_ConsentToUse, \r\n               " +
                    " T.DateOfLastMeasure AS Machine_DateOfLastMeasure, \r\n                T.Description A" +
                    "S Machine_Description, \r\n                T.DateOfWithdrawal AS Machine_DateOfWithdraw" +
                    "al, \r\n                T.DateOfPurchase AS Machine_DateOfPurchase, \r\n                T." +
                    "DateOfReception AS Machine_DateOfReception, \r\n                T.ConsentDate AS Machi" +
                    "ne_ConsentDate, \r\n                True AS _from0\r\n            FROM AppDbContext.Mach" +
                    "ines AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n               " +
                    " Key(T.Machine_Image_Source).Id AS Machine_Id, \r\n                Key(T.Machine_Image" +
                    "_Target).Id AS [Machine.Image_Id], \r\n                True AS _from1\r\n            FROM A" +
                    "ppDbContext.Machine_Image AS T) AS T2\r\n            ON T1.Machine_Id = T2.Machine_Id\r" +
                    "\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Machine_Ma" +
                    "nufacturer_Source).Id AS Machine_Id, \r\n                Key(T.Machine_Manufacturer_T" +
                    "arget).Id AS [Machine.Manufacturer_Id], \r\n                True AS _from6\r\n            F" +
                    "ROM AppDbContext.Machine_Manufacturer AS T) AS T3\r\n            ON T1.Machine_Id = T3" +
                    ".Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T." +
                    "MachineSort_Machines_Target).Id AS Machine_Id, \r\n                Key(T.MachineSort_Mac" +
                    "hines_Source).Id AS [Machine.MachineSort_Id], \r\n                True AS _from3\r\n     " +
                    "       FROM AppDbContext.MachineSort_Machines AS T) AS T4\r\n            ON T1.Machine_Id" +
                    " = T4.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n               " +
                    " Key(T.MachineTask_Machines_Target).Id AS Machine_Id, \r\n                Key(T.Machine" +
                    "Task_Machines_Source).Id AS [Machine.MachineTask_Id], \r\n                True AS _from4" +
                    "\r\n            FROM AppDbContext.MachineTask_Machines AS T) AS T5\r\n            ON T1.M" +
                    "achine_Id = T5.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n         " +
                    "       Key(T.MachinesType_Machines_Target).Id AS Machine_Id, \r\n                Key(T" +
                    ".MachinesType_Machines_Source).Id AS [Machine.MachineType_Id], \r\n                True" +
                    " AS _from5\r\n            FROM AppDbContext.MachinesType_Machines AS T) AS T6\r\n         " +
                    "   ON T1.Machine_Id = T6.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT" +
                    " \r\n                Key(T.MachinesGroup_Machines_Target).Id AS Machine_Id, \r\n         " +
                    "       Key(T.MachinesGroup_Machines_Source).Id AS [Machine.MachineGroup_Id], \r\n      " +
                    "          True AS _from2\r\n            FROM AppDbContext.MachinesGroup_Machines AS T" +
                    ") AS T7\r\n            ON T1.Machine_Id = T7.Machine_Id\r\n    ) AS T8");
        }
        
        /// <summary>
        /// Maps each Contractor onto CodeFirstDatabaseSchema.Contractor with 24 arguments: 23
        /// scalar columns from AppDbContext.Contractors plus [Contractor.PaymentType_Id]. That key
        /// is read from the Contractor_PaymentType association set. The Contractor is that
        /// association's Source end, so the join matches Key(Source).Id to Contractor_Id, and the
        /// Target key supplies the payment type id. Because the join is LEFT OUTER, a Contractor
        /// with no payment type still yields a row, with a null key and a false _from1.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView7()
        {
            // The text after "--" on the first line is an Entity SQL line comment that ends at the
            // following \r\n. Dropping that line break would turn the whole query into a comment.
            // The literal pieces joined with + often split inside an identifier, as in "T3.Cont" +
            // "ractor_Producer", so an edit near a seam must keep each name whole. Constructor
            // arguments are matched by position, so [Contractor.PaymentType_Id] must stay in the
            // same place as its member in the store type.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Contractor\r\n        [CodeFirstDatabaseSch" +
                    "ema.Contractor](T3.Contractor_Id, T3.Contractor_Code, T3.Contractor_Name, T3.Cont" +
                    "ractor_Producer, T3.Contractor_Technician, T3.Contractor_Seller, T3.Contractor_In" +
                    "spector, T3.Contractor_Distributor, T3.Contractor_Insurer, T3.Contractor_LeasingC" +
                    "ompany, T3.Contractor_ClientNumber, T3.Contractor_PaymentDate, T3.Contractor_Addr" +
                    "ess, T3.Contractor_Phone, T3.Contractor_Fax, T3.Contractor_Email, T3.Contractor_C" +
                    "ontactPerson, T3.Contractor_Nip, T3.Contractor_Regon, T3.Contractor_Krs, T3.Contr" +
                    "actor_DistrictCourt, T3.Contractor_ShareCapital, T3.Contractor_Description, T3.[Co" +
                    "ntractor.PaymentType_Id])\r\n    FROM (\r\n        SELECT T1.Contractor_Id, T1.Contr" +
                    "actor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, " +
                    "T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contr" +
                    "actor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contra" +
                    "ctor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, " +
                    "T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor" +
                    "_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital" +
                    ", T1.Contractor_Description, T2.[Contractor.PaymentType_Id], T1._from0, (T2._from1" +
                    " AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n      " +
                    "          T.Id AS Contractor_Id, \r\n                T.Code AS Contractor_Code, \r\n  " +
                    "              T.Name AS Contractor_Name, \r\n                T.Producer AS Contractor" +
                    "_Producer, \r\n                T.Technician AS Contractor_Technician, \r\n               " +
                    " T.Seller AS Contractor_Seller, \r\n                T.Inspector AS Contractor_Inspector" +
                    ", \r\n                T.Distributor AS Contractor_Distributor, \r\n                T.I" +
                    "nsurer AS Contractor_Insurer, \r\n                T.LeasingCompany AS Contractor_Leasin" +
                    "gCompany, \r\n                T.ClientNumber AS Contractor_ClientNumber, \r\n            " +
                    "    T.PaymentDate AS Contractor_PaymentDate, \r\n                T.Address AS Contra" +
                    "ctor_Address, \r\n                T.Phone AS Contractor_Phone, \r\n                T.Fa" +
                    "x AS Contractor_Fax, \r\n                T.Email AS Contractor_Email, \r\n              " +
                    "  T.ContactPerson AS Contractor_ContactPerson, \r\n                T.Nip AS Contractor_" +
                    "Nip, \r\n                T.Regon AS Contractor_Regon, \r\n                T.Krs AS Contrac" +
                    "tor_Krs, \r\n                T.DistrictCourt AS Contractor_DistrictCourt, \r\n             " +
                    "   T.ShareCapital AS Contractor_ShareCapital, \r\n                T.Description AS Con" +
                    "tractor_Description, \r\n                True AS _from0\r\n            FROM AppDbConte" +
                    "xt.Contractors AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n     " +
                    "           Key(T.Contractor_PaymentType_Source).Id AS Contractor_Id, \r\n               " +
                    " Key(T.Contractor_PaymentType_Target).Id AS [Contractor.PaymentType_Id], \r\n            " +
                    "    True AS _from1\r\n            FROM AppDbContext.Contractor_PaymentType AS T) AS T2" +
                    "\r\n            ON T1.Contractor_Id = T2.Contractor_Id\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Maps PaymentType, which takes part in no association here, so it needs no join. Id, Name
        /// and Description are renamed with a PaymentType_ prefix and passed straight to the store
        /// constructor. With no join, no row can be added or dropped, so each PaymentTypes entity
        /// yields exactly one row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView8()
        {
            // T is the entity set alias and T1 the renamed projection that the outer select reads.
            // The _from0 marker is set in T1 but is not among the three constructor arguments. An
            // empty PaymentTypes set gives an empty result, not an error.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing PaymentType\r\n        [CodeFirstDatabaseSch" +
                    "ema.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Descripti" +
                    "on)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS PaymentType_Id, \r\n            T" +
                    ".Name AS PaymentType_Name, \r\n            T.Description AS PaymentType_Description, " +
                    "\r\n            True AS _from0\r\n        FROM AppDbContext.PaymentTypes AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Maps each MachineToDocument link onto a store row of three columns. Its own Id comes
        /// from the entity set, and its Document and Machine ids come from two association sets.
        /// Unlike most views here, the base branch carries _from2, while the joined branches carry
        /// _from0 (document) and _from1 (machine). Each marker number is tied to its branch, not to
        /// its position, so renaming one means changing it both in its branch and in the middle
        /// select.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView9()
        {
            // In MachineToDocument_Machine the link entity is the Source end and the machine id is
            // read from Target. In File_Document the link entity is the Target end and the
            // document id is read from Source, so the join keys differ between the two branches.
            // The joins run machine first (T2), then document (T3), but the constructor takes
            // Document before Machine. Example: link 7 tied to Machine 3 with no File_Document
            // entry yields (7, null, 3), with _from0 false and _from1 true.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToDocument\r\n        [CodeFirstDat" +
                    "abaseSchema.MachineToDocument](T4.MachineToDocument_Id, T4.[MachineToDocument.Doc" +
                    "ument_Id], T4.[MachineToDocument.Machine_Id])\r\n    FROM (\r\n        SELECT T1.Mach" +
                    "ineToDocument_Id, T3.[MachineToDocument.Document_Id], T2.[MachineToDocument.Machin" +
                    "e_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 I" +
                    "S NOT NULL) AS _from1, T1._from2\r\n        FROM  (\r\n            SELECT \r\n            " +
                    "    T.Id AS MachineToDocument_Id, \r\n                True AS _from2\r\n            FROM" +
                    " AppDbContext.MachineToDocuments AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n      " +
                    "      SELECT \r\n                Key(T.MachineToDocument_Machine_Source).Id AS Machin" +
                    "eToDocument_Id, \r\n                Key(T.MachineToDocument_Machine_Target).Id AS [Machi" +
                    "neToDocument.Machine_Id], \r\n                True AS _from1\r\n            FROM AppDbC" +
                    "ontext.MachineToDocument_Machine AS T) AS T2\r\n            ON T1.MachineToDocument_Id" +
                    " = T2.MachineToDocument_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n        " +
                    "        Key(T.File_Document_Target).Id AS MachineToDocument_Id, \r\n                Key" +
                    "(T.File_Document_Source).Id AS [MachineToDocument.Document_Id], \r\n                True" +
                    " AS _from0\r\n            FROM AppDbContext.File_Document AS T) AS T3\r\n            ON T1.M" +
                    "achineToDocument_Id = T3.MachineToDocument_Id\r\n    ) AS T4");
        }
        
        /// <summary>
        /// Maps each File onto a store row of ten columns. Four scalar columns (Id, FileBinary,
        /// Location, Name) come from AppDbContext.Files. Six foreign keys come from association
        /// sets: Measurement, Repair, Review, User, MachineControlList and MachineMaintenance.
        /// File_User has the File as its Source end. In the other five sets
        /// (Measurement_Attachments, Repair_Files, Review_Files, MachineControlList_Files and
        /// MachineMaintenance_Files) the File is the Target end, and the owner id is read from
        /// Source.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView10()
        {
            // Alias numbers follow the join order, while marker numbers follow the constructor
            // order. For instance, T3 joins MachineMaintenance_Files but carries _from6 and fills
            // the last column, and T7 joins Repair_Files but carries _from2. When adding a branch,
            // match its marker and column to the constructor position, not to its alias. Example:
            // File 12 attached only to Review 4 yields [File.Review_Id] = 4 and the other five
            // keys null. It gets _from3 true and the other joined markers false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing File\r\n        [CodeFirstDatabaseSchema.Fi" +
                    "le](T8.File_Id, T8.File_FileBinary, T8.File_Location, T8.File_Name, T8.[File.Meas" +
                    "urement_Id], T8.[File.Repair_Id], T8.[File.Review_Id], T8.[File.User_Id], T8.[File" +
                    ".MachineControlList_Id], T8.[File.MachineMaintenance_Id])\r\n    FROM (\r\n        SELEC" +
                    "T T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name, T2.[File.Measure" +
                    "ment_Id], T7.[File.Repair_Id], T4.[File.Review_Id], T5.[File.User_Id], T6.[File.Ma" +
                    "chineControlList_Id], T3.[File.MachineMaintenance_Id], T1._from0, (T2._from1 AND " +
                    "T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2," +
                    " (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT " +
                    "NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T" +
                    "3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            SELECT \r\n            " +
                    "    T.Id AS File_Id, \r\n                T.FileBinary AS File_FileBinary, \r\n          " +
                    "      T.Location AS File_Location, \r\n                T.Name AS File_Name, \r\n       " +
                    "         True AS _from0\r\n            FROM AppDbContext.Files AS T) AS T1\r\n            " +
                    "LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Measurement_Attachment" +
                    "s_Target).Id AS File_Id, \r\n                Key(T.Measurement_Attachments_Source).Id A" +
                    "S [File.Measurement_Id], \r\n                True AS _from1\r\n            FROM AppDbCon" +
                    "text.Measurement_Attachments AS T) AS T2\r\n            ON T1.File_Id = T2.File_Id\r\n " +
                    "           LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineMainte" +
                    "nance_Files_Target).Id AS File_Id, \r\n                Key(T.MachineMaintenance_Files_So" +
                    "urce).Id AS [File.MachineMaintenance_Id], \r\n                True AS _from6\r\n          " +
                    "  FROM AppDbContext.MachineMaintenance_Files AS T) AS T3\r\n            ON T1.File_Id = T" +
                    "3.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Revie" +
                    "w_Files_Target).Id AS File_Id, \r\n                Key(T.Review_Files_Source).Id AS [File" +
                    ".Review_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Review_Fi" +
                    "les AS T) AS T4\r\n            ON T1.File_Id = T4.File_Id\r\n            LEFT OUTER JOIN (\r" +
                    "\n            SELECT \r\n                Key(T.File_User_Source).Id AS File_Id, \r\n       " +
                    "         Key(T.File_User_Target).Id AS [File.User_Id], \r\n                True AS _fro" +
                    "m4\r\n            FROM AppDbContext.File_User AS T) AS T5\r\n            ON T1.File_Id =" +
                    " T5.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Ma" +
                    "chineControlList_Files_Target).Id AS File_Id, \r\n                Key(T.MachineControlList" +
                    "_Files_Source).Id AS [File.MachineControlList_Id], \r\n                True AS _from5\r\n   " +
                    "         FROM AppDbContext.MachineControlList_Files AS T) AS T6\r\n            ON T1.Fil" +
                    "e_Id = T6.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key" +
                    "(T.Repair_Files_Target).Id AS File_Id, \r\n                Key(T.Repair_Files_Source).Id " +
                    "AS [File.Repair_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Re" +
                    "pair_Files AS T) AS T7\r\n            ON T1.File_Id = T7.File_Id\r\n    ) AS T8");
        }
        
        /// <summary>
        /// Maps each ApplicationSettings entity onto a store row of 42 columns. There are 41 scalar
        /// columns from the AppDbContext.ApplicationSettings entity set, whose name matches the
        /// type name, plus [ApplicationSettings.Image_Id]. That key is read from the
        /// ApplicationSettings_Image association set, where the settings entity is the Source end.
        /// The LEFT OUTER JOIN keeps settings that have no image; their Image_Id is null and _from1
        /// is false.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView11()
        {
            // The long column list appears three times: renamed in the T1 select, passed through
            // the middle select, and handed positionally to the constructor through T3. The outer
            // select can only reference columns the middle select exposes. So a new settings
            // property left out of the middle list can't reach the constructor, and one placed out
            // of order would fill the wrong member.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ApplicationSettings\r\n        [CodeFirstDatabas" +
                    "eSchema.ApplicationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Na" +
                    "me, T3.ApplicationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3." +
                    "ApplicationSettings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_We" +
                    "bSite, T3.ApplicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSe" +
                    "ttings_Regon, T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3." +
                    "ApplicationSettings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3." +
                    "ApplicationSettings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyC" +
                    "ity, T3.ApplicationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequ" +
                    "est, T3.ApplicationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMon" +
                    "thsEarlier, T3.ApplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_Unde" +
                    "finiedFiledI, T3.ApplicationSettings_UndefiniedFiledII, T3.ApplicationSettings_Un" +
                    "definiedFiledIII, T3.ApplicationSettings_MachineFieldI, T3.ApplicationSettings_Mac" +
                    "hineFieldII, T3.ApplicationSettings_PartFieldI, T3.ApplicationSettings_PartFieldII" +
                    ", T3.ApplicationSettings_OrderFieldI, T3.ApplicationSettings_OrderFieldII, T3.Appl" +
                    "icationSettings_OrderFieldIII, T3.ApplicationSettings_PlannedDateOfRepairFieldName" +
                    ", T3.ApplicationSettings_CentreOfCosts, T3.ApplicationSettings_IsCentreOfCostsRequ" +
                    "ired, T3.ApplicationSettings_IsSaturdayFree, T3.ApplicationSettings_IsSundayFree, " +
                    "T3.ApplicationSettings_ColourToDo, T3.ApplicationSettings_ColourToConfirm, T3.Appl" +
                    "icationSettings_ColourBelowMinimalStock, T3.ApplicationSettings_ColourBelowCritica" +
                    "lStock, T3.ApplicationSettings_ColourMachineInRepair, T3.[ApplicationSettings.Imag" +
                    "e_Id])\r\n    FROM (\r\n        SELECT T1.ApplicationSettings_Id, T1.ApplicationSet" +
                    "tings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalC" +
                    "ode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSett" +
                    "ings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.Applica" +
                    "tionSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapita" +
                    "l, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyNam" +
                    "e, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCom" +
                    "panyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingO" +
                    "fRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_Defau" +
                    "ltMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings" +
                    "_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSetting" +
                    "s_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_" +
                    "MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartField" +
                    "II, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.Appl" +
                    "icationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName," +
                    " T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequi" +
                    "red, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1" +
                    ".ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.Applica" +
                    "tionSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalSto" +
                    "ck, T1.ApplicationSettings_ColourMachineInRepair, T2.[ApplicationSettings.Image_Id" +
                    "], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n   " +
                    "         SELECT \r\n                T.Id AS ApplicationSettings_Id, \r\n                T." +
                    "Name AS ApplicationSettings_Name, \r\n                T.StreetAndNumber AS ApplicationS" +
                    "ettings_StreetAndNumber, \r\n                T.PostalCode AS ApplicationSettings_Posta" +
                    "lCode, \r\n                T.City AS ApplicationSettings_City, \r\n                T.Ph" +
                    "one AS ApplicationSettings_Phone, \r\n                T.WebSite AS ApplicationSettings_" +
                    "WebSite, \r\n                T.Email AS ApplicationSettings_Email, \r\n                T." +
                    "NIP AS ApplicationSettings_NIP, \r\n                T.Regon AS ApplicationSettings_Regon" +
                    ", \r\n                T.KRS AS ApplicationSettings_KRS, \r\n                T.ShareCapita" +
                    "l AS ApplicationSettings_ShareCapital, \r\n                T.RegionalCourt AS Application" +
                    "Settings_RegionalCourt, \r\n                T.DeliveryCompanyName AS ApplicationSettin" +
                    "gs_DeliveryCompanyName, \r\n                T.DeliveryCompanyStreet AS ApplicationSetti" +
                    "ngs_DeliveryCompanyStreet, \r\n                T.DeliveryCompanyCity AS ApplicationSetti" +
                    "ngs_DeliveryCompanyCity, \r\n                T.BeginingOfOrder AS ApplicationSettings_Be" +
                    "giningOfOrder, \r\n                T.BeginingOfRequest AS ApplicationSettings_BeginingOfR" +
                    "equest, \r\n                T.DefaultReminderDays AS ApplicationSettings_DefaultReminde" +
                    "rDays, \r\n                T.DefaultMonthsEarlier AS ApplicationSettings_DefaultMonthsE" +
                    "arlier, \r\n                T.DefaultMonthsLater AS ApplicationSettings_DefaultMonthsLat" +
                    "er, \r\n                T.UndefiniedFiledI AS ApplicationSettings_UndefiniedFiledI, \r\n  " +
                    "              T.UndefiniedFiledII AS ApplicationSettings_UndefiniedFiledII, \r\n            " +
                    "    T.UndefiniedFiledIII AS ApplicationSettings_UndefiniedFiledIII, \r\n                T.M" +
                    "achineFieldI AS ApplicationSettings_MachineFieldI, \r\n                T.MachineFieldII " +
                    "AS ApplicationSettings_MachineFieldII, \r\n                T.PartFieldI AS ApplicationSet" +
                    "tings_PartFieldI, \r\n                T.PartFieldII AS ApplicationSettings_PartFieldII, \r" +
                    "\n                T.OrderFieldI AS ApplicationSettings_OrderFieldI, \r\n                T.Orde" +
                    "rFieldII AS ApplicationSettings_OrderFieldII, \r\n                T.OrderFieldIII AS Applic" +
                    "ationSettings_OrderFieldIII, \r\n                T.PlannedDateOfRepairFieldName AS Applica" +
                    "tionSettings_PlannedDateOfRepairFieldName, \r\n                T.CentreOfCosts AS Applicat" +
                    "ionSettings_CentreOfCosts, \r\n                T.IsCentreOfCostsRequired AS ApplicationSe" +
                    "ttings_IsCentreOfCostsRequired, \r\n                T.IsSaturdayFree AS ApplicationSetting" +
                    "s_IsSaturdayFree, \r\n                T.IsSundayFree AS ApplicationSettings_IsSundayFree, \r\n" +
                    "                T.ColourToDo AS ApplicationSettings_ColourToDo, \r\n                T.Co" +
                    "lourToConfirm AS ApplicationSettings_ColourToConfirm, \r\n                T.ColourBelowMi" +
                    "nimalStock AS ApplicationSettings_ColourBelowMinimalStock, \r\n                T.Colour" +
                    "BelowCriticalStock AS ApplicationSettings_ColourBelowCriticalStock, \r\n               " +
                    " T.ColourMachineInRepair AS ApplicationSettings_ColourMachineInRepair, \r\n              " +
                    "  True AS _from0\r\n            FROM AppDbContext.ApplicationSettings AS T) AS T1\r\n        " +
                    "    LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ApplicationSettin" +
                    "gs_Image_Source).Id AS ApplicationSettings_Id, \r\n                Key(T.ApplicationSett" +
                    "ings_Image_Target).Id AS [ApplicationSettings.Image_Id], \r\n                True AS _fr" +
                    "om1\r\n            FROM AppDbContext.ApplicationSettings_Image AS T) AS T2\r\n            " +
                    "ON T1.ApplicationSettings_Id = T2.ApplicationSettings_Id\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Maps each FreeDay onto a store row of Id, Date, Name and [FreeDay.Setting_Id]. The
        /// setting id is read from the FreeDay_Setting association set. There the FreeDay is the
        /// Source end, so the join matches Key(Source).Id to FreeDay_Id and takes the setting id
        /// from the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView12()
        {
            // Example: FreeDay 2 linked to Setting 1 yields (2, its date, its name, 1) with _from1
            // true. An unlinked FreeDay yields a null Setting_Id with _from1 false, because (null
            // AND null IS NOT NULL) reduces to false. The outer T3 reads only the four constructor
            // columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing FreeDay\r\n        [CodeFirstDatabaseSchema" +
                    ".FreeDay](T3.FreeDay_Id, T3.FreeDay_Date, T3.FreeDay_Name, T3.[FreeDay.Setting_Id" +
                    "])\r\n    FROM (\r\n        SELECT T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name, T" +
                    "2.[FreeDay.Setting_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1" +
                    "\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS FreeDay_Id, \r\n     " +
                    "           T.Date AS FreeDay_Date, \r\n                T.Name AS FreeDay_Name, \r\n      " +
                    "          True AS _from0\r\n            FROM AppDbContext.FreeDays AS T) AS T1\r\n        " +
                    "    LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.FreeDay_Setting_Sou" +
                    "rce).Id AS FreeDay_Id, \r\n                Key(T.FreeDay_Setting_Target).Id AS [FreeDay.S" +
                    "etting_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.FreeDay_S" +
                    "etting AS T) AS T2\r\n            ON T1.FreeDay_Id = T2.FreeDay_Id\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Maps each MachineToMaintenanceDoc link onto a store row of its Id, Document id and
        /// Machine id. The entity set, AppDbContext.MachineToMaintenanceDoc, has the same name as
        /// the type. As in the MachineToDocument view, the base branch carries _from2, and the
        /// joined document and machine branches carry _from0 and _from1.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView13()
        {
            // Both association sets here, MachineToMaintenanceDoc_Machine and
            // MachineToMaintenanceDoc_Document, have the link entity as their Source end. So both
            // joins use Key(Source).Id as the link id and read the related id from Target. This
            // differs from the MachineToDocument view, which takes its document id from a Source
            // end. The joins run machine (T2) before document (T3), while the constructor takes
            // Document first. Example: link 9 tied to Document 4 and no machine yields (9, 4,
            // null).
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToMaintenanceDoc\r\n        [CodeFirstDataba" +
                    "seSchema.MachineToMaintenanceDoc](T4.MachineToMaintenanceDoc_Id, T4.[MachineToMai" +
                    "ntenanceDoc.Document_Id], T4.[MachineToMaintenanceDoc.Machine_Id])\r\n    FROM (\r\n   " +
                    "     SELECT T1.MachineToMaintenanceDoc_Id, T3.[MachineToMaintenanceDoc.Document_Id], T" +
                    "2.[MachineToMaintenanceDoc.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _f" +
                    "rom0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n        FROM  (\r\n  " +
                    "          SELECT \r\n                T.Id AS MachineToMaintenanceDoc_Id, \r\n            " +
                    "    True AS _from2\r\n            FROM AppDbContext.MachineToMaintenanceDoc AS T) AS T1" +
                    "\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineToM" +
                    "aintenanceDoc_Machine_Source).Id AS MachineToMaintenanceDoc_Id, \r\n                Key(" +
                    "T.MachineToMaintenanceDoc_Machine_Target).Id AS [MachineToMaintenanceDoc.Machine_Id]" +
                    ", \r\n                True AS _from1\r\n            FROM AppDbContext.MachineToMaintenance" +
                    "Doc_Machine AS T) AS T2\r\n            ON T1.MachineToMaintenanceDoc_Id = T2.MachineToMai" +
                    "ntenanceDoc_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Ke" +
                    "y(T.MachineToMaintenanceDoc_Document_Source).Id AS MachineToMaintenanceDoc_Id, \r\n    " +
                    "            Key(T.MachineToMaintenanceDoc_Document_Target).Id AS [MachineToMaintenance" +
                    "Doc.Document_Id], \r\n                True AS _from0\r\n            FROM AppDbContext.Mac" +
                    "hineToMaintenanceDoc_Document AS T) AS T3\r\n            ON T1.MachineToMaintenanceDo" +
                    "c_Id = T3.MachineToMaintenanceDoc_Id\r\n    ) AS T4");
        }
    }
}
