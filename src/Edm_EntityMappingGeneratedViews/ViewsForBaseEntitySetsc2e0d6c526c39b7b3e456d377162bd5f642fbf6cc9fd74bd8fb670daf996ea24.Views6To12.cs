/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for seven store entity sets:
 * Machine, Contractor, PaymentType, MachineToDocument, File, ApplicationSettings and FreeDay. The
 * class derives from DbMappingViewCache, the EF6 hook that lets a context take views from code
 * instead of building them from the mapping at first use. Each GetViewN method is static, keeps no
 * state and returns a new DbMappingView that wraps one constant query string. Each query reads the
 * conceptual entity set in AppDbContext and left-joins every association set that carries one of
 * its foreign keys. It then constructs a value of the matching CodeFirstDatabaseSchema type, so
 * the text must keep step with the store model whenever a property or relationship changes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySetsc2e0d6c526c39b7b3e456d377162bd5f642fbf6cc9fd74bd8fb670daf996ea24 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view that turns each conceptual Machine into a store Machine value with 33
        /// scalar columns, then six foreign keys in the order Image, MachineGroup, MachineSort,
        /// MachineTask, MachineType, Manufacturer. Constructor arguments are positional and follow
        /// the store type's property order, which is why they read T2, T7, T4, T5, T6, T3 rather
        /// than the join order; the _from1 to _from6 flags are numbered by that output order too.
        /// Priority is the only column cast, to Edm.Int32, so its type matches that constructor
        /// slot.
        /// </summary>
        private static DbMappingView GetView6()
        {
            // T1 copies the Machines set and tags each row True AS _from0; T2 to T7 each reduce
            // one association set to (machine Id, related Id, True) and are LEFT OUTER JOINed on
            // Machine_Id, so a machine with no link keeps its row and gets NULL for that key. The
            // machine is the Source end in Machine_Image and Machine_Manufacturer but the Target
            // end in the Sort, Task, Type and Group sets; swapping the ends would put the
            // machine's own Id in the key. Example: machine 5 linked to image 9 with no
            // manufacturer row yields Image_Id 9 and Manufacturer_Id NULL.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Machine\r\n        [CodeFirstDatabaseSchema.Machine](T8.Machine_Id, T8" +
                    ".Machine_Code, T8.Machine_Name, T8.Machine_FirstUndefiniedField, T8.Machine_Secon" +
                    "dUndefiniedField, T8.Machine_Barcode, T8.Machine_PricePerDay, T8.Machine_Inventor" +
                    "yNumber, T8.Machine_SerialNumber, T8.Machine_ProductionYear, T8.Machine_LastMeasu" +
                    "rement, T8.Machine_ProtocolNumber, T8.Machine_ReceivingPerson, T8.Machine_Feature" +
                    "1, T8.Machine_Feature2, T8.Machine_Feature3, T8.Machine_Feature4, T8.Machine_Feat" +
                    "ure5, T8.Machine_Feature6, T8.Machine_Feature7, T8.Machine_Feature8, T8.Machine_F" +
                    "eature9, T8.Machine_Feature10, T8.Machine_CompabilityDeclaration, T8.Machine_Regi" +
                    "strationDeclaration, T8.Machine_ConsentToUse, T8.Machine_DateOfLastMeasure, T8.Ma" +
                    "chine_Description, T8.Machine_Priority, T8.Machine_DateOfWithdrawal, T8.Machine_" +
                    "DateOfPurchase, T8.Machine_DateOfReception, T8.Machine_ConsentDate, T8.[Machine.I" +
                    "mage_Id], T8.[Machine.MachineGroup_Id], T8.[Machine.MachineSort_Id], T8.[Machine." +
                    "MachineTask_Id], T8.[Machine.MachineType_Id], T8.[Machine.Manufacturer_Id])\r\n    " +
                    "FROM (\r\n        SELECT T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machi" +
                    "ne_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1" +
                    ".Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Mach" +
                    "ine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Mach" +
                    "ine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3" +
                    ", T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Featur" +
                    "e7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_Comp" +
                    "abilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1" +
                    ".Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Machine" +
                    "_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machin" +
                    "e_ConsentDate, T2.[Machine.Image_Id], T7.[Machine.MachineGroup_Id], T4.[Machine.Mac" +
                    "hineSort_Id], T5.[Machine.MachineTask_Id], T6.[Machine.MachineType_Id], T3.[Machine" +
                    ".Manufacturer_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7" +
                    "._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL)" +
                    " AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from" +
                    "5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n        " +
                    "FROM  (\r\n            SELECT \r\n                T.Id AS Machine_Id, \r\n                T" +
                    ".Code AS Machine_Code, \r\n                T.Name AS Machine_Name, \r\n                T.Fi" +
                    "rstUndefiniedField AS Machine_FirstUndefiniedField, \r\n                T.SecondUndefin" +
                    "iedField AS Machine_SecondUndefiniedField, \r\n                T.Barcode AS Machine_Bar" +
                    "code, \r\n                T.PricePerDay AS Machine_PricePerDay, \r\n                T.Inv" +
                    "entoryNumber AS Machine_InventoryNumber, \r\n                T.SerialNumber AS Machine_Se" +
                    "rialNumber, \r\n                T.ProductionYear AS Machine_ProductionYear, \r\n         " +
                    "       T.LastMeasurement AS Machine_LastMeasurement, \r\n                T.ProtocolNumber" +
                    " AS Machine_ProtocolNumber, \r\n                T.ReceivingPerson AS Machine_ReceivingPer" +
                    "son, \r\n                T.Feature1 AS Machine_Feature1, \r\n                T.Feature2 AS" +
                    " Machine_Feature2, \r\n                T.Feature3 AS Machine_Feature3, \r\n                " +
                    "T.Feature4 AS Machine_Feature4, \r\n                T.Feature5 AS Machine_Feature5, \r\n    " +
                    "            T.Feature6 AS Machine_Feature6, \r\n                T.Feature7 AS Machine_F" +
                    "eature7, \r\n                T.Feature8 AS Machine_Feature8, \r\n                T.Featu" +
                    "re9 AS Machine_Feature9, \r\n                T.Feature10 AS Machine_Feature10, \r\n         " +
                    "       T.CompabilityDeclaration AS Machine_CompabilityDeclaration, \r\n                T" +
                    ".RegistrationDeclaration AS Machine_RegistrationDeclaration, \r\n                T.Conse" +
                    "ntToUse AS Machine_ConsentToUse, \r\n                T.DateOfLastMeasure AS Machine_Dat" +
                    "eOfLastMeasure, \r\n                T.Description AS Machine_Description, \r\n                " +
                    "CAST(T.Priority AS [Edm.Int32]) AS Machine_Priority, \r\n                T.DateOfWithdra" +
                    "wal AS Machine_DateOfWithdrawal, \r\n                T.DateOfPurchase AS Machine_DateOfPu" +
                    "rchase, \r\n                T.DateOfReception AS Machine_DateOfReception, \r\n           " +
                    "     T.ConsentDate AS Machine_ConsentDate, \r\n                True AS _from0\r\n          " +
                    "  FROM AppDbContext.Machines AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SE" +
                    "LECT \r\n                Key(T.Machine_Image_Source).Id AS Machine_Id, \r\n                Key" +
                    "(T.Machine_Image_Target).Id AS [Machine.Image_Id], \r\n                True AS _from1\r\n   " +
                    "         FROM AppDbContext.Machine_Image AS T) AS T2\r\n            ON T1.Machine_Id = T" +
                    "2.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Ma" +
                    "chine_Manufacturer_Source).Id AS Machine_Id, \r\n                Key(T.Machine_Manufacturer" +
                    "_Target).Id AS [Machine.Manufacturer_Id], \r\n                True AS _from6\r\n            FRO" +
                    "M AppDbContext.Machine_Manufacturer AS T) AS T3\r\n            ON T1.Machine_Id = T3.Mach" +
                    "ine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineSort_Ma" +
                    "chines_Target).Id AS Machine_Id, \r\n                Key(T.MachineSort_Machines_Source)" +
                    ".Id AS [Machine.MachineSort_Id], \r\n                True AS _from3\r\n            FROM AppD" +
                    "bContext.MachineSort_Machines AS T) AS T4\r\n            ON T1.Machine_Id = T4.Machine_I" +
                    "d\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineTask_" +
                    "Machines_Target).Id AS Machine_Id, \r\n                Key(T.MachineTask_Machines_Source)" +
                    ".Id AS [Machine.MachineTask_Id], \r\n                True AS _from4\r\n            FROM AppD" +
                    "bContext.MachineTask_Machines AS T) AS T5\r\n            ON T1.Machine_Id = T5.Machine_I" +
                    "d\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachinesType_M" +
                    "achines_Target).Id AS Machine_Id, \r\n                Key(T.MachinesType_Machines_Source)" +
                    ".Id AS [Machine.MachineType_Id], \r\n                True AS _from5\r\n            FROM AppD" +
                    "bContext.MachinesType_Machines AS T) AS T6\r\n            ON T1.Machine_Id = T6.Machine_I" +
                    "d\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachinesGroup_M" +
                    "achines_Target).Id AS Machine_Id, \r\n                Key(T.MachinesGroup_Machines_Source)" +
                    ".Id AS [Machine.MachineGroup_Id], \r\n                True AS _from2\r\n            FROM AppD" +
                    "bContext.MachinesGroup_Machines AS T) AS T7\r\n            ON T1.Machine_Id = T7.Machine_I" +
                    "d\r\n    ) AS T8");
        }
        /// <summary>
        /// Builds the view for the store Contractor value: 23 scalar columns copied one to one from
        /// the conceptual Contractors set, then a single foreign key to PaymentType. It has the
        /// same shape as the Machine view with only one association joined, so the outer SELECT
        /// VALUE simply passes the T1 and T2 columns, renamed through T3, into the constructor in
        /// store property order.
        /// </summary>
        private static DbMappingView GetView7()
        {
            // In Contractor_PaymentType the contractor is the Source end and the payment type the
            // Target end, so T2 maps Source to Contractor_Id for the join and Target to the key
            // column. A contractor with no payment type still yields one row with a NULL key, and
            // (T2._from1 AND T2._from1 IS NOT NULL) evaluates to false for it rather than NULL,
            // because NULL AND false is false. Example: contractor 3 linked to payment type 2
            // gives PaymentType_Id 2; contractor 4 with no link gives NULL.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Contractor\r\n        [CodeFirstDatabaseSchema.Co" +
                    "ntractor](T3.Contractor_Id, T3.Contractor_Code, T3.Contractor_Name, T3.Contractor" +
                    "_Producer, T3.Contractor_Technician, T3.Contractor_Seller, T3.Contractor_Inspecto" +
                    "r, T3.Contractor_Distributor, T3.Contractor_Insurer, T3.Contractor_LeasingCompany" +
                    ", T3.Contractor_ClientNumber, T3.Contractor_PaymentDate, T3.Contractor_Address, T3" +
                    ".Contractor_Phone, T3.Contractor_Fax, T3.Contractor_Email, T3.Contractor_ContactPe" +
                    "rson, T3.Contractor_Nip, T3.Contractor_Regon, T3.Contractor_Krs, T3.Contractor_Dis" +
                    "trictCourt, T3.Contractor_ShareCapital, T3.Contractor_Description, T3.[Contractor." +
                    "PaymentType_Id])\r\n    FROM (\r\n        SELECT T1.Contractor_Id, T1.Contractor_Code" +
                    ", T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contract" +
                    "or_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insure" +
                    "r, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentD" +
                    "ate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_" +
                    "Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Cont" +
                    "ractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_" +
                    "Description, T2.[Contractor.PaymentType_Id], T1._from0, (T2._from1 AND T2._from1 IS" +
                    " NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Cont" +
                    "ractor_Id, \r\n                T.Code AS Contractor_Code, \r\n                T.Name AS C" +
                    "ontractor_Name, \r\n                T.Producer AS Contractor_Producer, \r\n                T" +
                    ".Technician AS Contractor_Technician, \r\n                T.Seller AS Contractor_Seller, " +
                    "\r\n                T.Inspector AS Contractor_Inspector, \r\n                T.Distributor" +
                    " AS Contractor_Distributor, \r\n                T.Insurer AS Contractor_Insurer, \r\n        " +
                    "        T.LeasingCompany AS Contractor_LeasingCompany, \r\n                T.ClientNumber " +
                    "AS Contractor_ClientNumber, \r\n                T.PaymentDate AS Contractor_PaymentDate, " +
                    "\r\n                T.Address AS Contractor_Address, \r\n                T.Phone AS Contrac" +
                    "tor_Phone, \r\n                T.Fax AS Contractor_Fax, \r\n                T.Email AS Contra" +
                    "ctor_Email, \r\n                T.ContactPerson AS Contractor_ContactPerson, \r\n            " +
                    "    T.Nip AS Contractor_Nip, \r\n                T.Regon AS Contractor_Regon, \r\n           " +
                    "     T.Krs AS Contractor_Krs, \r\n                T.DistrictCourt AS Contractor_DistrictC" +
                    "ourt, \r\n                T.ShareCapital AS Contractor_ShareCapital, \r\n                T.D" +
                    "escription AS Contractor_Description, \r\n                True AS _from0\r\n            FRO" +
                    "M AppDbContext.Contractors AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT " +
                    "\r\n                Key(T.Contractor_PaymentType_Source).Id AS Contractor_Id, \r\n            " +
                    "    Key(T.Contractor_PaymentType_Target).Id AS [Contractor.PaymentType_Id], \r\n          " +
                    "      True AS _from1\r\n            FROM AppDbContext.Contractor_PaymentType AS T) AS T2\r\n" +
                    "            ON T1.Contractor_Id = T2.Contractor_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the simplest view here: the store PaymentType value is just Id, Name and
        /// Description from the conceptual PaymentTypes set, since no association set is joined and
        /// the constructor takes no foreign key.
        /// </summary>
        private static DbMappingView GetView8()
        {
            // The text after -- is an Entity SQL comment that ends at the following \r\n, so that
            // line break must stay or the constructor call would be commented out. T1 renames each
            // property with a PaymentType_ prefix and adds True AS _from0. The outer query passes
            // only the three data columns, so a new store column must be added both inside T1 and
            // at its positional slot in the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing PaymentType\r\n        [CodeFirstDatabaseSchema.Pay" +
                    "mentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.Id AS PaymentType_Id, \r\n            T.Name A" +
                    "S PaymentType_Name, \r\n            T.Description AS PaymentType_Description, \r\n         " +
                    "   True AS _from0\r\n        FROM AppDbContext.PaymentTypes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store MachineToDocument value, which holds only its own Id plus
        /// two foreign keys, Document_Id and Machine_Id. Here the entity's own flag is _from2
        /// rather than _from0, since the flags follow output column order and both association keys
        /// precede nothing but the Id in the constructor.
        /// </summary>
        private static DbMappingView GetView9()
        {
            // T2 reads MachineToDocument_Machine with this entity at the Source end. T3 reads
            // File_Document with this entity at the Target end and a File at the Source end, so
            // [MachineToDocument.Document_Id] holds the Id of a File entity. Both are LEFT OUTER
            // JOINed on MachineToDocument_Id. Example: link 7 tied to machine 5 and file 12 yields
            // (7, 12, 5) in the constructor order Id, Document_Id, Machine_Id; with no
            // File_Document row the middle value is NULL.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineToDocument\r\n        [CodeFirstDatabaseSchema.Mach" +
                    "ineToDocument](T4.MachineToDocument_Id, T4.[MachineToDocument.Document_Id], T4.[M" +
                    "achineToDocument.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineToDocument_Id" +
                    ", T3.[MachineToDocument.Document_Id], T2.[MachineToDocument.Machine_Id], (T3._fro" +
                    "m0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _" +
                    "from1, T1._from2\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Machin" +
                    "eToDocument_Id, \r\n                True AS _from2\r\n            FROM AppDbContext.Machin" +
                    "eToDocuments AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                " +
                    "Key(T.MachineToDocument_Machine_Source).Id AS MachineToDocument_Id, \r\n                K" +
                    "ey(T.MachineToDocument_Machine_Target).Id AS [MachineToDocument.Machine_Id], \r\n          " +
                    "      True AS _from1\r\n            FROM AppDbContext.MachineToDocument_Machine AS T) AS T2" +
                    "\r\n            ON T1.MachineToDocument_Id = T2.MachineToDocument_Id\r\n            LEFT OUT" +
                    "ER JOIN (\r\n            SELECT \r\n                Key(T.File_Document_Target).Id AS Mach" +
                    "ineToDocument_Id, \r\n                Key(T.File_Document_Source).Id AS [MachineToDocument." +
                    "Document_Id], \r\n                True AS _from0\r\n            FROM AppDbContext.File_Docum" +
                    "ent AS T) AS T3\r\n            ON T1.MachineToDocument_Id = T3.MachineToDocument_Id\r\n    )" +
                    " AS T4");
        }
        /// <summary>
        /// Builds the view for the store File value: Id, FileBinary, Location and Name from the
        /// Files set, then six foreign keys in the order Measurement, Repair, Review, User,
        /// MachineControlList, MachineMaintenance. As in the Machine view, the constructor
        /// arguments read T2, T7, T4, T5, T6, T3 to match the store property order rather than the
        /// order in which the joins are written.
        /// </summary>
        private static DbMappingView GetView10()
        {
            // Five of the six association sets (Measurement_Attachments, MachineMaintenance_Files,
            // Review_Files, MachineControlList_Files, Repair_Files) have the file at their Target
            // end and the owner at Source. File_User is the reverse, with the file at Source and
            // the user at Target. Every join is LEFT OUTER on File_Id. Example: file 20 appearing
            // only in Repair_Files with repair 4 yields Repair_Id 4 and NULL for the other five
            // keys; _from2 is true and the other association flags evaluate to false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing File\r\n        [CodeFirstDatabaseSchema.File](T8." +
                    "File_Id, T8.File_FileBinary, T8.File_Location, T8.File_Name, T8.[File.Measurement" +
                    "_Id], T8.[File.Repair_Id], T8.[File.Review_Id], T8.[File.User_Id], T8.[File.Machin" +
                    "eControlList_Id], T8.[File.MachineMaintenance_Id])\r\n    FROM (\r\n        SELECT T1.F" +
                    "ile_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name, T2.[File.Measurement_Id" +
                    "], T7.[File.Repair_Id], T4.[File.Review_Id], T5.[File.User_Id], T6.[File.MachineCo" +
                    "ntrolList_Id], T3.[File.MachineMaintenance_Id], T1._from0, (T2._from1 AND T2._from1" +
                    " IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from" +
                    "3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _fr" +
                    "om4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NO" +
                    "T NULL) AS _from6\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS File_Id" +
                    ", \r\n                T.FileBinary AS File_FileBinary, \r\n                T.Location AS F" +
                    "ile_Location, \r\n                T.Name AS File_Name, \r\n                True AS _from0" +
                    "\r\n            FROM AppDbContext.Files AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n       " +
                    "     SELECT \r\n                Key(T.Measurement_Attachments_Target).Id AS File_Id, \r" +
                    "\n                Key(T.Measurement_Attachments_Source).Id AS [File.Measurement_Id], \r\n " +
                    "               True AS _from1\r\n            FROM AppDbContext.Measurement_Attachments AS" +
                    " T) AS T2\r\n            ON T1.File_Id = T2.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT" +
                    " \r\n                Key(T.MachineMaintenance_Files_Target).Id AS File_Id, \r\n            " +
                    "    Key(T.MachineMaintenance_Files_Source).Id AS [File.MachineMaintenance_Id], \r\n       " +
                    "         True AS _from6\r\n            FROM AppDbContext.MachineMaintenance_Files AS T" +
                    ") AS T3\r\n            ON T1.File_Id = T3.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT" +
                    " \r\n                Key(T.Review_Files_Target).Id AS File_Id, \r\n                Key(T" +
                    ".Review_Files_Source).Id AS [File.Review_Id], \r\n                True AS _from3\r\n         " +
                    "   FROM AppDbContext.Review_Files AS T) AS T4\r\n            ON T1.File_Id = T4.File_Id\r" +
                    "\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.File_User_Sou" +
                    "rce).Id AS File_Id, \r\n                Key(T.File_User_Target).Id AS [File.User_Id], \r\n " +
                    "               True AS _from4\r\n            FROM AppDbContext.File_User AS T) AS T5\r\n       " +
                    "     ON T1.File_Id = T5.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n   " +
                    "             Key(T.MachineControlList_Files_Target).Id AS File_Id, \r\n                Ke" +
                    "y(T.MachineControlList_Files_Source).Id AS [File.MachineControlList_Id], \r\n              " +
                    "  True AS _from5\r\n            FROM AppDbContext.MachineControlList_Files AS T) AS T6\r\n" +
                    "            ON T1.File_Id = T6.File_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n         " +
                    "       Key(T.Repair_Files_Target).Id AS File_Id, \r\n                Key(T.Repair_Files_" +
                    "Source).Id AS [File.Repair_Id], \r\n                True AS _from2\r\n            FROM AppD" +
                    "bContext.Repair_Files AS T) AS T7\r\n            ON T1.File_Id = T7.File_Id\r\n    ) AS T8");
        }
        /// <summary>
        /// Builds the view for the store ApplicationSettings value: every scalar setting of the
        /// conceptual ApplicationSettings set, copied one to one without casts, followed by a
        /// single foreign key to Image. Each column is named three times, as an alias in the
        /// innermost SELECT, in the middle SELECT and as a constructor argument. A store property
        /// added here must therefore appear in all three lists, at the same position in the
        /// constructor as in the store type.
        /// </summary>
        private static DbMappingView GetView11()
        {
            // The literal is split into + pieces at arbitrary points, often inside identifiers, so
            // edits should be checked against the joined text. T2 reads ApplicationSettings_Image
            // with the settings entity at the Source end and the image at the Target end, and is
            // LEFT OUTER JOINed on ApplicationSettings_Id. Example: settings row 1 linked to image
            // 8 yields Image_Id 8 as the last constructor argument; without a link that argument
            // is NULL and _from1 evaluates to false.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ApplicationSettings\r\n        [CodeFirstDatabaseSchema.App" +
                    "licationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Name, T3.Appli" +
                    "cationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3.Application" +
                    "Settings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_WebSite, T3.Ap" +
                    "plicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSettings_Regon," +
                    " T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3.ApplicationSe" +
                    "ttings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3.ApplicationSe" +
                    "ttings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyCity, T3.Applic" +
                    "ationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequest, T3.Applic" +
                    "ationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMonthsEarlier, T3.A" +
                    "pplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_UndefiniedFiledI, T3.Ap" +
                    "plicationSettings_UndefiniedFiledII, T3.ApplicationSettings_UndefiniedFiledIII, T3.Ap" +
                    "plicationSettings_MachineFieldI, T3.ApplicationSettings_MachineFieldII, T3.Application" +
                    "Settings_PartFieldI, T3.ApplicationSettings_PartFieldII, T3.ApplicationSettings_OrderF" +
                    "ieldI, T3.ApplicationSettings_OrderFieldII, T3.ApplicationSettings_OrderFieldIII, T3.Ap" +
                    "plicationSettings_PlannedDateOfRepairFieldName, T3.ApplicationSettings_CentreOfCosts, T3" +
                    ".ApplicationSettings_IsCentreOfCostsRequired, T3.ApplicationSettings_IsSaturdayFree, T3" +
                    ".ApplicationSettings_IsSundayFree, T3.ApplicationSettings_ColourToDo, T3.ApplicationSetti" +
                    "ngs_ColourToConfirm, T3.ApplicationSettings_ColourBelowMinimalStock, T3.ApplicationSetting" +
                    "s_ColourBelowCriticalStock, T3.ApplicationSettings_ColourMachineInRepair, T3.ApplicationSe" +
                    "ttings_MaxDowntimeLow, T3.ApplicationSettings_MaxDowntimeMedium, T3.ApplicationSettings_Ma" +
                    "xDowntimeHigh, T3.ApplicationSettings_PartOutPosUndefiniedFieldI, T3.ApplicationSettings_" +
                    "PartOutPosUndefiniedFieldII, T3.[ApplicationSettings.Image_Id])\r\n    FROM (\r\n        SE" +
                    "LECT T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_Stre" +
                    "etAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.Applicatio" +
                    "nSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.Applicat" +
                    "ionSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationS" +
                    "ettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_Deliver" +
                    "yCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_Delivery" +
                    "CompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfReque" +
                    "st, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier" +
                    ", T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.Ap" +
                    "plicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.Applicat" +
                    "ionSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_Pa" +
                    "rtFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.Applica" +
                    "tionSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_Planned" +
                    "DateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCosts" +
                    "Required, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.Applica" +
                    "tionSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_Colour" +
                    "BelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_Colo" +
                    "urMachineInRepair, T1.ApplicationSettings_MaxDowntimeLow, T1.ApplicationSettings_MaxDowntime" +
                    "Medium, T1.ApplicationSettings_MaxDowntimeHigh, T1.ApplicationSettings_PartOutPosUndefiniedFi" +
                    "eldI, T1.ApplicationSettings_PartOutPosUndefiniedFieldII, T2.[ApplicationSettings.Image_Id], T1._" +
                    "from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT " +
                    "\r\n                T.Id AS ApplicationSettings_Id, \r\n                T.Name AS Applicat" +
                    "ionSettings_Name, \r\n                T.StreetAndNumber AS ApplicationSettings_StreetAndN" +
                    "umber, \r\n                T.PostalCode AS ApplicationSettings_PostalCode, \r\n              " +
                    "  T.City AS ApplicationSettings_City, \r\n                T.Phone AS ApplicationSettings_P" +
                    "hone, \r\n                T.WebSite AS ApplicationSettings_WebSite, \r\n                T.Ema" +
                    "il AS ApplicationSettings_Email, \r\n                T.NIP AS ApplicationSettings_NIP, \r\n    " +
                    "            T.Regon AS ApplicationSettings_Regon, \r\n                T.KRS AS Application" +
                    "Settings_KRS, \r\n                T.ShareCapital AS ApplicationSettings_ShareCapital, \r\n       " +
                    "         T.RegionalCourt AS ApplicationSettings_RegionalCourt, \r\n                T.Delive" +
                    "ryCompanyName AS ApplicationSettings_DeliveryCompanyName, \r\n                T.Delivery" +
                    "CompanyStreet AS ApplicationSettings_DeliveryCompanyStreet, \r\n                T.Deliver" +
                    "yCompanyCity AS ApplicationSettings_DeliveryCompanyCity, \r\n                T.BeginingOf" +
                    "Order AS ApplicationSettings_BeginingOfOrder, \r\n                T.BeginingOfRequest AS" +
                    " ApplicationSettings_BeginingOfRequest, \r\n                T.DefaultReminderDays AS Applic" +
                    "ationSettings_DefaultReminderDays, \r\n                T.DefaultMonthsEarlier AS Applicati" +
                    "onSettings_DefaultMonthsEarlier, \r\n                T.DefaultMonthsLater AS ApplicationSe" +
                    "ttings_DefaultMonthsLater, \r\n                T.UndefiniedFiledI AS ApplicationSettings" +
                    "_UndefiniedFiledI, \r\n                T.UndefiniedFiledII AS ApplicationSettings_Undefinied" +
                    "FiledII, \r\n                T.UndefiniedFiledIII AS ApplicationSettings_UndefiniedFiledIII, \r" +
                    "\n                T.MachineFieldI AS ApplicationSettings_MachineFieldI, \r\n                T" +
                    ".MachineFieldII AS ApplicationSettings_MachineFieldII, \r\n                T.PartFieldI AS" +
                    " ApplicationSettings_PartFieldI, \r\n                T.PartFieldII AS ApplicationSettings_Pa" +
                    "rtFieldII, \r\n                T.OrderFieldI AS ApplicationSettings_OrderFieldI, \r\n               " +
                    " T.OrderFieldII AS ApplicationSettings_OrderFieldII, \r\n                T.OrderFieldIII AS Ap" +
                    "plicationSettings_OrderFieldIII, \r\n                T.PlannedDateOfRepairFieldName AS App" +
                    "licationSettings_PlannedDateOfRepairFieldName, \r\n                T.CentreOfCosts AS Applicat" +
                    "ionSettings_CentreOfCosts, \r\n                T.IsCentreOfCostsRequired AS ApplicationSetti" +
                    "ngs_IsCentreOfCostsRequired, \r\n                T.IsSaturdayFree AS ApplicationSettings_IsSatu" +
                    "rdayFree, \r\n                T.IsSundayFree AS ApplicationSettings_IsSundayFree, \r\n         " +
                    "       T.ColourToDo AS ApplicationSettings_ColourToDo, \r\n                T.ColourToConfirm " +
                    "AS ApplicationSettings_ColourToConfirm, \r\n                T.ColourBelowMinimalStock AS Appl" +
                    "icationSettings_ColourBelowMinimalStock, \r\n                T.ColourBelowCriticalStock AS Ap" +
                    "plicationSettings_ColourBelowCriticalStock, \r\n                T.ColourMachineInRepair AS A" +
                    "pplicationSettings_ColourMachineInRepair, \r\n                T.MaxDowntimeLow AS Application" +
                    "Settings_MaxDowntimeLow, \r\n                T.MaxDowntimeMedium AS ApplicationSettings_MaxDo" +
                    "wntimeMedium, \r\n                T.MaxDowntimeHigh AS ApplicationSettings_MaxDowntimeHigh, \r" +
                    "\n                T.PartOutPosUndefiniedFieldI AS ApplicationSettings_PartOutPosUndefiniedFieldI, \r\n" +
                    "                T.PartOutPosUndefiniedFieldII AS ApplicationSettings_PartOutPosUndefiniedFieldII" +
                    ", \r\n                True AS _from0\r\n            FROM AppDbContext.ApplicationSettings AS T) AS T" +
                    "1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ApplicationSetti" +
                    "ngs_Image_Source).Id AS ApplicationSettings_Id, \r\n                Key(T.ApplicationSettin" +
                    "gs_Image_Target).Id AS [ApplicationSettings.Image_Id], \r\n                True AS _from1\r\n" +
                    "            FROM AppDbContext.ApplicationSettings_Image AS T) AS T2\r\n            ON T1.Appl" +
                    "icationSettings_Id = T2.ApplicationSettings_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the store FreeDay value: Id, Date and Name from the FreeDays set,
        /// then the foreign key [FreeDay.Setting_Id] taken from the FreeDay_Setting association.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // In FreeDay_Setting the free day is the Source end and the setting the Target end, so
            // T2 maps Source to FreeDay_Id for the join and Target to the key column. The LEFT
            // OUTER JOIN keeps free days that have no setting. Example: free day 11 with no
            // FreeDay_Setting row yields (11, its date, its name, NULL), while free day 12 linked
            // to setting 1 yields Setting_Id 1.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing FreeDay\r\n        [CodeFirstDatabaseSchema.FreeDay" +
                    "](T3.FreeDay_Id, T3.FreeDay_Date, T3.FreeDay_Name, T3.[FreeDay.Setting_Id])\r\n    FR" +
                    "OM (\r\n        SELECT T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name, T2.[FreeDay.Setti" +
                    "ng_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SEL" +
                    "ECT \r\n                T.Id AS FreeDay_Id, \r\n                T.Date AS FreeDay_Date, \r\n" +
                    "                T.Name AS FreeDay_Name, \r\n                True AS _from0\r\n            FR" +
                    "OM AppDbContext.FreeDays AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT " +
                    "\r\n                Key(T.FreeDay_Setting_Source).Id AS FreeDay_Id, \r\n                Key(T.F" +
                    "reeDay_Setting_Target).Id AS [FreeDay.Setting_Id], \r\n                True AS _from1\r\n    " +
                    "        FROM AppDbContext.FreeDay_Setting AS T) AS T2\r\n            ON T1.FreeDay_Id = T2." +
                    "FreeDay_Id\r\n    ) AS T3");
        }
    }
}
