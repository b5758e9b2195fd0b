/*
 * Supplies Entity Framework with Entity SQL mapping views, each describing how one conceptual
 * entity set or association set in AppDbContext is read from a table of the CodeFirstDatabase
 * store model. The class derives from DbMappingViewCache, the Entity Framework base for pre-built
 * views. Each parameterless static GetView method wraps one query string in a new DbMappingView on
 * every call and shares no state with the others. Association views build a pair of entity
 * references from a table's own key and one foreign key column. Entity views project columns
 * positionally into a type constructor and, where a foreign key lives on the row, attach it with
 * WITH RELATIONSHIP.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Reminder_RecivingEmployee association set from the Reminder
        /// table, producing one association per row whose RecivingEmployee_Id is set.
        /// </summary>
        static DbMappingView GetView263()
        {
            // The query works inside out. T1 reads Id and RecivingEmployee_Id and renames them
            // with dotted aliases, T2 turns the target key into a reference into
            // AppDbContext.Employees, T3 turns the source key into a reference into
            // AppDbContext.Remindes, and the outer SELECT VALUE passes both references to the
            // association constructor. For example, a row with Id 7 and RecivingEmployee_Id 12
            // yields one association linking Reminder 7 to Employee 12. A row whose
            // RecivingEmployee_Id is null is dropped by the WHERE clause and yields none.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_RecivingEmployee
        [WELNORIA.DAL.DataProviders.Reminder_RecivingEmployee](T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_RecivingEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], 
            T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_RecivingEmployee_Target
                T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], 
                    T.RecivingEmployee_Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.RecivingEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same shape as the RecivingEmployee view but reads the RelatedEmployee_Id column of the
        /// same Reminder table, so one reminder can be linked to two different employees through
        /// two separate association sets.
        /// </summary>
        static DbMappingView GetView264()
        {
            // Each view filters only its own foreign key. A Reminder row with RecivingEmployee_Id
            // set but RelatedEmployee_Id null appears in the RecivingEmployee association set and
            // not in this one.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_RelatedEmployee
        [WELNORIA.DAL.DataProviders.Reminder_RelatedEmployee](T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target])
    FROM (
        SELECT -- Constructing Reminder_RelatedEmployee_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], 
            T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]
        FROM (
            SELECT -- Constructing Reminder_RelatedEmployee_Target
                T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], 
                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], 
                    T.RelatedEmployee_Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.RelatedEmployee_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the Reminder_ReminderStatus association set, linking each reminder to a row of
        /// AppDbContext.ReminderStatus through the ReminderStatus_Id column.
        /// </summary>
        static DbMappingView GetView265()
        {
            // The target reference names the set ReminderStatus, the same name as the entity type,
            // unlike the plural set names used elsewhere in this class; the name inside CreateRef
            // has to match the set exactly as the conceptual model declares it.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_ReminderStatus
        [WELNORIA.DAL.DataProviders.Reminder_ReminderStatus](T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source], T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target])
    FROM (
        SELECT -- Constructing Reminder_ReminderStatus_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source], 
            T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target]
        FROM (
            SELECT -- Constructing Reminder_ReminderStatus_Target
                T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], 
                CreateRef(AppDbContext.ReminderStatus, row(T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderStatus]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], 
                    T.ReminderStatus_Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.ReminderStatus_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the Reminder_ReminderType association set from the ReminderType_Id column of the
        /// Reminder table into references to AppDbContext.ReminderTypes.
        /// </summary>
        static DbMappingView GetView266()
        {
            // Nulls in ReminderType_Id are filtered out before any reference is built, so each
            // Reminder row contributes at most one association, identified by that row's Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Reminder_ReminderType
        [WELNORIA.DAL.DataProviders.Reminder_ReminderType](T3.[Reminder_ReminderType.Reminder_ReminderType_Source], T3.[Reminder_ReminderType.Reminder_ReminderType_Target])
    FROM (
        SELECT -- Constructing Reminder_ReminderType_Source
            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderType.Reminder_ReminderType_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderType.Reminder_ReminderType_Source], 
            T2.[Reminder_ReminderType.Reminder_ReminderType_Target]
        FROM (
            SELECT -- Constructing Reminder_ReminderType_Target
                T1.[Reminder_ReminderType.Reminder_ReminderType_Source.Id], 
                CreateRef(AppDbContext.ReminderTypes, row(T1.[Reminder_ReminderType.Reminder_ReminderType_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderType]) AS [Reminder_ReminderType.Reminder_ReminderType_Target]
            FROM (
                SELECT 
                    T.Id AS [Reminder_ReminderType.Reminder_ReminderType_Source.Id], 
                    T.ReminderType_Id AS [Reminder_ReminderType.Reminder_ReminderType_Target.Id], 
                    True AS _from0
                FROM CodeFirstDatabase.Reminder AS T
                WHERE T.ReminderType_Id IS NOT NULL
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Entity view for the ReminderStatus set: every row of the ReminderStatus table becomes
        /// one entity, with no filter and no relationships.
        /// </summary>
        static DbMappingView GetView267()
        {
            // The three constructor arguments are positional, so their order (Id, Name,
            // Description) has to follow the member order of the ReminderStatus entity type;
            // swapping two columns of the same type would swap the values without any error.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderStatus
        [WELNORIA.DAL.DataProviders.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)
    FROM (
        SELECT 
            T.Id AS ReminderStatus_Id, 
            T.Name AS ReminderStatus_Name, 
            T.Description AS ReminderStatus_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReminderStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the ReminderTypes set, built from the ReminderType table in the same Id,
        /// Name, Description form as the status view.
        /// </summary>
        static DbMappingView GetView268()
        {
            // The store side is addressed by table name and the entity by its full type name, so
            // the set name ReminderTypes appears here only in the Entity SQL comment.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReminderTypes
        [WELNORIA.DAL.DataProviders.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)
    FROM (
        SELECT 
            T.Id AS ReminderType_Id, 
            T.Name AS ReminderType_Name, 
            T.Description AS ReminderType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReminderType AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the EmployeeTypes set, producing one entity per row of the EmployeeType
        /// table.
        /// </summary>
        static DbMappingView GetView269()
        {
            // Like the other lookup views in this class, it projects Id, Name and Description and
            // applies no filter, so an empty table yields an empty set.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTypes
        [WELNORIA.DAL.DataProviders.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeType_Id, 
            T.Name AS EmployeeType_Name, 
            T.Description AS EmployeeType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeType AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the EmploymentTypes set, read from the EmploymentType table.
        /// </summary>
        static DbMappingView GetView270()
        {
            // Aliases such as EmploymentType_Name exist only between T1 and the constructor call,
            // so renaming one means changing both places in this string.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmploymentTypes
        [WELNORIA.DAL.DataProviders.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)
    FROM (
        SELECT 
            T.Id AS EmploymentType_Id, 
            T.Name AS EmploymentType_Name, 
            T.Description AS EmploymentType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmploymentType AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the EmployeeOrganizationalUnits set, read from the
        /// EmployeeOrganizationalUnit table with the same three columns as the other lookup views.
        /// </summary>
        static DbMappingView GetView271()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeOrganizationalUnits
        [WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)
    FROM (
        SELECT 
            T.Id AS EmployeeOrganizationalUnit_Id, 
            T.Name AS EmployeeOrganizationalUnit_Name, 
            T.Description AS EmployeeOrganizationalUnit_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeeOrganizationalUnit AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the EmployeePositions set, producing one entity per row of the
        /// EmployeePosition table.
        /// </summary>
        static DbMappingView GetView272()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing EmployeePositions
        [WELNORIA.DAL.DataProviders.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)
    FROM (
        SELECT 
            T.Id AS EmployeePosition_Id, 
            T.Name AS EmployeePosition_Name, 
            T.Description AS EmployeePosition_Description, 
            True AS _from0
        FROM CodeFirstDatabase.EmployeePosition AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the ReportTypes set, producing one entity per row of the ReportType
        /// table.
        /// </summary>
        static DbMappingView GetView273()
        {
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReportTypes
        [WELNORIA.DAL.DataProviders.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM CodeFirstDatabase.ReportType AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity view for the Answers set, whose entities are of type ControlListAnswer and carry
        /// only Id and AnswerContent.
        /// </summary>
        static DbMappingView GetView274()
        {
            // Only two constructor arguments are passed here. A column added to the table reaches
            // the entity only once both the T1 projection and the constructor call list it, in the
            // type's member order.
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
        /// Entity view for the Assortments set that also carries the Assortment_DefaultUnit
        /// relationship, taken from the same Assortment row.
        /// </summary>
        static DbMappingView GetView275()
        {
            // WITH RELATIONSHIP attaches a reference into AppDbContext.WarehouseUnits built from
            // DefaultUnit_Id and names which end is the source and which the target. Unlike the
            // association view that follows, this view has no null filter, so every Assortment row
            // becomes an entity whatever its DefaultUnit_Id holds. For example, an assortment with
            // Id 3 and DefaultUnit_Id 5 becomes entity 3 carrying a relationship reference to
            // warehouse unit 5.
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
        /// Association view for Assortment_DefaultUnit. It is drawn from the same DefaultUnit_Id
        /// column as the relationship attached in the Assortments view, so the two queries must
        /// agree on column, set and end names.
        /// </summary>
        static DbMappingView GetView276()
        {
            // Rows whose DefaultUnit_Id is null produce no association; the source reference
            // points into AppDbContext.Assortments and the target into
            // AppDbContext.WarehouseUnits.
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
        /// Entity view for the CompanyInfoes set, projecting all fifteen columns of the CompanyInfo
        /// table into one entity per row.
        /// </summary>
        static DbMappingView GetView277()
        {
            // With fifteen positional arguments, the order in the constructor call must match the
            // member order of CompanyInfo exactly; store column names such as HouseNumbrer must be
            // used as spelled in the store model.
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
        /// Entity view for the ControlLists set, carrying only Id and Title.
        /// </summary>
        static DbMappingView GetView278()
        {
            // No relationship clause appears here; the link between lists and questions is carried
            // by the question rows through their List_Id column.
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
        /// Entity view for the Questions set of ControlListQuestion entities, carrying the
        /// ControlListQuestion_List relationship from the List_Id column.
        /// </summary>
        static DbMappingView GetView279()
        {
            // posNum is passed through as read, with no ordering or renumbering. The relationship
            // reference into AppDbContext.ControlLists is built for every row, because this view
            // has no null filter.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Questions
        [WELNORIA.DAL.DataProviders.ControlListQuestion](T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent) WITH 
        RELATIONSHIP(CREATEREF(AppDbContext.ControlLists, ROW(T1.[ControlListQuestion_List.ControlListQuestion_List_Target.Id]),[WELNORIA.DAL.DataProviders.ControlList]),[WELNORIA.DAL.DataProviders.ControlListQuestion_List],ControlListQuestion_List_Source,ControlListQuestion_List_Target) 
    FROM (
        SELECT 
            T.Id AS ControlListQuestion_Id, 
            T.posNum AS ControlListQuestion_posNum, 
            T.QuestionContent AS ControlListQuestion_QuestionContent, 
            True AS _from0, 
            T.List_Id AS [ControlListQuestion_List.ControlListQuestion_List_Target.Id]
        FROM CodeFirstDatabase.ControlListQuestion AS T
    ) AS T1");
        }
        /// <summary>
        /// Association view for ControlListQuestion_List, pairing each question with its control
        /// list.
        /// </summary>
        static DbMappingView GetView280()
        {
            // The source is a reference into AppDbContext.Questions and the target a reference
            // into AppDbContext.ControlLists, and a question whose List_Id is null is excluded.
            // For example, question 40 with List_Id 2 yields one association linking question 40
            // to control list 2.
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
        /// Entity view for the EmployeeAuthorizations set, carrying the
        /// EmployeeAuthorization_Employee relationship built from Employee_Id.
        /// </summary>
        static DbMappingView GetView281()
        {
            // Seven scalar columns are passed positionally. The store column Reminder is projected
            // as a plain scalar of EmployeeAuthorization and is not turned into a reference.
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
        /// Association view for EmployeeAuthorization_Employee, linking each authorization to its
        /// employee through Employee_Id.
        /// </summary>
        static DbMappingView GetView282()
        {
            // Mirrors the relationship attached in the EmployeeAuthorizations view. A row with a
            // null Employee_Id yields no association here, though that view still produces the
            // authorization entity itself.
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
        /// Entity view for the EmployeesAssortments set, the only view in this class that attaches
        /// more than one relationship to each entity.
        /// </summary>
        static DbMappingView GetView283()
        {
            // Four foreign key columns on one EmployeeAssortment row feed four WITH RELATIONSHIP
            // clauses. AssignedTo_Id and ReleasedBy_Id both point into AppDbContext.Employees
            // through separate association types, Assortment_Id points into
            // AppDbContext.Assortments, and Unit_Id into AppDbContext.WarehouseUnits. For example,
            // a row with AssignedTo_Id 8 and ReleasedBy_Id 2 links one entity to two different
            // employees. The clauses follow one another without commas, and each names its own
            // source and target ends.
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
