/*
 * Supplies fourteen pre-built Entity Framework mapping views. Each one is a private static method
 * that wraps a single Entity SQL query in a new DbMappingView. Each query reads one entity set of
 * the AppDbContext container and builds the matching CodeFirstDatabaseSchema type, so the text
 * describes how conceptual data fills each store row. Lookup-style types copy Id, Name and
 * Description straight across. Types with references add one LEFT OUTER JOIN per association set
 * to recover each foreign-key id. The methods share no state and need no call order, and every
 * call constructs a fresh DbMappingView from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    

    internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the WarehouseTypeOfInDoc view as a flat copy: each row of the
        /// WarehouseTypeOfInDocs set becomes one store row with the same Id, Name and Description,
        /// with no joins or filters, so the output has exactly as many rows as the set.
        /// </summary>
        private static DbMappingView GetView40()
        {
            // SELECT VALUE returns the constructed objects themselves rather than rows that wrap
            // them; the inner query gives each column a type-prefixed alias and adds _from0, and
            // the outer constructor takes only the three data columns, by position.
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
        /// Same three-column pass-through as GetView40, reading the VatRates set into VatRate store
        /// rows; a change to the VatRate store columns needs this constructor list edited by hand,
        /// since the query is a fixed literal.
        /// </summary>
        private static DbMappingView GetView41()
        {
            // The string is a verbatim literal, so its line breaks and the -- text are part of the
            // Entity SQL, where -- comments out only the rest of its own line and does not affect
            // the query.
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
        /// Flat copy of the WarehouseTypeOfOutDocs set into WarehouseTypeOfOutDoc store rows, with
        /// Id, Name and Description in that constructor order.
        /// </summary>
        private static DbMappingView GetView42()
        {
            // _from0 is the constant True, and with no join there is no case that could leave a
            // row unmatched, so every source row yields a store row.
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
        /// Builds the Review store row from 30 scalar columns of the Reviews set (T1) plus 12
        /// foreign-key ids, each taken from its own association set, T2 to T13, by a LEFT OUTER
        /// JOIN on the Review id, which gives 42 constructor arguments. The joins are not in
        /// constructor order: T3 carries TypeOfWarranty yet fills the last key slot, and T13
        /// carries Claimant yet fills the second. Because the constructor is positional, a new
        /// reference needs a join plus an entry at the matching position in both the middle and the
        /// outer select lists.
        /// </summary>
        private static DbMappingView GetView43()
        {
            // In each joined subquery, Key(...Source).Id is the Review id used for matching and
            // Key(...Target).Id is the referenced id. A Review with no row in an association set
            // still appears, with that key null, because the join is outer. Example: Review 7
            // linked to Machine 3 but with no Currency row gets Review.Machine_Id 3 and _from7
            // True. Its Review.Currency_Id is null, and _from5 evaluates to (null AND false),
            // which is False, so the flag expressions turn a missing match into False rather than
            // null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review
        [CodeFirstDatabaseSchema.Review](T14.Review_Id, T14.Review_IsAllowedToUseMachine, T14.Review_CousesOfRepairDesc, T14.Review_RequiredRepairs, T14.Review_Number, T14.Review_PlannedDateOfReview, T14.Review_LastChanges, T14.Review_DateOfDone, T14.Review_DateOfConfirmation, T14.Review_TypeOfRepairDesc, T14.Review_DaysOfDown, T14.Review_HoursOfDown, T14.Review_MinutesOfDown, T14.Review_DaysOfActivity, T14.Review_HoursOfActivity, T14.Review_MinutesOfActivity, T14.Review_Counter, T14.Review_DamageDesc, T14.Review_Recommendations, T14.Review_EmployeesOfContractor, T14.Review_AdditionalCostOfWork, T14.Review_InvoiceNumber, T14.Review_ExchangeRate, T14.Review_ValueOfExternInvoice, T14.Review_CostOfMediaNet, T14.Review_ValExtInvForeignCur, T14.Review_IsPriority, T14.Review_CostOfParts, T14.Review_OverallCost, T14.Review_DateOfMachineStop, T14.[Review.ApproverOfWork_Id], T14.[Review.Claimant_Id], T14.[Review.Contractor_Id], T14.[Review.CrashReport_Id], T14.[Review.Currency_Id], T14.[Review.Location_Id], T14.[Review.Machine_Id], T14.[Review.Maintenance_Id], T14.[Review.ReceiverOfWork_Id], T14.[Review.SortOfReview_Id], T14.[Review.TypeOfReview_Id], T14.[Review.TypeOfWarranty_Id])
    FROM (
        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T13.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.Maintenance_Id], T10.[Review.ReceiverOfWork_Id], T11.[Review.SortOfReview_Id], T12.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T13._from2 AND T13._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T3._from12 AND T3._from12 IS NOT NULL) AS _from12
        FROM  (
            SELECT 
                T.Id AS Review_Id, 
                T.IsAllowedToUseMachine AS Review_IsAllowedToUseMachine, 
                T.CousesOfRepairDesc AS Review_CousesOfRepairDesc, 
                T.RequiredRepairs AS Review_RequiredRepairs, 
                T.Number AS Review_Number, 
                T.PlannedDateOfReview AS Review_PlannedDateOfReview, 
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
                True AS _from12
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
                Key(T.Review_TypeOfReview_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfReview_Target).Id AS [Review.TypeOfReview_Id], 
                True AS _from11
            FROM AppDbContext.Review_TypeOfReview AS T) AS T12
            ON T1.Review_Id = T12.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Claimant_Source).Id AS Review_Id, 
                Key(T.Review_Claimant_Target).Id AS [Review.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Review_Claimant AS T) AS T13
            ON T1.Review_Id = T13.Review_Id
    ) AS T14");
        }

        /// <summary>
        /// Builds Maintenance store rows from the Maintenences set with only Id and Title; unlike
        /// the lookup views there is no Description column, so the constructor takes two arguments.
        /// </summary>
        private static DbMappingView GetView44()
        {
            // The set name Maintenences must match the AppDbContext entity set name exactly as
            // written, because Entity SQL resolves the FROM clause by that name.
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
        /// Builds MaintenanceQuestion rows from four scalar columns (Id, posNum, QuestionContent,
        /// Description) and one foreign key, the Maintenance id, found through the
        /// MaintenanceQuestion_Maintenance association set. A question with no association row
        /// keeps a null Maintenance id.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // T2 is matched on the Key of the Source end, so the question is the source side of
            // this association, and the Target key yields the Maintenance id that fills the fifth
            // constructor slot.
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
        /// Builds ReservedParts rows from Amount, UnitPrice and Price plus six foreign keys
        /// (Employee, Part, Repair, Review, Warehouse and CrashReport), each from its own
        /// association set by LEFT OUTER JOIN on the ReservedParts id. Price is read as stored; the
        /// view does not compute it from Amount and UnitPrice.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // The CrashReport join (T3) is reversed relative to the others. ReservedParts is the
            // Target end of CrashReport_ReservedParts, so Key(Target).Id is the matching id and
            // Key(Source).Id is the crash report id; swapping them would match rows on the wrong
            // id. Alias numbers again differ from constructor order: T7 supplies Part_Id in the
            // second key slot and T3 supplies CrashReport_Id in the last.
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
        /// Flat copy of the ReviewSortOfReviews set into ReviewSortOfReview store rows: Id, Name
        /// and Description, one store row per source row.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // Shares its exact shape with GetView40, GetView41 and GetView42; each query text is a
            // separate literal, so a column added to these lookup types needs each affected view
            // edited on its own.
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
        /// Builds ReviewTypeOfReview rows from DefaultSpan, DefaultRepeatsAmount, Colour, Name and
        /// Description, plus one foreign key, a TimeUnit id, placed last in the constructor.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // The TimeUnit id comes from ReviewTypeOfReview_TimeUnit, with this type on the Source
            // end. A type of review with no association row still appears, with TimeUnit_Id null
            // and _from1 False.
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
        /// Flat copy of the TimeUnits set into TimeUnit store rows with Id, Name and Description,
        /// with no joins, so each source row maps to exactly one store row.
        /// </summary>
        private static DbMappingView GetView49()
        {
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
        /// Flat copy of the ReviewWarranties set into ReviewWarranty store rows with Id, Name and
        /// Description, in the same pattern as the other lookup views.
        /// </summary>
        private static DbMappingView GetView50()
        {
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
        /// Builds ActivityWorker rows from eight scalar columns, among them Cost and
        /// HourlyEncrypted, which are passed through unchanged with no transformation in the query,
        /// plus four foreign keys: Employee, Review, Repair and CrashReport.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // Only the Employee join treats the worker as the Source end. In
            // CrashReport_WorkersDb, Repair_WorkersDb and Review_WorkersDb the worker is the
            // Target, so Key(Target).Id is matched against ActivityWorker_Id and Key(Source).Id
            // gives the linked record's id. The aliases run T2 Employee, T3 CrashReport, T4 Repair
            // and T5 Review, but the constructor order is Employee, Review, Repair, CrashReport,
            // so T5, T4 and T3 are read in reverse.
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
        /// Flat copy of the RepairTypeOfDamages set into RepairTypeOfDamage store rows with Id,
        /// Name and Description.
        /// </summary>
        private static DbMappingView GetView52()
        {
            // An empty RepairTypeOfDamages set yields an empty result, not an error, because the
            // query has no join or aggregate that needs a row to exist.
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
        /// Flat copy of the RepairTypeOfRepairs set into RepairTypeOfRepair store rows with Id,
        /// Name and Description.
        /// </summary>
        private static DbMappingView GetView53()
        {
            // Null Name or Description values are copied as null; the view applies no filter or
            // default, so every source row gives exactly one store row whatever its contents.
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
    }
}
