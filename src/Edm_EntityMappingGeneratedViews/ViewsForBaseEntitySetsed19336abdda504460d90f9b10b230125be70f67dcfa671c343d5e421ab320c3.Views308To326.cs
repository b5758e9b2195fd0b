/*
 * Supplies ready-made Entity SQL mapping views to Entity Framework through a DbMappingViewCache
 * subclass. Each private static GetView method returns a DbMappingView that wraps a fixed query
 * over a CodeFirstDatabase store table. Entity-set views read every row of one table and rename
 * its columns in an inner SELECT. The outer SELECT VALUE then builds the conceptual entity and
 * attaches references to related entities from the table's foreign-key columns. Association-set
 * views read the same table, keep only rows whose foreign key is not NULL, and pair a reference
 * built from the row's own Id with one built from that key. The methods share no state and can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Locations entity set, which holds MachineLocation entities. The
        /// inner SELECT copies the MachineLocation table's columns under MachineLocation_-prefixed
        /// aliases. The outer SELECT VALUE passes the scalar ones by position to the
        /// MachineLocation type constructor, so their order must follow that type's property order
        /// in the model. Location_Id and Machine_Id are not constructor arguments; they only feed
        /// the two RELATIONSHIP clauses.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // Each RELATIONSHIP clause makes a reference with CREATEREF into a named entity set,
            // keyed by a foreign-key column, and names the association type with its source and
            // target ends. Unlike the association views below, no row is dropped here when
            // Location_Id or Machine_Id is NULL. For a row with Id 7, Location_Id 3 and Machine_Id
            // 5, the entity gets Id 7 plus references to key 3 in Locations1 and key 5 in
            // Machines.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Locations
        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineLocation_Id, 
            T.StartDate AS MachineLocation_StartDate, 
            T.EndDate AS MachineLocation_EndDate, 
            T.FixedLocation AS MachineLocation_FixedLocation, 
            T.Name AS MachineLocation_Name, 
            T.Description AS MachineLocation_Description, 
            True AS _from0, 
            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineLocation AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the association view for MachineLocation_Location from the MachineLocation table,
        /// where the foreign key is stored. The three nested selects run inside out. T1 picks the
        /// row Id and Location_Id, T2 turns Location_Id into a reference into Locations1, and T3
        /// turns the row Id into a reference into Locations typed MachineLocation. The outermost
        /// SELECT VALUE pairs these as source and target.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // The WHERE filter keeps only rows that have a Location_Id, so a MachineLocation
            // without a location yields no association instance. Tracing rows Id 7 with
            // Location_Id 3 and Id 8 with Location_Id NULL: T1 keeps only row 7, and the result is
            // one MachineLocation_Location linking ref(Locations, 7) to ref(Locations1, 3). The
            // _from0 column is carried in T1 but not read further out.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Location
        [WELNORIA.DAL.DataProviders.MachineLocation_Location](T3.[MachineLocation_Location.MachineLocation_Location_Source], T3.[MachineLocation_Location.MachineLocation_Location_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Location_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Location.MachineLocation_Location_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Location.MachineLocation_Location_Source], 
            T2.[MachineLocation_Location.MachineLocation_Location_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Location_Target
                T1.[MachineLocation_Location.MachineLocation_Location_Source.Id], 
                CreateRef(AppDbContext.Locations1, row(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [MachineLocation_Location.MachineLocation_Location_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Location.MachineLocation_Location_Source.Id], 
                    T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Location_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Same shape as the MachineLocation_Location view, but for MachineLocation_Machine. The
        /// source end is again a reference into Locations keyed by the MachineLocation Id. The
        /// target end is a reference into Machines keyed by Machine_Id.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // Rows with a NULL Machine_Id are filtered out, so 10 MachineLocation rows of which 4
            // have no machine give 6 association instances. This query and the
            // MachineLocation_Machine RELATIONSHIP clause in GetView308 both read Machine_Id, so
            // renaming that column touches both.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation_Machine
        [WELNORIA.DAL.DataProviders.MachineLocation_Machine](T3.[MachineLocation_Machine.MachineLocation_Machine_Source], T3.[MachineLocation_Machine.MachineLocation_Machine_Target])
    FROM (
        SELECT -- Constructing MachineLocation_Machine_Source
            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Machine.MachineLocation_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Machine.MachineLocation_Machine_Source], 
            T2.[MachineLocation_Machine.MachineLocation_Machine_Target]
        FROM (
            SELECT -- Constructing MachineLocation_Machine_Target
                T1.[MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineLocation_Machine.MachineLocation_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineLocation_Machine.MachineLocation_Machine_Source.Id], 
                    T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineLocation AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds the MachineCertificates entity set. Id, Name and Description go by position into
        /// the MachineCertificate constructor. Machine_Id becomes a single RELATIONSHIP reference
        /// into Machines for the MachineCertificate_Machine association.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // There is no filter, so every MachineCertificate row yields exactly one entity,
            // including rows whose Machine_Id is NULL.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificates
        [WELNORIA.DAL.DataProviders.MachineCertificate](T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineCertificate_Machine],MachineCertificate_Machine_Source,MachineCertificate_Machine_Target) 
    FROM (
        SELECT 
            T.Id AS MachineCertificate_Id, 
            T.Name AS MachineCertificate_Name, 
            T.Description AS MachineCertificate_Description, 
            True AS _from0, 
            T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]
        FROM CodeFirstDatabase.MachineCertificate AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Association view for MachineCertificate_Machine. Its source reference points into
        /// MachineCertificates, the set GetView311 builds, so the source key is the certificate's
        /// own Id and the target key is its Machine_Id.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // Only certificate rows with a Machine_Id produce an association. For example,
            // certificate row Id 12 with Machine_Id 4 yields ref(MachineCertificates, 12) paired
            // with ref(Machines, 4).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate_Machine
        [WELNORIA.DAL.DataProviders.MachineCertificate_Machine](T3.[MachineCertificate_Machine.MachineCertificate_Machine_Source], T3.[MachineCertificate_Machine.MachineCertificate_Machine_Target])
    FROM (
        SELECT -- Constructing MachineCertificate_Machine_Source
            CreateRef(AppDbContext.MachineCertificates, row(T2.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineCertificate]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Source], 
            T2.[MachineCertificate_Machine.MachineCertificate_Machine_Target]
        FROM (
            SELECT -- Constructing MachineCertificate_Machine_Target
                T1.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                CreateRef(AppDbContext.Machines, row(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Target]
            FROM (
                SELECT 
                    T.Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], 
                    T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.MachineCertificate AS T
                WHERE T.Machine_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds MachinesGroups from the MachinesGroup table with no relationships, so it uses one
        /// level of nesting and no RELATIONSHIP clause. The thirteen constructor arguments (Id,
        /// Feature1 through Feature10, Name and Description) are positional. Adding or reordering a
        /// column in the inner SELECT alone does not change what the constructor receives.
        /// </summary>
        private static DbMappingView GetView313()
        {
            // There is no WHERE, so every row of the table becomes one MachinesGroup, and an empty
            // table gives an empty set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroups
        [WELNORIA.DAL.DataProviders.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
    FROM (
        SELECT 
            T.Id AS MachinesGroup_Id, 
            T.Feature1 AS MachinesGroup_Feature1, 
            T.Feature2 AS MachinesGroup_Feature2, 
            T.Feature3 AS MachinesGroup_Feature3, 
            T.Feature4 AS MachinesGroup_Feature4, 
            T.Feature5 AS MachinesGroup_Feature5, 
            T.Feature6 AS MachinesGroup_Feature6, 
            T.Feature7 AS MachinesGroup_Feature7, 
            T.Feature8 AS MachinesGroup_Feature8, 
            T.Feature9 AS MachinesGroup_Feature9, 
            T.Feature10 AS MachinesGroup_Feature10, 
            T.Name AS MachinesGroup_Name, 
            T.Description AS MachinesGroup_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesGroup AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds MachinesSorts from the MachineSort table. It is a plain copy of Id, Name and
        /// Description into MachineSort, with no relationships and no filter.
        /// </summary>
        private static DbMappingView GetView314()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesSorts
        [WELNORIA.DAL.DataProviders.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineSort AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds MachinesTasks the same way, copying the Id, Name and Description of each
        /// MachineTask row into a MachineTask entity.
        /// </summary>
        private static DbMappingView GetView315()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesTasks
        [WELNORIA.DAL.DataProviders.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachineTask AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds MachinesTypes from the MachinesType table using the same three-column pattern,
        /// with no relationships.
        /// </summary>
        private static DbMappingView GetView316()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MachinesTypes
        [WELNORIA.DAL.DataProviders.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.MachinesType AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the Answers set. Each ControlListAnswer row becomes a ControlListAnswer holding
        /// only Id and AnswerContent, and no reference to a question or list is built here.
        /// </summary>
        private static DbMappingView GetView317()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Answers
        [WELNORIA.DAL.DataProviders.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM CodeFirstDatabase.ControlListAnswer AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds Assortments. Id, Code, Name and Comments go into the Assortment constructor,
        /// while DefaultUnit_Id feeds one RELATIONSHIP reference into WarehouseUnits for
        /// Assortment_DefaultUnit.
        /// </summary>
        private static DbMappingView GetView318()
        {
            // Every Assortment row becomes an entity, including one without a default unit; only
            // the association view in GetView319 filters on DefaultUnit_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortments
        [WELNORIA.DAL.DataProviders.Assortment](T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Assortment_DefaultUnit],Assortment_DefaultUnit_Source,Assortment_DefaultUnit_Target) 
    FROM (
        SELECT 
            T.Id AS Assortment_Id, 
            T.Code AS Assortment_Code, 
            T.Name AS Assortment_Name, 
            T.Comments AS Assortment_Comments, 
            True AS _from0, 
            T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]
        FROM CodeFirstDatabase.Assortment AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Association view for Assortment_DefaultUnit. The source is a reference into Assortments
        /// keyed by the assortment Id, and the target is a reference into WarehouseUnits keyed by
        /// DefaultUnit_Id.
        /// </summary>
        private static DbMappingView GetView319()
        {
            // The WHERE drops assortments whose DefaultUnit_Id is NULL. Three assortments with
            // default units 2, NULL and 2 therefore give two associations, both pointing at
            // WarehouseUnits key 2. Nothing in the query stops several sources from sharing one
            // target.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Assortment_DefaultUnit
        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])
    FROM (
        SELECT -- Constructing Assortment_DefaultUnit_Source
            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], 
            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
        FROM (
            SELECT -- Constructing Assortment_DefaultUnit_Target
                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]
            FROM (
                SELECT 
                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], 
                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Assortment AS T
                WHERE T.DefaultUnit_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds CompanyInfoes from the CompanyInfo table: fifteen scalar columns copied by
        /// position into CompanyInfo, with no relationships. Column and alias names match one to
        /// one, so renaming a column means changing the text on both sides of its AS.
        /// </summary>
        private static DbMappingView GetView320()
        {
            // There is no filter or aggregation, so every CompanyInfo row becomes its own entity;
            // nothing here limits the set to one row.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfoes
        [WELNORIA.DAL.DataProviders.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
    FROM (
        SELECT 
            T.Id AS CompanyInfo_Id, 
            T.Name AS CompanyInfo_Name, 
            T.Street AS CompanyInfo_Street, 
            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, 
            T.FlatNumber AS CompanyInfo_FlatNumber, 
            T.PostalCode AS CompanyInfo_PostalCode, 
            T.City AS CompanyInfo_City, 
            T.PhoneNumber AS CompanyInfo_PhoneNumber, 
            T.WebPage AS CompanyInfo_WebPage, 
            T.Email AS CompanyInfo_Email, 
            T.Nip AS CompanyInfo_Nip, 
            T.Krs AS CompanyInfo_Krs, 
            T.Regon AS CompanyInfo_Regon, 
            T.ShareCapital AS CompanyInfo_ShareCapital, 
            T.DistrictCourt AS CompanyInfo_DistrictCourt, 
            True AS _from0
        FROM CodeFirstDatabase.CompanyInfo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds ControlLists, giving each ControlList row a ControlList with Id and Title.
        /// Questions point at lists through their own List_Id (see GetView322), so nothing on this
        /// side refers to questions.
        /// </summary>
        private static DbMappingView GetView321()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlLists
        [WELNORIA.DAL.DataProviders.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM CodeFirstDatabase.ControlList AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Builds the Questions set of ControlListQuestion entities. Id, posNum, QuestionContent
        /// and Description go into the constructor, and List_Id becomes a reference into
        /// ControlLists for ControlListQuestion_List.
        /// </summary>
        private static DbMappingView GetView322()
        {
            // posNum is copied as a plain value. No ordering by it is applied, because the view
            // defines which entities the set contains, not their order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Questions
        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) 
    FROM (
        SELECT 
            T.Id AS ControlListQuestion_Id, 
            T.posNum AS ControlListQuestion_posNum, 
            T.QuestionContent AS ControlListQuestion_QuestionContent, 
            T.Description AS ControlListQuestion_Description, 
            True AS _from0, 
            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]
        FROM CodeFirstDatabase.ControlListQuestion AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Association view for ControlListQuestion_List. The source is a reference into Questions
        /// keyed by the question Id, and the target is a reference into ControlLists keyed by
        /// List_Id.
        /// </summary>
        private static DbMappingView GetView323()
        {
            // A question whose List_Id is NULL gets no association row. For example, questions 1
            // and 2 with List_Id 9 and question 3 with none give two instances, both targeting
            // ref(ControlLists, 9).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion_List
        [WELNORIA.DAL.DataProviders.ControlListQuestion_List](T3.[ControlListQuestion_List.ControlListQuestion_List_Source], T3.[ControlListQuestion_List.ControlListQuestion_List_Target])
    FROM (
        SELECT -- Constructing ControlListQuestion_List_Source
            CreateRef(AppDbContext.Questions, row(T2.[ControlListQuestion_List.ControlListQuestion_List_Source.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [ControlListQuestion_List.ControlListQuestion_List_Source], 
            T2.[ControlListQuestion_List.ControlListQuestion_List_Target]
        FROM (
            SELECT -- Constructing ControlListQuestion_List_Target
                T1.[ControlListQuestion_List.ControlListQuestion_List_Source.Id], 
                CreateRef(AppDbContext.ControlLists, row(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]), [WELNORIA.DAL.DataProviders.ControlList]) AS [ControlListQuestion_List.ControlListQuestion_List_Target]
            FROM (
                SELECT 
                    T.Id AS [ControlListQuestion_List.ControlListQuestion_List_Source.Id], 
                    T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.ControlListQuestion AS T
                WHERE T.List_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds EmployeeAuthorizations. Seven scalar columns, from Id through DateOfExpiration,
        /// go by position into EmployeeAuthorization, and Employee_Id becomes a reference into
        /// Employees for EmployeeAuthorization_Employee.
        /// </summary>
        private static DbMappingView GetView324()
        {
            // Each EmployeeAuthorization row yields one entity whatever its Employee_Id. The
            // reminder, perpetual and expiry fields are copied as stored, with no computation in
            // the view.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorizations
        [WELNORIA.DAL.DataProviders.EmployeeAuthorization](T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee],EmployeeAuthorization_Employee_Source,EmployeeAuthorization_Employee_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeAuthorization_Id, 
            T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
            T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
            T.Reminder AS EmployeeAuthorization_Reminder, 
            T.Perpetual AS EmployeeAuthorization_Perpetual, 
            T.Description AS EmployeeAuthorization_Description, 
            T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
            True AS _from0, 
            T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]
        FROM CodeFirstDatabase.EmployeeAuthorization AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Association view for EmployeeAuthorization_Employee. The source is a reference into
        /// EmployeeAuthorizations keyed by the authorization Id, and the target is a reference into
        /// Employees keyed by Employee_Id.
        /// </summary>
        private static DbMappingView GetView325()
        {
            // Authorizations with a NULL Employee_Id are filtered out, so each remaining row
            // produces exactly one link from its authorization to its employee.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization_Employee
        [WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee](T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target])
    FROM (
        SELECT -- Constructing EmployeeAuthorization_Employee_Source
            CreateRef(AppDbContext.EmployeeAuthorizations, row(T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAuthorization]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], 
            T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]
        FROM (
            SELECT -- Constructing EmployeeAuthorization_Employee_Target
                T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]
            FROM (
                SELECT 
                    T.Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], 
                    T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.EmployeeAuthorization AS T
                WHERE T.Employee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Builds EmployeesAssortments, the only view here with four RELATIONSHIP clauses.
        /// AssignedTo_Id and ReleasedBy_Id both reference Employees, under two distinct association
        /// types. Assortment_Id references Assortments, and Unit_Id references WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView326()
        {
            // The two ends that point at the same Employees set stay apart because each
            // RELATIONSHIP names its own association and end names. Swapping the AssignedTo_Id and
            // ReleasedBy_Id aliases in the inner SELECT would swap which employee the entity
            // records as assigned and which as releasing. The seven scalar columns go to the
            // constructor by position, and no row is filtered even if any foreign key is NULL.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeesAssortments
        [WELNORIA.DAL.DataProviders.EmployeeAssortment](T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo],EmployeeAssortment_AssignedTo_Source,EmployeeAssortment_AssignedTo_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Assortments, ROW(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]),[WELNORIA.DAL.DataProviders.Assortment]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment],EmployeeAssortment_Assortment_Source,EmployeeAssortment_Assortment_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy],EmployeeAssortment_ReleasedBy_Source,EmployeeAssortment_ReleasedBy_Target) 
        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit],EmployeeAssortment_Unit_Source,EmployeeAssortment_Unit_Target) 
    FROM (
        SELECT 
            T.Id AS EmployeeAssortment_Id, 
            T.Amount AS EmployeeAssortment_Amount, 
            T.ReleaseDate AS EmployeeAssortment_ReleaseDate, 
            T.UsabilityDate AS EmployeeAssortment_UsabilityDate, 
            T.Comments AS EmployeeAssortment_Comments, 
            T.ShouldRemind AS EmployeeAssortment_ShouldRemind, 
            T.Days AS EmployeeAssortment_Days, 
            True AS _from0, 
            T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], 
            T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], 
            T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], 
            T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]
        FROM CodeFirstDatabase.EmployeeAssortment AS T
    ) AS T1");
        }
    }
}
