/*
 * Supplies Entity Framework with precomputed mapping views for twelve store entity sets, each an
 * Entity SQL string wrapped in a DbMappingView by its own private static method, so the
 * DbMappingViewCache base can hand out views instead of having them generated at runtime. Every
 * view builds a CodeFirstDatabaseSchema row from AppDbContext sets. An inner query renames the
 * scalar properties with entity-prefixed aliases and adds a constant True _from0, and association
 * sets are joined on the entity Id to supply foreign key columns read with Key(...).Id. The
 * methods share no state and can be called in any order, each building a new DbMappingView from a
 * constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the store row for WarehouseDocumentIn from the WarehouseDocumentsIn set plus four
        /// association sets, one for each of its foreign key columns.
        /// </summary>
        private static DbMappingView GetView40()
        {
            // The warehouse link uses INNER JOIN while the contractor, type-of-document and
            // receiving-employee links use LEFT OUTER JOIN, so a document appears here only if
            // WarehouseDocumentIn_Warehouse has a row for its Id, and the other three keys may be
            // null. With no contractor row, T4._from1 is null and (null AND null IS NOT NULL)
            // becomes (null AND false), which is false, so each optional flag ends as true or
            // false rather than null. Names such as [WarehouseDocumentIn.Contractor_Id] need
            // brackets because the alias contains a dot.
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
        /// Maps the WarehouseTypeOfInDocs set one-to-one onto its store type; there are no joins
        /// because the type has no foreign key columns.
        /// </summary>
        private static DbMappingView GetView41()
        {
            // Entity SQL type constructor arguments are positional, so Id, Name and Description
            // must stay in the order of the store type's members; a reordered list would put
            // values in the wrong columns or fail on a type mismatch.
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
        /// Maps each VatRate entity to one store row with the same Id, Name and Description, with
        /// no association sets involved.
        /// </summary>
        private static DbMappingView GetView42()
        {
            // The inner query only renames columns with a VatRate_ prefix and tags each row with
            // _from0 = True, so the result has exactly as many rows as the VatRates set.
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
        /// Maps the WarehouseTypeOfOutDocs set onto its store type, following the same
        /// single-source pattern as the in-document type.
        /// </summary>
        private static DbMappingView GetView43()
        {
            // No filter and no join, so an empty WarehouseTypeOfOutDocs set yields an empty view
            // and each entity yields one row.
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
        /// Builds the Review store row from the Reviews set and twelve association sets, each
        /// supplying one nullable foreign key column.
        /// </summary>
        private static DbMappingView GetView44()
        {
            // Each join is LEFT OUTER, so every review is kept even with no links; if an
            // association set held two rows for one Review_Id, that review would come out twice.
            // Join aliases don't follow the flag numbers: T3 carries TypeOfWarranty with _from12
            // and T13 carries Claimant with _from2, and the middle SELECT reorders them by name to
            // match the constructor. A review linked only to a machine gets a value in Machine_Id
            // and nulls in the other eleven key columns; _from0 and _from7 are true and the other
            // flags are false.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review
        [CodeFirstDatabaseSchema.Review](T14.Review_Id, T14.Review_IsAllowedToUseMachine, T14.Review_CousesOfRepairDesc, T14.Review_RequiredRepairs, T14.Review_Number, T14.Review_PlannedDateOfReview, T14.Review_UndefinedField1, T14.Review_LastChanges, T14.Review_DateOfDone, T14.Review_DateOfConfirmation, T14.Review_TypeOfRepairDesc, T14.Review_DaysOfDown, T14.Review_HoursOfDown, T14.Review_MinutesOfDown, T14.Review_DaysOfActivity, T14.Review_HoursOfActivity, T14.Review_MinutesOfActivity, T14.Review_Counter, T14.Review_DamageDesc, T14.Review_Recommendations, T14.Review_EmployeesOfContractor, T14.Review_AdditionalCostOfWork, T14.Review_InvoiceNumber, T14.Review_ExchangeRate, T14.Review_ValueOfExternInvoice, T14.Review_CostOfMediaNet, T14.Review_ValExtInvForeignCur, T14.Review_IsPriority, T14.Review_CostOfParts, T14.Review_OverallCost, T14.Review_DateOfMachineStop, T14.[Review.ApproverOfWork_Id], T14.[Review.Claimant_Id], T14.[Review.Contractor_Id], T14.[Review.CrashReport_Id], T14.[Review.Currency_Id], T14.[Review.Location_Id], T14.[Review.Machine_Id], T14.[Review.Maintenance_Id], T14.[Review.ReceiverOfWork_Id], T14.[Review.SortOfReview_Id], T14.[Review.TypeOfReview_Id], T14.[Review.TypeOfWarranty_Id])
    FROM (
        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_UndefinedField1, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T13.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.Maintenance_Id], T10.[Review.ReceiverOfWork_Id], T11.[Review.SortOfReview_Id], T12.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T13._from2 AND T13._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T12._from11 AND T12._from11 IS NOT NULL) AS _from11, (T3._from12 AND T3._from12 IS NOT NULL) AS _from12
        FROM  (
            SELECT 
                T.Id AS Review_Id, 
                T.IsAllowedToUseMachine AS Review_IsAllowedToUseMachine, 
                T.CousesOfRepairDesc AS Review_CousesOfRepairDesc, 
                T.RequiredRepairs AS Review_RequiredRepairs, 
                T.Number AS Review_Number, 
                T.PlannedDateOfReview AS Review_PlannedDateOfReview, 
                T.UndefinedField1 AS Review_UndefinedField1, 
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
        /// Maps the Maintenences entity set onto the Maintenance store type, carrying only Id and
        /// Title.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // The two-argument constructor matches the two projected columns, so adding a property
            // to the store type means adding it to both the inner SELECT and this argument list in
            // the same position.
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
        /// Builds the MaintenanceQuestion store row, adding the Maintenance key through one
        /// optional association.
        /// </summary>
        private static DbMappingView GetView46()
        {
            // posNum is copied under its own spelling into MaintenanceQuestion_posNum. Because the
            // join is LEFT OUTER, a question with no MaintenanceQuestion_Maintenance row keeps its
            // row with a null Maintenance_Id and _from1 false.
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
        /// Builds the ReservedParts store row from the ReservedParts set and six optional
        /// associations: employee, part, repair, review, warehouse and crash report.
        /// </summary>
        private static DbMappingView GetView47()
        {
            // In CrashReport_ReservedParts the ends are reversed compared with the other five
            // joins: the Target end gives the ReservedParts Id and the Source end gives the
            // CrashReport Id. Swapping them would join crash report Ids against reserved-part Ids.
            // T3 holds the crash report key but feeds the last constructor argument, and T7 holds
            // the part key, so the middle SELECT reorders columns by name before the constructor
            // reads them positionally.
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
        /// Maps the ReviewSortOfReviews set onto the ReviewSortOfReview store type using only its
        /// scalar columns.
        /// </summary>
        private static DbMappingView GetView48()
        {
            // One output row per source entity, each with Id, Name and Description in that
            // constructor order and _from0 fixed to True.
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
        /// Builds the ReviewTypeOfReview store row, adding the TimeUnit key from one optional
        /// association.
        /// </summary>
        private static DbMappingView GetView49()
        {
            // DefaultSpan, DefaultRepeatsAmount and Colour are copied as they are, and TimeUnit_Id
            // comes from the Target end of ReviewTypeOfReview_TimeUnit, matched on the Source
            // end's Id. With no link row the type keeps its row with a null TimeUnit_Id and _from1
            // false.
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
        /// Maps the TimeUnits set onto the TimeUnit store type with no joins, giving exactly one
        /// store row per entity.
        /// </summary>
        private static DbMappingView GetView50()
        {
            // The aliases take a TimeUnit_ prefix so the outer constructor can name each column
            // without clashing with the plain T.Id and T.Name of the source set.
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
        /// Maps the ReviewWarranties set onto the ReviewWarranty store type, copying Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView51()
        {
            // The single-source view has no join conditions, so its row count equals the size of
            // ReviewWarranties and the constructor takes its three columns positionally.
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
    }
}
