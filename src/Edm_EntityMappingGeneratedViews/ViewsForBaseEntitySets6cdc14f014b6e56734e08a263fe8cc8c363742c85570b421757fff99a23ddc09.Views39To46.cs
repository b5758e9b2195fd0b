/*
 * Holds precompiled Entity Framework mapping views. Each private static method returns a
 * DbMappingView that wraps an Entity SQL query. The query rebuilds one store-side type in
 * CodeFirstDatabaseSchema from the entity sets and association sets of AppDbContext. It first
 * reads the entity's scalar columns from its own entity set. It then joins each association set on
 * the entity Id and uses Key(...).Id on the association ends to turn each relationship into a
 * foreign-key column. An INNER JOIN drops entities that have no link row, while a LEFT OUTER JOIN
 * keeps them with a null key. The methods share no state and can be called in any order, and each
 * call builds a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Security.Cryptography;

    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the store type WarehouseDocumentInPosition. It starts from the
        /// Warehouse association set and inner-joins the entity set to it. As a result, a position
        /// appears only when it has both a row in WarehouseDocumentInPositions and a row in
        /// WarehouseDocumentInPosition_Warehouse.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // T1 takes the position Id from the Source end of
            // WarehouseDocumentInPosition_Warehouse and the warehouse Id from its Target end. T2
            // supplies the nine scalar columns, and the inner join of T1 and T2 forms T3. T4 to T7
            // are left-joined on the position Id to add the DocumentIn, Machine, Part and VatRate
            // keys. T4 reads the position from the Target end and the document from the Source end
            // of WarehouseDocumentIn_StocksToAdd, which is the reverse of the other three. For
            // example, position 7 with a Part link but no Machine link gets Part_Id set with
            // _from3 true, and Machine_Id null with _from2 false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition
        [CodeFirstDatabaseSchema.WarehouseDocumentInPosition](T8.WarehouseDocumentInPosition_Id, T8.WarehouseDocumentInPosition_Stock, T8.WarehouseDocumentInPosition_LeftStock, T8.WarehouseDocumentInPosition_UnitGrossValue, T8.WarehouseDocumentInPosition_UnitVatValue, T8.WarehouseDocumentInPosition_UnitNetValue, T8.WarehouseDocumentInPosition_NetValue, T8.WarehouseDocumentInPosition_VatValue, T8.WarehouseDocumentInPosition_GrossValue, T8.[WarehouseDocumentInPosition.DocumentIn_Id], T8.[WarehouseDocumentInPosition.Machine_Id], T8.[WarehouseDocumentInPosition.Part_Id], T8.[WarehouseDocumentInPosition.VatRate_Id], T8.[WarehouseDocumentInPosition.Warehouse_Id])
    FROM (
        SELECT T3.WarehouseDocumentInPosition_Id, T3.WarehouseDocumentInPosition_Stock, T3.WarehouseDocumentInPosition_LeftStock, T3.WarehouseDocumentInPosition_UnitGrossValue, T3.WarehouseDocumentInPosition_UnitVatValue, T3.WarehouseDocumentInPosition_UnitNetValue, T3.WarehouseDocumentInPosition_NetValue, T3.WarehouseDocumentInPosition_VatValue, T3.WarehouseDocumentInPosition_GrossValue, T4.[WarehouseDocumentInPosition.DocumentIn_Id], T5.[WarehouseDocumentInPosition.Machine_Id], T6.[WarehouseDocumentInPosition.Part_Id], T7.[WarehouseDocumentInPosition.VatRate_Id], T3.[WarehouseDocumentInPosition.Warehouse_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5
        FROM  (
            SELECT T1.WarehouseDocumentInPosition_Id, T2.WarehouseDocumentInPosition_Stock, T2.WarehouseDocumentInPosition_LeftStock, T2.WarehouseDocumentInPosition_UnitGrossValue, T2.WarehouseDocumentInPosition_UnitVatValue, T2.WarehouseDocumentInPosition_UnitNetValue, T2.WarehouseDocumentInPosition_NetValue, T2.WarehouseDocumentInPosition_VatValue, T2.WarehouseDocumentInPosition_GrossValue, T1.[WarehouseDocumentInPosition.Warehouse_Id], T2._from0, T1._from5
            FROM  (
                SELECT 
                    Key(T.WarehouseDocumentInPosition_Warehouse_Source).Id AS WarehouseDocumentInPosition_Id, 
                    Key(T.WarehouseDocumentInPosition_Warehouse_Target).Id AS [WarehouseDocumentInPosition.Warehouse_Id], 
                    True AS _from5
                FROM AppDbContext.WarehouseDocumentInPosition_Warehouse AS T) AS T1
                INNER JOIN (
                SELECT 
                    T.Id AS WarehouseDocumentInPosition_Id, 
                    T.Stock AS WarehouseDocumentInPosition_Stock, 
                    T.LeftStock AS WarehouseDocumentInPosition_LeftStock, 
                    T.UnitGrossValue AS WarehouseDocumentInPosition_UnitGrossValue, 
                    T.UnitVatValue AS WarehouseDocumentInPosition_UnitVatValue, 
                    T.UnitNetValue AS WarehouseDocumentInPosition_UnitNetValue, 
                    T.NetValue AS WarehouseDocumentInPosition_NetValue, 
                    T.VatValue AS WarehouseDocumentInPosition_VatValue, 
                    T.GrossValue AS WarehouseDocumentInPosition_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentInPositions AS T) AS T2
                ON T1.WarehouseDocumentInPosition_Id = T2.WarehouseDocumentInPosition_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentIn_StocksToAdd_Target).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentIn_StocksToAdd_Source).Id AS [WarehouseDocumentInPosition.DocumentIn_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentIn_StocksToAdd AS T) AS T4
            ON T3.WarehouseDocumentInPosition_Id = T4.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Machine_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Machine_Target).Id AS [WarehouseDocumentInPosition.Machine_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentInPosition_Machine AS T) AS T5
            ON T3.WarehouseDocumentInPosition_Id = T5.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_Part_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_Part_Target).Id AS [WarehouseDocumentInPosition.Part_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentInPosition_Part AS T) AS T6
            ON T3.WarehouseDocumentInPosition_Id = T6.WarehouseDocumentInPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentInPosition_VatRate_Source).Id AS WarehouseDocumentInPosition_Id, 
                Key(T.WarehouseDocumentInPosition_VatRate_Target).Id AS [WarehouseDocumentInPosition.VatRate_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentInPosition_VatRate AS T) AS T7
            ON T3.WarehouseDocumentInPosition_Id = T7.WarehouseDocumentInPosition_Id
    ) AS T8");
        }
    
        /// <summary>
        /// Builds the view for WarehouseDocumentIn. The scalar columns come from its entity set,
        /// which is inner-joined with the Warehouse association set. A document with no Warehouse
        /// link row is therefore left out of the view.
        /// </summary>
        private static DbMappingView GetView40()
        {
            // T1 reads the nine scalar columns. T2 maps the Source end to the document Id and the
            // Target end to the warehouse Id, and T3 is their inner join. Contractor (T4),
            // WarehouseTypeOfInDoc (T5) and ReceivingEmployee (T6) are then left-joined on the
            // document Id, so any of those keys can come back null. The alias numbers do not
            // follow the flag numbers: T5 carries _from4 and T6 carries _from2. The middle SELECT
            // picks each key from its own alias, so keep each alias paired with its column when
            // editing. A second link row for the same document in any joined set would repeat that
            // document's row.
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
        /// Builds the view for WarehouseTypeOfInDoc as a plain projection of its entity set with no
        /// joins. Every row of WarehouseTypeOfInDocs yields exactly one store row.
        /// </summary>
        private static DbMappingView GetView41()
        {
            // The inner SELECT renames Id, Name and Description with the type prefix and adds the
            // constant _from0 flag. The constructor takes its three arguments by position, so
            // their order decides which store property each value fills.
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
        /// Builds the view for VatRate in the same join-free shape as the WarehouseTypeOfInDoc
        /// view. It produces one store row per VatRates row, keyed by Id.
        /// </summary>
        private static DbMappingView GetView42()
        {
            // Only Id, Name and Description are copied. The _from0 flag is projected in the inner
            // query, but the constructor reads only the three data columns. Adding a property to
            // the store type needs a matching column both in T1 and in the constructor list,
            // placed at the same position.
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
        /// Builds the view for WarehouseTypeOfOutDoc by reading only its own entity set, with no
        /// association joins.
        /// </summary>
        private static DbMappingView GetView43()
        {
            // Has the same shape as the VatRate and WarehouseTypeOfInDoc views. Id, Name and
            // Description are renamed to prefixed columns in T1 and passed by position to the
            // constructor. An empty entity set yields an empty view.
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
        /// Builds the view for Review, the widest type here, with thirty-eight scalar columns
        /// including Id and thirteen foreign keys. No inner join is used, so every row in Reviews
        /// appears in the view whether or not it has any links.
        /// </summary>
        private static DbMappingView GetView44()
        {
            // T1 supplies all scalar columns. T2 to T14 each left-join one association set on the
            // review Id, reading the review from the Source end and the related Id from the Target
            // end. Aliases and flags are out of step: T3 is TypeOfWarranty with _from13, and T14
            // is Claimant with _from2. The constructor lists Claimant second and TypeOfWarranty
            // last, and its order, not the join order, decides which property each key fills. For
            // example, a review linked only to a Machine gets Machine_Id set with _from7 true,
            // while the other twelve keys are null with their flags false.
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
        /// Builds the view for Maintenance from a single entity set with two columns and no joins.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // The FROM clause names the entity set exactly as AppDbContext exposes it, so renaming
            // that set requires the same change in this string. Each row yields Id and Title,
            // passed in that order to the constructor.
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
        /// Builds the view for MaintenanceQuestion. Its scalar columns come from its own entity
        /// set, and its Maintenance key comes from a single left-joined association.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // T1 reads Id, posNum, QuestionContent and Description. T2 maps the Source end of
            // MaintenanceQuestion_Maintenance to the question Id and the Target end to the
            // Maintenance Id. The LEFT OUTER JOIN keeps questions that have no link, giving them a
            // null Maintenance_Id and a false _from1. For example, question 4 linked to
            // maintenance 2 yields Maintenance_Id 2 with _from1 true. Two link rows for the same
            // question would produce two rows for it.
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
    }
}
