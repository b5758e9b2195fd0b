/*
 * Supplies Entity Framework with ready-made mapping views for seven entity sets, each an Entity
 * SQL query wrapped in a DbMappingView. Every GetViewN method reads one AppDbContext entity set,
 * left-outer-joins the association sets that hold its references, and constructs a
 * CodeFirstDatabaseSchema value whose last arguments are the related keys. The methods share no
 * state and return a new DbMappingView from a constant string on each call, so the order of calls
 * does not matter. The _fromN flags mark which source supplied each part of a row, but they are
 * never passed to the constructed values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for Machine, the widest query here: 32 scalar columns from
        /// AppDbContext.Machines plus six reference keys, each from its own association set.
        /// </summary>
        private static DbMappingView GetView6()
        {
            // T1 renames each Machines column with a Machine_ prefix, and T2 to T7 each add one
            // key, joined on Machine_Id. Which association end gives the machine id depends on how
            // the association is declared: Machine_Image and Machine_Manufacturer use the Source
            // end, while MachineSort, MachineTask, MachinesType and MachinesGroup use the Target
            // end, so those ends must not be swapped. The outer SELECT puts the joins back into
            // constructor order, so T7's group key comes before T4's sort key. A second
            // association row for the same machine would yield a second Machine row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Machine
        [CodeFirstDatabaseSchema.Machine](T8.Machine_Id, T8.Machine_Code, T8.Machine_Name, T8.Machine_FirstUndefiniedField, T8.Machine_SecondUndefiniedField, T8.Machine_Barcode, T8.Machine_PricePerDay, T8.Machine_InventoryNumber, T8.Machine_SerialNumber, T8.Machine_ProductionYear, T8.Machine_LastMeasurement, T8.Machine_ProtocolNumber, T8.Machine_ReceivingPerson, T8.Machine_Feature1, T8.Machine_Feature2, T8.Machine_Feature3, T8.Machine_Feature4, T8.Machine_Feature5, T8.Machine_Feature6, T8.Machine_Feature7, T8.Machine_Feature8, T8.Machine_Feature9, T8.Machine_Feature10, T8.Machine_CompabilityDeclaration, T8.Machine_RegistrationDeclaration, T8.Machine_ConsentToUse, T8.Machine_DateOfLastMeasure, T8.Machine_Description, T8.Machine_DateOfWithdrawal, T8.Machine_DateOfPurchase, T8.Machine_DateOfReception, T8.Machine_ConsentDate, T8.[Machine.Image_Id], T8.[Machine.MachineGroup_Id], T8.[Machine.MachineSort_Id], T8.[Machine.MachineTask_Id], T8.[Machine.MachineType_Id], T8.[Machine.Manufacturer_Id])
    FROM (
        SELECT T1.Machine_Id, T1.Machine_Code, T1.Machine_Name, T1.Machine_FirstUndefiniedField, T1.Machine_SecondUndefiniedField, T1.Machine_Barcode, T1.Machine_PricePerDay, T1.Machine_InventoryNumber, T1.Machine_SerialNumber, T1.Machine_ProductionYear, T1.Machine_LastMeasurement, T1.Machine_ProtocolNumber, T1.Machine_ReceivingPerson, T1.Machine_Feature1, T1.Machine_Feature2, T1.Machine_Feature3, T1.Machine_Feature4, T1.Machine_Feature5, T1.Machine_Feature6, T1.Machine_Feature7, T1.Machine_Feature8, T1.Machine_Feature9, T1.Machine_Feature10, T1.Machine_CompabilityDeclaration, T1.Machine_RegistrationDeclaration, T1.Machine_ConsentToUse, T1.Machine_DateOfLastMeasure, T1.Machine_Description, T1.Machine_DateOfWithdrawal, T1.Machine_DateOfPurchase, T1.Machine_DateOfReception, T1.Machine_ConsentDate, T2.[Machine.Image_Id], T7.[Machine.MachineGroup_Id], T4.[Machine.MachineSort_Id], T5.[Machine.MachineTask_Id], T6.[Machine.MachineType_Id], T3.[Machine.Manufacturer_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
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
                True AS _from0
            FROM AppDbContext.Machines AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Machine_Image_Source).Id AS Machine_Id, 
                Key(T.Machine_Image_Target).Id AS [Machine.Image_Id], 
                True AS _from1
            FROM AppDbContext.Machine_Image AS T) AS T2
            ON T1.Machine_Id = T2.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Machine_Manufacturer_Source).Id AS Machine_Id, 
                Key(T.Machine_Manufacturer_Target).Id AS [Machine.Manufacturer_Id], 
                True AS _from6
            FROM AppDbContext.Machine_Manufacturer AS T) AS T3
            ON T1.Machine_Id = T3.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineSort_Machines_Target).Id AS Machine_Id, 
                Key(T.MachineSort_Machines_Source).Id AS [Machine.MachineSort_Id], 
                True AS _from3
            FROM AppDbContext.MachineSort_Machines AS T) AS T4
            ON T1.Machine_Id = T4.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineTask_Machines_Target).Id AS Machine_Id, 
                Key(T.MachineTask_Machines_Source).Id AS [Machine.MachineTask_Id], 
                True AS _from4
            FROM AppDbContext.MachineTask_Machines AS T) AS T5
            ON T1.Machine_Id = T5.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachinesType_Machines_Target).Id AS Machine_Id, 
                Key(T.MachinesType_Machines_Source).Id AS [Machine.MachineType_Id], 
                True AS _from5
            FROM AppDbContext.MachinesType_Machines AS T) AS T6
            ON T1.Machine_Id = T6.Machine_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachinesGroup_Machines_Target).Id AS Machine_Id, 
                Key(T.MachinesGroup_Machines_Source).Id AS [Machine.MachineGroup_Id], 
                True AS _from2
            FROM AppDbContext.MachinesGroup_Machines AS T) AS T7
            ON T1.Machine_Id = T7.Machine_Id
    ) AS T8");
        }
        /// <summary>
        /// Builds the view for Contractor from the Contractors set, with the payment type reference
        /// as the only joined key.
        /// </summary>
        private static DbMappingView GetView7()
        {
            // T1 copies 23 scalar columns under a Contractor_ prefix. T2 takes the contractor id
            // from the Source end and the payment type id from the Target end of
            // Contractor_PaymentType. Example: contractor 7 with no association row gets a null
            // PaymentType_Id, and _from1 evaluates to null AND (null IS NOT NULL), which is null
            // AND false, so it is false and never null. The constructor takes the 23 scalars in T1
            // order and then the single key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Contractor
        [CodeFirstDatabaseSchema.Contractor](T3.Contractor_Id, T3.Contractor_Code, T3.Contractor_Name, T3.Contractor_Producer, T3.Contractor_Technician, T3.Contractor_Seller, T3.Contractor_Inspector, T3.Contractor_Distributor, T3.Contractor_Insurer, T3.Contractor_LeasingCompany, T3.Contractor_ClientNumber, T3.Contractor_PaymentDate, T3.Contractor_Address, T3.Contractor_Phone, T3.Contractor_Fax, T3.Contractor_Email, T3.Contractor_ContactPerson, T3.Contractor_Nip, T3.Contractor_Regon, T3.Contractor_Krs, T3.Contractor_DistrictCourt, T3.Contractor_ShareCapital, T3.Contractor_Description, T3.[Contractor.PaymentType_Id])
    FROM (
        SELECT T1.Contractor_Id, T1.Contractor_Code, T1.Contractor_Name, T1.Contractor_Producer, T1.Contractor_Technician, T1.Contractor_Seller, T1.Contractor_Inspector, T1.Contractor_Distributor, T1.Contractor_Insurer, T1.Contractor_LeasingCompany, T1.Contractor_ClientNumber, T1.Contractor_PaymentDate, T1.Contractor_Address, T1.Contractor_Phone, T1.Contractor_Fax, T1.Contractor_Email, T1.Contractor_ContactPerson, T1.Contractor_Nip, T1.Contractor_Regon, T1.Contractor_Krs, T1.Contractor_DistrictCourt, T1.Contractor_ShareCapital, T1.Contractor_Description, T2.[Contractor.PaymentType_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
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
                True AS _from0
            FROM AppDbContext.Contractors AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Contractor_PaymentType_Source).Id AS Contractor_Id, 
                Key(T.Contractor_PaymentType_Target).Id AS [Contractor.PaymentType_Id], 
                True AS _from1
            FROM AppDbContext.Contractor_PaymentType AS T) AS T2
            ON T1.Contractor_Id = T2.Contractor_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for PaymentType, which has no references, so no association set is
        /// joined.
        /// </summary>
        private static DbMappingView GetView8()
        {
            // The query is a straight projection of Id, Name and Description from PaymentTypes.
            // The _from0 column is always True and is not passed to the constructor, so removing
            // it would not change the constructed value.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing PaymentType
        [CodeFirstDatabaseSchema.PaymentType](T1.PaymentType_Id, T1.PaymentType_Name, T1.PaymentType_Description)
    FROM (
        SELECT 
            T.Id AS PaymentType_Id, 
            T.Name AS PaymentType_Name, 
            T.Description AS PaymentType_Description, 
            True AS _from0
        FROM AppDbContext.PaymentTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for MachineToDocument, a link entity that carries only its own Id and
        /// two reference keys.
        /// </summary>
        private static DbMappingView GetView9()
        {
            // The flags are numbered differently from the other views: the base set is _from2 and
            // the joins are _from0 and _from1, so T1._from2 is passed through as is, while the
            // joined flags are wrapped to become false when no row matches. The document key comes
            // from File_Document, whose Target end holds the MachineToDocument id and whose Source
            // end holds the document id. The machine key comes from MachineToDocument_Machine,
            // which uses the opposite orientation, Source for the link and Target for the machine.
            // A link with neither association gets nulls for both keys.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToDocument
        [CodeFirstDatabaseSchema.MachineToDocument](T4.MachineToDocument_Id, T4.[MachineToDocument.Document_Id], T4.[MachineToDocument.Machine_Id])
    FROM (
        SELECT T1.MachineToDocument_Id, T3.[MachineToDocument.Document_Id], T2.[MachineToDocument.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToDocument_Id, 
                True AS _from2
            FROM AppDbContext.MachineToDocuments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToDocument_Machine_Source).Id AS MachineToDocument_Id, 
                Key(T.MachineToDocument_Machine_Target).Id AS [MachineToDocument.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToDocument_Machine AS T) AS T2
            ON T1.MachineToDocument_Id = T2.MachineToDocument_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.File_Document_Target).Id AS MachineToDocument_Id, 
                Key(T.File_Document_Source).Id AS [MachineToDocument.Document_Id], 
                True AS _from0
            FROM AppDbContext.File_Document AS T) AS T3
            ON T1.MachineToDocument_Id = T3.MachineToDocument_Id
    ) AS T4");
        }
        /// <summary>
        /// Builds the view for File, whose five possible owners (repair, review, user, control
        /// list, maintenance) each come from their own association set.
        /// </summary>
        private static DbMappingView GetView10()
        {
            // Every join matches on File_Id, so a file with no owner rows still appears once, with
            // all five keys null and _from1 to _from5 false. Four associations (Repair,
            // MachineMaintenance, MachineControlList, Review) put the file on the Target end, and
            // File_User puts it on the Source end. The outer SELECT reorders T2 to T6 so the keys
            // reach the constructor as Repair, Review, User, MachineControlList,
            // MachineMaintenance, which must match the order of the store type's members.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing File
        [CodeFirstDatabaseSchema.File](T7.File_Id, T7.File_FileBinary, T7.File_Location, T7.File_Name, T7.[File.Repair_Id], T7.[File.Review_Id], T7.[File.User_Id], T7.[File.MachineControlList_Id], T7.[File.MachineMaintenance_Id])
    FROM (
        SELECT T1.File_Id, T1.File_FileBinary, T1.File_Location, T1.File_Name, T2.[File.Repair_Id], T6.[File.Review_Id], T4.[File.User_Id], T5.[File.MachineControlList_Id], T3.[File.MachineMaintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5
        FROM  (
            SELECT 
                T.Id AS File_Id, 
                T.FileBinary AS File_FileBinary, 
                T.Location AS File_Location, 
                T.Name AS File_Name, 
                True AS _from0
            FROM AppDbContext.Files AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Files_Target).Id AS File_Id, 
                Key(T.Repair_Files_Source).Id AS [File.Repair_Id], 
                True AS _from1
            FROM AppDbContext.Repair_Files AS T) AS T2
            ON T1.File_Id = T2.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineMaintenance_Files_Target).Id AS File_Id, 
                Key(T.MachineMaintenance_Files_Source).Id AS [File.MachineMaintenance_Id], 
                True AS _from5
            FROM AppDbContext.MachineMaintenance_Files AS T) AS T3
            ON T1.File_Id = T3.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.File_User_Source).Id AS File_Id, 
                Key(T.File_User_Target).Id AS [File.User_Id], 
                True AS _from3
            FROM AppDbContext.File_User AS T) AS T4
            ON T1.File_Id = T4.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineControlList_Files_Target).Id AS File_Id, 
                Key(T.MachineControlList_Files_Source).Id AS [File.MachineControlList_Id], 
                True AS _from4
            FROM AppDbContext.MachineControlList_Files AS T) AS T5
            ON T1.File_Id = T5.File_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Files_Target).Id AS File_Id, 
                Key(T.Review_Files_Source).Id AS [File.Review_Id], 
                True AS _from2
            FROM AppDbContext.Review_Files AS T) AS T6
            ON T1.File_Id = T6.File_Id
    ) AS T7");
        }
        /// <summary>
        /// Builds the view for ApplicationSettings: 41 scalar columns from the ApplicationSettings
        /// set plus an optional image key.
        /// </summary>
        private static DbMappingView GetView11()
        {
            // Column names such as UndefiniedFiledI are used exactly as the entity defines them; a
            // spelling change on either side must be made in all three SELECT levels and in the
            // constructor list. T2 takes the settings id from the Source end and the image id from
            // the Target end of ApplicationSettings_Image. A settings row with no image gets a
            // null Image_Id and _from1 false, and still appears once through the left join.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ApplicationSettings
        [CodeFirstDatabaseSchema.ApplicationSettings](T3.ApplicationSettings_Id, T3.ApplicationSettings_Name, T3.ApplicationSettings_StreetAndNumber, T3.ApplicationSettings_PostalCode, T3.ApplicationSettings_City, T3.ApplicationSettings_Phone, T3.ApplicationSettings_WebSite, T3.ApplicationSettings_Email, T3.ApplicationSettings_NIP, T3.ApplicationSettings_Regon, T3.ApplicationSettings_KRS, T3.ApplicationSettings_ShareCapital, T3.ApplicationSettings_RegionalCourt, T3.ApplicationSettings_DeliveryCompanyName, T3.ApplicationSettings_DeliveryCompanyStreet, T3.ApplicationSettings_DeliveryCompanyCity, T3.ApplicationSettings_BeginingOfOrder, T3.ApplicationSettings_BeginingOfRequest, T3.ApplicationSettings_DefaultReminderDays, T3.ApplicationSettings_DefaultMonthsEarlier, T3.ApplicationSettings_DefaultMonthsLater, T3.ApplicationSettings_UndefiniedFiledI, T3.ApplicationSettings_UndefiniedFiledII, T3.ApplicationSettings_UndefiniedFiledIII, T3.ApplicationSettings_MachineFieldI, T3.ApplicationSettings_MachineFieldII, T3.ApplicationSettings_PartFieldI, T3.ApplicationSettings_PartFieldII, T3.ApplicationSettings_OrderFieldI, T3.ApplicationSettings_OrderFieldII, T3.ApplicationSettings_OrderFieldIII, T3.ApplicationSettings_PlannedDateOfRepairFieldName, T3.ApplicationSettings_CentreOfCosts, T3.ApplicationSettings_IsCentreOfCostsRequired, T3.ApplicationSettings_IsSaturdayFree, T3.ApplicationSettings_IsSundayFree, T3.ApplicationSettings_ColourToDo, T3.ApplicationSettings_ColourToConfirm, T3.ApplicationSettings_ColourBelowMinimalStock, T3.ApplicationSettings_ColourBelowCriticalStock, T3.ApplicationSettings_ColourMachineInRepair, T3.[ApplicationSettings.Image_Id])
    FROM (
        SELECT T1.ApplicationSettings_Id, T1.ApplicationSettings_Name, T1.ApplicationSettings_StreetAndNumber, T1.ApplicationSettings_PostalCode, T1.ApplicationSettings_City, T1.ApplicationSettings_Phone, T1.ApplicationSettings_WebSite, T1.ApplicationSettings_Email, T1.ApplicationSettings_NIP, T1.ApplicationSettings_Regon, T1.ApplicationSettings_KRS, T1.ApplicationSettings_ShareCapital, T1.ApplicationSettings_RegionalCourt, T1.ApplicationSettings_DeliveryCompanyName, T1.ApplicationSettings_DeliveryCompanyStreet, T1.ApplicationSettings_DeliveryCompanyCity, T1.ApplicationSettings_BeginingOfOrder, T1.ApplicationSettings_BeginingOfRequest, T1.ApplicationSettings_DefaultReminderDays, T1.ApplicationSettings_DefaultMonthsEarlier, T1.ApplicationSettings_DefaultMonthsLater, T1.ApplicationSettings_UndefiniedFiledI, T1.ApplicationSettings_UndefiniedFiledII, T1.ApplicationSettings_UndefiniedFiledIII, T1.ApplicationSettings_MachineFieldI, T1.ApplicationSettings_MachineFieldII, T1.ApplicationSettings_PartFieldI, T1.ApplicationSettings_PartFieldII, T1.ApplicationSettings_OrderFieldI, T1.ApplicationSettings_OrderFieldII, T1.ApplicationSettings_OrderFieldIII, T1.ApplicationSettings_PlannedDateOfRepairFieldName, T1.ApplicationSettings_CentreOfCosts, T1.ApplicationSettings_IsCentreOfCostsRequired, T1.ApplicationSettings_IsSaturdayFree, T1.ApplicationSettings_IsSundayFree, T1.ApplicationSettings_ColourToDo, T1.ApplicationSettings_ColourToConfirm, T1.ApplicationSettings_ColourBelowMinimalStock, T1.ApplicationSettings_ColourBelowCriticalStock, T1.ApplicationSettings_ColourMachineInRepair, T2.[ApplicationSettings.Image_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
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
                True AS _from0
            FROM AppDbContext.ApplicationSettings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ApplicationSettings_Image_Source).Id AS ApplicationSettings_Id, 
                Key(T.ApplicationSettings_Image_Target).Id AS [ApplicationSettings.Image_Id], 
                True AS _from1
            FROM AppDbContext.ApplicationSettings_Image AS T) AS T2
            ON T1.ApplicationSettings_Id = T2.ApplicationSettings_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for FreeDay: Id, Date and Name plus the key of its related setting.
        /// </summary>
        private static DbMappingView GetView12()
        {
            // T2 reads FreeDay_Setting with the free day on the Source end and the setting on the
            // Target end, joined on FreeDay_Id. Example: free day 3 linked to setting 1 yields
            // FreeDay(3, date, name, 1) with _from1 true; without a link the last argument is
            // null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing FreeDay
        [CodeFirstDatabaseSchema.FreeDay](T3.FreeDay_Id, T3.FreeDay_Date, T3.FreeDay_Name, T3.[FreeDay.Setting_Id])
    FROM (
        SELECT T1.FreeDay_Id, T1.FreeDay_Date, T1.FreeDay_Name, T2.[FreeDay.Setting_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS FreeDay_Id, 
                T.Date AS FreeDay_Date, 
                T.Name AS FreeDay_Name, 
                True AS _from0
            FROM AppDbContext.FreeDays AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.FreeDay_Setting_Source).Id AS FreeDay_Id, 
                Key(T.FreeDay_Setting_Target).Id AS [FreeDay.Setting_Id], 
                True AS _from1
            FROM AppDbContext.FreeDay_Setting AS T) AS T2
            ON T1.FreeDay_Id = T2.FreeDay_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for MachineToMaintenanceDoc, which follows the same three-argument
        /// pattern as MachineToDocument.
        /// </summary>
        private static DbMappingView GetView13()
        {
            // Unlike GetView9, both associations here put the link entity on the Source end, so
            // the machine and the document ids are both read from Target. The base set again uses
            // _from2 and is passed through unwrapped, while _from0 and _from1 are wrapped so that
            // a missing document or machine link gives false. The constructor receives the
            // document key before the machine key, even though T2 (machine) is joined before T3
            // (document).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineToMaintenanceDoc
        [CodeFirstDatabaseSchema.MachineToMaintenanceDoc](T4.MachineToMaintenanceDoc_Id, T4.[MachineToMaintenanceDoc.Document_Id], T4.[MachineToMaintenanceDoc.Machine_Id])
    FROM (
        SELECT T1.MachineToMaintenanceDoc_Id, T3.[MachineToMaintenanceDoc.Document_Id], T2.[MachineToMaintenanceDoc.Machine_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS MachineToMaintenanceDoc_Id, 
                True AS _from2
            FROM AppDbContext.MachineToMaintenanceDocs AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMaintenanceDoc_Machine_Source).Id AS MachineToMaintenanceDoc_Id, 
                Key(T.MachineToMaintenanceDoc_Machine_Target).Id AS [MachineToMaintenanceDoc.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineToMaintenanceDoc_Machine AS T) AS T2
            ON T1.MachineToMaintenanceDoc_Id = T2.MachineToMaintenanceDoc_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineToMaintenanceDoc_Document_Source).Id AS MachineToMaintenanceDoc_Id, 
                Key(T.MachineToMaintenanceDoc_Document_Target).Id AS [MachineToMaintenanceDoc.Document_Id], 
                True AS _from0
            FROM AppDbContext.MachineToMaintenanceDoc_Document AS T) AS T3
            ON T1.MachineToMaintenanceDoc_Id = T3.MachineToMaintenanceDoc_Id
    ) AS T4");
        }
    }
}
