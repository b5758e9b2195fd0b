/*
 * Supplies Entity Framework with ready-made query views. Each view is an Entity SQL string wrapped
 * in a DbMappingView, and it says how a conceptual entity set or association set is read from a
 * table in the CodeFirstDatabase store container. The methods take two shapes. An entity-set view
 * selects the columns of one table, renames each to Type_Property, builds the entity, and attaches
 * WITH RELATIONSHIP references built from the table's foreign-key columns. An association-set view
 * reads the same table, keeps only rows whose foreign key is not null, and builds a source/target
 * pair of references. Every method is private, static and stateless, returns a new view object on
 * each call, and needs no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the entity set named Locations, which holds MachineLocation entities
        /// rather than Location ones. Location entities live in the set Locations1, and that is
        /// where the relationship reference points. Each row of the MachineLocation table gives one
        /// entity, with no filter. Its Location_Id and Machine_Id columns become references into
        /// Locations1 and Machines, and a null foreign key still yields the entity.
        /// </summary>
        private static DbMappingView GetView311() {
            // The entity constructor takes its arguments by position, so the six T1 columns must
            // stay in the order of the MachineLocation type's properties. A new property needs a
            // column both in the inner SELECT and in this list. The line breaks in the string also
            // matter: each -- comment runs to the next \r\n, so joining lines would comment out
            // the rest of the query.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Locations\r\n        [WELNORIA.DAL.DataProviders.MachineLocation](T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Locations1, ROW(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]),[WELNORIA.DAL.DataProviders.Location]),[WELNORIA.DAL.DataProviders.MachineLocation_Location],MachineLocation_Location_Source,MachineLocation_Location_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineLocation_Machine],MachineLocation_Machine_Source,MachineLocation_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineLocation_Id, \r\n            T.StartDate AS MachineLocation_StartDate, \r\n            T.EndDate AS MachineLocation_EndDate, \r\n            T.FixedLocation AS MachineLocation_FixedLocation, \r\n            T.Name AS MachineLocation_Name, \r\n            T.Description AS MachineLocation_Description, \r\n            True AS _from0, \r\n            T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], \r\n            T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineLocation AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MachineLocation_Location association set from the same table rows as
        /// GetView311. A row with Id 7 and Location_Id 3 yields one pair: a source reference to
        /// MachineLocation 7 in Locations and a target reference to Location 3 in Locations1. A row
        /// whose Location_Id is null yields no pair, because the innermost SELECT filters it out.
        /// </summary>
        private static DbMappingView GetView312() {
            // The query nests three levels. T1 picks the key and foreign-key columns and drops
            // null foreign keys, T2 turns the foreign key into the target reference, and T3 turns
            // the row key into the source reference. The outer SELECT VALUE then pairs them.
            // T.Location_Id is read here and in GetView311, so renaming that column means editing
            // both strings.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation_Location\r\n        [WELNORIA.DAL.DataProviders.MachineLocation_Location](T3.[MachineLocation_Location.MachineLocation_Location_Source], T3.[MachineLocation_Location.MachineLocation_Location_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineLocation_Location_Source\r\n            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Location.MachineLocation_Location_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Location.MachineLocation_Location_Source], \r\n            T2.[MachineLocation_Location.MachineLocation_Location_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineLocation_Location_Target\r\n                T1.[MachineLocation_Location.MachineLocation_Location_Source.Id], \r\n                CreateRef(AppDbContext.Locations1, row(T1.[MachineLocation_Location.MachineLocation_Location_Target.Id]), [WELNORIA.DAL.DataProviders.Location]) AS [MachineLocation_Location.MachineLocation_Location_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineLocation_Location.MachineLocation_Location_Source.Id], \r\n                    T.Location_Id AS [MachineLocation_Location.MachineLocation_Location_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineLocation AS T\r\n                WHERE T.Location_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Same shape as GetView312, but over Machine_Id, giving the MachineLocation_Machine pairs.
        /// The source still points into Locations, the set that holds MachineLocation entities.
        /// Take a row with Id 7, Location_Id 3 and Machine_Id null: it yields the entity in
        /// GetView311 and the Location pair in GetView312, but nothing here.
        /// </summary>
        private static DbMappingView GetView313() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineLocation_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineLocation_Machine](T3.[MachineLocation_Machine.MachineLocation_Machine_Source], T3.[MachineLocation_Machine.MachineLocation_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineLocation_Machine_Source\r\n            CreateRef(AppDbContext.Locations, row(T2.[MachineLocation_Machine.MachineLocation_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineLocation]) AS [MachineLocation_Machine.MachineLocation_Machine_Source], \r\n            T2.[MachineLocation_Machine.MachineLocation_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineLocation_Machine_Target\r\n                T1.[MachineLocation_Machine.MachineLocation_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineLocation_Machine.MachineLocation_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineLocation_Machine.MachineLocation_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineLocation_Machine.MachineLocation_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineLocation_Machine.MachineLocation_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineLocation AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Maps each MachineCertificate row to an entity with Id, Name and Description. It ties the
        /// entity through Machine_Id to a reference into Machines under the
        /// MachineCertificate_Machine association. It uses the same Source and Target end names as
        /// GetView315.
        /// </summary>
        private static DbMappingView GetView314() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificates\r\n        [WELNORIA.DAL.DataProviders.MachineCertificate](T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.MachineCertificate_Machine],MachineCertificate_Machine_Source,MachineCertificate_Machine_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineCertificate_Id, \r\n            T.Name AS MachineCertificate_Name, \r\n            T.Description AS MachineCertificate_Description, \r\n            True AS _from0, \r\n            T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]\r\n        FROM CodeFirstDatabase.MachineCertificate AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces one MachineCertificate_Machine pair per certificate row with a non-null
        /// Machine_Id, with the source in MachineCertificates and the target in Machines.
        /// Certificates without a machine still appear as entities in GetView314 but have no pair
        /// here.
        /// </summary>
        private static DbMappingView GetView315() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificate_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineCertificate_Machine](T3.[MachineCertificate_Machine.MachineCertificate_Machine_Source], T3.[MachineCertificate_Machine.MachineCertificate_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineCertificate_Machine_Source\r\n            CreateRef(AppDbContext.MachineCertificates, row(T2.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineCertificate]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Source], \r\n            T2.[MachineCertificate_Machine.MachineCertificate_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineCertificate_Machine_Target\r\n                T1.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineCertificate AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Maps the MachinesGroup table into the MachinesGroups set with no relationship
        /// references. The thirteen constructor arguments are positional and must keep the type's
        /// property order: Id, Feature1 through Feature10, Name and Description.
        /// </summary>
        private static DbMappingView GetView316() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesGroups\r\n        [WELNORIA.DAL.DataProviders.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesGroup_Id, \r\n            T.Feature1 AS MachinesGroup_Feature1, \r\n            T.Feature2 AS MachinesGroup_Feature2, \r\n            T.Feature3 AS MachinesGroup_Feature3, \r\n            T.Feature4 AS MachinesGroup_Feature4, \r\n            T.Feature5 AS MachinesGroup_Feature5, \r\n            T.Feature6 AS MachinesGroup_Feature6, \r\n            T.Feature7 AS MachinesGroup_Feature7, \r\n            T.Feature8 AS MachinesGroup_Feature8, \r\n            T.Feature9 AS MachinesGroup_Feature9, \r\n            T.Feature10 AS MachinesGroup_Feature10, \r\n            T.Name AS MachinesGroup_Name, \r\n            T.Description AS MachinesGroup_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachinesGroup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The set named MachinesSorts holds MachineSort entities. The view reads the MachineSort
        /// table straight through: three columns, no filter and no references.
        /// </summary>
        private static DbMappingView GetView317() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesSorts\r\n        [WELNORIA.DAL.DataProviders.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineSort_Id, \r\n            T.Name AS MachineSort_Name, \r\n            T.Description AS MachineSort_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachineSort AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The set named MachinesTasks holds MachineTask entities, built from Id, Name and
        /// Description of each MachineTask row, with no filter and no references.
        /// </summary>
        private static DbMappingView GetView318() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesTasks\r\n        [WELNORIA.DAL.DataProviders.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineTask_Id, \r\n            T.Name AS MachineTask_Name, \r\n            T.Description AS MachineTask_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachineTask AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The set named MachinesTypes holds MachinesType entities, built one per MachinesType row
        /// from Id, Name and Description, with no filter and no references.
        /// </summary>
        private static DbMappingView GetView319() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesTypes\r\n        [WELNORIA.DAL.DataProviders.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesType_Id, \r\n            T.Name AS MachinesType_Name, \r\n            T.Description AS MachinesType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachinesType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The set Answers holds ControlListAnswer entities built from Id and AnswerContent alone.
        /// This view builds no relationship reference for them.
        /// </summary>
        private static DbMappingView GetView320() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Answers\r\n        [WELNORIA.DAL.DataProviders.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListAnswer_Id, \r\n            T.AnswerContent AS ControlListAnswer_AnswerContent, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ControlListAnswer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds Assortments from the Assortment table, with DefaultUnit_Id becoming a reference
        /// into WarehouseUnits. The same column feeds GetView322. Assortments is also the target
        /// set of the EmployeeAssortment_Assortment reference in GetView329, so the set name must
        /// match in all three strings.
        /// </summary>
        private static DbMappingView GetView321() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Assortments\r\n        [WELNORIA.DAL.DataProviders.Assortment](T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.Assortment_DefaultUnit],Assortment_DefaultUnit_Source,Assortment_DefaultUnit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Assortment_Id, \r\n            T.Code AS Assortment_Code, \r\n            T.Name AS Assortment_Name, \r\n            T.Comments AS Assortment_Comments, \r\n            True AS _from0, \r\n            T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]\r\n        FROM CodeFirstDatabase.Assortment AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Keeps only assortments whose DefaultUnit_Id is not null. For Id 12 with DefaultUnit_Id
        /// 4, the pair has source Assortment 12 in Assortments and target WarehouseUnit 4 in
        /// WarehouseUnits.
        /// </summary>
        private static DbMappingView GetView322() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Assortment_DefaultUnit\r\n        [WELNORIA.DAL.DataProviders.Assortment_DefaultUnit](T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source], T3.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target])\r\n    FROM (\r\n        SELECT -- Constructing Assortment_DefaultUnit_Source\r\n            CreateRef(AppDbContext.Assortments, row(T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id]), [WELNORIA.DAL.DataProviders.Assortment]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source], \r\n            T2.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target]\r\n        FROM (\r\n            SELECT -- Constructing Assortment_DefaultUnit_Target\r\n                T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Source.Id], \r\n                    T.DefaultUnit_Id AS [Assortment_DefaultUnit.Assortment_DefaultUnit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Assortment AS T\r\n                WHERE T.DefaultUnit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Reads CompanyInfo rows into CompanyInfoes with fifteen positional properties and no
        /// relationships. Names such as HouseNumbrer, Nip, Krs and Regon are used as they stand,
        /// both after T. as store columns and after AS in the prefixed aliases. Changing one means
        /// changing it in both places and in the constructor list.
        /// </summary>
        private static DbMappingView GetView323() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CompanyInfoes\r\n        [WELNORIA.DAL.DataProviders.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS CompanyInfo_Id, \r\n            T.Name AS CompanyInfo_Name, \r\n            T.Street AS CompanyInfo_Street, \r\n            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, \r\n            T.FlatNumber AS CompanyInfo_FlatNumber, \r\n            T.PostalCode AS CompanyInfo_PostalCode, \r\n            T.City AS CompanyInfo_City, \r\n            T.PhoneNumber AS CompanyInfo_PhoneNumber, \r\n            T.WebPage AS CompanyInfo_WebPage, \r\n            T.Email AS CompanyInfo_Email, \r\n            T.Nip AS CompanyInfo_Nip, \r\n            T.Krs AS CompanyInfo_Krs, \r\n            T.Regon AS CompanyInfo_Regon, \r\n            T.ShareCapital AS CompanyInfo_ShareCapital, \r\n            T.DistrictCourt AS CompanyInfo_DistrictCourt, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.CompanyInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// ControlLists is built from Id and Title only. It is the set that the question references
        /// in GetView325 and GetView326 point into.
        /// </summary>
        private static DbMappingView GetView324() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlLists\r\n        [WELNORIA.DAL.DataProviders.ControlList](T1.ControlList_Id, T1.ControlList_Title)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlList_Id, \r\n            T.Title AS ControlList_Title, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ControlList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds Questions, the set of ControlListQuestion entities, keeping posNum in its
        /// lower-case form as a property and column name. It turns List_Id into a reference into
        /// ControlLists under the ControlListQuestion_List association.
        /// </summary>
        private static DbMappingView GetView325() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Questions\r\n        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListQuestion_Id, \r\n            T.posNum AS ControlListQuestion_posNum, \r\n            T.QuestionContent AS ControlListQuestion_QuestionContent, \r\n            T.Description AS ControlListQuestion_Description, \r\n            True AS _from0, \r\n            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]\r\n        FROM CodeFirstDatabase.ControlListQuestion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Pairs each question with its list when List_Id is not null, with the source in Questions
        /// and the target in ControlLists. A question with a null List_Id still appears as an
        /// entity in GetView325 but has no pair here.
        /// </summary>
        private static DbMappingView GetView326() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing ControlListQuestion_List\r\n        [WELNORIA.DAL.DataProviders.ControlListQuestion_List](T3.[ControlListQuestion_List.ControlListQuestion_List_Source], T3.[ControlListQuestion_List.ControlListQuestion_List_Target])\r\n    FROM (\r\n        SELECT -- Constructing ControlListQuestion_List_Source\r\n            CreateRef(AppDbContext.Questions, row(T2.[ControlListQuestion_List.ControlListQuestion_List_Source.Id]), [WELNORIA.DAL.DataProviders.ControlListQuestion]) AS [ControlListQuestion_List.ControlListQuestion_List_Source], \r\n            T2.[ControlListQuestion_List.ControlListQuestion_List_Target]\r\n        FROM (\r\n            SELECT -- Constructing ControlListQuestion_List_Target\r\n                T1.[ControlListQuestion_List.ControlListQuestion_List_Source.Id], \r\n                CreateRef(AppDbContext.ControlLists, row(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]), [WELNORIA.DAL.DataProviders.ControlList]) AS [ControlListQuestion_List.ControlListQuestion_List_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [ControlListQuestion_List.ControlListQuestion_List_Source.Id], \r\n                    T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.ControlListQuestion AS T\r\n                WHERE T.List_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds EmployeeAuthorizations with seven properties, including RemindDaysEarlier,
        /// Reminder, Perpetual and DateOfExpiration. Each is read straight from its column with no
        /// computation. Each row is linked through Employee_Id to Employees.
        /// </summary>
        private static DbMappingView GetView327() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorizations\r\n        [WELNORIA.DAL.DataProviders.EmployeeAuthorization](T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee],EmployeeAuthorization_Employee_Source,EmployeeAuthorization_Employee_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeAuthorization_Id, \r\n            T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, \r\n            T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, \r\n            T.Reminder AS EmployeeAuthorization_Reminder, \r\n            T.Perpetual AS EmployeeAuthorization_Perpetual, \r\n            T.Description AS EmployeeAuthorization_Description, \r\n            T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, \r\n            True AS _from0, \r\n            T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeAuthorization AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the EmployeeAuthorization_Employee pairs for rows whose Employee_Id is not
        /// null. For authorization 20 with Employee_Id 5, the source is EmployeeAuthorization 20 in
        /// EmployeeAuthorizations and the target is Employee 5 in Employees.
        /// </summary>
        private static DbMappingView GetView328() {
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeAuthorization_Employee\r\n        [WELNORIA.DAL.DataProviders.EmployeeAuthorization_Employee](T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], T3.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing EmployeeAuthorization_Employee_Source\r\n            CreateRef(AppDbContext.EmployeeAuthorizations, row(T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.EmployeeAuthorization]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source], \r\n            T2.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing EmployeeAuthorization_Employee_Target\r\n                T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Source.Id], \r\n                    T.Employee_Id AS [EmployeeAuthorization_Employee.EmployeeAuthorization_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.EmployeeAuthorization AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds EmployeesAssortments, the set of EmployeeAssortment entities, with four
        /// relationship references. AssignedTo and ReleasedBy both point into Employees and differ
        /// only by association type and end names. So a row with AssignedTo_Id 5 and ReleasedBy_Id
        /// 8 refers to two employees through two separate associations.
        /// </summary>
        private static DbMappingView GetView329() {
            // Each WITH RELATIONSHIP clause reads its own foreign-key column from T1, and the
            // bracketed alias of that column must match the name used inside CREATEREF exactly.
            // Assortment_Id goes to Assortments, the set built by GetView321, and Unit_Id goes to
            // WarehouseUnits. There is no IS NOT NULL filter here, so every row becomes an entity
            // even when some of its four foreign keys are null.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeesAssortments\r\n        [WELNORIA.DAL.DataProviders.EmployeeAssortment](T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_AssignedTo],EmployeeAssortment_AssignedTo_Source,EmployeeAssortment_AssignedTo_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Assortments, ROW(T1.[EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id]),[WELNORIA.DAL.DataProviders.Assortment]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Assortment],EmployeeAssortment_Assortment_Source,EmployeeAssortment_Assortment_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_ReleasedBy],EmployeeAssortment_ReleasedBy_Source,EmployeeAssortment_ReleasedBy_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.EmployeeAssortment_Unit],EmployeeAssortment_Unit_Source,EmployeeAssortment_Unit_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeAssortment_Id, \r\n            T.Amount AS EmployeeAssortment_Amount, \r\n            T.ReleaseDate AS EmployeeAssortment_ReleaseDate, \r\n            T.UsabilityDate AS EmployeeAssortment_UsabilityDate, \r\n            T.Comments AS EmployeeAssortment_Comments, \r\n            T.ShouldRemind AS EmployeeAssortment_ShouldRemind, \r\n            T.Days AS EmployeeAssortment_Days, \r\n            True AS _from0, \r\n            T.AssignedTo_Id AS [EmployeeAssortment_AssignedTo.EmployeeAssortment_AssignedTo_Target.Id], \r\n            T.Assortment_Id AS [EmployeeAssortment_Assortment.EmployeeAssortment_Assortment_Target.Id], \r\n            T.ReleasedBy_Id AS [EmployeeAssortment_ReleasedBy.EmployeeAssortment_ReleasedBy_Target.Id], \r\n            T.Unit_Id AS [EmployeeAssortment_Unit.EmployeeAssortment_Unit_Target.Id]\r\n        FROM CodeFirstDatabase.EmployeeAssortment AS T\r\n    ) AS T1");
        }
    }
}
