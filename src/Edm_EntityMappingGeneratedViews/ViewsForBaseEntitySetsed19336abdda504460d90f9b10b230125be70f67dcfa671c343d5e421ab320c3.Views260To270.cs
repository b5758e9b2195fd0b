/*
 * Supplies Entity Framework with fixed Entity SQL query views that map tables of the
 * CodeFirstDatabase store container onto entity and association sets of AppDbContext. Each private
 * static method returns one DbMappingView that wraps a verbatim Entity SQL string. Five methods
 * build entity sets: inbound warehouse documents, three lookup tables and reviews. The other six
 * build foreign-key associations from those same tables. Entity views read one table, alias its
 * columns, construct the entity positionally and attach references for its foreign keys, while
 * association views reread the table and nest three selects to turn the row key and a foreign key
 * into a pair of references. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the query view for the WarehouseDocumentsIn entity set from the store table
        /// WarehouseDocumentIn. It produces one entity per row with no WHERE clause, so documents
        /// whose foreign-key columns are null are still included.
        /// </summary>
        private static DbMappingView GetView260()
        {
            // The inner select prefixes each column with WarehouseDocumentIn_ and gives the four
            // foreign keys dotted aliases, which need brackets because they contain dots. The nine
            // type-constructor arguments are positional, so they must stay in the order of the
            // entity type's properties. The four RELATIONSHIP clauses pair each foreign key with a
            // CREATEREF into Contractors, Employees, Warehouse and WarehouseTypeOfInDocs, and
            // those set and association names must match the container's names exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentsIn
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn](T1.WarehouseDocumentIn_Id, T1.WarehouseDocumentIn_Date, T1.WarehouseDocumentIn_NumberOfSourceDocument, T1.WarehouseDocumentIn_Comments, T1.WarehouseDocumentIn_Number, T1.WarehouseDocumentIn_NumberString, T1.WarehouseDocumentIn_NetValue, T1.WarehouseDocumentIn_VatValue, T1.WarehouseDocumentIn_GrossValue) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor],WarehouseDocumentIn_Contractor_Source,WarehouseDocumentIn_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_ReceivingEmployee],WarehouseDocumentIn_ReceivingEmployee_Source,WarehouseDocumentIn_ReceivingEmployee_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Warehouse],WarehouseDocumentIn_Warehouse_Source,WarehouseDocumentIn_Warehouse_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfInDocs, ROW(T1.[WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfInDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentIn_WarehouseTypeOfInDoc],WarehouseDocumentIn_WarehouseTypeOfInDoc_Source,WarehouseDocumentIn_WarehouseTypeOfInDoc_Target) 
    FROM (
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
            True AS _from0, 
            T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], 
            T.ReceivingEmployee_Id AS [WarehouseDocumentIn_ReceivingEmployee.WarehouseDocumentIn_ReceivingEmployee_Target.Id], 
            T.Warehouse_Id AS [WarehouseDocumentIn_Warehouse.WarehouseDocumentIn_Warehouse_Target.Id], 
            T.WarehouseTypeOfInDoc_Id AS [WarehouseDocumentIn_WarehouseTypeOfInDoc.WarehouseDocumentIn_WarehouseTypeOfInDoc_Target.Id]
        FROM CodeFirstDatabase.WarehouseDocumentIn AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentIn_Contractor association set. Each document row that has a
        /// contractor yields one association linking the document (source end) to the contractor
        /// (target end).
        /// </summary>
        private static DbMappingView GetView261()
        {
            // Reads from the inside out. T1 takes the document Id and Contractor_Id and drops rows
            // whose Contractor_Id is null. T2 wraps the contractor key into a reference to
            // Contractors, T3 wraps the document Id into a reference to WarehouseDocumentsIn, and
            // the outer SELECT VALUE builds the association from the two references in source,
            // target order. For example, a row with Id 5 and Contractor_Id 12 links document key 5
            // to contractor key 12, while a row with a null Contractor_Id yields nothing.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentIn_Contractor
        [WELNORIA.DAL.DataProviders.WarehouseDocumentIn_Contractor](T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], T3.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentIn_Contractor_Source
            CreateRef(AppDbContext.WarehouseDocumentsIn, row(T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentIn]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source], 
            T2.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentIn_Contractor_Target
                T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], 
                CreateRef(AppDbContext.Contractors, row(T1.[WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Source.Id], 
                    T.Contractor_Id AS [WarehouseDocumentIn_Contractor.WarehouseDocumentIn_Contractor_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentIn AS T
                WHERE T.Contractor_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the WarehouseDocumentIn_ReceivingEmployee association set, linking each document
        /// that has a receiving employee to that employee's row in Employees.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // Follows the same three-level nesting as the contractor association. The IS NOT NULL
            // filter on ReceivingEmployee_Id keeps documents without a receiving employee out of
            // the set. The middle select makes the Employees reference from ReceivingEmployee_Id,
            // and the next one makes the WarehouseDocumentsIn reference from the document Id. The
            // outer constructor takes source before target, matching the end names in the document
            // view's RELATIONSHIP clause.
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
        /// Builds the WarehouseDocumentIn_Warehouse association set, linking each document to its
        /// row in the entity set named Warehouse.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // Unlike the other three document associations, the innermost select here has no WHERE
            // clause on Warehouse_Id, so every WarehouseDocumentIn row produces one association
            // row. For example, a row with Id 7 and Warehouse_Id 3 gives a T2 reference to key 3
            // in Warehouse and a T3 reference to key 7 in WarehouseDocumentsIn, which the outer
            // select pairs as source and target.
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
        /// Builds the WarehouseDocumentIn_WarehouseTypeOfInDoc association set, linking each
        /// document that has a type to its row in WarehouseTypeOfInDocs.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // Has the same shape as the contractor association. T1 keeps only rows whose
            // WarehouseTypeOfInDoc_Id is not null, T2 turns that key into a WarehouseTypeOfInDocs
            // reference, and T3 turns the document Id into a WarehouseDocumentsIn reference. The
            // bracketed aliases carry the association, end and key names through every level, so
            // renaming one alias means changing each level that reads it.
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
        /// Builds the WarehouseTypeOfInDocs entity set from the WarehouseTypeOfInDoc table, with
        /// one entity per row and no relationships attached.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // The constructor takes Id, Name and Description positionally, in the order of the
            // entity type's properties. Documents refer to these rows by key through the
            // WarehouseTypeOfInDocs references built in the document views above.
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
        /// Builds the VatRates entity set from the VatRate table as a plain three-property entity
        /// made of Id, Name and Description.
        /// </summary>
        private static DbMappingView GetView266()
        {
            // The view has no WHERE clause, so every VatRate row becomes one entity. No other view
            // in these methods builds a reference into VatRates, and the constructor's argument
            // order follows the entity type's properties.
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
        /// Builds the WarehouseTypeOfOutDocs entity set from the WarehouseTypeOfOutDoc table, with
        /// one entity per row.
        /// </summary>
        private static DbMappingView GetView267()
        {
            // Mirrors the inbound-type view. Id, Name and Description are aliased with a
            // WarehouseTypeOfOutDoc_ prefix and passed positionally to the constructor, with no
            // filter and no relationships.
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
        /// Builds the Reviews entity set from the Review table, giving each row 38 scalar
        /// properties plus 13 relationships, with no filter.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // The constructor's 38 arguments are positional and must follow the Review type's
            // property order, so adding or moving a column means editing both the inner alias list
            // and the argument list. Each RELATIONSHIP clause builds a reference from one
            // foreign-key column. Three of them (ApproverOfWork, Claimant and ReceiverOfWork)
            // point into Employees and differ only by association and end names. Entity set names
            // such as Locations1, Maintenences and Actions are used as they stand and must match
            // the container.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reviews
        [WELNORIA.DAL.DataProviders.Review](T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_UndefinedField1, T1.Review_MeterReadingRangeFrom, T1.Review_MeterReadingRangeTo, T1.Review_IsMailActive, T1.Review_IsMailPriority, T1.Review_MailBodyTemplate, T1.Review_MailRecipients, T1.Review_MailDaysInAdvance, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ApproverOfWork.Review_ApproverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ApproverOfWork],Review_ApproverOfWork_Source,Review_ApproverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_Claimant.Review_Claimant_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_Claimant],Review_Claimant_Source,Review_Claimant_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Contractors, ROW(T1.[Review_Contractor.Review_Contractor_Target.Id]),[WELNORIA.DAL.DataProviders.Contractor]),[WELNORIA.DAL.DataProviders.Review_Contractor],Review_Contractor_Source,Review_Contractor_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[Review_CrashReport.Review_CrashReport_Target.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.Review_CrashReport],Review_CrashReport_Source,Review_CrashReport_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Currencies, ROW(T1.[Review_Currency.Review_Currency_Target.Id]),[WELNORIA.DAL.DataProviders.Currency]),[WELNORIA.DAL.DataProviders.Review_Currency],Review_Currency_Source,Review_Currency_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[Review_Location.Review_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.Review_Location],Review_Location_Source,Review_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Review_Machine.Review_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Review_Machine],Review_Machine_Source,Review_Machine_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Maintenences, ROW(T1.[Review_Maintenance.Review_Maintenance_Target.Id]),[WELNORIA.DAL.DataProviders.Maintenance]),[WELNORIA.DAL.DataProviders.Review_Maintenance],Review_Maintenance_Source,Review_Maintenance_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Review_ReceiverOfWork],Review_ReceiverOfWork_Source,Review_ReceiverOfWork_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.ReviewSortOfReviews, ROW(T1.[Review_SortOfReview.Review_SortOfReview_Target.Id]),[WELNORIA.DAL.DataProviders.ReviewSortOfReview]),[WELNORIA.DAL.DataProviders.Review_SortOfReview],Review_SortOfReview_Source,Review_SortOfReview_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Actions, ROW(T1.[Review_SourceAction.Review_SourceAction_Target.Id]),[WELNORIA.DAL.DataProviders.Action]),[WELNORIA.DAL.DataProviders.Review_SourceAction],Review_SourceAction_Source,Review_SourceAction_Target) 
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
            True AS _from0, 
            T.ApproverOfWork_Id AS [Review_ApproverOfWork.Review_ApproverOfWork_Target.Id], 
            T.Claimant_Id AS [Review_Claimant.Review_Claimant_Target.Id], 
            T.Contractor_Id AS [Review_Contractor.Review_Contractor_Target.Id], 
            T.CrashReport_Id AS [Review_CrashReport.Review_CrashReport_Target.Id], 
            T.Currency_Id AS [Review_Currency.Review_Currency_Target.Id], 
            T.Location_Id AS [Review_Location.Review_Location_Target.Id], 
            T.Machine_Id AS [Review_Machine.Review_Machine_Target.Id], 
            T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], 
            T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
            T.SortOfReview_Id AS [Review_SortOfReview.Review_SortOfReview_Target.Id], 
            T.SourceAction_Id AS [Review_SourceAction.Review_SourceAction_Target.Id], 
            T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
            T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]
        FROM CodeFirstDatabase.Review AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Review_ApproverOfWork association set, linking each review that has an
        /// approver to that employee's row in Employees.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // Uses the three-level nesting shared by the association views. T1 filters out reviews
            // whose ApproverOfWork_Id is null, T2 makes the Employees reference, and T3 makes the
            // Reviews reference from the review Id. For example, a review with Id 40 and
            // ApproverOfWork_Id 9 yields one association from review 40 to employee 9.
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
        /// Builds the Review_Claimant association set, linking each review that has a claimant to
        /// that employee's row in Employees.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // Has the same structure as the approver view but reads Claimant_Id. A review can
            // therefore appear in both sets with different employees, or in neither when both
            // foreign keys are null. The source and target end names here must match those in the
            // Review_Claimant RELATIONSHIP clause of the Reviews view.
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
    }
}
