/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per private static method, each
 * returning a DbMappingView built from a constant string. Every query builds a row of a
 * CodeFirstDatabaseSchema store type from the AppDbContext entity set of the same entity. It adds
 * foreign key columns read from that entity's association sets through Key(...).Id, joined on the
 * entity Id. An entity with no row in an optional association set still yields a store row, with
 * that key null. The methods share no state, so they can be called in any order and any number of
 * times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the WarehouseDocumentIn store type. It has nine scalar columns
        /// copied from AppDbContext.WarehouseDocumentsIn, plus four foreign keys (Contractor,
        /// ReceivingEmployee, Warehouse, WarehouseTypeOfInDoc) taken from four association sets.
        /// </summary>
        private static DbMappingView GetView28()
        {
            // Warehouse is joined with INNER JOIN before the three LEFT OUTER JOINs. A document
            // with no WarehouseDocumentIn_Warehouse row therefore produces no store row at all,
            // while a missing Contractor, type or employee row only leaves that key null. For a
            // left-joined set, (T4._from1 AND T4._from1 IS NOT NULL) turns the NULL of an
            // unmatched row into false, because NULL AND false is false. A match gives True AND
            // True, so _from1 is true exactly when a contractor row exists. The constructor
            // arguments are positional and must follow the store type's member order. The _from
            // flags stay in T7 and are never passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentIn\r\n        [CodeFirstDatabaseSchema.WarehouseDocumentIn](T7.WarehouseDocumentIn_Id, T7.WarehouseDocumentIn_Date, T7.WarehouseDocumentIn_NumberOfSourceDocument, T7.WarehouseDocumentIn_Comments, T7.WarehouseDocumentIn_Number, T7.WarehouseDocumentIn_NumberString, T7.WarehouseDocumentIn_NetValue, T7.WarehouseDocumentIn_VatValue, T7.WarehouseDocumentIn_GrossValue, T7.[WarehouseDocumentIn.Contractor_Id], T7.[WarehouseDocumentIn.ReceivingEmployee_Id], T7.[WarehouseDocumentIn.Warehouse_Id], T7.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id])\r\n    FROM (\r\n        SELECT T3.WarehouseDocumentIn_Id, T3.WarehouseDocumentIn_Date, T3.WarehouseDocumentIn_NumberOfSourceDocument, T3.WarehouseDocumentIn_Comments, T3.WarehouseDocumentIn_Number, T3.WarehouseDocumentIn_NumberString, T3.WarehouseDocumentIn_NetValue, T3.WarehouseDocumentIn_VatValue, T3.WarehouseDocumentIn_GrossValue, T4.[WarehouseDocumentIn.Contractor_Id], T6.[WarehouseDocumentIn.ReceivingEmployee_Id], T3.[WarehouseDocumentIn.Warehouse_Id], T5.[WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, T3._from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4\r\n        FROM  (\r\n            SELECT T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue, T2.[WarehouseDocumentIn.Warehouse_Id], T1._from0, T2._from3\r\n            FROM  (\r\n                SELECT \r\n                    T.Id AS WarehouseDocumentIn_Id, \r\n                    T.Date AS WarehouseDocumentIn_Date, \r\n                    T.NumberOfSourceDocument AS WarehouseDocumentIn_NumberOfSourceDocument, \r\n                    T.Comments AS WarehouseDocumentIn_Comments, \r\n                    T.Number AS WarehouseDocumentIn_Number, \r\n                    T.NumberString AS WarehouseDocumentIn_NumberString, \r\n                    T.NetValue AS WarehouseDocumentIn_NetValue, \r\n                    T.VatValue AS WarehouseDocumentIn_VatValue, \r\n                    T.GrossValue AS WarehouseDocumentIn_GrossValue, \r\n                    True AS _from0\r\n                FROM AppDbContext.WarehouseDocumentsIn AS T) AS T1\r\n                INNER JOIN (\r\n                SELECT \r\n                    Key(T.WarehouseDocumentIn_Warehouse_Source).Id AS WarehouseDocumentIn_Id, \r\n                    Key(T.WarehouseDocumentIn_Warehouse_Target).Id AS [WarehouseDocumentIn.Warehouse_Id], \r\n                    True AS _from3\r\n                FROM AppDbContext.WarehouseDocumentIn_Warehouse AS T) AS T2\r\n                ON T1.WarehouseDocumentIn_Id = T2.WarehouseDocumentIn_Id) AS T3\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentIn_Contractor_Source).Id AS WarehouseDocumentIn_Id, \r\n                Key(T.WarehouseDocumentIn_Contractor_Target).Id AS [WarehouseDocumentIn.Contractor_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.WarehouseDocumentIn_Contractor AS T) AS T4\r\n            ON T3.WarehouseDocumentIn_Id = T4.WarehouseDocumentIn_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source).Id AS WarehouseDocumentIn_Id, \r\n                Key(T.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target).Id AS [WarehouseDocumentIn.WarehouseTypeOfInDoc_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc AS T) AS T5\r\n            ON T3.WarehouseDocumentIn_Id = T5.WarehouseDocumentIn_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.WarehouseDocumentIn_ReceivingEmployee_Source).Id AS WarehouseDocumentIn_Id, \r\n                Key(T.WarehouseDocumentIn_ReceivingEmployee_Target).Id AS [WarehouseDocumentIn.ReceivingEmployee_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.WarehouseDocumentIn_ReceivingEmployee AS T) AS T6\r\n            ON T3.WarehouseDocumentIn_Id = T6.WarehouseDocumentIn_Id\r\n    ) AS T7");
        }

        /// <summary>
        /// Builds the view for WarehouseTypeOfInDoc, a plain lookup row of Id, Name and Description
        /// with no associations to resolve.
        /// </summary>
        private static DbMappingView GetView29()
        {
            // The leading line breaks and the "-- Constructing" text are whitespace and an Entity
            // SQL comment, so they do not affect the query. With no joins, _from0 is the constant
            // True and is left out of the constructor call. Each WarehouseTypeOfInDocs entity maps
            // to exactly one store row with the same Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfInDoc\r\n        [CodeFirstDatabaseSchema.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseTypeOfInDoc_Id, \r\n            T.Name AS WarehouseTypeOfInDoc_Name, \r\n            T.Description AS WarehouseTypeOfInDoc_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.WarehouseTypeOfInDocs AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for VatRate, copying Id, Name and Description one to one from
        /// AppDbContext.VatRates.
        /// </summary>
        private static DbMappingView GetView30()
        {
            // Same single-source shape as the other lookup views. The inner SELECT renames each
            // property with a VatRate_ prefix, and the outer constructor reads those names back in
            // the order Id, Name, Description. Renaming a column means changing both places.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing VatRate\r\n        [CodeFirstDatabaseSchema.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS VatRate_Id, \r\n            T.Name AS VatRate_Name, \r\n            T.Description AS VatRate_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.VatRates AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for WarehouseTypeOfOutDoc, the outgoing counterpart of the
        /// WarehouseTypeOfInDoc view, with the same three columns and no foreign keys.
        /// </summary>
        private static DbMappingView GetView31()
        {
            // Reads only AppDbContext.WarehouseTypeOfOutDocs. Any relationship of this type is not
            // resolved here, so no foreign key column appears in this store row.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseTypeOfOutDoc\r\n        [CodeFirstDatabaseSchema.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseTypeOfOutDoc_Id, \r\n            T.Name AS WarehouseTypeOfOutDoc_Name, \r\n            T.Description AS WarehouseTypeOfOutDoc_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.WarehouseTypeOfOutDocs AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Review store type. It has thirty scalar columns from
        /// AppDbContext.Reviews and eleven foreign keys, each from its own association set. Every
        /// association is joined with LEFT OUTER JOIN, so each Review appears once per matching row
        /// combination, even when it has no associations at all.
        /// </summary>
        private static DbMappingView GetView32()
        {
            // Join aliases follow neither the flag numbers nor the column order. T3 holds
            // TypeOfWarranty with _from11, and T12 holds Claimant with _from2. Yet the middle
            // SELECT lists the keys in constructor order: ApproverOfWork, Claimant, Contractor and
            // so on. When editing, keep each association's alias, flag and column position
            // together; for example, Claimant reads T12.[Review.Claimant_Id] and T12._from2. Each
            // join matches on Review_Id, so a Review with only a Machine row gets a Machine_Id and
            // ten null keys.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review\r\n        [CodeFirstDatabaseSchema.Review](T13.Review_Id, T13.Review_IsAllowedToUseMachine, T13.Review_CousesOfRepairDesc, T13.Review_RequiredRepairs, T13.Review_Number, T13.Review_PlannedDateOfReview, T13.Review_LastChanges, T13.Review_DateOfDone, T13.Review_DateOfConfirmation, T13.Review_TypeOfRepairDesc, T13.Review_DaysOfDown, T13.Review_HoursOfDown, T13.Review_MinutesOfDown, T13.Review_DaysOfActivity, T13.Review_HoursOfActivity, T13.Review_MinutesOfActivity, T13.Review_Counter, T13.Review_DamageDesc, T13.Review_Recommendations, T13.Review_EmployeesOfContractor, T13.Review_AdditionalCostOfWork, T13.Review_InvoiceNumber, T13.Review_ExchangeRate, T13.Review_ValueOfExternInvoice, T13.Review_CostOfMediaNet, T13.Review_ValExtInvForeignCur, T13.Review_IsPriority, T13.Review_CostOfParts, T13.Review_OverallCost, T13.Review_DateOfMachineStop, T13.[Review.ApproverOfWork_Id], T13.[Review.Claimant_Id], T13.[Review.Contractor_Id], T13.[Review.CrashReport_Id], T13.[Review.Currency_Id], T13.[Review.Location_Id], T13.[Review.Machine_Id], T13.[Review.ReceiverOfWork_Id], T13.[Review.SortOfReview_Id], T13.[Review.TypeOfReview_Id], T13.[Review.TypeOfWarranty_Id])\r\n    FROM (\r\n        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T12.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.ReceiverOfWork_Id], T10.[Review.SortOfReview_Id], T11.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS Review_Id, \r\n                T.IsAllowedToUseMachine AS Review_IsAllowedToUseMachine, \r\n                T.CousesOfRepairDesc AS Review_CousesOfRepairDesc, \r\n                T.RequiredRepairs AS Review_RequiredRepairs, \r\n                T.Number AS Review_Number, \r\n                T.PlannedDateOfReview AS Review_PlannedDateOfReview, \r\n                T.LastChanges AS Review_LastChanges, \r\n                T.DateOfDone AS Review_DateOfDone, \r\n                T.DateOfConfirmation AS Review_DateOfConfirmation, \r\n                T.TypeOfRepairDesc AS Review_TypeOfRepairDesc, \r\n                T.DaysOfDown AS Review_DaysOfDown, \r\n                T.HoursOfDown AS Review_HoursOfDown, \r\n                T.MinutesOfDown AS Review_MinutesOfDown, \r\n                T.DaysOfActivity AS Review_DaysOfActivity, \r\n                T.HoursOfActivity AS Review_HoursOfActivity, \r\n                T.MinutesOfActivity AS Review_MinutesOfActivity, \r\n                T.Counter AS Review_Counter, \r\n                T.DamageDesc AS Review_DamageDesc, \r\n                T.Recommendations AS Review_Recommendations, \r\n                T.EmployeesOfContractor AS Review_EmployeesOfContractor, \r\n                T.AdditionalCostOfWork AS Review_AdditionalCostOfWork, \r\n                T.InvoiceNumber AS Review_InvoiceNumber, \r\n                T.ExchangeRate AS Review_ExchangeRate, \r\n                T.ValueOfExternInvoice AS Review_ValueOfExternInvoice, \r\n                T.CostOfMediaNet AS Review_CostOfMediaNet, \r\n                T.ValExtInvForeignCur AS Review_ValExtInvForeignCur, \r\n                T.IsPriority AS Review_IsPriority, \r\n                T.CostOfParts AS Review_CostOfParts, \r\n                T.OverallCost AS Review_OverallCost, \r\n                T.DateOfMachineStop AS Review_DateOfMachineStop, \r\n                True AS _from0\r\n            FROM AppDbContext.Reviews AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_ApproverOfWork_Source).Id AS Review_Id, \r\n                Key(T.Review_ApproverOfWork_Target).Id AS [Review.ApproverOfWork_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.Review_ApproverOfWork AS T) AS T2\r\n            ON T1.Review_Id = T2.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_TypeOfWarranty_Source).Id AS Review_Id, \r\n                Key(T.Review_TypeOfWarranty_Target).Id AS [Review.TypeOfWarranty_Id], \r\n                True AS _from11\r\n            FROM AppDbContext.Review_TypeOfWarranty AS T) AS T3\r\n            ON T1.Review_Id = T3.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_Contractor_Source).Id AS Review_Id, \r\n                Key(T.Review_Contractor_Target).Id AS [Review.Contractor_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Review_Contractor AS T) AS T4\r\n            ON T1.Review_Id = T4.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_CrashReport_Source).Id AS Review_Id, \r\n                Key(T.Review_CrashReport_Target).Id AS [Review.CrashReport_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.Review_CrashReport AS T) AS T5\r\n            ON T1.Review_Id = T5.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_Currency_Source).Id AS Review_Id, \r\n                Key(T.Review_Currency_Target).Id AS [Review.Currency_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Review_Currency AS T) AS T6\r\n            ON T1.Review_Id = T6.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_Location_Source).Id AS Review_Id, \r\n                Key(T.Review_Location_Target).Id AS [Review.Location_Id], \r\n                True AS _from6\r\n            FROM AppDbContext.Review_Location AS T) AS T7\r\n            ON T1.Review_Id = T7.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_Machine_Source).Id AS Review_Id, \r\n                Key(T.Review_Machine_Target).Id AS [Review.Machine_Id], \r\n                True AS _from7\r\n            FROM AppDbContext.Review_Machine AS T) AS T8\r\n            ON T1.Review_Id = T8.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_ReceiverOfWork_Source).Id AS Review_Id, \r\n                Key(T.Review_ReceiverOfWork_Target).Id AS [Review.ReceiverOfWork_Id], \r\n                True AS _from8\r\n            FROM AppDbContext.Review_ReceiverOfWork AS T) AS T9\r\n            ON T1.Review_Id = T9.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_SortOfReview_Source).Id AS Review_Id, \r\n                Key(T.Review_SortOfReview_Target).Id AS [Review.SortOfReview_Id], \r\n                True AS _from9\r\n            FROM AppDbContext.Review_SortOfReview AS T) AS T10\r\n            ON T1.Review_Id = T10.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_TypeOfReview_Source).Id AS Review_Id, \r\n                Key(T.Review_TypeOfReview_Target).Id AS [Review.TypeOfReview_Id], \r\n                True AS _from10\r\n            FROM AppDbContext.Review_TypeOfReview AS T) AS T11\r\n            ON T1.Review_Id = T11.Review_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Review_Claimant_Source).Id AS Review_Id, \r\n                Key(T.Review_Claimant_Target).Id AS [Review.Claimant_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Review_Claimant AS T) AS T12\r\n            ON T1.Review_Id = T12.Review_Id\r\n    ) AS T13");
        }

        /// <summary>
        /// Builds the view for ReservedParts. It has four scalar columns (Id, Amount, UnitPrice,
        /// Price) and six optional foreign keys: Employee, Part, Repair, Review, Warehouse and
        /// CrashReport.
        /// </summary>
        private static DbMappingView GetView33()
        {
            // The CrashReport link comes from CrashReport_ReservedParts, where ReservedParts is
            // the Target end. Here the Target key becomes ReservedParts_Id and the Source key
            // becomes [ReservedParts.CrashReport_Id], whereas the other five sets have
            // ReservedParts as Source. Swapping these ends would match the join on CrashReport ids
            // instead of ReservedParts ids. As in the Review view, aliases are out of flag order:
            // T3 carries _from6 and T7 carries _from2, while the key columns follow the
            // constructor order.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReservedParts\r\n        [CodeFirstDatabaseSchema.ReservedParts](T8.ReservedParts_Id, T8.ReservedParts_Amount, T8.ReservedParts_UnitPrice, T8.ReservedParts_Price, T8.[ReservedParts.Employee_Id], T8.[ReservedParts.Part_Id], T8.[ReservedParts.Repair_Id], T8.[ReservedParts.Review_Id], T8.[ReservedParts.Warehouse_Id], T8.[ReservedParts.CrashReport_Id])\r\n    FROM (\r\n        SELECT T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price, T2.[ReservedParts.Employee_Id], T7.[ReservedParts.Part_Id], T4.[ReservedParts.Repair_Id], T5.[ReservedParts.Review_Id], T6.[ReservedParts.Warehouse_Id], T3.[ReservedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS ReservedParts_Id, \r\n                T.Amount AS ReservedParts_Amount, \r\n                T.UnitPrice AS ReservedParts_UnitPrice, \r\n                T.Price AS ReservedParts_Price, \r\n                True AS _from0\r\n            FROM AppDbContext.ReservedParts AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReservedParts_Employee_Source).Id AS ReservedParts_Id, \r\n                Key(T.ReservedParts_Employee_Target).Id AS [ReservedParts.Employee_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.ReservedParts_Employee AS T) AS T2\r\n            ON T1.ReservedParts_Id = T2.ReservedParts_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.CrashReport_ReservedParts_Target).Id AS ReservedParts_Id, \r\n                Key(T.CrashReport_ReservedParts_Source).Id AS [ReservedParts.CrashReport_Id], \r\n                True AS _from6\r\n            FROM AppDbContext.CrashReport_ReservedParts AS T) AS T3\r\n            ON T1.ReservedParts_Id = T3.ReservedParts_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReservedParts_Repair_Source).Id AS ReservedParts_Id, \r\n                Key(T.ReservedParts_Repair_Target).Id AS [ReservedParts.Repair_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.ReservedParts_Repair AS T) AS T4\r\n            ON T1.ReservedParts_Id = T4.ReservedParts_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReservedParts_Review_Source).Id AS ReservedParts_Id, \r\n                Key(T.ReservedParts_Review_Target).Id AS [ReservedParts.Review_Id], \r\n                True AS _from4\r\n            FROM AppDbContext.ReservedParts_Review AS T) AS T5\r\n            ON T1.ReservedParts_Id = T5.ReservedParts_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReservedParts_Warehouse_Source).Id AS ReservedParts_Id, \r\n                Key(T.ReservedParts_Warehouse_Target).Id AS [ReservedParts.Warehouse_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.ReservedParts_Warehouse AS T) AS T6\r\n            ON T1.ReservedParts_Id = T6.ReservedParts_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReservedParts_Part_Source).Id AS ReservedParts_Id, \r\n                Key(T.ReservedParts_Part_Target).Id AS [ReservedParts.Part_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.ReservedParts_Part AS T) AS T7\r\n            ON T1.ReservedParts_Id = T7.ReservedParts_Id\r\n    ) AS T8");
        }

        /// <summary>
        /// Builds the view for ReviewSortOfReview, a lookup of Id, Name and Description read from
        /// AppDbContext.ReviewSortOfReviews.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // No association is joined, so every ReviewSortOfReviews entity yields exactly one
            // row, and the _from0 marker is always True.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewSortOfReview\r\n        [CodeFirstDatabaseSchema.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewSortOfReview_Id, \r\n            T.Name AS ReviewSortOfReview_Name, \r\n            T.Description AS ReviewSortOfReview_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReviewSortOfReviews AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ReviewTypeOfReview. It has six scalar columns, including
        /// DefaultSpan, DefaultRepeatsAmount and Colour, plus one optional TimeUnit foreign key.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // TimeUnit is left-joined on ReviewTypeOfReview_Id. A type with no
            // ReviewTypeOfReview_TimeUnit row still appears, with a null
            // [ReviewTypeOfReview.TimeUnit_Id] and _from1 false. The bracketed name is needed
            // because the column name contains a dot.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewTypeOfReview\r\n        [CodeFirstDatabaseSchema.ReviewTypeOfReview](T3.ReviewTypeOfReview_Id, T3.ReviewTypeOfReview_DefaultSpan, T3.ReviewTypeOfReview_DefaultRepeatsAmount, T3.ReviewTypeOfReview_Colour, T3.ReviewTypeOfReview_Name, T3.ReviewTypeOfReview_Description, T3.[ReviewTypeOfReview.TimeUnit_Id])\r\n    FROM (\r\n        SELECT T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description, T2.[ReviewTypeOfReview.TimeUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n        FROM  (\r\n            SELECT \r\n                T.Id AS ReviewTypeOfReview_Id, \r\n                T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, \r\n                T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, \r\n                T.Colour AS ReviewTypeOfReview_Colour, \r\n                T.Name AS ReviewTypeOfReview_Name, \r\n                T.Description AS ReviewTypeOfReview_Description, \r\n                True AS _from0\r\n            FROM AppDbContext.ReviewTypeOfReviews AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.ReviewTypeOfReview_TimeUnit_Source).Id AS ReviewTypeOfReview_Id, \r\n                Key(T.ReviewTypeOfReview_TimeUnit_Target).Id AS [ReviewTypeOfReview.TimeUnit_Id], \r\n                True AS _from1\r\n            FROM AppDbContext.ReviewTypeOfReview_TimeUnit AS T) AS T2\r\n            ON T1.ReviewTypeOfReview_Id = T2.ReviewTypeOfReview_Id\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for TimeUnit, the store row referenced by the TimeUnit key of
        /// ReviewTypeOfReview, copying Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // Single-source projection from AppDbContext.TimeUnits. The T1 alias wraps the renamed
            // columns so the outer constructor can reference them by their TimeUnit_ prefixed
            // names.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing TimeUnit\r\n        [CodeFirstDatabaseSchema.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS TimeUnit_Id, \r\n            T.Name AS TimeUnit_Name, \r\n            T.Description AS TimeUnit_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.TimeUnits AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ReviewWarranty, a three-column lookup row (Id, Name, Description)
        /// with no foreign keys.
        /// </summary>
        private static DbMappingView GetView37()
        {
            // Reads only AppDbContext.ReviewWarranties. The Review view's TypeOfWarranty key comes
            // from the Review_TypeOfWarranty association set, not from here.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ReviewWarranty\r\n        [CodeFirstDatabaseSchema.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReviewWarranty_Id, \r\n            T.Name AS ReviewWarranty_Name, \r\n            T.Description AS ReviewWarranty_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.ReviewWarranties AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for RepairTypeOfDamage, copying Id, Name and Description from
        /// AppDbContext.RepairTypeOfDamages.
        /// </summary>
        private static DbMappingView GetView38()
        {
            // Same lookup shape as the other name-and-description views. One entity gives one
            // store row, and _from0 is computed but not passed to the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfDamage\r\n        [CodeFirstDatabaseSchema.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfDamage_Id, \r\n            T.Name AS RepairTypeOfDamage_Name, \r\n            T.Description AS RepairTypeOfDamage_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.RepairTypeOfDamages AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for RepairTypeOfRepair, the last lookup here, with the same Id, Name and
        /// Description columns.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // Reads only AppDbContext.RepairTypeOfRepairs and joins nothing. Its row count always
            // equals the entity count of that set.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairTypeOfRepair\r\n        [CodeFirstDatabaseSchema.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairTypeOfRepair_Id, \r\n            T.Name AS RepairTypeOfRepair_Name, \r\n            T.Description AS RepairTypeOfRepair_Description, \r\n            True AS _from0\r\n        FROM AppDbContext.RepairTypeOfRepairs AS T\r\n    ) AS T1");
        }
    }
}
