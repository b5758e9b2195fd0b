/*
 * Supplies Entity Framework 6 with prebuilt query views. Each private static method returns a
 * DbMappingView that wraps a constant Entity SQL string. The string reads one table of the
 * CodeFirstDatabase store container and builds either the entities of an entity set or the rows of
 * an association set in the AppDbContext container. Three methods project lookup tables column by
 * column, one projects the Review table with its twelve outgoing relationships, and ten build
 * associations, each from a single foreign-key column. The methods share no state and can be
 * called in any order, and each call creates a new DbMappingView. Because the text names store
 * columns, conceptual sets and types literally, any rename in the model or schema has to be
 * repeated here by hand.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Builds the association between warehouse documents in and their WarehouseTypeOfInDoc. It
        /// reads the WarehouseTypeOfInDoc_Id column of the WarehouseDocumentIn table itself, so no
        /// link table is involved and each document contributes at most one association row.
        /// </summary>
        private static DbMappingView GetView261()
        {
            // The query reads from the inside out. T1 selects the document key and the foreign
            // key. T2 turns the foreign key into a reference into WarehouseTypeOfInDocs, T3 turns
            // the key into a reference into WarehouseDocumentsIn, and SELECT VALUE wraps both
            // references in the association type. For example, a document with Id 7 and type id 3
            // yields one link from WarehouseDocumentsIn(7) to WarehouseTypeOfInDocs(3), while a
            // document with a null type id is dropped by the WHERE clause.
            return new DbMappingView(
          @"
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
        /// Maps every row of the WarehouseTypeOfInDoc table to a WarehouseTypeOfInDoc entity,
        /// copying Id, Name and Description, with no filter and no relationship clauses.
        /// </summary>
        private static DbMappingView GetView262()
        {
            // The type constructor takes its arguments by position, so Id, Name and Description
            // must stay in the order of the entity type's properties. The inner SELECT only
            // renames the columns. The constant _from0 column it adds is never read by the outer
            // projection.
            return new DbMappingView(
          @"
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
        /// Maps every row of the VatRate table to a VatRate entity in the same flat way as the
        /// other lookup views: one entity per row, keyed by the table's Id.
        /// </summary>
        private static DbMappingView GetView263()
        {
            // A VatRate row with Id 2 becomes the VatRate entity with key 2. Name and Description
            // pass through with no conversion, so the entity's properties have to match these
            // store columns in type.
            return new DbMappingView(
          @"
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
        /// Maps every row of the WarehouseTypeOfOutDoc table to a WarehouseTypeOfOutDoc entity.
        /// This table and set are separate from the in-document types handled by GetView262,
        /// although both views have the same shape.
        /// </summary>
        private static DbMappingView GetView264()
        {
            // As in the other lookup views, the aliases carry the entity name as a prefix, so the
            // three positional constructor arguments can be read back unambiguously from T1.
            return new DbMappingView(
          @"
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
        /// Builds the Reviews entity set from the Review table. It projects every scalar column
        /// into the Review constructor and attaches a reference for each of the twelve
        /// relationships a review has to other entity sets.
        /// </summary>
        private static DbMappingView GetView265()
        {
            // The constructor receives 31 positional values, from Id to DateOfMachineStop, in the
            // order of Review's properties, so adding or moving a property means editing both this
            // list and the inner SELECT. Each WITH RELATIONSHIP clause builds a reference from a
            // foreign-key column into its target set and names the association and both ends. The
            // foreign keys are aliased with the same dotted names used in the association views
            // below, which keeps the two sides consistent. Unlike those views, this query has no
            // WHERE clause on the foreign keys, so every Review row yields an entity.
            return new DbMappingView(
          @"
    SELECT VALUE -- Constructing Reviews
        [WELNORIA.DAL.DataProviders.Review](T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_UndefinedField1, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop) WITH 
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
            T.TypeOfReview_Id AS [Review_TypeOfReview.Review_TypeOfReview_Target.Id], 
            T.TypeOfWarranty_Id AS [Review_TypeOfWarranty.Review_TypeOfWarranty_Target.Id]
        FROM CodeFirstDatabase.Review AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Review_ApproverOfWork association from the ApproverOfWork_Id column of the
        /// Review table, linking each review to the employee in that column.
        /// </summary>
        private static DbMappingView GetView266()
        {
            // A review with Id 5 and ApproverOfWork_Id 12 gives one link from Reviews(5) to
            // Employees(12). A review whose ApproverOfWork_Id is null is excluded by the WHERE
            // clause and has no link. The nested selects build the target reference first and the
            // source reference second, and each level passes the other key through unchanged.
            return new DbMappingView(
          @"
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
        /// Builds the Review_Claimant association from the Claimant_Id column, so each review links
        /// to at most one claimant employee.
        /// </summary>
        private static DbMappingView GetView267()
        {
            // This query has the same three-level shape as the approver view and also points at
            // the Employees set, but it reads Claimant_Id. A review can therefore reach different
            // employees, or the same employee, through separate associations.
            return new DbMappingView(
          @"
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
        /// Builds the Review_Contractor association from the Contractor_Id column of the Review
        /// table, with targets in the Contractors set.
        /// </summary>
        private static DbMappingView GetView268()
        {
            // Only reviews with a non-null Contractor_Id produce a row. A review with Id 5 and
            // Contractor_Id 4 yields a pair of references from Reviews(5) to Contractors(4),
            // wrapped in the Review_Contractor type.
            return new DbMappingView(
          @"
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
        /// Builds the Review_CrashReport association from the CrashReport_Id column, linking a
        /// review to at most one entry of the CrashReports set.
        /// </summary>
        private static DbMappingView GetView269()
        {
            // Each source key comes from T.Id of the same row as the foreign key, so the
            // association never joins a second table. How many links exist is decided entirely by
            // how many Review rows have a non-null CrashReport_Id.
            return new DbMappingView(
          @"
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
        /// Builds the Review_Currency association from the Currency_Id column of the Review table,
        /// with targets in the Currencies set.
        /// </summary>
        private static DbMappingView GetView270()
        {
            // The IS NOT NULL filter means a review with no currency has no Review_Currency row.
            // This view has no way to tell an unset currency apart from a review that does not
            // exist.
            return new DbMappingView(
          @"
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
        /// Builds the Review_Location association from the Location_Id column. The target
        /// references go into the container set named Locations1, the same set name used in
        /// Review's relationship clause.
        /// </summary>
        private static DbMappingView GetView271()
        {
            // The set name inside CreateRef must match the container's set exactly, Locations1
            // here. The type argument Location fixes what kind of entity the reference points to.
            return new DbMappingView(
          @"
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
        /// Builds the Review_Machine association from the Machine_Id column of the Review table,
        /// with targets in the Machines set.
        /// </summary>
        private static DbMappingView GetView272()
        {
            // A review with Id 5 and Machine_Id 30 gives the link Reviews(5) to Machines(30).
            // Several reviews with the same Machine_Id each give their own row, so many reviews
            // can point at one machine.
            return new DbMappingView(
          @"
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

        /// <summary>
        /// Builds the Review_Maintenance association from the Maintenance_Id column. The target set
        /// is named Maintenences and the entity type is Maintenance, and both names must be kept
        /// exactly as written.
        /// </summary>
        private static DbMappingView GetView273()
        {
            // This query has the same three-level nesting as the other association views. Only
            // rows with a non-null Maintenance_Id pass the innermost WHERE clause and reach the
            // outer constructor.
            return new DbMappingView(
          @"
    SELECT VALUE -- Constructing Review_Maintenance
        [WELNORIA.DAL.DataProviders.Review_Maintenance](T3.[Review_Maintenance.Review_Maintenance_Source], T3.[Review_Maintenance.Review_Maintenance_Target])
    FROM (
        SELECT -- Constructing Review_Maintenance_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_Maintenance.Review_Maintenance_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Maintenance.Review_Maintenance_Source], 
            T2.[Review_Maintenance.Review_Maintenance_Target]
        FROM (
            SELECT -- Constructing Review_Maintenance_Target
                T1.[Review_Maintenance.Review_Maintenance_Source.Id], 
                CreateRef(AppDbContext.Maintenences, row(T1.[Review_Maintenance.Review_Maintenance_Target.Id]), [WELNORIA.DAL.DataProviders.Maintenance]) AS [Review_Maintenance.Review_Maintenance_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_Maintenance.Review_Maintenance_Source.Id], 
                    T.Maintenance_Id AS [Review_Maintenance.Review_Maintenance_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.Maintenance_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Review_ReceiverOfWork association from the ReceiverOfWork_Id column. It is
        /// the third association in this class whose target is the Employees set, next to
        /// ApproverOfWork and Claimant.
        /// </summary>
        private static DbMappingView GetView274()
        {
            // Each employee role reads its own column and has its own filter. A review with
            // ReceiverOfWork_Id null but ApproverOfWork_Id set therefore appears in the approver
            // association and not here.
            return new DbMappingView(
          @"
    SELECT VALUE -- Constructing Review_ReceiverOfWork
        [WELNORIA.DAL.DataProviders.Review_ReceiverOfWork](T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source], T3.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target])
    FROM (
        SELECT -- Constructing Review_ReceiverOfWork_Source
            CreateRef(AppDbContext.Reviews, row(T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source], 
            T2.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target]
        FROM (
            SELECT -- Constructing Review_ReceiverOfWork_Target
                T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target]
            FROM (
                SELECT 
                    T.Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Source.Id], 
                    T.ReceiverOfWork_Id AS [Review_ReceiverOfWork.Review_ReceiverOfWork_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Review AS T
                WHERE T.ReceiverOfWork_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }

    }
}
