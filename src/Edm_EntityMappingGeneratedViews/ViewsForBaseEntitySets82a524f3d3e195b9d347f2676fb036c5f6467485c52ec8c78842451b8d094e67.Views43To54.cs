/*
 * Supplies Entity Framework mapping views for twelve store entity sets. Each view is a
 * DbMappingView holding an Entity SQL query that builds rows of a CodeFirstDatabaseSchema type
 * from the AppDbContext model sets. The methods are private and static and share no state, so they
 * can be called in any order, and each call yields a new view object. Lookup types are copied
 * column for column. Entities with references left-join one association set per reference to pull
 * the related key into a foreign key column. Every query names model sets, properties and
 * association ends verbatim inside a string, so a rename in the model has to be repeated in the
 * matching string here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseTypeOfInDoc store set. The type has no references, so
        /// no association set is joined and each model row yields exactly one store row.
        /// </summary>
        private static DbMappingView GetView43()
        {
            // The inner query renames each model property with a type prefix, so T.Name becomes
            // WarehouseTypeOfInDoc_Name. The outer SELECT VALUE then passes the values by position
            // to the store type constructor, whose argument order must follow the store type's
            // member order (Id, Name, Description here). The True AS _from0 column tags rows that
            // come from the entity set; the constructor does not take it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfInDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfInDocs AS T
    ) AS T1");
        }

        /// <summary>
        /// Same flat shape as GetView43, reading AppDbContext.VatRates into VatRate store rows. An
        /// empty model set simply produces no rows.
        /// </summary>
        private static DbMappingView GetView44()
        {
            // Name and Description are passed by position, so swapping them in the constructor
            // call would put each value in the other's column if both have the same type. Keep the
            // order aligned with the store type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VatRate
        [CodeFirstDatabaseSchema.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM AppDbContext.VatRates AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat copy of AppDbContext.WarehouseTypeOfOutDocs into WarehouseTypeOfOutDoc store rows,
        /// with Id, Name and Description in that order.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // Apart from the set and type names, this string matches GetView43. A change to the
            // shared lookup shape, such as a new column, has to be made in each such view
            // separately.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOutDoc
        [CodeFirstDatabaseSchema.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOutDoc_Id, 
            T.Name AS WarehouseTypeOfOutDoc_Name, 
            T.Description AS WarehouseTypeOfOutDoc_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfOutDocs AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds Review store rows by starting from every row of AppDbContext.Reviews and
        /// left-joining thirteen association sets, one per reference such as Machine, Currency or
        /// Claimant. A left join keeps reviews that lack a link: a review with Id 7 and no
        /// Review_Machine row still appears, with a null Machine_Id. Each association set must hold
        /// at most one row per review, because two rows for Id 7 in any one set would emit review 7
        /// twice.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // Each joined subquery uses Key(...).Id to turn the Source end into the review id used
            // for the join and the Target end into the foreign key value. Its flag is rewritten as
            // (Tn._fromN AND Tn._fromN IS NOT NULL). For an unmatched review the flag is null, so
            // the expression becomes null AND false, which is false, giving a two-valued flag.
            // Alias numbers do not follow flag numbers: T14 carries Claimant as _from2 and T3
            // carries TypeOfWarranty as _from13. The final argument list must follow the Review
            // store type's member order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review
        [CodeFirstDatabaseSchema.Review](T15.Review_Id, T15.Review_IsAllowedToUseMachine, T15.Review_CousesOfRepairDesc, T15.Review_RequiredRepairs, T15.Review_Number, T15.Review_PlannedDateOfReview, T15.Review_UndefinedField1, T15.Review_MeterReadingRangeFrom, T15.Review_MeterReadingRangeTo, T15.Review_IsMailActive, T15.Review_IsMailPriority, T15.Review_MailBodyTemplate, T15.Review_MailRecipients, T15.Review_MailDaysInAdvance, T15.Review_LastChanges, T15.Review_DateOfDone, T15.Review_DateOfConfirmation, T15.Review_TypeOfRepairDesc, T15.Review_DaysOfDown, T15.Review_HoursOfDown, T15.Review_MinutesOfDown, T15.Review_DaysOfActivity, T15.Review_HoursOfActivity, T15.Review_MinutesOfActivity, T15.Review_Counter, T15.Review_DamageDesc, T15.Review_Recommendations, T15.Review_EmployeesOfContractor, T15.Review_AdditionalCostOfWork, T15.Review_InvoiceNumber, T15.Review_ExchangeRate, T15.Review_ValueOfExternInvoice, T15.Review_CostOfMediaNet, T15.Review_ValExtInvForeignCur, T15.Review_IsPriority, T15.Review_CostOfParts, T15.Review_OverallCost, T15.Review_DateOfMachineStop, T15.[Review.ApproverOfWork_Id], T15.[Review.Claimant_Id], T15.[Review.Contractor_Id], T15.[Review.CrashReport_Id], T15.[Review.Currency_Id], T15.[Review.Location_Id], T15.[Review.Machine_Id], T15.[Review.Maintenance_Id], T15.[Review.ReceiverOfWork_Id], T15.[Review.SortOfReview_Id], T15.[Review.SourceAction_Id], T15.[Review.TypeOfReview_Id], T15.[Review.TypeOfWarranty_Id])
    FROM (
        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_UndefinedField1, T1.Review_MeterReadingRangeFrom, T1.Review_MeterReadingRangeTo, T1.Review_IsMailActive, T1.Review_IsMailPriority, T1.Review_MailBodyTemplate, T1.Review_MailRecipients, T1.Review_MailDaysInAdvance, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T14.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.Maintenance_Id], T10.[Review.ReceiverOfWork_Id], T11.[Review.SortOfReview_Id], T12.[Review.SourceAction_Id], T13.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T14._from2 AND T14._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T13._from12 AND T13._from12 IS NOT NULL) AS _from12, (T3._from13 AND T3._from13 IS NOT NULL) AS _from13
        FROM  (
            SELECT 
                T.Id AS Review_Id, 
                T.IsAllowedToUseMachine AS Review_IsAllowedToUseMachine, 
                T.CousesOfRepairDesc AS Review_CousesOfRepairDesc, 
                T.RequiredRepairs AS Review_RequiredRepairs, 
                T.Number AS Review_Number, 
                T.PlannedDateOfReview AS Review_PlannedDateOfReview, 
                T.UndefinedField1 AS Review_UndefinedField1, 
                T.MeterReadingRangeFrom AS Review_MeterReadingRangeFrom, 
                T.MeterReadingRangeTo AS Review_MeterReadingRangeTo, 
                T.IsMailActive AS Review_IsMailActive, 
                T.IsMailPriority AS Review_IsMailPriority, 
                T.MailBodyTemplate AS Review_MailBodyTemplate, 
                T.MailRecipients AS Review_MailRecipients, 
                T.MailDaysInAdvance AS Review_MailDaysInAdvance, 
                T.LastChanges AS Review_LastChanges, 
                T.DateOfDone AS Review_DateOfDone, 
                T.DateOfConfirmation AS Review_DateOfConfirmation, 
                T.TypeOfRepairDesc AS Review_TypeOfRepairDesc, 
                T.DaysOfDown AS Review_DaysOfDown, 
                T.HoursOfDown AS Review_HoursOfDown, 
                T.MinutesOfDown AS Review_MinutesOfDown, 
                T.DaysOfActivity AS Review_DaysOfActivity, 
                T.HoursOfActivity AS Review_HoursOfActivity, 
                T.MinutesOfActivity AS Review_MinutesOfActivity, 
                T.Counter AS Review_Counter, 
                T.DamageDesc AS Review_DamageDesc, 
                T.Recommendations AS Review_Recommendations, 
                T.EmployeesOfContractor AS Review_EmployeesOfContractor, 
                T.AdditionalCostOfWork AS Review_AdditionalCostOfWork, 
                T.InvoiceNumber AS Review_InvoiceNumber, 
                T.ExchangeRate AS Review_ExchangeRate, 
                T.ValueOfExternInvoice AS Review_ValueOfExternInvoice, 
                T.CostOfMediaNet AS Review_CostOfMediaNet, 
                T.ValExtInvForeignCur AS Review_ValExtInvForeignCur, 
                T.IsPriority AS Review_IsPriority, 
                T.CostOfParts AS Review_CostOfParts, 
                T.OverallCost AS Review_OverallCost, 
                T.DateOfMachineStop AS Review_DateOfMachineStop, 
                True AS _from0
            FROM AppDbContext.Reviews AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_ApproverOfWork_Source).Id AS Review_Id, 
                Key(T.Review_ApproverOfWork_Target).Id AS [Review.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.Review_ApproverOfWork AS T) AS T2
            ON T1.Review_Id = T2.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_TypeOfWarranty_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfWarranty_Target).Id AS [Review.TypeOfWarranty_Id], 
                True AS _from13
            FROM AppDbContext.Review_TypeOfWarranty AS T) AS T3
            ON T1.Review_Id = T3.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Contractor_Source).Id AS Review_Id, 
                Key(T.Review_Contractor_Target).Id AS [Review.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Review_Contractor AS T) AS T4
            ON T1.Review_Id = T4.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_CrashReport_Source).Id AS Review_Id, 
                Key(T.Review_CrashReport_Target).Id AS [Review.CrashReport_Id], 
                True AS _from4
            FROM AppDbContext.Review_CrashReport AS T) AS T5
            ON T1.Review_Id = T5.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Currency_Source).Id AS Review_Id, 
                Key(T.Review_Currency_Target).Id AS [Review.Currency_Id], 
                True AS _from5
            FROM AppDbContext.Review_Currency AS T) AS T6
            ON T1.Review_Id = T6.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Location_Source).Id AS Review_Id, 
                Key(T.Review_Location_Target).Id AS [Review.Location_Id], 
                True AS _from6
            FROM AppDbContext.Review_Location AS T) AS T7
            ON T1.Review_Id = T7.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Machine_Source).Id AS Review_Id, 
                Key(T.Review_Machine_Target).Id AS [Review.Machine_Id], 
                True AS _from7
            FROM AppDbContext.Review_Machine AS T) AS T8
            ON T1.Review_Id = T8.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Maintenance_Source).Id AS Review_Id, 
                Key(T.Review_Maintenance_Target).Id AS [Review.Maintenance_Id], 
                True AS _from8
            FROM AppDbContext.Review_Maintenance AS T) AS T9
            ON T1.Review_Id = T9.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_ReceiverOfWork_Source).Id AS Review_Id, 
                Key(T.Review_ReceiverOfWork_Target).Id AS [Review.ReceiverOfWork_Id], 
                True AS _from9
            FROM AppDbContext.Review_ReceiverOfWork AS T) AS T10
            ON T1.Review_Id = T10.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_SortOfReview_Source).Id AS Review_Id, 
                Key(T.Review_SortOfReview_Target).Id AS [Review.SortOfReview_Id], 
                True AS _from10
            FROM AppDbContext.Review_SortOfReview AS T) AS T11
            ON T1.Review_Id = T11.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_SourceAction_Source).Id AS Review_Id, 
                Key(T.Review_SourceAction_Target).Id AS [Review.SourceAction_Id], 
                True AS _from11
            FROM AppDbContext.Review_SourceAction AS T) AS T12
            ON T1.Review_Id = T12.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_TypeOfReview_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfReview_Target).Id AS [Review.TypeOfReview_Id], 
                True AS _from12
            FROM AppDbContext.Review_TypeOfReview AS T) AS T13
            ON T1.Review_Id = T13.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Claimant_Source).Id AS Review_Id, 
                Key(T.Review_Claimant_Target).Id AS [Review.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Review_Claimant AS T) AS T14
            ON T1.Review_Id = T14.Review_Id
    ) AS T15");
        }

        /// <summary>
        /// Builds Maintenance store rows from the model set named AppDbContext.Maintenences,
        /// copying only Id and Title.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // The set name inside the string must match the context's set name exactly as written
            // there. The Entity SQL text is parsed at run time rather than compile time, so a
            // mismatch only surfaces when the view is loaded.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Maintenance
        [CodeFirstDatabaseSchema.Maintenance](T1.Maintenance_Id, T1.Maintenance_Title)
    FROM (
        SELECT 
            T.Id AS Maintenance_Id, 
            T.Title AS Maintenance_Title, 
            True AS _from0
        FROM AppDbContext.Maintenences AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds MaintenanceQuestion store rows and adds the owning Maintenance key from the
        /// MaintenanceQuestion_Maintenance association.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // The left join on MaintenanceQuestion_Id keeps questions that have no owning
            // maintenance. For such a question the Maintenance_Id argument is null and _from1
            // evaluates to false. posNum is carried through unchanged, so the query imposes no
            // ordering or renumbering on it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MaintenanceQuestion
        [CodeFirstDatabaseSchema.MaintenanceQuestion](T3.MaintenanceQuestion_Id, T3.MaintenanceQuestion_posNum, T3.MaintenanceQuestion_QuestionContent, T3.MaintenanceQuestion_Description, T3.[MaintenanceQuestion.Maintenance_Id])
    FROM (
        SELECT T1.MaintenanceQuestion_Id, T1.MaintenanceQuestion_posNum, T1.MaintenanceQuestion_QuestionContent, T1.MaintenanceQuestion_Description, T2.[MaintenanceQuestion.Maintenance_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MaintenanceQuestion_Id, 
                T.posNum AS MaintenanceQuestion_posNum, 
                T.QuestionContent AS MaintenanceQuestion_QuestionContent, 
                T.Description AS MaintenanceQuestion_Description, 
                True AS _from0
            FROM AppDbContext.MaintenanceQuestions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MaintenanceQuestion_Maintenance_Source).Id AS MaintenanceQuestion_Id, 
                Key(T.MaintenanceQuestion_Maintenance_Target).Id AS [MaintenanceQuestion.Maintenance_Id], 
                True AS _from1
            FROM AppDbContext.MaintenanceQuestion_Maintenance AS T) AS T2
            ON T1.MaintenanceQuestion_Id = T2.MaintenanceQuestion_Id
    ) AS T3");
        }

        /// <summary>
        /// Builds ReservedParts store rows, copying Amount, UnitPrice and Price as stored and
        /// joining in six references (Employee, Part, Repair, Review, Warehouse, CrashReport) as
        /// foreign keys. Price is read from the model column, not computed from Amount and
        /// UnitPrice here.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // In CrashReport_ReservedParts the ReservedParts entity sits on the Target end. Target
            // therefore supplies the join id and Source supplies CrashReport_Id, the reverse of
            // the other five joins. Swapping them back would join crash report ids against
            // reserved part ids. The select list places T7 (Part) right after Employee to follow
            // the constructor's member order rather than the join order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts
        [CodeFirstDatabaseSchema.ReservedParts](T8.ReservedParts_Id, T8.ReservedParts_Amount, T8.ReservedParts_UnitPrice, T8.ReservedParts_Price, T8.[ReservedParts.Employee_Id], T8.[ReservedParts.Part_Id], T8.[ReservedParts.Repair_Id], T8.[ReservedParts.Review_Id], T8.[ReservedParts.Warehouse_Id], T8.[ReservedParts.CrashReport_Id])
    FROM (
        SELECT T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price, T2.[ReservedParts.Employee_Id], T7.[ReservedParts.Part_Id], T4.[ReservedParts.Repair_Id], T5.[ReservedParts.Review_Id], T6.[ReservedParts.Warehouse_Id], T3.[ReservedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS ReservedParts_Id, 
                T.Amount AS ReservedParts_Amount, 
                T.UnitPrice AS ReservedParts_UnitPrice, 
                T.Price AS ReservedParts_Price, 
                True AS _from0
            FROM AppDbContext.ReservedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Employee_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Employee_Target).Id AS [ReservedParts.Employee_Id], 
                True AS _from1
            FROM AppDbContext.ReservedParts_Employee AS T) AS T2
            ON T1.ReservedParts_Id = T2.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReservedParts_Target).Id AS ReservedParts_Id, 
                Key(T.CrashReport_ReservedParts_Source).Id AS [ReservedParts.CrashReport_Id], 
                True AS _from6
            FROM AppDbContext.CrashReport_ReservedParts AS T) AS T3
            ON T1.ReservedParts_Id = T3.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Repair_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Repair_Target).Id AS [ReservedParts.Repair_Id], 
                True AS _from3
            FROM AppDbContext.ReservedParts_Repair AS T) AS T4
            ON T1.ReservedParts_Id = T4.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Review_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Review_Target).Id AS [ReservedParts.Review_Id], 
                True AS _from4
            FROM AppDbContext.ReservedParts_Review AS T) AS T5
            ON T1.ReservedParts_Id = T5.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Warehouse_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Warehouse_Target).Id AS [ReservedParts.Warehouse_Id], 
                True AS _from5
            FROM AppDbContext.ReservedParts_Warehouse AS T) AS T6
            ON T1.ReservedParts_Id = T6.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Part_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Part_Target).Id AS [ReservedParts.Part_Id], 
                True AS _from2
            FROM AppDbContext.ReservedParts_Part AS T) AS T7
            ON T1.ReservedParts_Id = T7.ReservedParts_Id
    ) AS T8");
        }

        /// <summary>
        /// Flat copy of AppDbContext.ReviewSortOfReviews into ReviewSortOfReview store rows.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // No association set is joined here, so every model row produces exactly one store row
            // with the same Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewSortOfReview
        [CodeFirstDatabaseSchema.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)
    FROM (
        SELECT 
            T.Id AS ReviewSortOfReview_Id, 
            T.Name AS ReviewSortOfReview_Name, 
            T.Description AS ReviewSortOfReview_Description, 
            True AS _from0
        FROM AppDbContext.ReviewSortOfReviews AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ReviewTypeOfReview store rows with DefaultSpan, DefaultRepeatsAmount, Colour,
        /// Name and Description. It adds the TimeUnit key from the ReviewTypeOfReview_TimeUnit
        /// association.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // DefaultSpan and the TimeUnit key travel in separate columns and are not combined
            // here. A type with no TimeUnit link keeps its row through the left join and gets a
            // null TimeUnit_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReview
        [CodeFirstDatabaseSchema.ReviewTypeOfReview](T3.ReviewTypeOfReview_Id, T3.ReviewTypeOfReview_DefaultSpan, T3.ReviewTypeOfReview_DefaultRepeatsAmount, T3.ReviewTypeOfReview_Colour, T3.ReviewTypeOfReview_Name, T3.ReviewTypeOfReview_Description, T3.[ReviewTypeOfReview.TimeUnit_Id])
    FROM (
        SELECT T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description, T2.[ReviewTypeOfReview.TimeUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ReviewTypeOfReview_Id, 
                T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, 
                T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, 
                T.Colour AS ReviewTypeOfReview_Colour, 
                T.Name AS ReviewTypeOfReview_Name, 
                T.Description AS ReviewTypeOfReview_Description, 
                True AS _from0
            FROM AppDbContext.ReviewTypeOfReviews AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReviewTypeOfReview_TimeUnit_Source).Id AS ReviewTypeOfReview_Id, 
                Key(T.ReviewTypeOfReview_TimeUnit_Target).Id AS [ReviewTypeOfReview.TimeUnit_Id], 
                True AS _from1
            FROM AppDbContext.ReviewTypeOfReview_TimeUnit AS T) AS T2
            ON T1.ReviewTypeOfReview_Id = T2.ReviewTypeOfReview_Id
    ) AS T3");
        }

        /// <summary>
        /// Flat copy of AppDbContext.TimeUnits into TimeUnit store rows, with Id, Name and
        /// Description in that order.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // The _from0 constant is true for every row, because this query has a single source
            // and no join that could leave a row unmatched.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TimeUnit
        [CodeFirstDatabaseSchema.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)
    FROM (
        SELECT 
            T.Id AS TimeUnit_Id, 
            T.Name AS TimeUnit_Name, 
            T.Description AS TimeUnit_Description, 
            True AS _from0
        FROM AppDbContext.TimeUnits AS T
    ) AS T1");
        }

        /// <summary>
        /// Flat copy of AppDbContext.ReviewWarranties into ReviewWarranty store rows.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // T1 is the only source, so the constructor reads straight from it. The views with
            // references instead read from a joined wrapper.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewWarranty
        [CodeFirstDatabaseSchema.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)
    FROM (
        SELECT 
            T.Id AS ReviewWarranty_Id, 
            T.Name AS ReviewWarranty_Name, 
            T.Description AS ReviewWarranty_Description, 
            True AS _from0
        FROM AppDbContext.ReviewWarranties AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ActivityWorker store rows from AppDbContext.ActivityWorkers. DaysOfWork,
        /// HoursOfWork and MinutesOfWork are copied separately without being combined, and
        /// AdditionalMoney, IsAddedToCosts, HourlyEncrypted and Cost are passed through as stored.
        /// Employee, Review, Repair and CrashReport keys are attached through four left joins.
        /// </summary>
        private static DbMappingView GetView54()
        {
            // Three of the joins (CrashReport_WorkersDb, Repair_WorkersDb, Review_WorkersDb) hold
            // the worker on the Target end. Their Target key is the join id and their Source key
            // becomes the parent id; only ActivityWorker_Employee uses Source for the worker. A
            // worker linked to no review, repair or crash report keeps its row with null keys. If
            // any one of those sets held two rows for the same worker, that worker would be
            // emitted twice.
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
    }
}
