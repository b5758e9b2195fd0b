/*
 * Supplies Entity Framework with ready-made mapping views as Entity SQL strings, one per method,
 * each wrapped in a DbMappingView for the DbMappingViewCache subclass declared below. Two kinds of
 * view appear. Entity-set views read every row of one CodeFirstDatabase table, rename its columns
 * to Type_Property aliases and construct the entity, attaching WITH RELATIONSHIP references built
 * from foreign-key columns. Association-set views read the same table again, keep only rows whose
 * foreign key is not null, and pair a reference to the owning row with a reference to the target.
 * Each association view relies on the set, association and role names used by its matching entity
 * view, so a rename in one must be repeated in the other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Spatial;

    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Builds MachineLocation entities for the set named Locations straight from the
        /// MachineLocation table. There is no filter, so every row becomes one entity. Location_Id
        /// and Machine_Id are not constructor arguments; they only feed the two RELATIONSHIP
        /// clauses.
        /// </summary>
        private static DbMappingView GetView305()
        {
            // The constructor takes its six values positionally, so their order has to follow the
            // declared property order of MachineLocation. Swapping two aliases of the same type
            // would bind data to the wrong property without an error. Each CREATEREF turns a
            // foreign-key value into a typed reference; for example, Location_Id 3 becomes a
            // reference to the Location with key 3 in Locations1.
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
        /// Yields one MachineLocation_Location association for each MachineLocation row that has a
        /// Location_Id, with that row as source and the Location as target.
        /// </summary>
        private static DbMappingView GetView306()
        {
            // The three nested selects work inside out: T1 reads the key pair and drops rows whose
            // Location_Id is null, T2 turns the target key into a reference, and T3 turns the
            // source key into a reference. A row with Id 7 and Location_Id 3 gives (ref to
            // MachineLocation 7 in Locations, ref to Location 3 in Locations1). A row with a null
            // Location_Id gives nothing here, though view 305 still returns it as an entity.
            // Locations holds MachineLocation entities, as in view 305.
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
        /// Has the same shape as view 306 but works over the Machine_Id column, giving
        /// MachineLocation_Machine associations that point toward the Machines set.
        /// </summary>
        private static DbMappingView GetView307()
        {
            // The null filter on Machine_Id means each MachineLocation row contributes at most one
            // pair, and rows without a Machine_Id contribute none. The source reference again
            // points into Locations, because that is the set view 305 fills with MachineLocation
            // entities.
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
        /// Builds MachineCertificate entities for the set named MachineCertificates, one per row of
        /// the MachineCertificate table, each with one relationship to a Machine through
        /// Machine_Id.
        /// </summary>
        private static DbMappingView GetView308()
        {
            // Only Id, Name and Description become properties. Machine_Id is read solely to build
            // the reference in the RELATIONSHIP clause, whose association and role names must
            // match the ones view 309 produces.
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
        /// Produces the MachineCertificate_Machine association set from the MachineCertificate
        /// table, one pair for each certificate row with a non-null Machine_Id.
        /// </summary>
        private static DbMappingView GetView309()
        {
            // For a certificate row with Id 12 and Machine_Id 5, the result is a pair of
            // references: MachineCertificates key 12 as source and Machines key 5 as target.
            // Several certificates with the same Machine_Id yield several pairs that share one
            // target, since nothing here groups or deduplicates by target.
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
        /// Maps each MachinesGroup row to one MachinesGroup entity in the set named MachinesGroups,
        /// with no RELATIONSHIP clause.
        /// </summary>
        private static DbMappingView GetView310()
        {
            // The thirteen constructor arguments are Id, then the ten Feature columns in numeric
            // order, then Name and Description. That order must track the entity's property order.
            // Adding another feature column therefore means adding it in the inner select and also
            // at the matching position in the constructor.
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
        /// Maps the MachineSort table one row to one MachineSort entity for the set named
        /// MachinesSorts, carrying Id, Name and Description and no relationships.
        /// </summary>
        private static DbMappingView GetView311()
        {
            // Inner aliases are prefixed with the type name (MachineSort_Id and so on), and the
            // outer constructor reads them back from T1 by those exact names. Renaming an alias on
            // one side only would break the query.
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
        /// Follows the same plain pattern for MachineTask rows, feeding the set named
        /// MachinesTasks.
        /// </summary>
        private static DbMappingView GetView312()
        {
            // With no WHERE clause and no join, the view returns exactly as many entities as the
            // MachineTask table has rows, and an empty table yields an empty set.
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
        /// Follows the same plain pattern for the MachinesType table, feeding the set named
        /// MachinesTypes.
        /// </summary>
        private static DbMappingView GetView313()
        {
            // Here the type, table and alias prefix all use MachinesType, whereas views 311 and
            // 312 use a singular type name. The names in the query have to match the model exactly
            // as spelled.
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
        /// Builds ControlListAnswer entities for the set named Answers from just the two columns Id
        /// and AnswerContent.
        /// </summary>
        private static DbMappingView GetView314()
        {
            // No RELATIONSHIP clause is attached, so answers read through this view carry no
            // reference to any other entity. The constructor takes two positional arguments.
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
        /// Builds Assortment entities for the set named Assortments and attaches the DefaultUnit
        /// reference to a WarehouseUnit; view 316 shows that this link is absent when
        /// DefaultUnit_Id is null.
        /// </summary>
        private static DbMappingView GetView315()
        {
            // DefaultUnit_Id feeds only the RELATIONSHIP clause, which points into WarehouseUnits.
            // Code, Name and Comments follow Id in the positional constructor.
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
        /// Produces the Assortment_DefaultUnit association set, pairing each Assortment that has a
        /// DefaultUnit_Id with its WarehouseUnit.
        /// </summary>
        private static DbMappingView GetView316()
        {
            // An assortment with Id 4 and DefaultUnit_Id 2 yields (Assortments key 4,
            // WarehouseUnits key 2). One with a null DefaultUnit_Id yields no pair, while view 315
            // still returns the assortment itself.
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
        /// Maps the CompanyInfo table to CompanyInfo entities for the set named CompanyInfoes, with
        /// fifteen scalar properties and no relationships.
        /// </summary>
        private static DbMappingView GetView317()
        {
            // Column names are used exactly as the table spells them, including HouseNumbrer.
            // Renaming a property or column means changing both the inner alias and the outer
            // argument while keeping the positional order intact.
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
        /// Builds ControlList entities for the set named ControlLists from Id and Title only.
        /// </summary>
        private static DbMappingView GetView318()
        {
            // This view holds no reference to questions. Lists and questions are linked on the
            // question side, in views 319 and 320, through ControlListQuestion.List_Id.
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
        /// Builds ControlListQuestion entities for the set named Questions, each with a reference
        /// to its ControlList through List_Id.
        /// </summary>
        private static DbMappingView GetView319()
        {
            // posNum keeps its lower-case spelling in both the table column and the alias. The
            // four positional arguments run Id, posNum, QuestionContent, Description, and the list
            // reference is attached separately by the RELATIONSHIP clause.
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
        /// Produces ControlListQuestion_List associations, one for each question row with a
        /// non-null List_Id.
        /// </summary>
        private static DbMappingView GetView320()
        {
            // Source references point into Questions and target references into ControlLists. Ten
            // questions with List_Id 1 give ten pairs that share the target ControlLists key 1,
            // which is how one list gathers many questions. A question with no List_Id belongs to
            // no list here.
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
        /// Builds EmployeeAuthorization entities, with seven properties each, for the set named
        /// EmployeeAuthorizations, plus a reference to an Employee through Employee_Id.
        /// </summary>
        private static DbMappingView GetView321()
        {
            // RemindDaysEarlier, Reminder, Perpetual and DateOfExpiration are passed through
            // unchanged. This view computes nothing from them and applies no filter, so every
            // authorization row is returned whatever its values.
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
        /// Produces EmployeeAuthorization_Employee associations from the EmployeeAuthorization rows
        /// whose Employee_Id is set.
        /// </summary>
        private static DbMappingView GetView322()
        {
            // The inner layer filters on Employee_Id IS NOT NULL before either reference is built,
            // so the target CreateRef never receives a null key. Source references point into
            // EmployeeAuthorizations and target references into Employees.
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
        /// Builds EmployeeAssortment entities for the set named EmployeesAssortments and attaches
        /// four references at once: two into Employees, one into Assortments and one into
        /// WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView323()
        {
            // AssignedTo and ReleasedBy both point into Employees, so they are told apart only by
            // their association type and role names. Swapping those two foreign-key columns would
            // exchange the two employees without any error. Seven scalar values go to the
            // positional constructor, the four foreign-key columns feed only the RELATIONSHIP
            // clauses, and this view has no row filter.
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
