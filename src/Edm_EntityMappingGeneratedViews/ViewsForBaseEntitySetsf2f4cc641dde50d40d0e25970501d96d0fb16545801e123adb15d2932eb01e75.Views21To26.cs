/*
 * Supplies Entity Framework mapping views as Entity SQL text, one DbMappingView per store entity
 * set, each building rows of a CodeFirstDatabaseSchema type from AppDbContext entity sets and
 * association sets. Each private static method returns a new view on every call. Its query reads
 * the base entity set for scalar columns. Where the store type carries foreign keys, the query
 * also joins association sets on the entity id to fill those key columns. The methods share no
 * state and can be called in any order. Arguments to each type constructor are positional, so
 * their order must match the store type's members.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;

    /// <summary>
    /// Contains the generated cache of all active mapping views.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsf2f4cc641dde50d40d0e25970501d96d0fb16545801e123adb15d2932eb01e75 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.Repairs
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView21()
        {
            // Builds Repair store rows from AppDbContext.Rapairs plus eleven association sets,
            // each left-outer-joined on the repair id. A repair with no row in, say,
            // Repair_Contractor still appears, with a null Contractor_Id. Each _fromN flag is
            // rewritten as (flag AND flag IS NOT NULL): for that unmatched contractor, T4._from3
            // is null, so null AND false yields false rather than null. WarehousePart_Repairs is
            // read the other way round, with the repair id taken from its Target end and the part
            // id from its Source end. The output holds one row per repair only while each
            // association set has at most one row per repair.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Repair
        [CodeFirstDatabaseSchema.Repair](T13.Repair_Id, T13.Repair_Number, T13.Repair_DateOfDamage, T13.Repair_DateOfGuarantee, T13.Repair_PlannedDateOfRepair, T13.Repair_CommentsToReceive, T13.Repair_CousesOfRepairDesc, T13.Repair_LastChanges, T13.Repair_DateOfDone, T13.Repair_DateOfConfirmation, T13.Repair_TypeOfRepairDesc, T13.Repair_DaysOfDown, T13.Repair_HoursOfDown, T13.Repair_MinutesOfDown, T13.Repair_DaysOfActivity, T13.Repair_HoursOfActivity, T13.Repair_MinutesOfActivity, T13.Repair_Counter, T13.Repair_DamageDesc, T13.Repair_Recommendations, T13.Repair_EmployeesOfContractor, T13.Repair_AdditionalCostOfWork, T13.Repair_InvoiceNumber, T13.Repair_ExchangeRate, T13.Repair_ValueOfExternInvoice, T13.Repair_CostOfMediaNet, T13.Repair_ValExtInvForeignCur, T13.Repair_IsPriority, T13.Repair_CostOfParts, T13.Repair_OverallCost, T13.Repair_DateOfMachineStop, T13.[Repair.ApproverOfWork_Id], T13.[Repair.Claimant_Id], T13.[Repair.Contractor_Id], T13.[Repair.CrashReport_Id], T13.[Repair.Currency_Id], T13.[Repair.Location_Id], T13.[Repair.Machine_Id], T13.[Repair.ReceiverOfWork_Id], T13.[Repair.TypeOfDamage_Id], T13.[Repair.TypeOfRepair_Id], T13.[Repair.WarehousePart_Id])
    FROM (
        SELECT T1.Repair_Id, T1.Repair_Number, T1.Repair_DateOfDamage, T1.Repair_DateOfGuarantee, T1.Repair_PlannedDateOfRepair, T1.Repair_CommentsToReceive, T1.Repair_CousesOfRepairDesc, T1.Repair_LastChanges, T1.Repair_DateOfDone, T1.Repair_DateOfConfirmation, T1.Repair_TypeOfRepairDesc, T1.Repair_DaysOfDown, T1.Repair_HoursOfDown, T1.Repair_MinutesOfDown, T1.Repair_DaysOfActivity, T1.Repair_HoursOfActivity, T1.Repair_MinutesOfActivity, T1.Repair_Counter, T1.Repair_DamageDesc, T1.Repair_Recommendations, T1.Repair_EmployeesOfContractor, T1.Repair_AdditionalCostOfWork, T1.Repair_InvoiceNumber, T1.Repair_ExchangeRate, T1.Repair_ValueOfExternInvoice, T1.Repair_CostOfMediaNet, T1.Repair_ValExtInvForeignCur, T1.Repair_IsPriority, T1.Repair_CostOfParts, T1.Repair_OverallCost, T1.Repair_DateOfMachineStop, T2.[Repair.ApproverOfWork_Id], T12.[Repair.Claimant_Id], T4.[Repair.Contractor_Id], T5.[Repair.CrashReport_Id], T6.[Repair.Currency_Id], T7.[Repair.Location_Id], T8.[Repair.Machine_Id], T9.[Repair.ReceiverOfWork_Id], T10.[Repair.TypeOfDamage_Id], T11.[Repair.TypeOfRepair_Id], T3.[Repair.WarehousePart_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T12._from2 AND T12._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T8._from7 AND T8._from7 IS NOT NULL) AS _from7, (T9._from8 AND T9._from8 IS NOT NULL) AS _from8, (T10._from9 AND T10._from9 IS NOT NULL) AS _from9, (T11._from10 AND T11._from10 IS NOT NULL) AS _from10, (T3._from11 AND T3._from11 IS NOT NULL) AS _from11
        FROM  (
            SELECT 
                T.Id AS Repair_Id, 
                T.Number AS Repair_Number, 
                T.DateOfDamage AS Repair_DateOfDamage, 
                T.DateOfGuarantee AS Repair_DateOfGuarantee, 
                T.PlannedDateOfRepair AS Repair_PlannedDateOfRepair, 
                T.CommentsToReceive AS Repair_CommentsToReceive, 
                T.CousesOfRepairDesc AS Repair_CousesOfRepairDesc, 
                T.LastChanges AS Repair_LastChanges, 
                T.DateOfDone AS Repair_DateOfDone, 
                T.DateOfConfirmation AS Repair_DateOfConfirmation, 
                T.TypeOfRepairDesc AS Repair_TypeOfRepairDesc, 
                T.DaysOfDown AS Repair_DaysOfDown, 
                T.HoursOfDown AS Repair_HoursOfDown, 
                T.MinutesOfDown AS Repair_MinutesOfDown, 
                T.DaysOfActivity AS Repair_DaysOfActivity, 
                T.HoursOfActivity AS Repair_HoursOfActivity, 
                T.MinutesOfActivity AS Repair_MinutesOfActivity, 
                T.Counter AS Repair_Counter, 
                T.DamageDesc AS Repair_DamageDesc, 
                T.Recommendations AS Repair_Recommendations, 
                T.EmployeesOfContractor AS Repair_EmployeesOfContractor, 
                T.AdditionalCostOfWork AS Repair_AdditionalCostOfWork, 
                T.InvoiceNumber AS Repair_InvoiceNumber, 
                T.ExchangeRate AS Repair_ExchangeRate, 
                T.ValueOfExternInvoice AS Repair_ValueOfExternInvoice, 
                T.CostOfMediaNet AS Repair_CostOfMediaNet, 
                T.ValExtInvForeignCur AS Repair_ValExtInvForeignCur, 
                T.IsPriority AS Repair_IsPriority, 
                T.CostOfParts AS Repair_CostOfParts, 
                T.OverallCost AS Repair_OverallCost, 
                T.DateOfMachineStop AS Repair_DateOfMachineStop, 
                True AS _from0
            FROM AppDbContext.Rapairs AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_ApproverOfWork_Source).Id AS Repair_Id, 
                Key(T.Repair_ApproverOfWork_Target).Id AS [Repair.ApproverOfWork_Id], 
                True AS _from1
            FROM AppDbContext.Repair_ApproverOfWork AS T) AS T2
            ON T1.Repair_Id = T2.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehousePart_Repairs_Target).Id AS Repair_Id, 
                Key(T.WarehousePart_Repairs_Source).Id AS [Repair.WarehousePart_Id], 
                True AS _from11
            FROM AppDbContext.WarehousePart_Repairs AS T) AS T3
            ON T1.Repair_Id = T3.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Contractor_Source).Id AS Repair_Id, 
                Key(T.Repair_Contractor_Target).Id AS [Repair.Contractor_Id], 
                True AS _from3
            FROM AppDbContext.Repair_Contractor AS T) AS T4
            ON T1.Repair_Id = T4.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_CrashReport_Source).Id AS Repair_Id, 
                Key(T.Repair_CrashReport_Target).Id AS [Repair.CrashReport_Id], 
                True AS _from4
            FROM AppDbContext.Repair_CrashReport AS T) AS T5
            ON T1.Repair_Id = T5.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Currency_Source).Id AS Repair_Id, 
                Key(T.Repair_Currency_Target).Id AS [Repair.Currency_Id], 
                True AS _from5
            FROM AppDbContext.Repair_Currency AS T) AS T6
            ON T1.Repair_Id = T6.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Location_Source).Id AS Repair_Id, 
                Key(T.Repair_Location_Target).Id AS [Repair.Location_Id], 
                True AS _from6
            FROM AppDbContext.Repair_Location AS T) AS T7
            ON T1.Repair_Id = T7.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Machine_Source).Id AS Repair_Id, 
                Key(T.Repair_Machine_Target).Id AS [Repair.Machine_Id], 
                True AS _from7
            FROM AppDbContext.Repair_Machine AS T) AS T8
            ON T1.Repair_Id = T8.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_ReceiverOfWork_Source).Id AS Repair_Id, 
                Key(T.Repair_ReceiverOfWork_Target).Id AS [Repair.ReceiverOfWork_Id], 
                True AS _from8
            FROM AppDbContext.Repair_ReceiverOfWork AS T) AS T9
            ON T1.Repair_Id = T9.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_TypeOfDamage_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfDamage_Target).Id AS [Repair.TypeOfDamage_Id], 
                True AS _from9
            FROM AppDbContext.Repair_TypeOfDamage AS T) AS T10
            ON T1.Repair_Id = T10.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_TypeOfRepair_Source).Id AS Repair_Id, 
                Key(T.Repair_TypeOfRepair_Target).Id AS [Repair.TypeOfRepair_Id], 
                True AS _from10
            FROM AppDbContext.Repair_TypeOfRepair AS T) AS T11
            ON T1.Repair_Id = T11.Repair_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Repair_Claimant_Source).Id AS Repair_Id, 
                Key(T.Repair_Claimant_Target).Id AS [Repair.Claimant_Id], 
                True AS _from2
            FROM AppDbContext.Repair_Claimant AS T) AS T12
            ON T1.Repair_Id = T12.Repair_Id
    ) AS T13");
        }

        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.Currencies
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView22()
        {
            // Builds Currency store rows straight from AppDbContext.Currencies with no joins, so
            // each conceptual currency gives one row carrying its Id, Name and Description. The
            // constructor arguments bind by position, so reordering them would put values into the
            // wrong properties. Renaming an alias in the inner select without changing the
            // matching constructor argument leaves the view referring to a column that no longer
            // exists.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Currency
        [CodeFirstDatabaseSchema.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)
    FROM (
        SELECT 
            T.Id AS Currency_Id, 
            T.Name AS Currency_Name, 
            T.Description AS Currency_Description, 
            True AS _from0
        FROM AppDbContext.Currencies AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.Locations
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView23()
        {
            // Builds Location store rows from the conceptual set AppDbContext.Locations1, copying
            // Id, Name and Description one to one with no joins. The store set and the conceptual
            // set have different names, and this query text is where the two are tied together. A
            // property added to either side has to appear both in the inner select and, at the
            // right position, in the constructor call.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing Location
        [CodeFirstDatabaseSchema.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)
    FROM (
        SELECT 
            T.Id AS Location_Id, 
            T.Name AS Location_Name, 
            T.Description AS Location_Description, 
            True AS _from0
        FROM AppDbContext.Locations1 AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.RepairUsedParts
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView24()
        {
            // Builds RepairUsedParts store rows from the base set and seven association sets, all
            // left-outer-joined on the part-usage id, so each of the seven foreign keys is null
            // when its association holds no row. CrashReport_Parts and Review_Parts have the usage
            // id read from the Target end and the owner id from the Source end, the reverse of the
            // other five. Join aliases follow no single order: T3 feeds CrashReport_Id, the last
            // constructor argument, and T8 feeds Employee_Id, the seventh. A change therefore has
            // to be traced by column name, not by alias number.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing RepairUsedParts
        [CodeFirstDatabaseSchema.RepairUsedParts](T9.RepairUsedParts_Id, T9.RepairUsedParts_Amount, T9.RepairUsedParts_UnitPrice, T9.RepairUsedParts_IsAddedToCosts, T9.RepairUsedParts_Price, T9.[RepairUsedParts.DocumentOut_Id], T9.[RepairUsedParts.Employee_Id], T9.[RepairUsedParts.Part_Id], T9.[RepairUsedParts.Repair_Id], T9.[RepairUsedParts.Review_Id], T9.[RepairUsedParts.Warehouse_Id], T9.[RepairUsedParts.CrashReport_Id])
    FROM (
        SELECT T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price, T2.[RepairUsedParts.DocumentOut_Id], T8.[RepairUsedParts.Employee_Id], T4.[RepairUsedParts.Part_Id], T5.[RepairUsedParts.Repair_Id], T6.[RepairUsedParts.Review_Id], T7.[RepairUsedParts.Warehouse_Id], T3.[RepairUsedParts.CrashReport_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS RepairUsedParts_Id, 
                T.Amount AS RepairUsedParts_Amount, 
                T.UnitPrice AS RepairUsedParts_UnitPrice, 
                T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, 
                T.Price AS RepairUsedParts_Price, 
                True AS _from0
            FROM AppDbContext.RepairUsedParts AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_DocumentOut_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_DocumentOut_Target).Id AS [RepairUsedParts.DocumentOut_Id], 
                True AS _from1
            FROM AppDbContext.RepairUsedParts_DocumentOut AS T) AS T2
            ON T1.RepairUsedParts_Id = T2.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.CrashReport_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.CrashReport_Parts_Source).Id AS [RepairUsedParts.CrashReport_Id], 
                True AS _from7
            FROM AppDbContext.CrashReport_Parts AS T) AS T3
            ON T1.RepairUsedParts_Id = T3.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Part_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Part_Target).Id AS [RepairUsedParts.Part_Id], 
                True AS _from3
            FROM AppDbContext.RepairUsedParts_Part AS T) AS T4
            ON T1.RepairUsedParts_Id = T4.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Repair_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Repair_Target).Id AS [RepairUsedParts.Repair_Id], 
                True AS _from4
            FROM AppDbContext.RepairUsedParts_Repair AS T) AS T5
            ON T1.RepairUsedParts_Id = T5.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Review_Parts_Target).Id AS RepairUsedParts_Id, 
                Key(T.Review_Parts_Source).Id AS [RepairUsedParts.Review_Id], 
                True AS _from5
            FROM AppDbContext.Review_Parts AS T) AS T6
            ON T1.RepairUsedParts_Id = T6.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Warehouse_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Warehouse_Target).Id AS [RepairUsedParts.Warehouse_Id], 
                True AS _from6
            FROM AppDbContext.RepairUsedParts_Warehouse AS T) AS T7
            ON T1.RepairUsedParts_Id = T7.RepairUsedParts_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.RepairUsedParts_Employee_Source).Id AS RepairUsedParts_Id, 
                Key(T.RepairUsedParts_Employee_Target).Id AS [RepairUsedParts.Employee_Id], 
                True AS _from2
            FROM AppDbContext.RepairUsedParts_Employee AS T) AS T8
            ON T1.RepairUsedParts_Id = T8.RepairUsedParts_Id
    ) AS T9");
        }

        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.WarehouseDocumentOuts
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView25()
        {
            // Builds WarehouseDocumentOut store rows in two stages. First the base set is
            // inner-joined to WarehouseDocumentOut_SourceWarehouse, so a document with no
            // source-warehouse row is left out of the view entirely. The five optional links
            // joined after it do not drop documents this way. Because that inner join only keeps
            // matches, T2._from5 is passed through as it stands. The left-joined flags instead get
            // the (flag AND flag IS NOT NULL) form, which turns an unmatched null into false. The
            // remaining associations are cost centre, type of out document, issuing person,
            // receiving person and destination warehouse. Each is then left-outer-joined on the
            // document id to T3.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehouseDocumentOut
        [CodeFirstDatabaseSchema.WarehouseDocumentOut](T9.WarehouseDocumentOut_Id, T9.WarehouseDocumentOut_Date, T9.WarehouseDocumentOut_Comments, T9.WarehouseDocumentOut_Number, T9.WarehouseDocumentOut_NumberString, T9.WarehouseDocumentOut_NetValue, T9.WarehouseDocumentOut_VatValue, T9.WarehouseDocumentOut_GrossValue, T9.[WarehouseDocumentOut.CentreOfCosts_Id], T9.[WarehouseDocumentOut.DestinationWarehouse_Id], T9.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T9.[WarehouseDocumentOut.ReceivingPartPerson_Id], T9.[WarehouseDocumentOut.SourceWarehouse_Id], T9.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id])
    FROM (
        SELECT T3.WarehouseDocumentOut_Id, T3.WarehouseDocumentOut_Date, T3.WarehouseDocumentOut_Comments, T3.WarehouseDocumentOut_Number, T3.WarehouseDocumentOut_NumberString, T3.WarehouseDocumentOut_NetValue, T3.WarehouseDocumentOut_VatValue, T3.WarehouseDocumentOut_GrossValue, T4.[WarehouseDocumentOut.CentreOfCosts_Id], T8.[WarehouseDocumentOut.DestinationWarehouse_Id], T6.[WarehouseDocumentOut.IssuingDocumentPerson_Id], T7.[WarehouseDocumentOut.ReceivingPartPerson_Id], T3.[WarehouseDocumentOut.SourceWarehouse_Id], T5.[WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], T3._from0, (T4._from1 AND T4._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T6._from3 AND T6._from3 IS NOT NULL) AS _from3, (T7._from4 AND T7._from4 IS NOT NULL) AS _from4, T3._from5, (T5._from6 AND T5._from6 IS NOT NULL) AS _from6
        FROM  (
            SELECT T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue, T2.[WarehouseDocumentOut.SourceWarehouse_Id], T1._from0, T2._from5
            FROM  (
                SELECT 
                    T.Id AS WarehouseDocumentOut_Id, 
                    T.Date AS WarehouseDocumentOut_Date, 
                    T.Comments AS WarehouseDocumentOut_Comments, 
                    T.Number AS WarehouseDocumentOut_Number, 
                    T.NumberString AS WarehouseDocumentOut_NumberString, 
                    T.NetValue AS WarehouseDocumentOut_NetValue, 
                    T.VatValue AS WarehouseDocumentOut_VatValue, 
                    T.GrossValue AS WarehouseDocumentOut_GrossValue, 
                    True AS _from0
                FROM AppDbContext.WarehouseDocumentsOut AS T) AS T1
                INNER JOIN (
                SELECT 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                    Key(T.WarehouseDocumentOut_SourceWarehouse_Target).Id AS [WarehouseDocumentOut.SourceWarehouse_Id], 
                    True AS _from5
                FROM AppDbContext.WarehouseDocumentOut_SourceWarehouse AS T) AS T2
                ON T1.WarehouseDocumentOut_Id = T2.WarehouseDocumentOut_Id) AS T3
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_CentreOfCosts_Target).Id AS [WarehouseDocumentOut.CentreOfCosts_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseDocumentOut_CentreOfCosts AS T) AS T4
            ON T3.WarehouseDocumentOut_Id = T4.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target).Id AS [WarehouseDocumentOut.WarehouseTypeOfOutDoc_Id], 
                True AS _from6
            FROM AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc AS T) AS T5
            ON T3.WarehouseDocumentOut_Id = T5.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_IssuingDocumentPerson_Target).Id AS [WarehouseDocumentOut.IssuingDocumentPerson_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson AS T) AS T6
            ON T3.WarehouseDocumentOut_Id = T6.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_ReceivingPartPerson_Target).Id AS [WarehouseDocumentOut.ReceivingPartPerson_Id], 
                True AS _from4
            FROM AppDbContext.WarehouseDocumentOut_ReceivingPartPerson AS T) AS T7
            ON T3.WarehouseDocumentOut_Id = T7.WarehouseDocumentOut_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Source).Id AS WarehouseDocumentOut_Id, 
                Key(T.WarehouseDocumentOut_DestinationWarehouse_Target).Id AS [WarehouseDocumentOut.DestinationWarehouse_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseDocumentOut_DestinationWarehouse AS T) AS T8
            ON T3.WarehouseDocumentOut_Id = T8.WarehouseDocumentOut_Id
    ) AS T9");
        }

        /// <summary>
        /// Returns the view for the set with identity: CodeFirstDatabaseSchema.WarehouseCostCentres
        /// </summary>
        /// <returns>The generated view.</returns>
        private static DbMappingView GetView26()
        {
            // Builds WarehouseCostCentre store rows from AppDbContext.WarehouseCostCentres, one
            // row per cost centre with Id, Name and Description in constructor order. No
            // association sets are joined, so the store type here carries no foreign key columns.
            // Like the other join-free views, it only changes if a scalar property is added or
            // renamed, and then both the inner select and the constructor argument list must
            // change together.
            return new DbMappingView(
                @"
    SELECT VALUE -- Constructing WarehouseCostCentre
        [CodeFirstDatabaseSchema.WarehouseCostCentre](T1.WarehouseCostCentre_Id, T1.WarehouseCostCentre_Name, T1.WarehouseCostCentre_Description)
    FROM (
        SELECT 
            T.Id AS WarehouseCostCentre_Id, 
            T.Name AS WarehouseCostCentre_Name, 
            T.Description AS WarehouseCostCentre_Description, 
            True AS _from0
        FROM AppDbContext.WarehouseCostCentres AS T
    ) AS T1");
        }
    }
}
