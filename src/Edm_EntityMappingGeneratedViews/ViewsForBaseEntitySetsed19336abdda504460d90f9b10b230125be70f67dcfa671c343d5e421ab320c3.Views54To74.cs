/*
 * Supplies a block of precomputed Entity Framework mapping views, each an Entity SQL query string
 * wrapped in a DbMappingView, so this text can stand in for views derived from the mapping at run
 * time. Every method reads one entity set of the AppDbContext container and builds rows of the
 * matching CodeFirstDatabaseSchema store type. Types with only scalar properties copy columns
 * straight across. Types with references add one LEFT OUTER JOIN per association set to bring in
 * the related key as a foreign-key column. The methods share no state and can be called in any
 * order, and each call returns a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds RepairTypeOfDamage rows from RepairTypeOfDamages. Most lookup-style types below
        /// reuse this shape: an inner SELECT renames each property to an alias prefixed with the
        /// type name, and the outer SELECT VALUE passes those aliases to the store type
        /// constructor.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView54()
        {
            // Entity SQL type constructors take their arguments by position, so the order Id,
            // Name, Description must follow the declared members of
            // CodeFirstDatabaseSchema.RepairTypeOfDamage. To add a property, add it both to the
            // inner alias list and to the constructor list. The True AS _from0 column only tags
            // the row as coming from the single source set, and the constructor never reads it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfDamage
        [CodeFirstDatabaseSchema.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfDamage_Id, 
            T.Name AS RepairTypeOfDamage_Name, 
            T.Description AS RepairTypeOfDamage_Description, 
            True AS _from0
        FROM AppDbContext.RepairTypeOfDamages AS T
    ) AS T1");
        }
        /// <summary>
        /// Same three-column shape as GetView54 (Id, Name, Description). Only the source set,
        /// RepairTypeOfRepairs, and the constructed type, RepairTypeOfRepair, differ.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView55()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing RepairTypeOfRepair
        [CodeFirstDatabaseSchema.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)
    FROM (
        SELECT 
            T.Id AS RepairTypeOfRepair_Id, 
            T.Name AS RepairTypeOfRepair_Name, 
            T.Description AS RepairTypeOfRepair_Description, 
            True AS _from0
        FROM AppDbContext.RepairTypeOfRepairs AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column Id, Name, Description view again, this time over WarehouseTypeOfParts. Each
        /// inner alias keeps the WarehouseTypeOfPart_ prefix, so the outer constructor refers to
        /// those prefixed names rather than to T.Id and the others.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView56()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseTypeOfPart
        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseTypeOfPart_Id, 
            T.Name AS WarehouseTypeOfPart_Name, 
            T.Description AS WarehouseTypeOfPart_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseTypeOfParts AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view from WarehouseUnits to WarehouseUnit. The set name is the plural and
        /// the constructed type is the singular, so a rename must change both names separately.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView57()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseUnit
        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseUnit_Id, 
            T.Name AS WarehouseUnit_Name, 
            T.Description AS WarehouseUnit_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseUnits AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view over MeasurementPoints, with no joins and no related keys. Each source
        /// row yields exactly one MeasurementPoint.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView58()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MeasurementPoint
        [CodeFirstDatabaseSchema.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)
    FROM (
        SELECT 
            T.Id AS MeasurementPoint_Id, 
            T.Name AS MeasurementPoint_Name, 
            T.Description AS MeasurementPoint_Description, 
            True AS _from0
        FROM AppDbContext.MeasurementPoints AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view over ReportTypes building ReportType. Without a join, the row count
        /// equals the number of entities in the set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView59()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ReportType
        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)
    FROM (
        SELECT 
            T.Id AS ReportType_Id, 
            T.Name AS ReportType_Name, 
            T.Description AS ReportType_Description, 
            True AS _from0
        FROM AppDbContext.ReportTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds MachineLocation rows from the Locations set, which is not a set named after the
        /// type. It adds two foreign-key columns, one from MachineLocation_Location and one from
        /// MachineLocation_Machine, each through its own left join on the MachineLocation id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView60()
        {
            // In each association subquery, Key(...Source).Id is the MachineLocation id used for
            // the join and Key(...Target).Id becomes the foreign-key column, bracketed because its
            // name contains a dot. The left joins keep every location row. For example, a row with
            // Id 5 linked to Location 9 but to no Machine yields Location_Id 9 and Machine_Id
            // null. Its _from1 is true and its _from2 is false, because T3._from2 is null and null
            // AND false evaluates to false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineLocation
        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])
    FROM (
        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2
        FROM  (
            SELECT 
                T.Id AS MachineLocation_Id, 
                T.StartDate AS MachineLocation_StartDate, 
                T.EndDate AS MachineLocation_EndDate, 
                T.FixedLocation AS MachineLocation_FixedLocation, 
                T.Name AS MachineLocation_Name, 
                T.Description AS MachineLocation_Description, 
                True AS _from0
            FROM AppDbContext.Locations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], 
                True AS _from1
            FROM AppDbContext.MachineLocation_Location AS T) AS T2
            ON T1.MachineLocation_Id = T2.MachineLocation_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, 
                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], 
                True AS _from2
            FROM AppDbContext.MachineLocation_Machine AS T) AS T3
            ON T1.MachineLocation_Id = T3.MachineLocation_Id
    ) AS T4");
        }
        /// <summary>
        /// Builds MachineCertificate with one foreign key, Machine_Id, taken from the
        /// MachineCertificate_Machine association set through a single left join.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView61()
        {
            // The middle SELECT flattens T1 and T2 into one row whose columns the outer
            // constructor can name directly. A left join emits one output row per matching link
            // row. A certificate with no link keeps its row with a null Machine_Id, while one with
            // two link rows would appear twice.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineCertificate
        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])
    FROM (
        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MachineCertificate_Id, 
                T.Name AS MachineCertificate_Name, 
                T.Description AS MachineCertificate_Description, 
                True AS _from0
            FROM AppDbContext.MachineCertificates AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, 
                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], 
                True AS _from1
            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2
            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds MachinesGroup from MachinesGroups with thirteen positional arguments: Id,
        /// Feature1 to Feature10, Name, Description. Each argument needs its own inner alias.
        /// Inserting or removing a feature column means editing both lists in the same position.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView62()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachinesGroup
        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)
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
        FROM AppDbContext.MachinesGroups AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view reading the MachinesSorts set to build the MachineSort type. The set
        /// and type names differ by more than a plural suffix, so the two must be kept distinct
        /// when editing.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView63()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineSort
        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)
    FROM (
        SELECT 
            T.Id AS MachineSort_Id, 
            T.Name AS MachineSort_Name, 
            T.Description AS MachineSort_Description, 
            True AS _from0
        FROM AppDbContext.MachinesSorts AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view from MachinesTasks to MachineTask, with the same naming split between
        /// set and type as GetView63.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView64()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachineTask
        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)
    FROM (
        SELECT 
            T.Id AS MachineTask_Id, 
            T.Name AS MachineTask_Name, 
            T.Description AS MachineTask_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTasks AS T
    ) AS T1");
        }
        /// <summary>
        /// Three-column view from MachinesTypes to MachinesType. Here the type name itself keeps
        /// the plural Machines prefix, unlike MachineSort and MachineTask.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView65()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing MachinesType
        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)
    FROM (
        SELECT 
            T.Id AS MachinesType_Id, 
            T.Name AS MachinesType_Name, 
            T.Description AS MachinesType_Description, 
            True AS _from0
        FROM AppDbContext.MachinesTypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ControlListAnswer from the Answers set with just two columns, Id and
        /// AnswerContent, and no Name or Description.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView66()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlListAnswer
        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)
    FROM (
        SELECT 
            T.Id AS ControlListAnswer_Id, 
            T.AnswerContent AS ControlListAnswer_AnswerContent, 
            True AS _from0
        FROM AppDbContext.Answers AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Assortment from Assortments with four scalar columns, Id, Code, Name and
        /// Comments, plus DefaultUnit_Id taken from the Assortment_DefaultUnit association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView67()
        {
            // The DefaultUnit key comes from T2 through a left join. An assortment with no
            // default-unit link still produces a row, with a null DefaultUnit_Id and _from1 false.
            // The constructor's last argument is that key, after the four scalar columns.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing Assortment
        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])
    FROM (
        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS Assortment_Id, 
                T.Code AS Assortment_Code, 
                T.Name AS Assortment_Name, 
                T.Comments AS Assortment_Comments, 
                True AS _from0
            FROM AppDbContext.Assortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, 
                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], 
                True AS _from1
            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2
            ON T1.Assortment_Id = T2.Assortment_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds CompanyInfo from CompanyInfoes with fifteen positional columns and no joins.
        /// Property names such as HouseNumbrer, Nip, Krs and Regon are matched exactly as written,
        /// so renaming a model property means changing both its T.name source and its alias here.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView68()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing CompanyInfo
        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)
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
        FROM AppDbContext.CompanyInfoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ControlList from ControlLists with two columns, Id and Title. A Title property is
        /// used where most lookup types here use Name.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView69()
        {
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlList
        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)
    FROM (
        SELECT 
            T.Id AS ControlList_Id, 
            T.Title AS ControlList_Title, 
            True AS _from0
        FROM AppDbContext.ControlLists AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ControlListQuestion from the Questions set. It takes four scalar columns,
        /// including the lower-case posNum, and List_Id from the ControlListQuestion_List
        /// association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView70()
        {
            // The join key is the question id from Key(ControlListQuestion_List_Source). The
            // target key becomes [ControlListQuestion.List_Id]. A question with no list link keeps
            // its row, with a null List_Id and _from1 false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing ControlListQuestion
        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.ControlListQuestion_Description, T3.[ControlListQuestion.List_Id])
    FROM (
        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ControlListQuestion_Id, 
                T.posNum AS ControlListQuestion_posNum, 
                T.QuestionContent AS ControlListQuestion_QuestionContent, 
                T.Description AS ControlListQuestion_Description, 
                True AS _from0
            FROM AppDbContext.Questions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, 
                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], 
                True AS _from1
            FROM AppDbContext.ControlListQuestion_List AS T) AS T2
            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds EmployeeAuthorization from EmployeeAuthorizations with seven scalar columns, from
        /// NameOfAuthorization through DateOfExpiration. It adds Employee_Id from the
        /// EmployeeAuthorization_Employee association through one left join.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView71()
        {
            // The middle SELECT repeats every scalar column in the same order the outer
            // constructor uses, then appends the foreign key from T2. A column added to the inner
            // projection must also be added to the middle SELECT, or the outer query cannot name
            // it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAuthorization
        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])
    FROM (
        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeAuthorization_Id, 
                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, 
                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, 
                T.Reminder AS EmployeeAuthorization_Reminder, 
                T.Perpetual AS EmployeeAuthorization_Perpetual, 
                T.Description AS EmployeeAuthorization_Description, 
                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, 
                True AS _from0
            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, 
                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2
            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id
    ) AS T3");
        }
        /// <summary>
        /// Builds EmployeeAssortment with seven scalar columns and four foreign keys, AssignedTo,
        /// Assortment, ReleasedBy and Unit, each from its own association set through a separate
        /// left join.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView72()
        {
            // Join aliases do not follow constructor order: T2 is AssignedTo, T3 Unit, T4
            // ReleasedBy and T5 Assortment. The flags _from1 to _from4 follow constructor order
            // instead, so T5 carries _from2 and T3 carries _from4. The middle SELECT picks each
            // key by alias, so reordering or adding a join means updating those alias references
            // together. An entity with only an AssignedTo link gets that key and three nulls.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeAssortment
        [CodeFirstDatabaseSchema.EmployeeAssortment](T6.EmployeeAssortment_Id, T6.EmployeeAssortment_Amount, T6.EmployeeAssortment_ReleaseDate, T6.EmployeeAssortment_UsabilityDate, T6.EmployeeAssortment_Comments, T6.EmployeeAssortment_ShouldRemind, T6.EmployeeAssortment_Days, T6.[EmployeeAssortment.AssignedTo_Id], T6.[EmployeeAssortment.Assortment_Id], T6.[EmployeeAssortment.ReleasedBy_Id], T6.[EmployeeAssortment.Unit_Id])
    FROM (
        SELECT T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days, T2.[EmployeeAssortment.AssignedTo_Id], T5.[EmployeeAssortment.Assortment_Id], T4.[EmployeeAssortment.ReleasedBy_Id], T3.[EmployeeAssortment.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4
        FROM  (
            SELECT 
                T.Id AS EmployeeAssortment_Id, 
                T.Amount AS EmployeeAssortment_Amount, 
                T.ReleaseDate AS EmployeeAssortment_ReleaseDate, 
                T.UsabilityDate AS EmployeeAssortment_UsabilityDate, 
                T.Comments AS EmployeeAssortment_Comments, 
                T.ShouldRemind AS EmployeeAssortment_ShouldRemind, 
                T.Days AS EmployeeAssortment_Days, 
                True AS _from0
            FROM AppDbContext.EmployeesAssortments AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_AssignedTo_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_AssignedTo_Target).Id AS [EmployeeAssortment.AssignedTo_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeAssortment_AssignedTo AS T) AS T2
            ON T1.EmployeeAssortment_Id = T2.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Unit_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Unit_Target).Id AS [EmployeeAssortment.Unit_Id], 
                True AS _from4
            FROM AppDbContext.EmployeeAssortment_Unit AS T) AS T3
            ON T1.EmployeeAssortment_Id = T3.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_ReleasedBy_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_ReleasedBy_Target).Id AS [EmployeeAssortment.ReleasedBy_Id], 
                True AS _from3
            FROM AppDbContext.EmployeeAssortment_ReleasedBy AS T) AS T4
            ON T1.EmployeeAssortment_Id = T4.EmployeeAssortment_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeAssortment_Assortment_Source).Id AS EmployeeAssortment_Id, 
                Key(T.EmployeeAssortment_Assortment_Target).Id AS [EmployeeAssortment.Assortment_Id], 
                True AS _from2
            FROM AppDbContext.EmployeeAssortment_Assortment AS T) AS T5
            ON T1.EmployeeAssortment_Id = T5.EmployeeAssortment_Id
    ) AS T6");
        }
        /// <summary>
        /// Builds EmployeeTrainingEmployees, which has only an Id of its own plus Employee_Id and
        /// Training_Id, each taken from an association set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView73()
        {
            // Flag numbering differs from the other views here: the base set's flag is _from2,
            // Employee's is _from0 and Training's is _from1. The row is driven by T1, so an entry
            // with a Training link but no Employee link yields Training_Id set, Employee_Id null,
            // _from1 true and _from0 false. The Training join is T2 and the Employee join is T3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTrainingEmployees
        [CodeFirstDatabaseSchema.EmployeeTrainingEmployees](T4.EmployeeTrainingEmployees_Id, T4.[EmployeeTrainingEmployees.Employee_Id], T4.[EmployeeTrainingEmployees.Training_Id])
    FROM (
        SELECT T1.EmployeeTrainingEmployees_Id, T3.[EmployeeTrainingEmployees.Employee_Id], T2.[EmployeeTrainingEmployees.Training_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS EmployeeTrainingEmployees_Id, 
                True AS _from2
            FROM AppDbContext.EmployeeTrainingEmployees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTrainingEmployees_Training_Source).Id AS EmployeeTrainingEmployees_Id, 
                Key(T.EmployeeTrainingEmployees_Training_Target).Id AS [EmployeeTrainingEmployees.Training_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeTrainingEmployees_Training AS T) AS T2
            ON T1.EmployeeTrainingEmployees_Id = T2.EmployeeTrainingEmployees_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTrainingEmployees_Employee_Source).Id AS EmployeeTrainingEmployees_Id, 
                Key(T.EmployeeTrainingEmployees_Employee_Target).Id AS [EmployeeTrainingEmployees.Employee_Id], 
                True AS _from0
            FROM AppDbContext.EmployeeTrainingEmployees_Employee AS T) AS T3
            ON T1.EmployeeTrainingEmployees_Id = T3.EmployeeTrainingEmployees_Id
    ) AS T4");
        }
        /// <summary>
        /// Builds EmployeeTraining from EmployeeTrainings with six scalar columns, including
        /// StartDate and EndDate. It adds Reminder_Id from the EmployeeTraining_Reminder
        /// association.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView74()
        {
            // Reminder_Id is the target key of the association row whose source key matches the
            // training id. A training without a reminder link keeps its row, with a null
            // Reminder_Id and _from1 false, because the IS NOT NULL test turns a missing flag into
            // false.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView(@"
    SELECT VALUE -- Constructing EmployeeTraining
        [CodeFirstDatabaseSchema.EmployeeTraining](T3.EmployeeTraining_Id, T3.EmployeeTraining_TrainingName, T3.EmployeeTraining_Coach, T3.EmployeeTraining_Description, T3.EmployeeTraining_StartDate, T3.EmployeeTraining_EndDate, T3.[EmployeeTraining.Reminder_Id])
    FROM (
        SELECT T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate, T2.[EmployeeTraining.Reminder_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS EmployeeTraining_Id, 
                T.TrainingName AS EmployeeTraining_TrainingName, 
                T.Coach AS EmployeeTraining_Coach, 
                T.Description AS EmployeeTraining_Description, 
                T.StartDate AS EmployeeTraining_StartDate, 
                T.EndDate AS EmployeeTraining_EndDate, 
                True AS _from0
            FROM AppDbContext.EmployeeTrainings AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.EmployeeTraining_Reminder_Source).Id AS EmployeeTraining_Id, 
                Key(T.EmployeeTraining_Reminder_Target).Id AS [EmployeeTraining.Reminder_Id], 
                True AS _from1
            FROM AppDbContext.EmployeeTraining_Reminder AS T) AS T2
            ON T1.EmployeeTraining_Id = T2.EmployeeTraining_Id
    ) AS T3");
        }
    }
}
