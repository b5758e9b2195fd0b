/*
 * Gives Entity Framework fixed Entity SQL mapping views, each describing how a row of a store-side
 * type in CodeFirstDatabaseSchema is built from the conceptual entity sets and association sets of
 * AppDbContext. Every GetViewNN method is static and keeps no state. Each call wraps a verbatim
 * query string in a new DbMappingView, so the methods can be called in any order. Store types that
 * hold foreign keys get their key columns by left-joining one association set per key onto the
 * entity set. Plain tables project their columns directly. The query text must match the model, so
 * renamed or reordered properties and associations have to be changed here too.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the store Review row. This row carries thirty scalar columns and
        /// eleven foreign-key columns, and each foreign-key column comes from its own association
        /// set.
        /// </summary>
        private static DbMappingView GetView34()
        {
            // T1 projects the scalar columns of AppDbContext.Reviews. T2 to T12 each turn one
            // association set into a pair of ids with Key(...).Id and are left-joined on
            // Review_Id, so a Review with no related entity still yields a row whose key column is
            // null. Each join expects at most one association row per Review Id, because two rows
            // would duplicate the Review row. For a Review with Machine set but no Contractor, T8
            // supplies Machine_Id and _from7 is true. T4 supplies null, and (null AND null IS NOT
            // NULL) evaluates to false for _from3.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Review
        [CodeFirstDatabaseSchema.Review](T13.Review_Id, T13.Review_IsAllowedToUseMachine, T13.Review_CousesOfRepairDesc, T13.Review_RequiredRepairs, T13.Review_Number, T13.Review_PlannedDateOfReview, T13.Review_LastChanges, T13.Review_DateOfDone, T13.Review_DateOfConfirmation, T13.Review_TypeOfRepairDesc, T13.Review_DaysOfDown, T13.Review_HoursOfDown, T13.Review_MinutesOfDown, T13.Review_DaysOfActivity, T13.Review_HoursOfActivity, T13.Review_MinutesOfActivity, T13.Review_Counter, T13.Review_DamageDesc, T13.Review_Recommendations, T13.Review_EmployeesOfContractor, T13.Review_AdditionalCostOfWork, T13.Review_InvoiceNumber, T13.Review_ExchangeRate, T13.Review_ValueOfExternInvoice, T13.Review_CostOfMediaNet, T13.Review_ValExtInvForeignCur, T13.Review_IsPriority, T13.Review_CostOfParts, T13.Review_OverallCost, T13.Review_DateOfMachineStop, T13.[Review.ApproverOfWork_Id], T13.[Review.Claimant_Id], T13.[Review.Contractor_Id], T13.[Review.CrashReport_Id], T13.[Review.Currency_Id], T13.[Review.Location_Id], T13.[Review.Machine_Id], T13.[Review.ReceiverOfWork_Id], T13.[Review.SortOfReview_Id], T13.[Review.TypeOfReview_Id], T13.[Review.TypeOfWarranty_Id])
    FROM (
        SELECT T1.Review_Id, T1.Review_IsAllowedToUseMachine, T1.Review_CousesOfRepairDesc, T1.Review_RequiredRepairs, T1.Review_Number, T1.Review_PlannedDateOfReview, T1.Review_LastChanges, T1.Review_DateOfDone, T1.Review_DateOfConfirmation, T1.Review_TypeOfRepairDesc, T1.Review_DaysOfDown, T1.Review_HoursOfDown, T1.Review_MinutesOfDown, T1.Review_DaysOfActivity, T1.Review_HoursOfActivity, T1.Review_MinutesOfActivity, T1.Review_Counter, T1.Review_DamageDesc, T1.Review_Recommendations, T1.Review_EmployeesOfContractor, T1.Review_AdditionalCostOfWork, T1.Review_InvoiceNumber, T1.Review_ExchangeRate, T1.Review_ValueOfExternInvoice, T1.Review_CostOfMediaNet, T1.Review_ValExtInvForeignCur, T1.Review_IsPriority, T1.Review_CostOfParts, T1.Review_OverallCost, T1.Review_DateOfMachineStop, T2.[Review.ApproverOfWork_Id], T12.[Review.Claimant_Id], T4.[Review.Contractor_Id], T5.[Review.CrashReport_Id], T6.[Review.Currency_Id], T7.[Review.Location_Id], T8.[Review.Machine_Id], T9.[Review.ReceiverOfWork_Id], T10.[Review.SortOfReview_Id], T11.[Review.TypeOfReview_Id], T3.[Review.TypeOfWarranty_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
        FROM  (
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
                True AS _from0
            FROM AppDbContext.Reviews AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_ApproverOfWork_Source).Id AS Review_Id, 
                Key(T.Review_ApproverOfWork_Target).Id AS [Review.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.Review_ApproverOfWork AS T) AS T2
            ON T1.Review_Id = T2.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_TypeOfWarranty_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfWarranty_Target).Id AS [Review.TypeOfWarranty_Id], 
                True AS _from11
            FROM AppDbContext.Review_TypeOfWarranty AS T) AS T3
            ON T1.Review_Id = T3.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Contractor_Source).Id AS Review_Id, 
                Key(T.Review_Contractor_Target).Id AS [Review.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Review_Contractor AS T) AS T4
            ON T1.Review_Id = T4.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_CrashReport_Source).Id AS Review_Id, 
                Key(T.Review_CrashReport_Target).Id AS [Review.CrashReport_Id], 
                True AS _from4
            FROM AppDbContext.Review_CrashReport AS T) AS T5
            ON T1.Review_Id = T5.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Currency_Source).Id AS Review_Id, 
                Key(T.Review_Currency_Target).Id AS [Review.Currency_Id], 
                True AS _from5
            FROM AppDbContext.Review_Currency AS T) AS T6
            ON T1.Review_Id = T6.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Location_Source).Id AS Review_Id, 
                Key(T.Review_Location_Target).Id AS [Review.Location_Id], 
                True AS _from6
            FROM AppDbContext.Review_Location AS T) AS T7
            ON T1.Review_Id = T7.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Machine_Source).Id AS Review_Id, 
                Key(T.Review_Machine_Target).Id AS [Review.Machine_Id], 
                True AS _from7
            FROM AppDbContext.Review_Machine AS T) AS T8
            ON T1.Review_Id = T8.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_ReceiverOfWork_Source).Id AS Review_Id, 
                Key(T.Review_ReceiverOfWork_Target).Id AS [Review.ReceiverOfWork_Id], 
                True AS _from8
            FROM AppDbContext.Review_ReceiverOfWork AS T) AS T9
            ON T1.Review_Id = T9.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_SortOfReview_Source).Id AS Review_Id, 
                Key(T.Review_SortOfReview_Target).Id AS [Review.SortOfReview_Id], 
                True AS _from9
            FROM AppDbContext.Review_SortOfReview AS T) AS T10
            ON T1.Review_Id = T10.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_TypeOfReview_Source).Id AS Review_Id, 
                Key(T.Review_TypeOfReview_Target).Id AS [Review.TypeOfReview_Id], 
                True AS _from10
            FROM AppDbContext.Review_TypeOfReview AS T) AS T11
            ON T1.Review_Id = T11.Review_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Claimant_Source).Id AS Review_Id, 
                Key(T.Review_Claimant_Target).Id AS [Review.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Review_Claimant AS T) AS T12
            ON T1.Review_Id = T12.Review_Id
    ) AS T13");
        }

        /// <summary>
        /// Returns the view for the store ReservedParts row. Its four scalar columns come from
        /// AppDbContext.ReservedParts, and its six foreign-key columns come from separate
        /// association sets.
        /// </summary>
        private static DbMappingView GetView35()
        {
            // The arguments of the [CodeFirstDatabaseSchema.ReservedParts] constructor are
            // positional, so their order must follow the store type's member order rather than the
            // T2 to T7 join order. For example, CrashReport_Id comes last although it is joined as
            // T3. Swapping two key arguments would write each id into the other's column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReservedParts
        [CodeFirstDatabaseSchema.ReservedParts](T8.ReservedParts_Id, T8.ReservedParts_Amount, T8.ReservedParts_UnitPrice, T8.ReservedParts_Price, T8.[ReservedParts.Employee_Id], T8.[ReservedParts.Part_Id], T8.[ReservedParts.Repair_Id], T8.[ReservedParts.Review_Id], T8.[ReservedParts.Warehouse_Id], T8.[ReservedParts.CrashReport_Id])
    FROM (
        SELECT T1.ReservedParts_Id, T1.ReservedParts_Amount, T1.ReservedParts_UnitPrice, T1.ReservedParts_Price, T2.[ReservedParts.Employee_Id], T7.[ReservedParts.Part_Id], T4.[ReservedParts.Repair_Id], T5.[ReservedParts.Review_Id], T6.[ReservedParts.Warehouse_Id], T3.[ReservedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._from6 AND T3._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT 
                T.Id AS ReservedParts_Id, 
                T.Amount AS ReservedParts_Amount, 
                T.UnitPrice AS ReservedParts_UnitPrice, 
                T.Price AS ReservedParts_Price, 
                True AS _from0
            FROM AppDbContext.ReservedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Employee_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Employee_Target).Id AS [ReservedParts.Employee_Id], 
                True AS _from1
            FROM AppDbContext.ReservedParts_Employee AS T) AS T2
            ON T1.ReservedParts_Id = T2.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_ReservedParts_Target).Id AS ReservedParts_Id, 
                Key(T.CrashReport_ReservedParts_Source).Id AS [ReservedParts.CrashReport_Id], 
                True AS _from6
            FROM AppDbContext.CrashReport_ReservedParts AS T) AS T3
            ON T1.ReservedParts_Id = T3.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Repair_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Repair_Target).Id AS [ReservedParts.Repair_Id], 
                True AS _from3
            FROM AppDbContext.ReservedParts_Repair AS T) AS T4
            ON T1.ReservedParts_Id = T4.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Review_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Review_Target).Id AS [ReservedParts.Review_Id], 
                True AS _from4
            FROM AppDbContext.ReservedParts_Review AS T) AS T5
            ON T1.ReservedParts_Id = T5.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Warehouse_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Warehouse_Target).Id AS [ReservedParts.Warehouse_Id], 
                True AS _from5
            FROM AppDbContext.ReservedParts_Warehouse AS T) AS T6
            ON T1.ReservedParts_Id = T6.ReservedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReservedParts_Part_Source).Id AS ReservedParts_Id, 
                Key(T.ReservedParts_Part_Target).Id AS [ReservedParts.Part_Id], 
                True AS _from2
            FROM AppDbContext.ReservedParts_Part AS T) AS T7
            ON T1.ReservedParts_Id = T7.ReservedParts_Id
    ) AS T8");
        }

        /// <summary>
        /// Returns the view for the ReviewSortOfReview table. This table is flat, holding only Id,
        /// Name and Description, and has no association sets to join.
        /// </summary>
        private static DbMappingView GetView36()
        {
            // With no joins, the view is a single projection with renamed columns. _from0 is the
            // constant True for every row, so each entity in ReviewSortOfReviews maps to exactly
            // one store row. The outer constructor reads the aliased columns back in the store
            // type's member order.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewSortOfReview
        [CodeFirstDatabaseSchema.ReviewSortOfReview](T1.ReviewSortOfReview_Id, T1.ReviewSortOfReview_Name, T1.ReviewSortOfReview_Description)
    FROM (
        SELECT 
            T.Id AS ReviewSortOfReview_Id, 
            T.Name AS ReviewSortOfReview_Name, 
            T.Description AS ReviewSortOfReview_Description, 
            True AS _from0
        FROM AppDbContext.ReviewSortOfReviews AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReviewTypeOfReview row. Its one foreign-key column,
        /// TimeUnit_Id, is taken from the ReviewTypeOfReview_TimeUnit association.
        /// </summary>
        private static DbMappingView GetView37()
        {
            // T1 holds the six scalar columns, and T2 maps each ReviewTypeOfReview Id to its
            // TimeUnit Id. The LEFT OUTER JOIN keeps types that have no TimeUnit, and gives them a
            // null TimeUnit_Id and a false _from1. If the join became an inner join, such rows
            // would drop out of the view. The source end of the association gives the owning row's
            // key, and the target end gives the referenced key.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewTypeOfReview
        [CodeFirstDatabaseSchema.ReviewTypeOfReview](T3.ReviewTypeOfReview_Id, T3.ReviewTypeOfReview_DefaultSpan, T3.ReviewTypeOfReview_DefaultRepeatsAmount, T3.ReviewTypeOfReview_Colour, T3.ReviewTypeOfReview_Name, T3.ReviewTypeOfReview_Description, T3.[ReviewTypeOfReview.TimeUnit_Id])
    FROM (
        SELECT T1.ReviewTypeOfReview_Id, T1.ReviewTypeOfReview_DefaultSpan, T1.ReviewTypeOfReview_DefaultRepeatsAmount, T1.ReviewTypeOfReview_Colour, T1.ReviewTypeOfReview_Name, T1.ReviewTypeOfReview_Description, T2.[ReviewTypeOfReview.TimeUnit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS ReviewTypeOfReview_Id, 
                T.DefaultSpan AS ReviewTypeOfReview_DefaultSpan, 
                T.DefaultRepeatsAmount AS ReviewTypeOfReview_DefaultRepeatsAmount, 
                T.Colour AS ReviewTypeOfReview_Colour, 
                T.Name AS ReviewTypeOfReview_Name, 
                T.Description AS ReviewTypeOfReview_Description, 
                True AS _from0
            FROM AppDbContext.ReviewTypeOfReviews AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.ReviewTypeOfReview_TimeUnit_Source).Id AS ReviewTypeOfReview_Id, 
                Key(T.ReviewTypeOfReview_TimeUnit_Target).Id AS [ReviewTypeOfReview.TimeUnit_Id], 
                True AS _from1
            FROM AppDbContext.ReviewTypeOfReview_TimeUnit AS T) AS T2
            ON T1.ReviewTypeOfReview_Id = T2.ReviewTypeOfReview_Id
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the flat TimeUnit table. The ReviewTypeOfReview view refers to rows
        /// of this table through its TimeUnit_Id column.
        /// </summary>
        private static DbMappingView GetView38()
        {
            // Each TimeUnit entity gives one row made of Id, Name and Description, with no joins.
            // If a column is added to the store type, it has to be added both to the inner
            // projection and, in the matching position, to the constructor list.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing TimeUnit
        [CodeFirstDatabaseSchema.TimeUnit](T1.TimeUnit_Id, T1.TimeUnit_Name, T1.TimeUnit_Description)
    FROM (
        SELECT 
            T.Id AS TimeUnit_Id, 
            T.Name AS TimeUnit_Name, 
            T.Description AS TimeUnit_Description, 
            True AS _from0
        FROM AppDbContext.TimeUnits AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the flat ReviewWarranty table, whose columns are Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView39()
        {
            // The entity set is named ReviewWarranties while the store type is ReviewWarranty, so
            // the FROM clause and the constructor name differ on purpose. Each of the two names
            // must match its own model exactly.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing ReviewWarranty
        [CodeFirstDatabaseSchema.ReviewWarranty](T1.ReviewWarranty_Id, T1.ReviewWarranty_Name, T1.ReviewWarranty_Description)
    FROM (
        SELECT 
            T.Id AS ReviewWarranty_Id, 
            T.Name AS ReviewWarranty_Name, 
            T.Description AS ReviewWarranty_Description, 
            True AS _from0
        FROM AppDbContext.ReviewWarranties AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the flat RepairTypeOfDamage table, a plain Id, Name and Description
        /// row with no foreign keys.
        /// </summary>
        private static DbMappingView GetView40()
        {
            // The view is a one-to-one projection from RepairTypeOfDamages. An empty entity set
            // simply gives an empty view.
            return new DbMappingView(@"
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
        /// Returns the view for the flat RepairTypeOfRepair table, which has the same three-column
        /// layout as the other lookup-style tables in this class.
        /// </summary>
        private static DbMappingView GetView41()
        {
            // The inner query renames each property with a RepairTypeOfRepair_ prefix. The outer
            // constructor then reads these aliases, so each alias must appear the same way in both
            // places.
            return new DbMappingView(@"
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
        /// Returns the view for the flat WarehouseTypeOfPart table, whose columns are Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView42()
        {
            // The view is a direct projection from WarehouseTypeOfParts with no joins. The _from0
            // flag is always True here because there is no optional source that could be missing.
            return new DbMappingView(@"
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
        /// Returns the view for the flat WarehouseUnit table, whose columns are Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView43()
        {
            // Each WarehouseUnits entity becomes one WarehouseUnit store row. The three arguments
            // are passed in the store type's member order: Id, then Name, then Description.
            return new DbMappingView(@"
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
        /// Returns the view for the flat MeasurementPoint table, whose columns are Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView44()
        {
            // The view is a one-to-one projection from MeasurementPoints with no association
            // joins, so every row has all of its columns taken from the entity itself.
            return new DbMappingView(@"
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
        /// Returns the view for the store User row. This is a single wide row taken only from
        /// AppDbContext.Users, with no foreign-key columns and therefore no joins.
        /// </summary>
        private static DbMappingView GetView45()
        {
            // Every entity property is aliased with a User_ prefix and passed to the positional
            // constructor in the store type's member order. The constructor lists the aliases in
            // the same order as the inner SELECT. Because many of the columns are flags with
            // similar names, putting two of them in the wrong order would silently store one
            // flag's value in another's column.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing User
        [CodeFirstDatabaseSchema.User](T1.User_Id, T1.User_Login, T1.User_Password, T1.User_Enabled, T1.User_LoginCount, T1.User_LastLogin, T1.User_Machines, T1.User_Repairs, T1.User_Employees, T1.User_Accidens, T1.User_Reviews, T1.User_Reminders, T1.User_Orders, T1.User_Iccidents, T1.User_Analysis, T1.User_Contractors, T1.User_Rentals, T1.User_Medias, T1.User_HoursRegisters, T1.User_Production, T1.User_Messages, T1.User_Inventory, T1.User_Leasing, T1.User_DeclarationOfConormity, T1.User_Documents, T1.User_Costs, T1.User_Downtimes, T1.User_Warehouse, T1.User_UsersModule, T1.User_Settings, T1.User_AccessToAllMachines, T1.User_ShowHourlyCostOfEmp, T1.User_AllTabsInIccidents, T1.User_DateEditionInIccidents, T1.User_DateOfDamageEditionInRepair, T1.User_AllowToRepairsAndReviews, T1.User_AllowToConfirmRepairsAndReviews, T1.User_AllowToEditionRepairsDateOfDone, T1.User_AllowToEditPlannedDateOfRepair, T1.User_AllowToEditionOfConfirmingReparisAndReviews, T1.User_ShowColumnChooserIcon, T1.User_AccessToAllWarehouses, T1.User_AllowToEditionAcceptTField, T1.User_AllowToEditionAcceptFField, T1.User_AllowToEditionAcceptRealization, T1.User_AllowForAccepted, T1.User_AllowForEditionAcceptedOrDone, T1.User_AllowForPrintingOnlyAccepted, T1.User_WarehousesTabInWarehouse, T1.User_IsAdmin, T1.User_SMTP, T1.User_EmailAddress, T1.User_SmtpUseSsl, T1.User_EmailPasswordHash, T1.User_Port, T1.User_Encription, T1.User_NameOfSender, T1.User_EmailOfSender, T1.User_Footer, T1.User_ForceChangePassword)
    FROM (
        SELECT 
            T.Id AS User_Id, 
            T.Login AS User_Login, 
            T.Password AS User_Password, 
            T.Enabled AS User_Enabled, 
            T.LoginCount AS User_LoginCount, 
            T.LastLogin AS User_LastLogin, 
            T.Machines AS User_Machines, 
            T.Repairs AS User_Repairs, 
            T.Employees AS User_Employees, 
            T.Accidens AS User_Accidens, 
            T.Reviews AS User_Reviews, 
            T.Reminders AS User_Reminders, 
            T.Orders AS User_Orders, 
            T.Iccidents AS User_Iccidents, 
            T.Analysis AS User_Analysis, 
            T.Contractors AS User_Contractors, 
            T.Rentals AS User_Rentals, 
            T.Medias AS User_Medias, 
            T.HoursRegisters AS User_HoursRegisters, 
            T.Production AS User_Production, 
            T.Messages AS User_Messages, 
            T.Inventory AS User_Inventory, 
            T.Leasing AS User_Leasing, 
            T.DeclarationOfConormity AS User_DeclarationOfConormity, 
            T.Documents AS User_Documents, 
            T.Costs AS User_Costs, 
            T.Downtimes AS User_Downtimes, 
            T.Warehouse AS User_Warehouse, 
            T.UsersModule AS User_UsersModule, 
            T.Settings AS User_Settings, 
            T.AccessToAllMachines AS User_AccessToAllMachines, 
            T.ShowHourlyCostOfEmp AS User_ShowHourlyCostOfEmp, 
            T.AllTabsInIccidents AS User_AllTabsInIccidents, 
            T.DateEditionInIccidents AS User_DateEditionInIccidents, 
            T.DateOfDamageEditionInRepair AS User_DateOfDamageEditionInRepair, 
            T.AllowToRepairsAndReviews AS User_AllowToRepairsAndReviews, 
            T.AllowToConfirmRepairsAndReviews AS User_AllowToConfirmRepairsAndReviews, 
            T.AllowToEditionRepairsDateOfDone AS User_AllowToEditionRepairsDateOfDone, 
            T.AllowToEditPlannedDateOfRepair AS User_AllowToEditPlannedDateOfRepair, 
            T.AllowToEditionOfConfirmingReparisAndReviews AS User_AllowToEditionOfConfirmingReparisAndReviews, 
            T.ShowColumnChooserIcon AS User_ShowColumnChooserIcon, 
            T.AccessToAllWarehouses AS User_AccessToAllWarehouses, 
            T.AllowToEditionAcceptTField AS User_AllowToEditionAcceptTField, 
            T.AllowToEditionAcceptFField AS User_AllowToEditionAcceptFField, 
            T.AllowToEditionAcceptRealization AS User_AllowToEditionAcceptRealization, 
            T.AllowForAccepted AS User_AllowForAccepted, 
            T.AllowForEditionAcceptedOrDone AS User_AllowForEditionAcceptedOrDone, 
            T.AllowForPrintingOnlyAccepted AS User_AllowForPrintingOnlyAccepted, 
            T.WarehousesTabInWarehouse AS User_WarehousesTabInWarehouse, 
            T.IsAdmin AS User_IsAdmin, 
            T.SMTP AS User_SMTP, 
            T.EmailAddress AS User_EmailAddress, 
            T.SmtpUseSsl AS User_SmtpUseSsl, 
            T.EmailPasswordHash AS User_EmailPasswordHash, 
            T.Port AS User_Port, 
            T.Encription AS User_Encription, 
            T.NameOfSender AS User_NameOfSender, 
            T.EmailOfSender AS User_EmailOfSender, 
            T.Footer AS User_Footer, 
            T.ForceChangePassword AS User_ForceChangePassword, 
            True AS _from0
        FROM AppDbContext.Users AS T
    ) AS T1");
        }
    }
}
