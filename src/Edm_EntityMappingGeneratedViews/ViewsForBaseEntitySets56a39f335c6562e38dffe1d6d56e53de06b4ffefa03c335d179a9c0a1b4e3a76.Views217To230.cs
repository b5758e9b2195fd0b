/*
 * Supplies Entity Framework with ready-made mapping views for one group of entity and association
 * sets, so the framework can read them from a DbMappingViewCache instead of building them from the
 * mapping. Each private static method wraps one Entity SQL query in a DbMappingView. The query
 * reads a store table from the CodeFirstDatabase container and shapes its rows into a conceptual
 * type of the AppDbContext container. Entity views project columns straight into a type
 * constructor, and the Review view also attaches references to related entities. Association views
 * nest three selects that turn a key column and a foreign key column into a pair of entity
 * references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Runtime.CompilerServices;
    
    
    #pragma warning disable 1591
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association between a WarehouseDocumentIn and its receiving
        /// Employee. Both ends are read from the WarehouseDocumentIn table alone, because the
        /// foreign key column lives there.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // The innermost select keeps only rows whose ReceivingEmployee_Id is not null, so a
            // document without a receiving employee yields no association row. For example, a row
            // with Id 5 and ReceivingEmployee_Id 12 becomes one pair (ref to WarehouseDocumentsIn
            // 5, ref to Employees 12), while a row with Id 6 and a null key contributes nothing.
            // T1 turns the target key into a reference, T2 turns the source key into one, and the
            // outer SELECT VALUE passes both, source first, to the association type's constructor.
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
        /// Builds the view for the association between a WarehouseDocumentIn and its Warehouse,
        /// following the same three-layer shape as the receiving employee view.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // Unlike the neighbouring association views, the innermost select has no IS NOT NULL
            // filter, so every WarehouseDocumentIn row produces exactly one association row. A row
            // with Id 7 and Warehouse_Id 3 yields (ref to WarehouseDocumentsIn 7, ref to Warehouse
            // 3). The target reference is created against the entity set named
            // AppDbContext.Warehouse, spelled as it stands. The text is parsed as Entity SQL, so
            // every set, type and column name here has to match the model exactly.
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
        /// Builds the view for the association from a WarehouseDocumentIn to its
        /// WarehouseTypeOfInDoc, with the target side drawn from the WarehouseTypeOfInDocs entity
        /// set.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // Rows with a null WarehouseTypeOfInDoc_Id are filtered out before any reference is
            // built, so CreateRef is only given non-null keys. The row's own Id becomes the source
            // key and WarehouseTypeOfInDoc_Id the target key. Each is wrapped in row(...) because
            // CreateRef takes the key as a row whose fields follow the target type's key members.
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
        /// Builds the entity view for WarehouseTypeOfInDocs, a flat mapping with no relationships
        /// attached, so each store row becomes one entity.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The constructor arguments are positional: Id, Name and Description must stay in the
            // order of the WarehouseTypeOfInDoc type's properties. For example, a store row with
            // Id 2 becomes WarehouseTypeOfInDoc(2, its Name, its Description). A column added to
            // the inner select only reaches the entity once it is also added to the constructor
            // call.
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
        /// Builds the entity view for VatRates, mapping the VatRate table's Id, Name and
        /// Description columns one to one onto the VatRate type.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // Every row is kept, since there is no WHERE clause. The inner select renames the
            // columns with a VatRate_ prefix, and the outer constructor call refers to those
            // aliases rather than the store names, so renaming a column means changing both
            // layers.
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
        /// Builds the entity view for WarehouseTypeOfOutDocs, with the same shape as the
        /// WarehouseTypeOfInDocs view but reading the WarehouseTypeOfOutDoc table.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // No filter is applied, so the entity set holds one WarehouseTypeOfOutDoc per row of
            // the store table, built from Id, Name and Description in that order.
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
        /// Builds the entity view for Reviews, the widest query here. Thirty scalar columns go into
        /// the Review constructor, and eleven foreign key columns become relationship references on
        /// the same entity.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // Each WITH RELATIONSHIP clause attaches to the Review a reference to one related
            // entity, naming the association type and its source and target roles. The keys come
            // from the same Review row, so no join is needed. Employees appear three times,
            // through ApproverOfWork_Id, Claimant_Id and ReceiverOfWork_Id, each under its own
            // association type. The thirty constructor arguments are positional and must follow
            // the Review type's property order. Column names such as CousesOfRepairDesc are used
            // exactly as spelled in the store and model.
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
        /// Builds the view for the association between a Review and the Employee referenced by
        /// ApproverOfWork_Id. It matches the Review_ApproverOfWork relationship attached in the
        /// Review entity view.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // Reviews with a null ApproverOfWork_Id are dropped in the innermost select. A review
            // with Id 10 and ApproverOfWork_Id 4 yields (ref to Reviews 10, ref to Employees 4).
            // The source reference points at AppDbContext.Reviews and the target at
            // AppDbContext.Employees, the same sets the Review entity view names for this
            // association.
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
        /// Builds the view for the Review_Claimant association. This second Review-to-Employee link
        /// is kept apart from the approver link by its own association type and its own foreign key
        /// column, Claimant_Id.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Only reviews whose Claimant_Id is not null contribute a row. The Id and Claimant_Id
            // values pass through unchanged except that each becomes a typed reference: the target
            // in T1, then the source in T2.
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
        /// Builds the view for the Review_Contractor association, pairing each Review with the
        /// Contractor named by its Contractor_Id column.
        /// </summary>
        private static DbMappingView GetView226()
        {
            // The null filter on Contractor_Id means a review without a contractor has no row in
            // this association set. A review with Id 3 and Contractor_Id 8 produces (ref to
            // Reviews 3, ref to Contractors 8).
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
        /// Builds the view for the Review_CrashReport association, linking a Review to a
        /// CrashReport in the CrashReports entity set through CrashReport_Id.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // The nesting follows the other association views. The innermost select renames the
            // key columns with dotted aliases that name the association end and key member. T1
            // replaces the target key with a reference, and T2 replaces the source key with one.
            // The bracketed aliases must match from layer to layer or the query will not resolve.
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
        /// Builds the view for the Review_Currency association, pointing each Review at a Currency
        /// in the Currencies entity set.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // Rows with a null Currency_Id are excluded. A review with Id 21 and Currency_Id 2
            // becomes (ref to Reviews 21, ref to Currencies 2), passed to the Review_Currency
            // constructor as source then target.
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
        /// Builds the view for the Review_Location association, with the target end drawn from the
        /// entity set named Locations1.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // Only reviews that have a Location_Id contribute. The target reference is made in
            // AppDbContext.Locations1, the same set name the Review entity view uses for this
            // relationship, so both must change together if the set is renamed.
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
        /// Builds the view for the Review_Machine association, linking a Review to a Machine in the
        /// Machines entity set through Machine_Id.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // A review with a null Machine_Id gives no row, while one with Id 14 and Machine_Id 9
            // yields (ref to Reviews 14, ref to Machines 9). The query reads only the Review
            // table, so this association set follows that table's Machine_Id values.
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
    
    #pragma warning restore 1591
}
