/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one per store entity set, so that
 * the store rows for Action, ActionType, Machine, MachineBackup, Contractor, PaymentType and
 * CrashReport are expressed as queries over the AppDbContext conceptual container. Each private
 * static GetViewN method wraps one query literal in a new DbMappingView. The methods share no
 * state and can be called in any order. The class derives from DbMappingViewCache, the Entity
 * Framework base type for caches that hand out such views. Entities that hold references are built
 * by left-joining their entity set with each association set and taking the related key as a
 * foreign-key column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store Action type. The Actions entity set supplies the scalar
        /// columns, and the Action_ActionType and Action_Machine association sets supply the two
        /// foreign-key columns. Nothing is cached here, so every call allocates a new DbMappingView
        /// around the same text. Because the method is static and takes no arguments, its result
        /// depends only on the literal below.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView0()
        {
            // T1 renames each Actions property with an Action_ prefix and sets _from0 to True. T2
            // and T3 map the Source end key to Action_Id and the Target end key to the foreign-key
            // column, and are left-joined on Action_Id so that actions without a link are kept.
            // For example, an action whose Id has no Action_Machine row gets a null
            // [Action.Machine_Id], and _from2 becomes (null AND null IS NOT NULL), which is false
            // rather than null. Entity SQL type constructors take their arguments by position, so
            // the argument order must follow the store type's property order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Action\r\n        [CodeFirstDatabaseSchema.Action](T4.Action_Id, T4.Action_Periodic, T4.Action_Frequency, T4.Action" +
                    "_ReminderFrom, T4.Action_ReminderTo, T4.Action_ToDo, T4.Action_AutoGen, T4.Action_D" +
                    "escription, T4.[Action.ActionType_Id], T4.[Action.Machine_Id])\r\n    FROM (\r\n        " +
                    "SELECT T1.Action_Id, T1.Action_Periodic, T1.Action_Frequency, T1.Action_ReminderFr" +
                    "om, T1.Action_ReminderTo, T1.Action_ToDo, T1.Action_AutoGen, T1.Action_Description" +
                    ", T2.[Action.ActionType_Id], T3.[Action.Machine_Id], T1._from0, (T2._from1 AND T2." +
                    "_from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n    " +
                    "    FROM  (\r\n            SELECT \r\n                T.Id AS Action_Id, \r\n                T." +
                    "Periodic AS Action_Periodic, \r\n                T.Frequency AS Action_Frequency, \r" +
                    "\n                T.ReminderFrom AS Action_ReminderFrom, \r\n                T.Remi" +
                    "nderTo AS Action_ReminderTo, \r\n                T.ToDo AS Action_ToDo, \r\n           " +
                    "     T.AutoGen AS Action_AutoGen, \r\n                T.Description AS Action_Descrip" +
                    "tion, \r\n                True AS _from0\r\n            FROM AppDbContext.Actions AS T)" +
                    " AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Action" +
                    "_ActionType_Source).Id AS Action_Id, \r\n                Key(T.Action_ActionType_Targ" +
                    "et).Id AS [Action.ActionType_Id], \r\n                True AS _from1\r\n            FROM A" +
                    "ppDbContext.Action_ActionType AS T) AS T2\r\n            ON T1.Action_Id = T2.Action_" +
                    "Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Action_M" +
                    "achine_Source).Id AS Action_Id, \r\n                Key(T.Action_Machine_Target).Id A" +
                    "S [Action.Machine_Id], \r\n                True AS _from2\r\n            FROM AppDbCont" +
                    "ext.Action_Machine AS T) AS T3\r\n            ON T1.Action_Id = T3.Action_Id\r\n    ) AS T" +
                    "4");
        }
        /// <summary>
        /// Builds the view for the store ActionType type. ActionType takes part in no association
        /// set here, so its view is only a projection with no joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView1()
        {
            // The single subquery T1 renames Id, Name and Description with an ActionType_ prefix
            // and adds _from0 = True. With no joins, each ActionTypes entity yields exactly one
            // store row, and no column can be null because of a missing link. The constructor
            // reads the three renamed columns in order, so adding a property means extending both
            // the subquery and the argument list at matching positions.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ActionType\r\n        [CodeFirstDatabaseSchema.Action" +
                    "Type](T1.ActionType_Id, T1.ActionType_Name, T1.ActionType_Description)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.Id AS ActionType_Id, \r\n            T.Name AS Actio" +
                    "nType_Name, \r\n            T.Description AS ActionType_Description, \r\n            Tru" +
                    "e AS _from0\r\n        FROM AppDbContext.ActionTypes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store Machine type. It has the most scalar columns of the views
        /// before CrashReport, read from the Machines entity set, and six foreign-key columns from
        /// six association sets: Image, Manufacturer, MachineSort, MachineTask, MachineType and
        /// MachineGroup. Column names such as Machine_FirstUndefiniedField are used exactly as they
        /// stand in the query. Changing one of them requires the same change in the constructor
        /// arguments, the T1 select list and the innermost projection.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView2()
        {
            // Priority is the only column passed through CAST to Edm.Int32 before it reaches the
            // store type. The association ends differ. Machine_Image and Machine_Manufacturer put
            // the machine on the Source end. MachineSort_Machines, MachineTask_Machines,
            // MachinesType_Machines and MachinesGroup_Machines put it on the Target end and take
            // the related key from Source. Swapping an end would attach the wrong ids. The aliases
            // do not follow the flag numbers: T3 carries _from6 (Manufacturer) and T7 carries
            // _from2 (MachineGroup). The outer select reorders the keys to the constructor's
            // order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Machine\r\n        [CodeFirstDatabaseSchema.Machine](T8" +
                    ".Machine_Id, T8.Machine_Code, T8.Machine_Name, T8.Machine_FirstUndefiniedField, T8" +
                    ".Machine_SecondUndefiniedField, T8.Machine_Barcode, T8.Machine_PricePerDay, T8.Mach" +
                    "ine_InventoryNumber, T8.Machine_SerialNumber, T8.Machine_ProductionYear, T8.Machin" +
                    "e_LastMeasurement, T8.Machine_ProtocolNumber, T8.Machine_ReceivingPerson, T8.Machin" +
                    "e_Feature1, T8.Machine_Feature2, T8.Machine_Feature3, T8.Machine_Feature4, T8.Machi" +
                    "ne_Feature5, T8.Machine_Feature6, T8.Machine_Feature7, T8.Machine_Feature8, T8.Machi" +
                    "ne_Feature9, T8.Machine_Feature10, T8.Machine_CompabilityDeclaration, T8.Machine_Reg" +
                    "istrationDeclaration, T8.Machine_ConsentToUse, T8.Machine_ManHoursCount, T8.Machine_" +
                    "DateOfLastMeasure, T8.Machine_Description, T8.Machine_Priority, T8.Machine_DateOfWith" +
                    "drawal, T8.Machine_DateOfPurchase, T8.Machine_DateOfReception, T8.Machine_ConsentDate" +
                    ", T8.[Machine.Image_Id], T8.[Machine.MachineGroup_Id], T8.[Machine.MachineSort_Id], T" +
                    "8.[Machine.MachineTask_Id], T8.[Machine.MachineType_Id], T8.[Machine.Manufacturer_Id" +
                    "])\r\n    FROM (\r\n        SELECT T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1." +
                    "Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T" +
                    "1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machin" +
                    "e_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_R" +
                    "eceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Mac" +
                    "hine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machi" +
                    "ne_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclarat" +
                    "ion, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_ManHoursC" +
                    "ount, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_Priority, T1.Mac" +
                    "hine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machin" +
                    "e_ConsentDate, T2.[Machine.Image_Id], T7.[Machine.MachineGroup_Id], T4.[Machine.Machine" +
                    "Sort_Id], T5.[Machine.MachineTask_Id], T6.[Machine.MachineType_Id], T3.[Machine.Manufac" +
                    "turer_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T" +
                    "7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5." +
                    "_from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS " +
                    "_from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            S" +
                    "ELECT \r\n                T.Id AS Machine_Id, \r\n                T.Code AS Machine_Code," +
                    " \r\n                T.Name AS Machine_Name, \r\n                T.FirstUndefiniedField" +
                    " AS Machine_FirstUndefiniedField, \r\n                T.SecondUndefiniedField AS Mach" +
                    "ine_SecondUndefiniedField, \r\n                T.Barcode AS Machine_Barcode, \r\n        " +
                    "        T.PricePerDay AS Machine_PricePerDay, \r\n                T.InventoryNumber AS" +
                    " Machine_InventoryNumber, \r\n                T.SerialNumber AS Machine_SerialNumber, \r" +
                    "\n                T.ProductionYear AS Machine_ProductionYear, \r\n                T.Last" +
                    "Measurement AS Machine_LastMeasurement, \r\n                T.ProtocolNumber AS Machin" +
                    "e_ProtocolNumber, \r\n                T.ReceivingPerson AS Machine_ReceivingPerson, \r\n " +
                    "               T.Feature1 AS Machine_Feature1, \r\n                T.Feature2 AS Machin" +
                    "e_Feature2, \r\n                T.Feature3 AS Machine_Feature3, \r\n                T.Featur" +
                    "e4 AS Machine_Feature4, \r\n                T.Feature5 AS Machine_Feature5, \r\n           " +
                    "     T.Feature6 AS Machine_Feature6, \r\n                T.Feature7 AS Machine_Feature" +
                    "7, \r\n                T.Feature8 AS Machine_Feature8, \r\n                T.Feature9" +
                    " AS Machine_Feature9, \r\n                T.Feature10 AS Machine_Feature10, \r\n        " +
                    "        T.CompabilityDeclaration AS Machine_CompabilityDeclaration, \r\n               " +
                    " T.RegistrationDeclaration AS Machine_RegistrationDeclaration, \r\n                T.C" +
                    "onsentToUse AS Machine_ConsentToUse, \r\n                T.ManHoursCount AS Machine_Man" +
                    "HoursCount, \r\n                T.DateOfLastMeasure AS Machine_DateOfLastMeasure, \r\n  " +
                    "              T.Description AS Machine_Description, \r\n                CAST(T.Priorit" +
                    "y AS [Edm.Int32]) AS Machine_Priority, \r\n                T.DateOfWithdrawal AS Machi" +
                    "ne_DateOfWithdrawal, \r\n                T.DateOfPurchase AS Machine_DateOfPurchase, \r\n " +
                    "               T.DateOfReception AS Machine_DateOfReception, \r\n                T.Cons" +
                    "entDate AS Machine_ConsentDate, \r\n                True AS _from0\r\n            FROM App" +
                    "DbContext.Machines AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n    " +
                    "            Key(T.Machine_Image_Source).Id AS Machine_Id, \r\n                Key(T.Mach" +
                    "ine_Image_Target).Id AS [Machine.Image_Id], \r\n                True AS _from1\r\n        " +
                    "    FROM AppDbContext.Machine_Image AS T) AS T2\r\n            ON T1.Machine_Id = T2" +
                    ".Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T." +
                    "Machine_Manufacturer_Source).Id AS Machine_Id, \r\n                Key(T.Machine_Manu" +
                    "facturer_Target).Id AS [Machine.Manufacturer_Id], \r\n                True AS _from6\r\n  " +
                    "          FROM AppDbContext.Machine_Manufacturer AS T) AS T3\r\n            ON T1.Mach" +
                    "ine_Id = T3.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n           " +
                    "     Key(T.MachineSort_Machines_Target).Id AS Machine_Id, \r\n                Key(T.Ma" +
                    "chineSort_Machines_Source).Id AS [Machine.MachineSort_Id], \r\n                True AS" +
                    " _from3\r\n            FROM AppDbContext.MachineSort_Machines AS T) AS T4\r\n            O" +
                    "N T1.Machine_Id = T4.Machine_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n " +
                    "               Key(T.MachineTask_Machines_Target).Id AS Machine_Id, \r\n               " +
                    " Key(T.MachineTask_Machines_Source).Id AS [Machine.MachineTask_Id], \r\n               " +
                    " True AS _from4\r\n            FROM AppDbContext.MachineTask_Machines AS T) AS T5\r\n     " +
                    "       ON T1.Machine_Id = T5.Machine_Id\r\n            LEFT OUTER JOIN (\r\n           " +
                    " SELECT \r\n                Key(T.MachinesType_Machines_Target).Id AS Machine_Id, \r" +
                    "\n                Key(T.MachinesType_Machines_Source).Id AS [Machine.MachineType_Id]" +
                    ", \r\n                True AS _from5\r\n            FROM AppDbContext.MachinesType_Mac" +
                    "hines AS T) AS T6\r\n            ON T1.Machine_Id = T6.Machine_Id\r\n            LEFT OUT" +
                    "ER JOIN (\r\n            SELECT \r\n                Key(T.MachinesGroup_Machines_Target" +
                    ").Id AS Machine_Id, \r\n                Key(T.MachinesGroup_Machines_Source).Id AS [Mac" +
                    "hine.MachineGroup_Id], \r\n                True AS _from2\r\n            FROM AppDbContext" +
                    ".MachinesGroup_Machines AS T) AS T7\r\n            ON T1.Machine_Id = T7.Machine_Id\r\n   " +
                    " ) AS T8");
        }
        /// <summary>
        /// Builds the view for the store MachineBackup type. The MachineBackups entity set supplies
        /// Id, CreatedAt and Path. The MachineBackup_Machine association set, in which the backup
        /// is on the Source end, supplies the one foreign-key column, [MachineBackup.Machine_Id].
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView3()
        {
            // This follows the same two-level shape as the Action view with a single join. T1
            // projects the backup columns and _from0. T2 is left-joined on MachineBackup_Id, so a
            // backup with no linked machine is still returned, with a null Machine_Id and _from1
            // false. If the association set held two rows for one backup, the join would yield two
            // store rows for it, so the view relies on at most one link per backup. T3 is only the
            // outer alias that the constructor reads from.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineBackup\r\n        [CodeFirstDatabaseSchema.MachineBackup](T" +
                    "3.MachineBackup_Id, T3.MachineBackup_CreatedAt, T3.MachineBackup_Path, T3.[Machine" +
                    "Backup.Machine_Id])\r\n    FROM (\r\n        SELECT T1.MachineBackup_Id, T1.MachineBack" +
                    "up_CreatedAt, T1.MachineBackup_Path, T2.[MachineBackup.Machine_Id], T1._from0, (T2." +
                    "_from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n   " +
                    "             T.Id AS MachineBackup_Id, \r\n                T.CreatedAt AS MachineBac" +
                    "kup_CreatedAt, \r\n                T.Path AS MachineBackup_Path, \r\n                Tru" +
                    "e AS _from0\r\n            FROM AppDbContext.MachineBackups AS T) AS T1\r\n            LE" +
                    "FT OUTER JOIN (\r\n            SELECT \r\n                Key(T.MachineBackup_Machine_So" +
                    "urce).Id AS MachineBackup_Id, \r\n                Key(T.MachineBackup_Machine_Target)" +
                    ".Id AS [MachineBackup.Machine_Id], \r\n                True AS _from1\r\n            FROM " +
                    "AppDbContext.MachineBackup_Machine AS T) AS T2\r\n            ON T1.MachineBackup_Id " +
                    "= T2.MachineBackup_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the store Contractor type. All of its scalar columns come straight
        /// from the Contractors entity set, renamed with a Contractor_ prefix and not converted.
        /// The only foreign key, [Contractor.PaymentType_Id], comes from the Contractor_PaymentType
        /// association set, in which the contractor is on the Source end and the payment type on
        /// the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView4()
        {
            // T1 lists every Contractors property plus _from0. T2 maps the association's Source
            // key to Contractor_Id and its Target key to the payment-type column, and is
            // left-joined on Contractor_Id. For example, a contractor with no payment type still
            // appears once, with a null [Contractor.PaymentType_Id] and _from1 false. The long
            // argument list in the constructor must stay aligned, by position, with the store
            // type's properties. A column added only to T1 would not reach the store row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Contractor\r\n        [CodeFirstDatabaseSchema.Contractor](T" +
                    "3.Contractor_Id, T3.Contractor_Code, T3.Contractor_Name, T3.Contractor_Producer, T" +
                    "3.Contractor_Technician, T3.Contractor_Seller, T3.Contractor_Inspector, T3.Contrac" +
                    "tor_Distributor, T3.Contractor_Insurer, T3.Contractor_LeasingCompany, T3.Contracto" +
                    "r_ClientNumber, T3.Contractor_PaymentDate, T3.Contractor_Address, T3.Contractor_Ph" +
                    "one, T3.Contractor_Fax, T3.Contractor_Email, T3.Contractor_ContactPerson, T3.Contr" +
                    "actor_Nip, T3.Contractor_Regon, T3.Contractor_Krs, T3.Contractor_DistrictCourt, T3." +
                    "Contractor_ShareCapital, T3.Contractor_Description, T3.Contractor_DocumentsTree, T" +
                    "3.[Contractor.PaymentType_Id])\r\n    FROM (\r\n        SELECT T1.Contractor_Id, T1.Contr" +
                    "actor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician," +
                    " T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contr" +
                    "actor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contrac" +
                    "tor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1." +
                    "Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Reg" +
                    "on, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1." +
                    "Contractor_Description, T1.Contractor_DocumentsTree, T2.[Contractor.PaymentType_Id]" +
                    ", T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n      " +
                    "      SELECT \r\n                T.Id AS Contractor_Id, \r\n                T.Code AS" +
                    " Contractor_Code, \r\n                T.Name AS Contractor_Name, \r\n                T.Pr" +
                    "oducer AS Contractor_Producer, \r\n                T.Technician AS Contractor_Technic" +
                    "ian, \r\n                T.Seller AS Contractor_Seller, \r\n                T.Inspector AS" +
                    " Contractor_Inspector, \r\n                T.Distributor AS Contractor_Distributor, \r\n" +
                    "                T.Insurer AS Contractor_Insurer, \r\n                T.LeasingCompany A" +
                    "S Contractor_LeasingCompany, \r\n                T.ClientNumber AS Contractor_ClientNumb" +
                    "er, \r\n                T.PaymentDate AS Contractor_PaymentDate, \r\n                T.Ad" +
                    "dress AS Contractor_Address, \r\n                T.Phone AS Contractor_Phone, \r\n        " +
                    "        T.Fax AS Contractor_Fax, \r\n                T.Email AS Contractor_Email, \r\n  " +
                    "              T.ContactPerson AS Contractor_ContactPerson, \r\n                T.Nip AS" +
                    " Contractor_Nip, \r\n                T.Regon AS Contractor_Regon, \r\n                T.Kr" +
                    "s AS Contractor_Krs, \r\n                T.DistrictCourt AS Contractor_DistrictCourt, " +
                    "\r\n                T.ShareCapital AS Contractor_ShareCapital, \r\n                T.Descri" +
                    "ption AS Contractor_Description, \r\n                T.DocumentsTree AS Contractor_Doc" +
                    "umentsTree, \r\n                True AS _from0\r\n            FROM AppDbContext.Contractor" +
                    "s AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.C" +
                    "ontractor_PaymentType_Source).Id AS Contractor_Id, \r\n                Key(T.Contractor_P" +
                    "aymentType_Target).Id AS [Contractor.PaymentType_Id], \r\n                True AS _from1" +
                    "\r\n            FROM AppDbContext.Contractor_PaymentType AS T) AS T2\r\n            ON T1.Cont" +
                    "ractor_Id = T2.Contractor_Id\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the store PaymentType type. Like ActionType, it owns no association
        /// here, so the view is a plain renaming projection of the PaymentTypes entity set with no
        /// joins.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView5()
        {
            // T1 renames Id, Name and Description with a PaymentType_ prefix and adds _from0 =
            // True. Each PaymentTypes entity becomes exactly one store row. The constructor takes
            // the three renamed columns in order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing PaymentType\r\n        [CodeFirstDatabaseSchema.PaymentType]" +
                    "(T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.Id AS PaymentType_Id, \r\n            T.Name AS PaymentTyp" +
                    "e_Name, \r\n            T.Description AS PaymentType_Description, \r\n            True " +
                    "AS _from0\r\n        FROM AppDbContext.PaymentTypes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store CrashReport type, the widest view in this class. Scalar
        /// columns come from the CrashReports entity set. Thirteen foreign-key columns come from
        /// thirteen association sets, one each for ApproverOfWork, TypeOfDamage, Contractor,
        /// Currency, EmployeeI, EmployeeII, EmployeeIII, Location, Machine, ReceiverOfReport,
        /// ReceiverOfWork, ReportType and Claimant. In every one of these sets the crash report is
        /// on the Source end and the related entity on the Target end.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView6()
        {
            // T2 through T14 are each left-joined to T1 on CrashReport_Id alone, so every link is
            // independent and a missing link nulls only its own column. For example, a report
            // linked to a machine but not to a currency gets [CrashReport.Machine_Id] from T10
            // with _from9 true, and a null [CrashReport.Currency_Id] with _from4 false. The
            // aliases and flags are not in the same order: T3 holds TypeOfDamage with _from13, and
            // T14 holds Claimant with _from2. The outer select puts the keys back into the
            // constructor's order, so a new association needs a new alias, a flag and a matching
            // argument position.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport\r\n        [CodeFirstDatabaseSchema.CrashReport]" +
                    "(T15.CrashReport_Id, T15.CrashReport_Number, T15.CrashReport_DateOfReciveReport, T" +
                    "15.CrashReport_PlannedDateOfWork, T15.CrashReport_ContractorEmployeeDate, T15.Cras" +
                    "hReport_ReportDate, T15.CrashReport_Decision, T15.CrashReport_Comments, T15.CrashR" +
                    "eport_EmployeeOfContractor, T15.CrashReport_LastChanges, T15.CrashReport_DateOfDon" +
                    "e, T15.CrashReport_DateOfConfirmation, T15.CrashReport_TypeOfRepairDesc, T15.CrashR" +
                    "eport_DaysOfDown, T15.CrashReport_HoursOfDown, T15.CrashReport_MinutesOfDown, T15.C" +
                    "rashReport_DaysOfActivity, T15.CrashReport_HoursOfActivity, T15.CrashReport_Minutes" +
                    "OfActivity, T15.CrashReport_Counter, T15.CrashReport_DamageDesc, T15.CrashReport_Re" +
                    "commendations, T15.CrashReport_EmployeesOfContractor, T15.CrashReport_AdditionalCost" +
                    "OfWork, T15.CrashReport_InvoiceNumber, T15.CrashReport_ExchangeRate, T15.CrashReport" +
                    "_ValueOfExternInvoice, T15.CrashReport_CostOfMediaNet, T15.CrashReport_ValExtInvFor" +
                    "eignCur, T15.CrashReport_IsPriority, T15.CrashReport_CostOfParts, T15.CrashReport_Ov" +
                    "erallCost, T15.CrashReport_DateOfMachineStop, T15.[CrashReport.ApproverOfWork_Id], T1" +
                    "5.[CrashReport.Claimant_Id], T15.[CrashReport.Contractor_Id], T15.[CrashReport.Currenc" +
                    "y_Id], T15.[CrashReport.EmployeeI_Id], T15.[CrashReport.EmployeeII_Id], T15.[CrashReport" +
                    ".EmployeeIII_Id], T15.[CrashReport.Location_Id], T15.[CrashReport.Machine_Id], T15.[Crash" +
                    "Report.ReceiverOfReport_Id], T15.[CrashReport.ReceiverOfWork_Id], T15.[CrashReport.Repor" +
                    "tType_Id], T15.[CrashReport.TypeOfDamage_Id])\r\n    FROM (\r\n        SELECT T1.CrashRe" +
                    "port_Id, T1.CrashReport_Number, T1.CrashReport_DateOfReciveReport, T1.CrashReport_Pl" +
                    "annedDateOfWork, T1.CrashReport_ContractorEmployeeDate, T1.CrashReport_ReportDate, T" +
                    "1.CrashReport_Decision, T1.CrashReport_Comments, T1.CrashReport_EmployeeOfContractor" +
                    ", T1.CrashReport_LastChanges, T1.CrashReport_DateOfDone, T1.CrashReport_DateOfConfir" +
                    "mation, T1.CrashReport_TypeOfRepairDesc, T1.CrashReport_DaysOfDown, T1.CrashReport_H" +
                    "oursOfDown, T1.CrashReport_MinutesOfDown, T1.CrashReport_DaysOfActivity, T1.CrashRepo" +
                    "rt_HoursOfActivity, T1.CrashReport_MinutesOfActivity, T1.CrashReport_Counter, T1.Cra" +
                    "shReport_DamageDesc, T1.CrashReport_Recommendations, T1.CrashReport_EmployeesOfContra" +
                    "ctor, T1.CrashReport_AdditionalCostOfWork, T1.CrashReport_InvoiceNumber, T1.CrashRepo" +
                    "rt_ExchangeRate, T1.CrashReport_ValueOfExternInvoice, T1.CrashReport_CostOfMediaNet, " +
                    "T1.CrashReport_ValExtInvForeignCur, T1.CrashReport_IsPriority, T1.CrashReport_CostOfP" +
                    "arts, T1.CrashReport_OverallCost, T1.CrashReport_DateOfMachineStop, T2.[CrashReport.Ap" +
                    "proverOfWork_Id], T14.[CrashReport.Claimant_Id], T4.[CrashReport.Contractor_Id], T5.[Cr" +
                    "ashReport.Currency_Id], T6.[CrashReport.EmployeeI_Id], T7.[CrashReport.EmployeeII_Id], " +
                    "T8.[CrashReport.EmployeeIII_Id], T9.[CrashReport.Location_Id], T10.[CrashReport.Machine_" +
                    "Id], T11.[CrashReport.ReceiverOfReport_Id], T12.[CrashReport.ReceiverOfWork_Id], T13.[Cra" +
                    "shReport.ReportType_Id], T3.[CrashReport.TypeOfDamage_Id], T1._from0, (T2._from1 AND T2" +
                    "._from1 IS NOT NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._" +
                    "from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS " +
                    "_from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS" +
                    " NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND " +
                    "T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, " +
                    "(T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NO" +
                    "T NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T3._from13" +
                    " AND T3._from13 IS NOT NULL) AS _from13\r\n        FROM  (\r\n            SELECT \r\n        " +
                    "        T.Id AS CrashReport_Id, \r\n                T.Number AS CrashReport_Number, " +
                    "\r\n                T.DateOfReciveReport AS CrashReport_DateOfReciveReport, \r\n         " +
                    "       T.PlannedDateOfWork AS CrashReport_PlannedDateOfWork, \r\n                T.Co" +
                    "ntractorEmployeeDate AS CrashReport_ContractorEmployeeDate, \r\n                T.Repor" +
                    "tDate AS CrashReport_ReportDate, \r\n                T.Decision AS CrashReport_Decision" +
                    ", \r\n                T.Comments AS CrashReport_Comments, \r\n                T.Employe" +
                    "eOfContractor AS CrashReport_EmployeeOfContractor, \r\n                T.LastChanges AS" +
                    " CrashReport_LastChanges, \r\n                T.DateOfDone AS CrashReport_DateOfDone, " +
                    "\r\n                T.DateOfConfirmation AS CrashReport_DateOfConfirmation, \r\n         " +
                    "       T.TypeOfRepairDesc AS CrashReport_TypeOfRepairDesc, \r\n                T.DaysO" +
                    "fDown AS CrashReport_DaysOfDown, \r\n                T.HoursOfDown AS CrashReport_Hours" +
                    "OfDown, \r\n                T.MinutesOfDown AS CrashReport_MinutesOfDown, \r\n           " +
                    "     T.DaysOfActivity AS CrashReport_DaysOfActivity, \r\n                T.HoursOfActiv" +
                    "ity AS CrashReport_HoursOfActivity, \r\n                T.MinutesOfActivity AS CrashRepo" +
                    "rt_MinutesOfActivity, \r\n                T.Counter AS CrashReport_Counter, \r\n            " +
                    "    T.DamageDesc AS CrashReport_DamageDesc, \r\n                T.Recommendations AS " +
                    "CrashReport_Recommendations, \r\n                T.EmployeesOfContractor AS CrashRepor" +
                    "t_EmployeesOfContractor, \r\n                T.AdditionalCostOfWork AS CrashReport_Add" +
                    "itionalCostOfWork, \r\n                T.InvoiceNumber AS CrashReport_InvoiceNumber, \r" +
                    "\n                T.ExchangeRate AS CrashReport_ExchangeRate, \r\n                T.ValueOf" +
                    "ExternInvoice AS CrashReport_ValueOfExternInvoice, \r\n                T.CostOfMediaNet A" +
                    "S CrashReport_CostOfMediaNet, \r\n                T.ValExtInvForeignCur AS CrashReport_Val" +
                    "ExtInvForeignCur, \r\n                T.IsPriority AS CrashReport_IsPriority, \r\n           " +
                    "     T.CostOfParts AS CrashReport_CostOfParts, \r\n                T.OverallCost AS Cra" +
                    "shReport_OverallCost, \r\n                T.DateOfMachineStop AS CrashReport_DateOfMach" +
                    "ineStop, \r\n                True AS _from0\r\n            FROM AppDbContext.CrashReport" +
                    "s AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.C" +
                    "rashReport_ApproverOfWork_Source).Id AS CrashReport_Id, \r\n                Key(T.Cras" +
                    "hReport_ApproverOfWork_Target).Id AS [CrashReport.ApproverOfWork_Id], \r\n             " +
                    "   True AS _from1\r\n            FROM AppDbContext.CrashReport_ApproverOfWork AS T) A" +
                    "S T2\r\n            ON T1.CrashReport_Id = T2.CrashReport_Id\r\n            LEFT OUTER JO" +
                    "IN (\r\n            SELECT \r\n                Key(T.CrashReport_TypeOfDamage_Source)" +
                    ".Id AS CrashReport_Id, \r\n                Key(T.CrashReport_TypeOfDamage_Target).Id " +
                    "AS [CrashReport.TypeOfDamage_Id], \r\n                True AS _from13\r\n            FROM" +
                    " AppDbContext.CrashReport_TypeOfDamage AS T) AS T3\r\n            ON T1.CrashReport_Id" +
                    " = T3.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n             " +
                    "   Key(T.CrashReport_Contractor_Source).Id AS CrashReport_Id, \r\n                Key" +
                    "(T.CrashReport_Contractor_Target).Id AS [CrashReport.Contractor_Id], \r\n             " +
                    "   True AS _from3\r\n            FROM AppDbContext.CrashReport_Contractor AS T) AS T" +
                    "4\r\n            ON T1.CrashReport_Id = T4.CrashReport_Id\r\n            LEFT OUTER JOIN " +
                    "(\r\n            SELECT \r\n                Key(T.CrashReport_Currency_Source).Id AS Cr" +
                    "ashReport_Id, \r\n                Key(T.CrashReport_Currency_Target).Id AS [CrashReport" +
                    ".Currency_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.Cras" +
                    "hReport_Currency AS T) AS T5\r\n            ON T1.CrashReport_Id = T5.CrashReport_Id\r\n  " +
                    "          LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_" +
                    "EmployeeI_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Employe" +
                    "eI_Target).Id AS [CrashReport.EmployeeI_Id], \r\n                True AS _from5\r\n        " +
                    "    FROM AppDbContext.CrashReport_EmployeeI AS T) AS T6\r\n            ON T1.CrashReport" +
                    "_Id = T6.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n          " +
                    "      Key(T.CrashReport_EmployeeII_Source).Id AS CrashReport_Id, \r\n                Key(" +
                    "T.CrashReport_EmployeeII_Target).Id AS [CrashReport.EmployeeII_Id], \r\n                Tru" +
                    "e AS _from6\r\n            FROM AppDbContext.CrashReport_EmployeeII AS T) AS T7\r\n         " +
                    "   ON T1.CrashReport_Id = T7.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SE" +
                    "LECT \r\n                Key(T.CrashReport_EmployeeIII_Source).Id AS CrashReport_Id, \r\n   " +
                    "             Key(T.CrashReport_EmployeeIII_Target).Id AS [CrashReport.EmployeeIII_Id], \r\n " +
                    "               True AS _from7\r\n            FROM AppDbContext.CrashReport_EmployeeIII " +
                    "AS T) AS T8\r\n            ON T1.CrashReport_Id = T8.CrashReport_Id\r\n            LEFT OUTER J" +
                    "OIN (\r\n            SELECT \r\n                Key(T.CrashReport_Location_Source).Id AS Crash" +
                    "Report_Id, \r\n                Key(T.CrashReport_Location_Target).Id AS [CrashReport.Loc" +
                    "ation_Id], \r\n                True AS _from8\r\n            FROM AppDbContext.CrashRepor" +
                    "t_Location AS T) AS T9\r\n            ON T1.CrashReport_Id = T9.CrashReport_Id\r\n            " +
                    "LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Machine_Source)." +
                    "Id AS CrashReport_Id, \r\n                Key(T.CrashReport_Machine_Target).Id AS [CrashRepo" +
                    "rt.Machine_Id], \r\n                True AS _from9\r\n            FROM AppDbContext.Crash" +
                    "Report_Machine AS T) AS T10\r\n            ON T1.CrashReport_Id = T10.CrashReport_Id\r\n     " +
                    "       LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Receiv" +
                    "erOfReport_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_ReceiverOfR" +
                    "eport_Target).Id AS [CrashReport.ReceiverOfReport_Id], \r\n                True AS _fro" +
                    "m10\r\n            FROM AppDbContext.CrashReport_ReceiverOfReport AS T) AS T11\r\n         " +
                    "   ON T1.CrashReport_Id = T11.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SE" +
                    "LECT \r\n                Key(T.CrashReport_ReceiverOfWork_Source).Id AS CrashReport_Id, " +
                    "\r\n                Key(T.CrashReport_ReceiverOfWork_Target).Id AS [CrashReport.Receiver" +
                    "OfWork_Id], \r\n                True AS _from11\r\n            FROM AppDbContext.CrashRep" +
                    "ort_ReceiverOfWork AS T) AS T12\r\n            ON T1.CrashReport_Id = T12.CrashReport_Id\r\n " +
                    "           LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_Rep" +
                    "ortType_Source).Id AS CrashReport_Id, \r\n                Key(T.CrashReport_ReportType_T" +
                    "arget).Id AS [CrashReport.ReportType_Id], \r\n                True AS _from12\r\n           " +
                    " FROM AppDbContext.CrashReport_ReportType AS T) AS T13\r\n            ON T1.CrashReport_Id" +
                    " = T13.CrashReport_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n             " +
                    "   Key(T.CrashReport_Claimant_Source).Id AS CrashReport_Id, \r\n                Key(T.C" +
                    "rashReport_Claimant_Target).Id AS [CrashReport.Claimant_Id], \r\n                True AS" +
                    " _from2\r\n            FROM AppDbContext.CrashReport_Claimant AS T) AS T14\r\n            ON" +
                    " T1.CrashReport_Id = T14.CrashReport_Id\r\n    ) AS T15");
        }
    }
}
