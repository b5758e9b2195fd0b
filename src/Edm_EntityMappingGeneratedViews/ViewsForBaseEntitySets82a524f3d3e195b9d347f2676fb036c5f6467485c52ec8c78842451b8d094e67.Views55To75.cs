/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per store entity set, and each
 * describes how rows of a store type in CodeFirstDatabaseSchema are built from the conceptual sets
 * of AppDbContext. Every method here is private, static and parameterless, builds a fresh
 * DbMappingView from a constant query string on each call, and shares no state with the others.
 * Simple views copy scalar columns one to one from a single entity set. Views for types holding
 * foreign keys LEFT OUTER JOIN the base set with one association set per navigation, and pull the
 * key of the target end into a column such as Assortment.DefaultUnit_Id. Entity SQL type
 * constructors take their arguments by position, so the argument order in each SELECT VALUE must
 * match the property order of the store type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the RepairTypeOfDamage store set as a flat projection of Id, Name
        /// and Description from the RepairTypeOfDamages set, with no joins.
        /// </summary>
        private static DbMappingView GetView55()
        {

            // The inner query gives each column a type prefix and adds the constant _from0 flag,
            // which marks that the row came from the base set. The outer SELECT VALUE then calls
            // the type constructor by position, so the three arguments must stay in Id, Name,
            // Description order.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairTypeOfDamage\r\n" +
"        [CodeFirstDatabaseSchema.RepairTypeOfDamage](T1.RepairTypeOfDamage_Id, T1.RepairTypeOfDamage_Name, T1.RepairTypeOfDamage_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS RepairTypeOfDamage_Id, \r\n" +
"            T.Name AS RepairTypeOfDamage_Name, \r\n" +
"            T.Description AS RepairTypeOfDamage_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.RepairTypeOfDamages AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Has the same single-set shape as GetView55, here reading RepairTypeOfRepairs into
        /// RepairTypeOfRepair; with no joins, each row of the set yields exactly one store row.
        /// </summary>
        private static DbMappingView GetView56()
        {

            // No association is involved, so every column comes straight from T and no null
            // foreign key can arise from a join.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairTypeOfRepair\r\n" +
"        [CodeFirstDatabaseSchema.RepairTypeOfRepair](T1.RepairTypeOfRepair_Id, T1.RepairTypeOfRepair_Name, T1.RepairTypeOfRepair_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS RepairTypeOfRepair_Id, \r\n" +
"            T.Name AS RepairTypeOfRepair_Name, \r\n" +
"            T.Description AS RepairTypeOfRepair_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.RepairTypeOfRepairs AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Maps each WarehouseTypeOfParts row to one WarehouseTypeOfPart store row with the same
        /// three scalar columns.
        /// </summary>
        private static DbMappingView GetView57()
        {

            // Alias names like WarehouseTypeOfPart_Id exist only inside this query; only their
            // position in the constructor call decides which store property receives them.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseTypeOfPart\r\n" +
"        [CodeFirstDatabaseSchema.WarehouseTypeOfPart](T1.WarehouseTypeOfPart_Id, T1.WarehouseTypeOfPart_Name, T1.WarehouseTypeOfPart_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS WarehouseTypeOfPart_Id, \r\n" +
"            T.Name AS WarehouseTypeOfPart_Name, \r\n" +
"            T.Description AS WarehouseTypeOfPart_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.WarehouseTypeOfParts AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view from WarehouseUnits to WarehouseUnit, keeping Id, Name and Description
        /// unchanged.
        /// </summary>
        private static DbMappingView GetView58()
        {

            // The FROM clause names the entity set as declared on AppDbContext, not the type, so
            // here it uses the plural WarehouseUnits.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehouseUnit\r\n" +
"        [CodeFirstDatabaseSchema.WarehouseUnit](T1.WarehouseUnit_Id, T1.WarehouseUnit_Name, T1.WarehouseUnit_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS WarehouseUnit_Id, \r\n" +
"            T.Name AS WarehouseUnit_Name, \r\n" +
"            T.Description AS WarehouseUnit_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.WarehouseUnits AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view from MeasurementPoints to MeasurementPoint with the usual Id, Name and
        /// Description triple.
        /// </summary>
        private static DbMappingView GetView59()
        {

            // The leading \r\n and the line breaks inside the string are only whitespace in the
            // Entity SQL text and do not change the query.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MeasurementPoint\r\n" +
"        [CodeFirstDatabaseSchema.MeasurementPoint](T1.MeasurementPoint_Id, T1.MeasurementPoint_Name, T1.MeasurementPoint_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MeasurementPoint_Id, \r\n" +
"            T.Name AS MeasurementPoint_Name, \r\n" +
"            T.Description AS MeasurementPoint_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.MeasurementPoints AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view from ReportTypes to ReportType.
        /// </summary>
        private static DbMappingView GetView60()
        {

            // The query applies no filter, so a row with a null Name or Description passes through
            // as null.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ReportType\r\n" +
"        [CodeFirstDatabaseSchema.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS ReportType_Id, \r\n" +
"            T.Name AS ReportType_Name, \r\n" +
"            T.Description AS ReportType_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.ReportTypes AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds MachineLocation store rows from the Locations entity set plus two association
        /// sets, so each row carries the keys of its Location and Machine ends.
        /// </summary>
        private static DbMappingView GetView61()
        {

            // T1 holds the scalar columns, while T2 and T3 each map a MachineLocation key to the
            // target key of one association. Both are LEFT OUTER JOINs on MachineLocation_Id, so a
            // row with neither association still appears, with null Location_Id and Machine_Id.
            // The expression (T2._from1 AND T2._from1 IS NOT NULL) turns the null from an
            // unmatched join into false: with no match, null AND false evaluates to false rather
            // than null.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineLocation\r\n" +
"        [CodeFirstDatabaseSchema.MachineLocation](T4.MachineLocation_Id, T4.MachineLocation_StartDate, T4.MachineLocation_EndDate, T4.MachineLocation_FixedLocation, T4.MachineLocation_Name, T4.MachineLocation_Description, T4.[MachineLocation.Location_Id], T4.[MachineLocation.Machine_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.MachineLocation_Id, T1.MachineLocation_StartDate, T1.MachineLocation_EndDate, T1.MachineLocation_FixedLocation, T1.MachineLocation_Name, T1.MachineLocation_Description, T2.[MachineLocation.Location_Id], T3.[MachineLocation.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS MachineLocation_Id, \r\n" +
"                T.StartDate AS MachineLocation_StartDate, \r\n" +
"                T.EndDate AS MachineLocation_EndDate, \r\n" +
"                T.FixedLocation AS MachineLocation_FixedLocation, \r\n" +
"                T.Name AS MachineLocation_Name, \r\n" +
"                T.Description AS MachineLocation_Description, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.Locations AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineLocation_Location_Source).Id AS MachineLocation_Id, \r\n" +
"                Key(T.MachineLocation_Location_Target).Id AS [MachineLocation.Location_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.MachineLocation_Location AS T) AS T2\r\n" +
"            ON T1.MachineLocation_Id = T2.MachineLocation_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineLocation_Machine_Source).Id AS MachineLocation_Id, \r\n" +
"                Key(T.MachineLocation_Machine_Target).Id AS [MachineLocation.Machine_Id], \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.MachineLocation_Machine AS T) AS T3\r\n" +
"            ON T1.MachineLocation_Id = T3.MachineLocation_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds MachineCertificate rows from MachineCertificates and adds the key of the related
        /// machine, taken from the MachineCertificate_Machine association set.
        /// </summary>
        private static DbMappingView GetView62()
        {

            // Key(T.MachineCertificate_Machine_Source).Id reads the certificate's Id from the
            // source end reference, and the Target form reads the machine's Id. Joining on the
            // source key lines each certificate up with its machine. For example, a certificate
            // with Id 3 and no association entry yields Machine_Id null and _from1 false.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineCertificate\r\n" +
"        [CodeFirstDatabaseSchema.MachineCertificate](T3.MachineCertificate_Id, T3.MachineCertificate_Name, T3.MachineCertificate_Description, T3.[MachineCertificate.Machine_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.MachineCertificate_Id, T1.MachineCertificate_Name, T1.MachineCertificate_Description, T2.[MachineCertificate.Machine_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS MachineCertificate_Id, \r\n" +
"                T.Name AS MachineCertificate_Name, \r\n" +
"                T.Description AS MachineCertificate_Description, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.MachineCertificates AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.MachineCertificate_Machine_Source).Id AS MachineCertificate_Id, \r\n" +
"                Key(T.MachineCertificate_Machine_Target).Id AS [MachineCertificate.Machine_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.MachineCertificate_Machine AS T) AS T2\r\n" +
"            ON T1.MachineCertificate_Id = T2.MachineCertificate_Id\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Flat view from MachinesGroups to MachinesGroup that carries Id, ten Feature columns,
        /// Name and Description, thirteen values in all.
        /// </summary>
        private static DbMappingView GetView63()
        {

            // The constructor takes the ten Feature columns between Id and Name in numeric order;
            // inserting or reordering a Feature property would shift every later argument.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachinesGroup\r\n" +
"        [CodeFirstDatabaseSchema.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MachinesGroup_Id, \r\n" +
"            T.Feature1 AS MachinesGroup_Feature1, \r\n" +
"            T.Feature2 AS MachinesGroup_Feature2, \r\n" +
"            T.Feature3 AS MachinesGroup_Feature3, \r\n" +
"            T.Feature4 AS MachinesGroup_Feature4, \r\n" +
"            T.Feature5 AS MachinesGroup_Feature5, \r\n" +
"            T.Feature6 AS MachinesGroup_Feature6, \r\n" +
"            T.Feature7 AS MachinesGroup_Feature7, \r\n" +
"            T.Feature8 AS MachinesGroup_Feature8, \r\n" +
"            T.Feature9 AS MachinesGroup_Feature9, \r\n" +
"            T.Feature10 AS MachinesGroup_Feature10, \r\n" +
"            T.Name AS MachinesGroup_Name, \r\n" +
"            T.Description AS MachinesGroup_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.MachinesGroups AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view that builds MachineSort rows from the MachinesSorts set, whose name is not
        /// simply the type name with a plural ending.
        /// </summary>
        private static DbMappingView GetView64()
        {

            // As in the other flat views, _from0 is the constant true, because the row has only
            // one source.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineSort\r\n" +
"        [CodeFirstDatabaseSchema.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MachineSort_Id, \r\n" +
"            T.Name AS MachineSort_Name, \r\n" +
"            T.Description AS MachineSort_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.MachinesSorts AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view that builds MachineTask rows from the MachinesTasks set.
        /// </summary>
        private static DbMappingView GetView65()
        {

            // The set name sits inside a string, so it is not checked at compile time; renaming
            // the set on AppDbContext requires updating this text.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachineTask\r\n" +
"        [CodeFirstDatabaseSchema.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MachineTask_Id, \r\n" +
"            T.Name AS MachineTask_Name, \r\n" +
"            T.Description AS MachineTask_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.MachinesTasks AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Flat view that builds MachinesType rows from MachinesTypes.
        /// </summary>
        private static DbMappingView GetView66()
        {

            // Like its neighbours, it reads three columns and has no joins, so the row count
            // equals the row count of MachinesTypes.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing MachinesType\r\n" +
"        [CodeFirstDatabaseSchema.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS MachinesType_Id, \r\n" +
"            T.Name AS MachinesType_Name, \r\n" +
"            T.Description AS MachinesType_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.MachinesTypes AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds ControlListAnswer rows from the Answers set with only two columns, Id and
        /// AnswerContent.
        /// </summary>
        private static DbMappingView GetView67()
        {

            // Only two constructor arguments are passed, so the store type is matched on exactly
            // Id and AnswerContent, in that order.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ControlListAnswer\r\n" +
"        [CodeFirstDatabaseSchema.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS ControlListAnswer_Id, \r\n" +
"            T.AnswerContent AS ControlListAnswer_AnswerContent, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.Answers AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds Assortment rows from Assortments and attaches the default unit key from the
        /// Assortment_DefaultUnit association set.
        /// </summary>
        private static DbMappingView GetView68()
        {

            // The single LEFT OUTER JOIN keeps assortments that have no default unit, and for them
            // DefaultUnit_Id is null. Code, Name and Comments pass through from T1, in that order,
            // before the foreign key, which is the last constructor argument.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Assortment\r\n" +
"        [CodeFirstDatabaseSchema.Assortment](T3.Assortment_Id, T3.Assortment_Code, T3.Assortment_Name, T3.Assortment_Comments, T3.[Assortment.DefaultUnit_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.Assortment_Id, T1.Assortment_Code, T1.Assortment_Name, T1.Assortment_Comments, T2.[Assortment.DefaultUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS Assortment_Id, \r\n" +
"                T.Code AS Assortment_Code, \r\n" +
"                T.Name AS Assortment_Name, \r\n" +
"                T.Comments AS Assortment_Comments, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.Assortments AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.Assortment_DefaultUnit_Source).Id AS Assortment_Id, \r\n" +
"                Key(T.Assortment_DefaultUnit_Target).Id AS [Assortment.DefaultUnit_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.Assortment_DefaultUnit AS T) AS T2\r\n" +
"            ON T1.Assortment_Id = T2.Assortment_Id\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Flat view that builds CompanyInfo rows from the CompanyInfoes set, with fifteen scalar
        /// columns and no associations.
        /// </summary>
        private static DbMappingView GetView69()
        {

            // Column names such as HouseNumbrer, Nip, Krs and Regon are used exactly as the model
            // spells them, and both the alias and the constructor position follow the property
            // list of the store type.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing CompanyInfo\r\n" +
"        [CodeFirstDatabaseSchema.CompanyInfo](T1.CompanyInfo_Id, T1.CompanyInfo_Name, T1.CompanyInfo_Street, T1.CompanyInfo_HouseNumbrer, T1.CompanyInfo_FlatNumber, T1.CompanyInfo_PostalCode, T1.CompanyInfo_City, T1.CompanyInfo_PhoneNumber, T1.CompanyInfo_WebPage, T1.CompanyInfo_Email, T1.CompanyInfo_Nip, T1.CompanyInfo_Krs, T1.CompanyInfo_Regon, T1.CompanyInfo_ShareCapital, T1.CompanyInfo_DistrictCourt)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS CompanyInfo_Id, \r\n" +
"            T.Name AS CompanyInfo_Name, \r\n" +
"            T.Street AS CompanyInfo_Street, \r\n" +
"            T.HouseNumbrer AS CompanyInfo_HouseNumbrer, \r\n" +
"            T.FlatNumber AS CompanyInfo_FlatNumber, \r\n" +
"            T.PostalCode AS CompanyInfo_PostalCode, \r\n" +
"            T.City AS CompanyInfo_City, \r\n" +
"            T.PhoneNumber AS CompanyInfo_PhoneNumber, \r\n" +
"            T.WebPage AS CompanyInfo_WebPage, \r\n" +
"            T.Email AS CompanyInfo_Email, \r\n" +
"            T.Nip AS CompanyInfo_Nip, \r\n" +
"            T.Krs AS CompanyInfo_Krs, \r\n" +
"            T.Regon AS CompanyInfo_Regon, \r\n" +
"            T.ShareCapital AS CompanyInfo_ShareCapital, \r\n" +
"            T.DistrictCourt AS CompanyInfo_DistrictCourt, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.CompanyInfoes AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds ControlList rows from ControlLists with Id and Title only.
        /// </summary>
        private static DbMappingView GetView70()
        {

            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ControlList\r\n" +
"        [CodeFirstDatabaseSchema.ControlList](T1.ControlList_Id, T1.ControlList_Title)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS ControlList_Id, \r\n" +
"            T.Title AS ControlList_Title, \r\n" +
"            True AS _from0\r\n" +
"        FROM AppDbContext.ControlLists AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds ControlListQuestion rows from the Questions set and attaches the owning list key
        /// from the ControlListQuestion_List association.
        /// </summary>
        private static DbMappingView GetView71()
        {

            // posNum keeps its lower-case spelling in both the source and the alias. A question
            // with no list association keeps its scalar values and gets List_Id null; the join
            // never drops a question, because the base set is on the left.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing ControlListQuestion\r\n" +
"        [CodeFirstDatabaseSchema.ControlListQuestion](T3.ControlListQuestion_Id, T3.ControlListQuestion_posNum, T3.ControlListQuestion_QuestionContent, T3.ControlListQuestion_Description, T3.[ControlListQuestion.List_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.ControlListQuestion_Id, T1.ControlListQuestion_posNum, T1.ControlListQuestion_QuestionContent, T1.ControlListQuestion_Description, T2.[ControlListQuestion.List_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS ControlListQuestion_Id, \r\n" +
"                T.posNum AS ControlListQuestion_posNum, \r\n" +
"                T.QuestionContent AS ControlListQuestion_QuestionContent, \r\n" +
"                T.Description AS ControlListQuestion_Description, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.Questions AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.ControlListQuestion_List_Source).Id AS ControlListQuestion_Id, \r\n" +
"                Key(T.ControlListQuestion_List_Target).Id AS [ControlListQuestion.List_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.ControlListQuestion_List AS T) AS T2\r\n" +
"            ON T1.ControlListQuestion_Id = T2.ControlListQuestion_Id\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds EmployeeAuthorization rows from EmployeeAuthorizations and adds the employee key
        /// from the EmployeeAuthorization_Employee association.
        /// </summary>
        private static DbMappingView GetView72()
        {

            // Seven scalar columns run from Id to DateOfExpiration before the foreign key.
            // RemindDaysEarlier, Reminder and Perpetual are passed through unchanged, and this
            // view applies no rule linking them.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing EmployeeAuthorization\r\n" +
"        [CodeFirstDatabaseSchema.EmployeeAuthorization](T3.EmployeeAuthorization_Id, T3.EmployeeAuthorization_NameOfAuthorization, T3.EmployeeAuthorization_RemindDaysEarlier, T3.EmployeeAuthorization_Reminder, T3.EmployeeAuthorization_Perpetual, T3.EmployeeAuthorization_Description, T3.EmployeeAuthorization_DateOfExpiration, T3.[EmployeeAuthorization.Employee_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.EmployeeAuthorization_Id, T1.EmployeeAuthorization_NameOfAuthorization, T1.EmployeeAuthorization_RemindDaysEarlier, T1.EmployeeAuthorization_Reminder, T1.EmployeeAuthorization_Perpetual, T1.EmployeeAuthorization_Description, T1.EmployeeAuthorization_DateOfExpiration, T2.[EmployeeAuthorization.Employee_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS EmployeeAuthorization_Id, \r\n" +
"                T.NameOfAuthorization AS EmployeeAuthorization_NameOfAuthorization, \r\n" +
"                T.RemindDaysEarlier AS EmployeeAuthorization_RemindDaysEarlier, \r\n" +
"                T.Reminder AS EmployeeAuthorization_Reminder, \r\n" +
"                T.Perpetual AS EmployeeAuthorization_Perpetual, \r\n" +
"                T.Description AS EmployeeAuthorization_Description, \r\n" +
"                T.DateOfExpiration AS EmployeeAuthorization_DateOfExpiration, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.EmployeeAuthorizations AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeAuthorization_Employee_Source).Id AS EmployeeAuthorization_Id, \r\n" +
"                Key(T.EmployeeAuthorization_Employee_Target).Id AS [EmployeeAuthorization.Employee_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.EmployeeAuthorization_Employee AS T) AS T2\r\n" +
"            ON T1.EmployeeAuthorization_Id = T2.EmployeeAuthorization_Id\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds EmployeeAssortment rows from EmployeesAssortments and four association sets,
        /// giving each row the keys of its assigned employee, assortment, releasing employee and
        /// unit.
        /// </summary>
        private static DbMappingView GetView73()
        {

            // The joins run T2 AssignedTo, T3 Unit, T4 ReleasedBy and T5 Assortment, but the
            // middle SELECT and the constructor list the keys as AssignedTo, Assortment,
            // ReleasedBy, Unit, so they read T2, T5, T4, T3. Flag numbers follow the constructor
            // order, which is why T3 defines _from4 and T5 defines _from2. Each join is a separate
            // outer join, so a missing association entry nulls only its own key. For example, an
            // item with a unit but no releaser has ReleasedBy_Id null and _from3 false.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing EmployeeAssortment\r\n" +
"        [CodeFirstDatabaseSchema.EmployeeAssortment](T6.EmployeeAssortment_Id, T6.EmployeeAssortment_Amount, T6.EmployeeAssortment_ReleaseDate, T6.EmployeeAssortment_UsabilityDate, T6.EmployeeAssortment_Comments, T6.EmployeeAssortment_ShouldRemind, T6.EmployeeAssortment_Days, T6.[EmployeeAssortment.AssignedTo_Id], T6.[EmployeeAssortment.Assortment_Id], T6.[EmployeeAssortment.ReleasedBy_Id], T6.[EmployeeAssortment.Unit_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.EmployeeAssortment_Id, T1.EmployeeAssortment_Amount, T1.EmployeeAssortment_ReleaseDate, T1.EmployeeAssortment_UsabilityDate, T1.EmployeeAssortment_Comments, T1.EmployeeAssortment_ShouldRemind, T1.EmployeeAssortment_Days, T2.[EmployeeAssortment.AssignedTo_Id], T5.[EmployeeAssortment.Assortment_Id], T4.[EmployeeAssortment.ReleasedBy_Id], T3.[EmployeeAssortment.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._from4 IS NOT NULL) AS _from4\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS EmployeeAssortment_Id, \r\n" +
"                T.Amount AS EmployeeAssortment_Amount, \r\n" +
"                T.ReleaseDate AS EmployeeAssortment_ReleaseDate, \r\n" +
"                T.UsabilityDate AS EmployeeAssortment_UsabilityDate, \r\n" +
"                T.Comments AS EmployeeAssortment_Comments, \r\n" +
"                T.ShouldRemind AS EmployeeAssortment_ShouldRemind, \r\n" +
"                T.Days AS EmployeeAssortment_Days, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.EmployeesAssortments AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeAssortment_AssignedTo_Source).Id AS EmployeeAssortment_Id, \r\n" +
"                Key(T.EmployeeAssortment_AssignedTo_Target).Id AS [EmployeeAssortment.AssignedTo_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.EmployeeAssortment_AssignedTo AS T) AS T2\r\n" +
"            ON T1.EmployeeAssortment_Id = T2.EmployeeAssortment_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeAssortment_Unit_Source).Id AS EmployeeAssortment_Id, \r\n" +
"                Key(T.EmployeeAssortment_Unit_Target).Id AS [EmployeeAssortment.Unit_Id], \r\n" +
"                True AS _from4\r\n" +
"            FROM AppDbContext.EmployeeAssortment_Unit AS T) AS T3\r\n" +
"            ON T1.EmployeeAssortment_Id = T3.EmployeeAssortment_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeAssortment_ReleasedBy_Source).Id AS EmployeeAssortment_Id, \r\n" +
"                Key(T.EmployeeAssortment_ReleasedBy_Target).Id AS [EmployeeAssortment.ReleasedBy_Id], \r\n" +
"                True AS _from3\r\n" +
"            FROM AppDbContext.EmployeeAssortment_ReleasedBy AS T) AS T4\r\n" +
"            ON T1.EmployeeAssortment_Id = T4.EmployeeAssortment_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeAssortment_Assortment_Source).Id AS EmployeeAssortment_Id, \r\n" +
"                Key(T.EmployeeAssortment_Assortment_Target).Id AS [EmployeeAssortment.Assortment_Id], \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.EmployeeAssortment_Assortment AS T) AS T5\r\n" +
"            ON T1.EmployeeAssortment_Id = T5.EmployeeAssortment_Id\r\n" +
"    ) AS T6");
        }
        /// <summary>
        /// Builds EmployeeTrainingEmployees rows, which carry only an Id plus the keys of an
        /// employee and a training, from the EmployeeTrainingEmployees set and two association
        /// sets.
        /// </summary>
        private static DbMappingView GetView74()
        {

            // Here the base set's flag is _from2, while _from0 and _from1 come from the Employee
            // and Training joins, following the order of the keys in the constructor rather than
            // the join order. Joining T2 Training first and T3 Employee second does not change the
            // result, because both join on the same Id and neither filters rows.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing EmployeeTrainingEmployees\r\n" +
"        [CodeFirstDatabaseSchema.EmployeeTrainingEmployees](T4.EmployeeTrainingEmployees_Id, T4.[EmployeeTrainingEmployees.Employee_Id], T4.[EmployeeTrainingEmployees.Training_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.EmployeeTrainingEmployees_Id, T3.[EmployeeTrainingEmployees.Employee_Id], T2.[EmployeeTrainingEmployees.Training_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS EmployeeTrainingEmployees_Id, \r\n" +
"                True AS _from2\r\n" +
"            FROM AppDbContext.EmployeeTrainingEmployees AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeTrainingEmployees_Training_Source).Id AS EmployeeTrainingEmployees_Id, \r\n" +
"                Key(T.EmployeeTrainingEmployees_Training_Target).Id AS [EmployeeTrainingEmployees.Training_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.EmployeeTrainingEmployees_Training AS T) AS T2\r\n" +
"            ON T1.EmployeeTrainingEmployees_Id = T2.EmployeeTrainingEmployees_Id\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeTrainingEmployees_Employee_Source).Id AS EmployeeTrainingEmployees_Id, \r\n" +
"                Key(T.EmployeeTrainingEmployees_Employee_Target).Id AS [EmployeeTrainingEmployees.Employee_Id], \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.EmployeeTrainingEmployees_Employee AS T) AS T3\r\n" +
"            ON T1.EmployeeTrainingEmployees_Id = T3.EmployeeTrainingEmployees_Id\r\n" +
"    ) AS T4");
        }
        /// <summary>
        /// Builds EmployeeTraining rows from EmployeeTrainings and adds the reminder key from the
        /// EmployeeTraining_Reminder association set.
        /// </summary>
        private static DbMappingView GetView75()
        {

            // StartDate and EndDate are copied as they are, and no ordering between them is
            // enforced here. A training whose Id has no row in EmployeeTraining_Reminder still
            // appears, with Reminder_Id null and _from1 false.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing EmployeeTraining\r\n" +
"        [CodeFirstDatabaseSchema.EmployeeTraining](T3.EmployeeTraining_Id, T3.EmployeeTraining_TrainingName, T3.EmployeeTraining_Coach, T3.EmployeeTraining_Description, T3.EmployeeTraining_StartDate, T3.EmployeeTraining_EndDate, T3.[EmployeeTraining.Reminder_Id])\r\n" +
"    FROM (\r\n" +
"        SELECT T1.EmployeeTraining_Id, T1.EmployeeTraining_TrainingName, T1.EmployeeTraining_Coach, T1.EmployeeTraining_Description, T1.EmployeeTraining_StartDate, T1.EmployeeTraining_EndDate, T2.[EmployeeTraining.Reminder_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1\r\n" +
"        FROM  (\r\n" +
"            SELECT \r\n" +
"                T.Id AS EmployeeTraining_Id, \r\n" +
"                T.TrainingName AS EmployeeTraining_TrainingName, \r\n" +
"                T.Coach AS EmployeeTraining_Coach, \r\n" +
"                T.Description AS EmployeeTraining_Description, \r\n" +
"                T.StartDate AS EmployeeTraining_StartDate, \r\n" +
"                T.EndDate AS EmployeeTraining_EndDate, \r\n" +
"                True AS _from0\r\n" +
"            FROM AppDbContext.EmployeeTrainings AS T) AS T1\r\n" +
"            LEFT OUTER JOIN (\r\n" +
"            SELECT \r\n" +
"                Key(T.EmployeeTraining_Reminder_Source).Id AS EmployeeTraining_Id, \r\n" +
"                Key(T.EmployeeTraining_Reminder_Target).Id AS [EmployeeTraining.Reminder_Id], \r\n" +
"                True AS _from1\r\n" +
"            FROM AppDbContext.EmployeeTraining_Reminder AS T) AS T2\r\n" +
"            ON T1.EmployeeTraining_Id = T2.EmployeeTraining_Id\r\n" +
"    ) AS T3");
        }
    }
}
