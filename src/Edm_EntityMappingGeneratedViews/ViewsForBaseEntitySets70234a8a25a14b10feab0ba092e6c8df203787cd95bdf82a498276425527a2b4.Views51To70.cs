/*
 * Supplies Entity Framework 6 with prebuilt mapping views for twenty store-schema types, as Entity
 * SQL text wrapped in DbMappingView, so the views need not be generated when the model first
 * loads. Each private static method takes no input, shares no state, and builds a new
 * DbMappingView on every call. Every query reads one conceptual entity set under AppDbContext and
 * renames its scalar properties with a type prefix. Where the store row holds foreign keys, it
 * then left-outer-joins association sets to recover the related ids. It finally passes all
 * columns, by position, to the matching CodeFirstDatabaseSchema constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the ActivityWorker store type, the widest here: eight scalar columns
        /// from ActivityWorkers plus four foreign-key ids drawn from four association sets. In
        /// ActivityWorker_Employee the worker is the Source end, while in the CrashReport, Repair
        /// and Review sets it is the Target end and the other entity's key comes from Source.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // Each LEFT OUTER JOIN keeps every worker even without a partner, leaving that id
            // null. Example: worker 5 with an ActivityWorker_Employee pair (5, 9) and no
            // crash-report pair gives Employee_Id 9 and CrashReport_Id null. The expression
            // (Tn._fromK AND Tn._fromK IS NOT NULL) turns a miss into false rather than null.
            // Alias order differs from flag order: T3 carries _from4 and T5 carries _from2. The
            // select list therefore pairs T5 with Review_Id and T3 with CrashReport_Id. Two
            // association rows for one Id would yield two output rows.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ActivityWorker
        [CodeFirstDatabaseSchema.ActivityWorker](T6.ActivityWorker_Id, T6.ActivityWorker_HoursOfWork, T6.ActivityWorker_DaysOfWork, T6.ActivityWorker_MinutesOfWork, T6.ActivityWorker_AdditionalMoney, T6.ActivityWorker_IsAddedToCosts, T6.ActivityWorker_HourlyEncrypted, T6.ActivityWorker_Cost, T6.[ActivityWorker.Employee_Id], T6.[ActivityWorker.Review_Id], T6.[ActivityWorker.Repair_Id], T6.[ActivityWorker.CrashReport_Id])
    FROM (
        SELECT T1.ActivityWorker_Id, T1.ActivityWorker_HoursOfWork, T1.ActivityWorker_DaysOfWork, T1.ActivityWorker_MinutesOfWork, T1.ActivityWorker_AdditionalMoney, T1.ActivityWorker_IsAddedToCosts, T1.ActivityWorker_HourlyEncrypted, T1.ActivityWorker_Cost, T2.[ActivityWorker.Employee_Id], T5.[ActivityWorker.Review_Id], T4.[ActivityWorker.Repair_Id], T3.[ActivityWorker.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS ActivityWorker_Id, 
                T.HoursOfWork AS ActivityWorker_HoursOfWork, 
                T.DaysOfWork AS ActivityWorker_DaysOfWork, 
                T.MinutesOfWork AS ActivityWorker_MinutesOfWork, 
                T.AdditionalMoney AS ActivityWorker_AdditionalMoney, 
                T.IsAddedToCosts AS ActivityWorker_IsAddedToCosts, 
                T.HourlyEncrypted AS ActivityWorker_HourlyEncrypted, 
                T.Cost AS ActivityWorker_Cost, 
                True AS _from0
            FROM AppDbContext.ActivityWorkers AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ActivityWorker_Employee_Source).Id AS ActivityWorker_Id, 
                Key(T.ActivityWorker_Employee_Target).Id AS [ActivityWorker.Employee_Id], 
                True AS _from1
            FROM AppDbContext.ActivityWorker_Employee AS T) AS T2
            ON T1.ActivityWorker_Id = T2.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.CrashReport_WorkersDb_Source).Id AS [ActivityWorker.CrashReport_Id], 
                True AS _from4
            FROM AppDbContext.CrashReport_WorkersDb AS T) AS T3
            ON T1.ActivityWorker_Id = T3.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.Repair_WorkersDb_Source).Id AS [ActivityWorker.Repair_Id], 
                True AS _from3
            FROM AppDbContext.Repair_WorkersDb AS T) AS T4
            ON T1.ActivityWorker_Id = T4.ActivityWorker_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_WorkersDb_Target).Id AS ActivityWorker_Id, 
                Key(T.Review_WorkersDb_Source).Id AS [ActivityWorker.Review_Id], 
                True AS _from2
            FROM AppDbContext.Review_WorkersDb AS T) AS T5
            ON T1.ActivityWorker_Id = T5.ActivityWorker_Id
    ) AS T6");
        }
    
        /// <summary>
        /// Builds the view for RepairTypeOfDamage, a one-to-one copy of the RepairTypeOfDamages set
        /// with no joins.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // Id, Name and Description reach the constructor in that positional order. The
            // constant _from0 column is not passed on, so each source entity maps to one store
            // row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfDamage
        [CodeFirstDatabaseSchema.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfDamage_Id, 
            T.Name AS RepairTypeOfDamage_Name, 
            T.Description AS RepairTypeOfDamage_Description, 
            True AS _from0
        FROM AppDbContext.RepairTypeOfDamages AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for RepairTypeOfRepair, copying the RepairTypeOfRepairs set directly
        /// with no relationships to resolve.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // The prefixed aliases such as RepairTypeOfRepair_Name only keep column names distinct
            // inside T1. Renaming a property means changing both the alias and the constructor
            // argument list.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfRepair
        [CodeFirstDatabaseSchema.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfRepair_Id, 
            T.Name AS RepairTypeOfRepair_Name, 
            T.Description AS RepairTypeOfRepair_Description, 
            True AS _from0
        FROM AppDbContext.RepairTypeOfRepairs AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for WarehouseTypeOfPart from the WarehouseTypeOfParts set, with the same
        /// three-column shape as the other lookup views.
        /// </summary>
        private static DbMappingView GetView54()
        {
            // No association sets are joined, so this store row carries no foreign-key column. The
            // argument order Id, Name, Description must match the store type's property order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfPart
        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfParts AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for WarehouseUnit from the WarehouseUnits set as a plain projection.
        /// </summary>
        private static DbMappingView GetView55()
        {
            // An empty WarehouseUnits set yields an empty view, with no rows and no error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnit
        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseUnits AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for MeasurementPoint from the MeasurementPoints set without joins.
        /// </summary>
        private static DbMappingView GetView56()
        {
            // Every selected column is forwarded to the constructor except _from0, which is fixed
            // at True here.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MeasurementPoint
        [CodeFirstDatabaseSchema.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)
    FROM (
        SELECT 
            T.Id AS MeasurementPoint_Id, 
            T.Name AS MeasurementPoint_Name, 
            T.Description AS MeasurementPoint_Description, 
            True AS _from0
        FROM AppDbContext.MeasurementPoints AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for ReportType, copying Id, Name and Description from the ReportTypes
        /// set.
        /// </summary>
        private static DbMappingView GetView57()
        {
            // The derived table T1 exists only to rename columns. The outer SELECT VALUE reads
            // them back as T1.ReportType_*.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReportType
        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM AppDbContext.ReportTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for MachineLocation. It reads the conceptual set named Locations and
        /// resolves two foreign keys, one for the location and one for the machine.
        /// </summary>
        private static DbMappingView GetView58()
        {
            // In both association sets the MachineLocation is the Source end and the related
            // entity's key is the Target. Example: a location row with Id 3 and pairs (3, 7) in
            // MachineLocation_Location and (3, 12) in MachineLocation_Machine becomes a store row
            // with Location_Id 7 and Machine_Id 12. If either pair is absent, that id is null and
            // its _from flag is false. StartDate, EndDate and FixedLocation pass through
            // unchanged.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation
        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])
    FROM (
        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS MachineLocation_Id, 
                T.StartDate AS MachineLocation_StartDate, 
                T.EndDate AS MachineLocation_EndDate, 
                T.FixedLocation AS MachineLocation_FixedLocation, 
                T.Name AS MachineLocation_Name, 
                T.Description AS MachineLocation_Description, 
                True AS _from0
            FROM AppDbContext.Locations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], 
                True AS _from1
            FROM AppDbContext.MachineLocation_Location AS T) AS T2
            ON T1.MachineLocation_Id = T2.MachineLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], 
                True AS _from2
            FROM AppDbContext.MachineLocation_Machine AS T) AS T3
            ON T1.MachineLocation_Id = T3.MachineLocation_Id
    ) AS T4");
        }
    
        /// <summary>
        /// Builds the view for MachineCertificate: three scalar columns plus the id of the related
        /// machine.
        /// </summary>
        private static DbMappingView GetView59()
        {
            // One left outer join with MachineCertificate_Machine fills Machine_Id from the Target
            // end. A certificate without a pair still appears, with Machine_Id null and _from1
            // false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate
        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])
    FROM (
        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MachineCertificate_Id, 
                T.Name AS MachineCertificate_Name, 
                T.Description AS MachineCertificate_Description, 
                True AS _from0
            FROM AppDbContext.MachineCertificates AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, 
                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2
            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the view for MachinesGroup: Id, ten numbered Feature columns, Name and
        /// Description, with no joins.
        /// </summary>
        private static DbMappingView GetView60()
        {
            // Thirteen arguments go to the constructor by position, so Feature1 to Feature10 must
            // stay in the same order as the store type's properties. Inserting a feature means
            // editing the inner SELECT and the argument list together.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroup
        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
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
        FROM AppDbContext.MachinesGroups AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for MachineSort from the conceptual set named MachinesSorts, whose
        /// plural differs from the type name.
        /// </summary>
        private static DbMappingView GetView61()
        {
            // It is a flat three-column projection, one store row per source entity.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineSort
        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM AppDbContext.MachinesSorts AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for MachineTask from the MachinesTasks set with the same Id, Name,
        /// Description shape.
        /// </summary>
        private static DbMappingView GetView62()
        {
            // Without joins there are no _from flags beyond the constant _from0, and no column can
            // come back null from a missing partner.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineTask
        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTasks AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for MachinesType from the MachinesTypes set.
        /// </summary>
        private static DbMappingView GetView63()
        {
            // Only the three scalar properties are copied, and no foreign keys are resolved for
            // this type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesType
        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for ControlListAnswer from the conceptual set named Answers, carrying
        /// just Id and AnswerContent.
        /// </summary>
        private static DbMappingView GetView64()
        {
            // With two columns this is the narrowest view in this group. Any added answer property
            // must be added to both the inner SELECT and the constructor call.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListAnswer
        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM AppDbContext.Answers AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for Assortment: Code, Name and Comments plus the id of its default unit.
        /// </summary>
        private static DbMappingView GetView65()
        {
            // The Assortment is the Source end of Assortment_DefaultUnit and the unit key is the
            // Target. Example: assortment 4 paired with unit 2 gives DefaultUnit_Id 2. An
            // assortment with no pair keeps its row with DefaultUnit_Id null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortment
        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])
    FROM (
        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS Assortment_Id, 
                T.Code AS Assortment_Code, 
                T.Name AS Assortment_Name, 
                T.Comments AS Assortment_Comments, 
                True AS _from0
            FROM AppDbContext.Assortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, 
                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], 
                True AS _from1
            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2
            ON T1.Assortment_Id = T2.Assortment_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the view for CompanyInfo from the CompanyInfoes set, a flat projection of fifteen
        /// columns.
        /// </summary>
        private static DbMappingView GetView66()
        {
            // The address, contact and Nip, Krs, Regon, ShareCapital and DistrictCourt fields are
            // copied verbatim. The column HouseNumbrer is referenced by that exact name on both
            // sides.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfo
        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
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
        FROM AppDbContext.CompanyInfoes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for ControlList: just Id and Title from the ControlLists set.
        /// </summary>
        private static DbMappingView GetView67()
        {
            // ControlList carries no foreign key, so the view needs no join.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlList
        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM AppDbContext.ControlLists AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the view for ControlListQuestion from the Questions set, adding the id of the
        /// owning list.
        /// </summary>
        private static DbMappingView GetView68()
        {
            // The question is the Source end of ControlListQuestion_List and the list key is the
            // Target, so List_Id comes from Target. The posNum property is forwarded unchanged
            // under its existing name. A question with no list pair keeps List_Id null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion
        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.ControlListQuestion_Description, T3.[ControlListQuestion.List_Id])
    FROM (
        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ControlListQuestion_Id, 
                T.posNum AS ControlListQuestion_posNum, 
                T.QuestionContent AS ControlListQuestion_QuestionContent, 
                T.Description AS ControlListQuestion_Description, 
                True AS _from0
            FROM AppDbContext.Questions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, 
                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], 
                True AS _from1
            FROM AppDbContext.ControlListQuestion_List AS T) AS T2
            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the view for EmployeeAuthorization: six scalar columns plus the id of the related
        /// employee.
        /// </summary>
        private static DbMappingView GetView69()
        {
            // RemindDaysEarlier, Reminder, Perpetual and DateOfExpiration pass through untouched,
            // with no computation here. Employee_Id comes from the Target end of
            // EmployeeAuthorization_Employee through a left outer join, so an authorization with
            // no pair still yields one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization
        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])
    FROM (
        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeAuthorization_Id, 
                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
                T.Reminder AS EmployeeAuthorization_Reminder, 
                T.Perpetual AS EmployeeAuthorization_Perpetual, 
                T.Description AS EmployeeAuthorization_Description, 
                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
                True AS _from0
            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, 
                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2
            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the view for EmployeeAssortment: six scalar columns from EmployeesAssortments
        /// plus four foreign-key ids, for AssignedTo, Assortment, ReleasedBy and Unit.
        /// </summary>
        private static DbMappingView GetView70()
        {
            // The EmployeeAssortment is the Source end of every joined association set. As in the
            // ActivityWorker view, alias order differs from flag order: T3 is Unit with _from4 and
            // T5 is Assortment with _from2. The select list maps them back, so the constructor
            // sees AssignedTo, Assortment, ReleasedBy, Unit. Example: a row with only a Unit pair
            // (8, 1) gives Unit_Id 1, three null ids, and _from1 to _from3 false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment
        [CodeFirstDatabaseSchema.EmployeeAssortment](T6.EmployeeAssortment_Id, T6.EmployeeAssortment_Amount, T6.EmployeeAssortment_ReleaseDate, T6.EmployeeAssortment_UsabilityDate, T6.EmployeeAssortment_Comments, T6.EmployeeAssortment_ShouldRemind, T6.EmployeeAssortment_Days, T6.[EmployeeAssortment.AssignedTo_Id], T6.[EmployeeAssortment.Assortment_Id], T6.[EmployeeAssortment.ReleasedBy_Id], T6.[EmployeeAssortment.Unit_Id])
    FROM (
        SELECT T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days, T2.[EmployeeAssortment.AssignedTo_Id], T5.[EmployeeAssortment.Assortment_Id], T4.[EmployeeAssortment.ReleasedBy_Id], T3.[EmployeeAssortment.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS EmployeeAssortment_Id, 
                T.Amount AS EmployeeAssortment_Amount, 
                T.ReleaseDate AS EmployeeAssortment_ReleaseDate, 
                T.UsabilityDate AS EmployeeAssortment_UsabilityDate, 
                T.Comments AS EmployeeAssortment_Comments, 
                T.ShouldRemind AS EmployeeAssortment_ShouldRemind, 
                T.Days AS EmployeeAssortment_Days, 
                True AS _from0
            FROM AppDbContext.EmployeesAssortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_AssignedTo_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_AssignedTo_Target).Id AS [EmployeeAssortment.AssignedTo_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAssortment_AssignedTo AS T) AS T2
            ON T1.EmployeeAssortment_Id = T2.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Unit_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Unit_Target).Id AS [EmployeeAssortment.Unit_Id], 
                True AS _from4
            FROM AppDbContext.EmployeeAssortment_Unit AS T) AS T3
            ON T1.EmployeeAssortment_Id = T3.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_ReleasedBy_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_ReleasedBy_Target).Id AS [EmployeeAssortment.ReleasedBy_Id], 
                True AS _from3
            FROM AppDbContext.EmployeeAssortment_ReleasedBy AS T) AS T4
            ON T1.EmployeeAssortment_Id = T4.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Assortment_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Assortment_Target).Id AS [EmployeeAssortment.Assortment_Id], 
                True AS _from2
            FROM AppDbContext.EmployeeAssortment_Assortment AS T) AS T5
            ON T1.EmployeeAssortment_Id = T5.EmployeeAssortment_Id
    ) AS T6");
        }
    }
}
