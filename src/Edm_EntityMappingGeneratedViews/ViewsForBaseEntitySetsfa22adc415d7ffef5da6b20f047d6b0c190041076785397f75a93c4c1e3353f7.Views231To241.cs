/*
 * Maps rows of store tables in CodeFirstDatabase to entities and associations of the AppDbContext
 * container. Each private static GetViewN method builds a new DbMappingView that wraps one Entity
 * SQL query, so calls share no state and can happen in any order. Entity views such as GetView233
 * and GetView238 through GetView241 read one table and build one conceptual entity per row,
 * attaching foreign keys as WITH RELATIONSHIP references. Association views read a table's Id and
 * one foreign key column and pair them as source and target references through three nested
 * SELECTs. The class inherits DbMappingViewCache from Entity Framework.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Association view for WarehouseDocumentInPosition_VatRate, taken from the VatRate_Id
        /// column of the position table. A position row with Id 5 and VatRate_Id 2 yields one
        /// association whose source is a reference to WarehouseDocumentInPositions key 5 and whose
        /// target is a reference to VatRates key 2. A row whose VatRate_Id is NULL yields no
        /// association, because the innermost WHERE drops it.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // Read the query from the inside out. T1 selects the Id and the foreign key. T2 turns
            // the target key into a reference with CreateRef. T3 does the same for the source key.
            // The outer SELECT VALUE then calls the association type's constructor with source and
            // target in that order. Bracketed names that contain dots, such as [X.Y_Source.Id],
            // are single escaped column aliases and not property paths. A rename must therefore
            // change every occurrence in the string in the same way.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_VatRate
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_VatRate](T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], T3.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source], 
            T2.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_VatRate_Target
                T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], 
                CreateRef(AppDbContext.VatRates, row(T1.[WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id]), [WELNORIA.DAL.DataProviders.VatRate]) AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Source.Id], 
                    T.VatRate_Id AS [WarehouseDocumentInPosition_VatRate.WarehouseDocumentInPosition_VatRate_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
                WHERE T.VatRate_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same three-level shape as GetView231, but it pairs each position with its warehouse
        /// through the Warehouse_Id column. This query has no IS NOT NULL filter, so every row of
        /// the WarehouseDocumentInPosition table produces exactly one association row, whatever its
        /// Warehouse_Id holds.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // Target references point into the set AppDbContext.Warehouse, spelled in the singular
            // as written. Any set name used in CreateRef must match a set of the container
            // exactly, so this spelling cannot be pluralized to match the other sets.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseDocumentInPosition_Warehouse
        [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition_Warehouse](T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], T3.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target])
    FROM (
        SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Source
            CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source], 
            T2.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]
        FROM (
            SELECT -- Constructing WarehouseDocumentInPosition_Warehouse_Target
                T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], 
                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target]
            FROM (
                SELECT 
                    T.Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Source.Id], 
                    T.Warehouse_Id AS [WarehouseDocumentInPosition_Warehouse.WarehouseDocumentInPosition_Warehouse_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.WarehouseDocumentInPosition AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Entity view for the WarehouseDocumentsIn set. Each WarehouseDocumentIn row becomes one
        /// WarehouseDocumentIn entity carrying nine scalar values and four relationship references:
        /// contractor, receiving employee, warehouse and document type.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // The type constructor is positional, so the arguments from Id through GrossValue must
            // stay in the order of the entity type's properties. Adding a column means adding both
            // an alias in the inner SELECT and an argument at the matching position. Each WITH
            // RELATIONSHIP clause builds a reference straight from a foreign key column, with no
            // null filter. GetView234 through GetView237 expose the same four links as standalone
            // association rows.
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
        /// Association view linking an incoming warehouse document to its contractor. Rows with a
        /// NULL Contractor_Id are filtered out. A document without a contractor therefore still
        /// appears as an entity in GetView233 but contributes no row here.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // Source references now point into AppDbContext.WarehouseDocumentsIn rather than the
            // positions set. The target side refers to the Contractors set. Apart from that, the
            // nesting of T1, T2 and T3 matches GetView231 step for step.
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
        /// Association view for the receiving employee of an incoming document, built from
        /// ReceivingEmployee_Id with a NOT NULL filter. Its target set is AppDbContext.Employees.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // Traced through the query, a document with Id 10 and ReceivingEmployee_Id 3 gives
            // source reference WarehouseDocumentsIn key 10 and target reference Employees key 3.
            // The same document with ReceivingEmployee_Id NULL gives no row.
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
        /// Association view between an incoming document and its warehouse. Like GetView232 and
        /// unlike the other document associations, it has no IS NOT NULL filter, so each
        /// WarehouseDocumentIn row yields one association row.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // Only the foreign key column, Warehouse_Id, and the target set,
            // AppDbContext.Warehouse, differ from GetView234's query. The source side, which
            // references WarehouseDocumentsIn by Id, is identical.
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
        /// Association view linking an incoming document to its document type through
        /// WarehouseTypeOfInDoc_Id. Rows whose type column is NULL are dropped by the WHERE clause.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // Target references go to AppDbContext.WarehouseTypeOfInDocs, the same set that
            // GetView238 fills. A target key here names a row of the WarehouseTypeOfInDoc table by
            // its Id.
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
        /// Entity view for the WarehouseTypeOfInDocs set. The WarehouseTypeOfInDoc type has three
        /// scalar properties and no foreign keys in this query, so there is no WITH RELATIONSHIP
        /// clause and each table row maps to one entity unchanged.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // Constructor arguments go positionally as Id, Name, Description, matching the aliases
            // chosen in the inner SELECT. Reordering one side without the other would put values
            // into the wrong properties.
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
        /// Entity view for the VatRates set, read from the VatRate table. GetView231 builds its
        /// target references against this same set, keyed by the Id selected here.
        /// </summary>
        private static DbMappingView GetView239()
        {
            // Uses the same Id, Name, Description pattern as GetView238. A row maps to one VatRate
            // entity with no relationship references.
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
        /// Entity view for the WarehouseTypeOfOutDocs set. It has the same three-column shape as
        /// GetView238 but reads the WarehouseTypeOfOutDoc table and builds WarehouseTypeOfOutDoc
        /// entities.
        /// </summary>
        private static DbMappingView GetView240()
        {
            // No association view in this group references WarehouseTypeOfOutDocs. This query is
            // plain column-to-property mapping with positional arguments Id, Name, Description.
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
        /// Entity view for the Reviews set. Each row of the Review table becomes one Review entity
        /// with thirty scalar constructor arguments and eleven relationship references. Those
        /// references lead to employees, contractor, crash report, currency, location, machine and
        /// three lookup sets.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // Three relationships, ApproverOfWork, Claimant and ReceiverOfWork, reference the same
            // AppDbContext.Employees set. They differ only in their association type and in the
            // source column: ApproverOfWork_Id, Claimant_Id or ReceiverOfWork_Id. Location
            // references use the set name AppDbContext.Locations1 exactly as written. As in
            // GetView233, constructor arguments are positional, so a new Review column needs a
            // matching alias in the inner SELECT and an argument at the right place among the
            // thirty. Foreign key columns are passed to CREATEREF without null filtering.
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
    }
}
