/*
 * Supplies Entity Framework with pre-built Entity SQL mapping views: each static method returns a
 * new DbMappingView whose text reads a table of the CodeFirstDatabase store model and yields a
 * conceptual set of the WELNORIA.DAL.DataProviders model. Two shapes recur. Entity views project a
 * table's columns straight into an entity type. Association views turn one foreign-key column into
 * a pair of entity references built with CreateRef. The Review entity view declares its foreign
 * keys again in WITH RELATIONSHIP clauses, and the Review_* association views read those same
 * columns, so the two must change together; the methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association between inbound warehouse documents and their receiving employee
        /// in three nested levels. T1 reads Id and ReceivingEmployee_Id from the
        /// WarehouseDocumentIn table and drops rows whose employee column is null. T2 wraps the
        /// employee id into an Employee reference. T3 wraps the document id into a
        /// WarehouseDocumentIn reference. The outer SELECT VALUE passes both references to the
        /// association type, source first and target second. Example: a row with Id 7 and
        /// ReceivingEmployee_Id 3 gives one association linking document 7 to employee 3, while a
        /// row with a null employee gives none.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // CreateRef points at the AppDbContext.WarehouseDocumentsIn and AppDbContext.Employees
            // entity sets by name. Renaming either set or the WELNORIA.DAL.DataProviders types
            // invalidates this text.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_ReceivingEmployee
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee](T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], T3.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source], 
            T2.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_ReceivingEmployee_Target
                T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Source.Id], 
                    T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
                WHERE T.ReceivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Pairs each inbound warehouse document with its warehouse through the Warehouse_Id
        /// column, using the same T1, T2 and T3 nesting as the receiving-employee view; the target
        /// reference points into the AppDbContext.Warehouse set.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // This text has no IS NOT NULL filter on Warehouse_Id, so the inner query keeps every
            // WarehouseDocumentIn row. Example: a document row with Id 7 and Warehouse_Id 2 yields
            // an association to warehouse 2 here, even when a null ReceivingEmployee_Id keeps that
            // row out of the receiving-employee view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse](T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], T3.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source], 
            T2.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_Warehouse_Target
                T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links inbound warehouse documents to their document type through the
        /// WarehouseTypeOfInDoc_Id column, targeting the AppDbContext.WarehouseTypeOfInDocs set.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The WHERE clause removes documents with a null type column. A document without a
            // type therefore has no association row here, while it still appears in the document's
            // other views. The source reference is built last, in T3, from the Id kept through T1
            // and T2.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_WarehouseTypeOfInDoc
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_WarehouseTypeOfInDoc](T3.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source], T3.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_WarehouseTypeOfInDoc_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source], 
            T2.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_WarehouseTypeOfInDoc_Target
                T1.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source.Id], 
                CreateRef(AppDbContext.WarehouseTypeOfInDocs, row(T1.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc]) AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Source.Id], 
                    T.WarehouseTypeOfInDoc_Id AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
                WHERE T.WarehouseTypeOfInDoc_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the WarehouseTypeOfInDoc table one-to-one onto the WarehouseTypeOfInDocs entity
        /// set, one entity per row, with no filter and no relationships.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // Entity SQL type constructors take their arguments by position, so Id, Name and
            // Description must stay in the order in which the entity type declares those
            // properties. Adding a property to the type means adding its column to the inner
            // SELECT and its argument at the matching place in the constructor.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfInDocs
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc](T1.WarehouseTypeOfInDoc_Id, T1.WarehouseTypeOfInDoc_Name, T1.WarehouseTypeOfInDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfInDoc_Id, 
            T.Name AS WarehouseTypeOfInDoc_Name, 
            T.Description AS WarehouseTypeOfInDoc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfInDoc AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps every row of the VatRate table to a VatRate entity in the VatRates set, using the
        /// same Id, Name and Description projection as the document-type views.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // The inner SELECT renames each column with a VatRate_ prefix, and the constructor
            // reads those aliases from T1. A column added to one level but not the other breaks
            // the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing VatRates
        [WELNORIA.DAL.DataProviders.VatRate](T1.VatRate_Id, T1.VatRate_Name, T1.VatRate_Description)
    FROM (
        SELECT 
            T.Id AS VatRate_Id, 
            T.Name AS VatRate_Name, 
            T.Description AS VatRate_Description, 
            True AS _from0
        FROM CodeFirstDatabase.VatRate AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the WarehouseTypeOfOutDoc table to the WarehouseTypeOfOutDocs set, row for row. It
        /// mirrors the inbound document-type view with a different table and type.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // As in the other flat views, the constructor arguments are positional, so the order
            // Id, Name, Description must match the property order of the WarehouseTypeOfOutDoc
            // type.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfOutDocs
        [WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc](T1.WarehouseTypeOfOutDoc_Id, T1.WarehouseTypeOfOutDoc_Name, T1.WarehouseTypeOfOutDoc_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfOutDoc_Id, 
            T.Name AS WarehouseTypeOfOutDoc_Name, 
            T.Description AS WarehouseTypeOfOutDoc_Description, 
            True AS _from0
        FROM CodeFirstDatabase.WarehouseTypeOfOutDoc AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Review entity set from the Review table. It passes thirty scalar columns,
        /// from Id through DateOfMachineStop, to the Review constructor in declaration order. It
        /// also attaches eleven foreign-key references in WITH RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // Each RELATIONSHIP clause takes one *_Id column from the inner SELECT, such as
            // Machine_Id, turns it into a reference to the target set with CREATEREF, and names
            // the association together with its source and target ends. This attaches the
            // reference to the Review entity itself. The separate association views, such as
            // Review_Machine, read the same column to expose the link as its own set. Example: a
            // row with Id 5 and Machine_Id 12 yields a Review carrying a reference to machine 12.
            // Renaming a foreign-key column means changing both the inner alias here and the
            // matching association view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reviews
        [WELNORIA.DAL.DataProviders.Review](T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ApproverOfWork.Review_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ApproverOfWork],Review_ApproverOfWork_Source,Review_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_Claimant.Review_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_Claimant],Review_Claimant_Source,Review_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Review_Contractor.Review_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Review_Contractor],Review_Contractor_Source,Review_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Review_CrashReport.Review_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Review_CrashReport],Review_CrashReport_Source,Review_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Review_Currency.Review_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Review_Currency],Review_Currency_Source,Review_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Review_Location.Review_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Review_Location],Review_Location_Source,Review_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Review_Machine.Review_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Review_Machine],Review_Machine_Source,Review_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ReceiverOfWork],Review_ReceiverOfWork_Source,Review_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewSortOfReviews, ROW(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewSortOfReview]),[WELNORIA.DAL.DataProviders.Review_SortOfReview],Review_SortOfReview_Source,Review_SortOfReview_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewTypeOfReviews, ROW(T1.[Review_TypeOfReview.Review_TypeOfReview_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewTypeOfReview]),[WELNORIA.DAL.DataProviders.Review_TypeOfReview],Review_TypeOfReview_Source,Review_TypeOfReview_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewWarranties, ROW(T1.[Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewWarranty]),[WELNORIA.DAL.DataProviders.Review_TypeOfWarranty],Review_TypeOfWarranty_Source,Review_TypeOfWarranty_Target) 
    FROM (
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
            True AS _from0, 
            T.ApproverOfWork_Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Review_Claimant.Review_Claimant_Target.Id], 
            T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], 
            T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], 
            T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], 
            T.Location_Id AS [Review_Location.Review_Location_Target.Id], 
            T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], 
            T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
            T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], 
            T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
            T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]
        FROM CodeFirstDatabase.Review AS T
    ) AS T1");
        }

        /// <summary>
        /// Exposes the link from a review to the employee who approved the work as the
        /// Review_ApproverOfWork association. It uses the same ApproverOfWork_Id column as the
        /// matching RELATIONSHIP clause in the Review entity view.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Reviews with a null ApproverOfWork_Id are filtered out, so the set holds one
            // association per review that has an approver. Example: review 5 with
            // ApproverOfWork_Id 9 gives a pair of references to review 5 and employee 9.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_ApproverOfWork
        [WELNORIA.DAL.DataProviders.Review_ApproverOfWork](T3.[Review_ApproverOfWork.Review_ApproverOfWork_Source], T3.[Review_ApproverOfWork.Review_ApproverOfWork_Target])
    FROM (
        SELECT -- Constructing Review_ApproverOfWork_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_ApproverOfWork.Review_ApproverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ApproverOfWork.Review_ApproverOfWork_Source], 
            T2.[Review_ApproverOfWork.Review_ApproverOfWork_Target]
        FROM (
            SELECT -- Constructing Review_ApproverOfWork_Target
                T1.[Review_ApproverOfWork.Review_ApproverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_ApproverOfWork.Review_ApproverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ApproverOfWork.Review_ApproverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Source.Id], 
                    T.ApproverOfWork_Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.ApproverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the claimant of each review as the Review_Claimant association, reading
        /// Claimant_Id and targeting the Employees set. The Review entity and the approver
        /// association also point into that set.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // The IS NOT NULL filter means a review without a claimant contributes no association
            // row. T2 builds the employee reference before T3 builds the review reference, and the
            // final constructor takes them in source, target order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Claimant
        [WELNORIA.DAL.DataProviders.Review_Claimant](T3.[Review_Claimant.Review_Claimant_Source], T3.[Review_Claimant.Review_Claimant_Target])
    FROM (
        SELECT -- Constructing Review_Claimant_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Claimant.Review_Claimant_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Claimant.Review_Claimant_Source], 
            T2.[Review_Claimant.Review_Claimant_Target]
        FROM (
            SELECT -- Constructing Review_Claimant_Target
                T1.[Review_Claimant.Review_Claimant_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_Claimant.Review_Claimant_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_Claimant.Review_Claimant_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Claimant.Review_Claimant_Source.Id], 
                    T.Claimant_Id AS [Review_Claimant.Review_Claimant_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Claimant_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the contractor of each review as the Review_Contractor association, built from
        /// Contractor_Id. The target reference points into the AppDbContext.Contractors set.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // Only reviews with a non-null Contractor_Id produce a row. The T1 aliases carry the
            // full association end path in square brackets, and T2 and T3 must name those same
            // paths exactly, or the outer constructor cannot resolve them.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Contractor
        [WELNORIA.DAL.DataProviders.Review_Contractor](T3.[Review_Contractor.Review_Contractor_Source], T3.[Review_Contractor.Review_Contractor_Target])
    FROM (
        SELECT -- Constructing Review_Contractor_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Contractor.Review_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Contractor.Review_Contractor_Source], 
            T2.[Review_Contractor.Review_Contractor_Target]
        FROM (
            SELECT -- Constructing Review_Contractor_Target
                T1.[Review_Contractor.Review_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[Review_Contractor.Review_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Review_Contractor.Review_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Contractor.Review_Contractor_Source.Id], 
                    T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the crash report attached to a review as the Review_CrashReport association,
        /// from the CrashReport_Id column, targeting the AppDbContext.CrashReports set.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // Reviews whose CrashReport_Id is null are skipped. Example: of two reviews, one with
            // CrashReport_Id 4 and one with null, only the first yields a Review_CrashReport row,
            // linking that review to crash report 4.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_CrashReport
        [WELNORIA.DAL.DataProviders.Review_CrashReport](T3.[Review_CrashReport.Review_CrashReport_Source], T3.[Review_CrashReport.Review_CrashReport_Target])
    FROM (
        SELECT -- Constructing Review_CrashReport_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_CrashReport.Review_CrashReport_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_CrashReport.Review_CrashReport_Source], 
            T2.[Review_CrashReport.Review_CrashReport_Target]
        FROM (
            SELECT -- Constructing Review_CrashReport_Target
                T1.[Review_CrashReport.Review_CrashReport_Source.Id], 
                CreateRef(AppDbContext.CrashReports, row(T1.[Review_CrashReport.Review_CrashReport_Target.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Review_CrashReport.Review_CrashReport_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_CrashReport.Review_CrashReport_Source.Id], 
                    T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.CrashReport_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the currency recorded on a review as the Review_Currency association, reading
        /// Currency_Id and building references into the AppDbContext.Currencies set.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // The null filter on Currency_Id keeps reviews without a currency out of this set,
            // while their scalar columns, such as ExchangeRate, are still read by the Review
            // entity view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Currency
        [WELNORIA.DAL.DataProviders.Review_Currency](T3.[Review_Currency.Review_Currency_Source], T3.[Review_Currency.Review_Currency_Target])
    FROM (
        SELECT -- Constructing Review_Currency_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Currency.Review_Currency_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Currency.Review_Currency_Source], 
            T2.[Review_Currency.Review_Currency_Target]
        FROM (
            SELECT -- Constructing Review_Currency_Target
                T1.[Review_Currency.Review_Currency_Source.Id], 
                CreateRef(AppDbContext.Currencies, row(T1.[Review_Currency.Review_Currency_Target.Id]), [WELNORIA.DAL.DataProviders.Currency]) AS [Review_Currency.Review_Currency_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Currency.Review_Currency_Source.Id], 
                    T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Currency_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the location of a review as the Review_Location association, from the
        /// Location_Id column. The target set is AppDbContext.Locations1, the same set named in the
        /// matching RELATIONSHIP clause of the Review entity view.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Only rows with a non-null Location_Id pass the inner WHERE. Both this text and the
            // Review entity view name AppDbContext.Locations1, so renaming that set means editing
            // both.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Location
        [WELNORIA.DAL.DataProviders.Review_Location](T3.[Review_Location.Review_Location_Source], T3.[Review_Location.Review_Location_Target])
    FROM (
        SELECT -- Constructing Review_Location_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Location.Review_Location_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Location.Review_Location_Source], 
            T2.[Review_Location.Review_Location_Target]
        FROM (
            SELECT -- Constructing Review_Location_Target
                T1.[Review_Location.Review_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[Review_Location.Review_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [Review_Location.Review_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Location.Review_Location_Source.Id], 
                    T.Location_Id AS [Review_Location.Review_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Exposes the machine a review concerns as the Review_Machine association, from the
        /// Machine_Id column, with references into the AppDbContext.Machines set.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // The inner WHERE drops reviews with a null Machine_Id. Example: a review with Id 5
            // and Machine_Id 12 becomes one association whose source is a reference to review 5
            // and whose target is a reference to machine 12.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review_Machine
        [WELNORIA.DAL.DataProviders.Review_Machine](T3.[Review_Machine.Review_Machine_Source], T3.[Review_Machine.Review_Machine_Target])
    FROM (
        SELECT -- Constructing Review_Machine_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Machine.Review_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Machine.Review_Machine_Source], 
            T2.[Review_Machine.Review_Machine_Target]
        FROM (
            SELECT -- Constructing Review_Machine_Target
                T1.[Review_Machine.Review_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[Review_Machine.Review_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Review_Machine.Review_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Machine.Review_Machine_Source.Id], 
                    T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
