/*
 * Supplies Entity Framework mapping views for twelve store entity types, each as Entity SQL text
 * wrapped in a DbMappingView. Every query builds rows of a CodeFirstDatabaseSchema type from the
 * AppDbContext sets. Scalar columns are copied from the entity set. Each foreign key column is
 * read from its own association set as Key(...).Id and joined on the owning entity's Id. The
 * GetViewN methods are private and static and share no state. Each call wraps a constant string in
 * a new DbMappingView, so the calls may come in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds WarehouseDocumentIn rows from the WarehouseDocumentsIn set and four association
        /// sets. It is the only view here that uses an inner join, so the Warehouse link decides
        /// which documents appear at all, while the other three links only fill columns.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // T1 copies the nine scalar columns and T2 gives the Warehouse id for each document.
            // The INNER JOIN into T3 keeps only documents that have that link, so a document with
            // Id 5 and no WarehouseDocumentIn_Warehouse entry yields no row. Contractor,
            // type-of-in-doc and receiving employee are then LEFT OUTER JOINed onto T3, so a
            // missing link leaves that column null instead of dropping the row. A flag such as
            // (T4._from1 AND T4._from1 IS NOT NULL) is True when the join matched and False when
            // it produced null, because null AND False is False.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn
        [CodeFirstDatabaseSchema.WarehouseDocumentIn](T7.WarehouseDocumentIn_Id, T7.WarehouseDocumentIn_Date, T7.WarehouseDocumentIn_NumberOfSourceDocument, T7.WarehouseDocumentIn_Comments, T7.WarehouseDocumentIn_Number, T7.WarehouseDocumentIn_NumberString, T7.WarehouseDocumentIn_NetValue, T7.WarehouseDocumentIn_VatValue, T7.WarehouseDocumentIn_GrossValue, T7.[WarehouseDocumentIn.Contractor_Id], T7.[WarehouseDocumentIn.ReceivingEmployee_Id], T7.[WarehouseDocumentIn.Warehouse_Id], T7.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id])
    FROM (
        SELECT T3.WarehouseDocumentIn_Id, T3.WarehouseDocumentIn_Date, T3.WarehouseDocumentIn_NumberOfSourceDocument, T3.WarehouseDocumentIn_Comments, T3.WarehouseDocumentIn_Number, T3.WarehouseDocumentIn_NumberString, T3.WarehouseDocumentIn_NetValue, T3.WarehouseDocumentIn_VatValue, T3.WarehouseDocumentIn_GrossValue, T4.[WarehouseDocumentIn.Contractor_Id], T6.[WarehouseDocumentIn.ReceivingEmployee_Id], T3.[WarehouseDocumentIn.Warehouse_Id], T5.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, T3._from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue, T2.[WarehouseDocumentIn.Warehouse_Id], T1._from0, T2._from3
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentIn_Id, 
                    T.Date AS WarehouseDocumentIn_Date, 
                    T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourceDocument, 
                    T.Comments AS WarehouseDocumentIn_Comments, 
                    T.Number AS WarehouseDocumentIn_Number, 
                    T.NumberString AS WarehouseDocumentIn_NumberString, 
                    T.NetValue AS WarehouseDocumentIn_NetValue, 
                    T.VatValue AS WarehouseDocumentIn_VatValue, 
                    T.GrossValue AS WarehouseDocumentIn_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentsIn AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentIn_Warehouse_Source).Id AS WarehouseDocumentIn_Id, 
                    Key(T.WarehouseDocumentIn_Warehouse_Target).Id AS [WarehouseDocumentIn.Warehouse_Id], 
                    True AS _from3
                FROM AppDbContext.WarehouseDocumentIn_Warehouse AS T) AS T2
                ON T1.WarehouseDocumentIn_Id = T2.WarehouseDocumentIn_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_Contractor_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_Contractor_Target).Id AS [WarehouseDocumentIn.Contractor_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_Contractor AS T) AS T4
            ON T3.WarehouseDocumentIn_Id = T4.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target).Id AS [WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc AS T) AS T5
            ON T3.WarehouseDocumentIn_Id = T5.WarehouseDocumentIn_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Source).Id AS WarehouseDocumentIn_Id, 
                Key(T.WarehouseDocumentIn_ReceivingEmployee_Target).Id AS [WarehouseDocumentIn.ReceivingEmployee_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentIn_ReceivingEmployee AS T) AS T6
            ON T3.WarehouseDocumentIn_Id = T6.WarehouseDocumentIn_Id
    ) AS T7");
        }
        /// <summary>
        /// Copies each WarehouseTypeOfInDoc entity straight into the store type with no joins, so
        /// each store row comes from one entity and there are no link columns to fill.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // The type constructor's arguments are positional. Id, Name and Description must stay
            // in the order the store type declares its properties, or values land in the wrong
            // columns. _from0 is a constant True that marks rows read from the single source set.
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
        /// Same single-set shape as the type-of-in-doc view, applied to VatRates: three scalar
        /// columns per entity and no association sets involved.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // The inner select renames columns with a VatRate_ prefix and the outer level reads
            // them back through alias T1. The prefixed names only have to agree between the two
            // levels, since the outer constructor matches by position, not by name.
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
        /// Maps WarehouseTypeOfOutDocs onto its store type by a direct column copy. It mirrors the
        /// in-doc type view with Out in place of In in every name, so a change to one usually needs
        /// the same change in the other.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // The text is a C# verbatim string, so the line breaks and the "-- Constructing" line
            // are passed through to Entity SQL, where the double dash begins a comment. The C#
            // compiler does not check any of this query text, and a typo only shows up when Entity
            // Framework parses the view.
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
        /// Builds Review rows from the Reviews set and eleven association sets, one for each
        /// foreign key column. All of them are attached with LEFT OUTER JOIN on T1.Review_Id, so a
        /// review lacking any link still appears, with that key null.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // The constructor takes 41 arguments: 30 scalar columns, then 11 key columns in the
            // store type's order. Join aliases do not follow the flag numbers. T3 carries
            // TypeOfWarranty with _from11 and T12 carries Claimant with _from2, yet Claimant is
            // read as T12.[Review.Claimant_Id], the second key column in both select lists. Names
            // such as [Review.Claimant_Id] are bracketed because an unbracketed dot would be read
            // as member access. A new link needs its own alias, flag, join on T1.Review_Id and a
            // matching position in both lists.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review
        [CodeFirstDatabaseSchema.Review](T13.Review_Id, T13.Review_IsAllowedToUseMachine, T13.Review_CousesOfRepairDesc, T13.Review_RequiredRepairs, T13.Review_Number, T13.Review_PlannedDateOfReview, T13.Review_LastChanges, T13.Review_DateOfDone, T13.Review_DateOfConfirmation, T13.Review_TypeOfRepairDesc, T13.Review_DaysOfDown, T13.Review_HoursOfDown, T13.Review_MinutesOfDown, T13.Review_DaysOfActivity, T13.Review_HoursOfActivity, T13.Review_MinutesOfActivity, T13.Review_Counter, T13.Review_DamageDesc, T13.Review_Recommendations, T13.Review_EmployeesOfContractor, T13.Review_AdditionalCostOfWork, T13.Review_InvoiceNumber, T13.Review_ExchangeRate, T13.Review_ValueOfExternInvoice, T13.Review_CostOfMediaNet, T13.Review_ValExtInvForeignCur, T13.Review_IsPriority, T13.Review_CostOfParts, T13.Review_OverallCost, T13.Review_DateOfMachineStop, T13.[Review.ApproverOfWork_Id], T13.[Review.Claimant_Id], T13.[Review.Contractor_Id], T13.[Review.CrashReport_Id], T13.[Review.Currency_Id], T13.[Review.Location_Id], T13.[Review.Machine_Id], T13.[Review.ReceiverOfWork_Id], T13.[Review.SortOfReview_Id], T13.[Review.TypeOfReview_Id], T13.[Review.TypeOfWarranty_Id])
    FROM (
        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T12.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.ReceiverOfWork_Id], T10.[Review.SortOfReview_Id], T11.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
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
                True AS _from11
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
                Key(T.Review_ReceiverOfWork_Source).Id AS Review_Id, 
                Key(T.Review_ReceiverOfWork_Target).Id AS [Review.ReceiverOfWork_Id], 
                True AS _from8
            FROM AppDbContext.Review_ReceiverOfWork AS T) AS T9
            ON T1.Review_Id = T9.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_SortOfReview_Source).Id AS Review_Id, 
                Key(T.Review_SortOfReview_Target).Id AS [Review.SortOfReview_Id], 
                True AS _from9
            FROM AppDbContext.Review_SortOfReview AS T) AS T10
            ON T1.Review_Id = T10.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_TypeOfReview_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfReview_Target).Id AS [Review.TypeOfReview_Id], 
                True AS _from10
            FROM AppDbContext.Review_TypeOfReview AS T) AS T11
            ON T1.Review_Id = T11.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Claimant_Source).Id AS Review_Id, 
                Key(T.Review_Claimant_Target).Id AS [Review.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Review_Claimant AS T) AS T12
            ON T1.Review_Id = T12.Review_Id
    ) AS T13");
        }
        /// <summary>
        /// Builds ReservedParts rows from the ReservedParts set and six association sets, all
        /// joined optionally. A reservation with no Part link still appears, with
        /// [ReservedParts.Part_Id] null.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // In T3 the CrashReport association is read the other way round.
            // CrashReport_ReservedParts_Target supplies the ReservedParts id and the Source end
            // supplies the CrashReport id, because the crash report is the Source end of that set.
            // Swapping them would join on crash report ids and attach the wrong rows. The other
            // five sets use their Source end for the ReservedParts side. T3 is joined second but
            // its column comes last in the constructor, as the store type requires.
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
        /// Copies each ReviewSortOfReview entity's Id, Name and Description into one store row. The
        /// set has no association sets of its own to join.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // The outer alias T1 refers to the whole inner select, not the entity set alias T. The
            // same T1 name appears inside the larger views with a different meaning, so the
            // aliases are only local to each query.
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
        /// Builds ReviewTypeOfReview rows from six scalar columns and one optional TimeUnit link.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // T2 extracts the TimeUnit id with Key(T.ReviewTypeOfReview_TimeUnit_Target).Id, and
            // the LEFT OUTER JOIN keeps types with no time unit. Such a row gets a null
            // [ReviewTypeOfReview.TimeUnit_Id], and _from1 evaluates to False rather than null.
            // The key column is last in the constructor after Description, matching the store
            // type.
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
        /// Maps TimeUnits, the target of the link in the review-type view, onto its store type with
        /// the same Id, Name and Description copy.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // No joins are involved, so the number of rows produced equals the number of TimeUnit
            // entities, and no column here can become null through a join.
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
        /// Copies ReviewWarranty entities into the store type column for column, Id first, then
        /// Name and Description.
        /// </summary>
        private static DbMappingView GetView37()
        {
            // The entity set is ReviewWarranties while the constructed type is ReviewWarranty. The
            // FROM clause names the set and the bracketed constructor names the store type, so
            // renaming either needs only its own reference changed.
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
        /// Maps RepairTypeOfDamages onto the RepairTypeOfDamage store type with a three-column copy
        /// and no association sets.
        /// </summary>
        private static DbMappingView GetView38()
        {
            // The _from0 flag is computed in the inner select but is not among the constructor
            // arguments. Adding a column requires listing it in both the inner select and the
            // constructor, in the store type's position.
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
        /// Maps RepairTypeOfRepairs onto its store type the same way, one row per entity with Id,
        /// Name and Description.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // As in the other single-set views, the inner alias prefix RepairTypeOfRepair_ keeps
            // the column names distinct from those of other views.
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
