/*
 * Gives Entity Framework a fixed set of Entity SQL mapping views. Each static method returns a
 * DbMappingView that wraps one constant query string. Every query follows the same path: it
 * projects the scalar columns of one AppDbContext entity set, left-joins each association set that
 * gives that entity a single related key, and feeds the combined columns into a constructor of the
 * matching CodeFirstDatabaseSchema type. The methods share no state, so they can be called in any
 * order and as often as needed, each call returning a new DbMappingView. All entity, property and
 * set names in the strings are resolved by name, so they must match the models exactly as written.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsf2f4cc641dde50d40d0e25970501d96d0fb16545801e123adb15d2932eb01e75 : DbMappingViewCache {
        /// <summary>
        /// Builds the view for Measurement rows. Each Measurement contributes its scalar columns
        /// plus the Ids of its Event, Machine, MeasurementPoint and WarehouseUnit, each read from
        /// its own association set. Every association is joined with LEFT OUTER JOIN, so a
        /// Measurement lacking a link still yields a row, with null in that Id. For example, a
        /// Measurement related only to a Machine gets null Event_Id, MeasurementPoint_Id and
        /// WarehouseUnit_Id. An association set holding two rows for one Measurement would
        /// duplicate that Measurement, so one row per Measurement holds only while each set has at
        /// most one row per Measurement.
        /// </summary>
        private static DbMappingView GetView14() {
            // Key(T.X_Source).Id reads the Id at the Measurement end and Key(T.X_Target).Id reads
            // the related end, so T1.Measurement_Id = Tn.Measurement_Id pairs each association row
            // with its Measurement. Each subquery sets a True flag. An unmatched outer join leaves
            // that flag null, and (flag AND flag IS NOT NULL) turns null into false. These _from
            // flags are carried into T6 but never passed to the constructor. The constructor's
            // twelve arguments are positional and must stay in the store type's member order.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Measurement\r\n        [CodeFirstDatabaseSchema.Measurement](T6.Measurement_Id, T6.Measuremen" +
                    "t_ProtocolNumber, T6.Measurement_DateOfMeasurement, T6.Measurement_DateOfNextMea" +
                    "surement, T6.Measurement_Description, T6.Measurement_Remind, T6.Measurement_Rem" +
                    "indDays, T6.Measurement_Value, T6.[Measurement.Event_Id], T6.[Measurement.Machine" +
                    "_Id], T6.[Measurement.MeasurementPoint_Id], T6.[Measurement.WarehouseUnit_Id])\r" +
                    "\n    FROM (\r\n        SELECT T1.Measurement_Id, T1.Measurement_ProtocolNumber," +
                    " T1.Measurement_DateOfMeasurement, T1.Measurement_DateOfNextMeasurement, T1.Measu" +
                    "rement_Description, T1.Measurement_Remind, T1.Measurement_RemindDays, T1.Measure" +
                    "ment_Value, T2.[Measurement.Event_Id], T5.[Measurement.Machine_Id], T4.[Measurem" +
                    "ent.MeasurementPoint_Id], T3.[Measurement.WarehouseUnit_Id], T1._from0, (T2._fro" +
                    "m1 AND T2._from1 IS NOT NULL) AS _from1, (T5._from2 AND T5._from2 IS NOT NULL) A" +
                    "S _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T3._from4 AND T3._fro" +
                    "m4 IS NOT NULL) AS _from4\r\n        FROM  (\r\n            SELECT \r\n                T" +
                    ".Id AS Measurement_Id, \r\n                T.ProtocolNumber AS Measurement_Pro" +
                    "tocolNumber, \r\n                T.DateOfMeasurement AS Measurement_DateOfMeasur" +
                    "ement, \r\n                T.DateOfNextMeasurement AS Measurement_DateOfNextMea" +
                    "surement, \r\n                T.Description AS Measurement_Description, \r\n     " +
                    "           T.Remind AS Measurement_Remind, \r\n                T.RemindDays AS Me" +
                    "asurement_RemindDays, \r\n                T.[Value] AS Measurement_Value, \r\n     " +
                    "           True AS _from0\r\n            FROM AppDbContext.Measurements AS T) AS T" +
                    "1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Measure" +
                    "ment_Event_Source).Id AS Measurement_Id, \r\n                Key(T.Measurement_Ev" +
                    "ent_Target).Id AS [Measurement.Event_Id], \r\n                True AS _from1\r\n    " +
                    "        FROM AppDbContext.Measurement_Event AS T) AS T2\r\n            ON T1.Measur" +
                    "ement_Id = T2.Measurement_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n" +
                    "                Key(T.Measurement_WarehouseUnit_Source).Id AS Measurement_Id, " +
                    "\r\n                Key(T.Measurement_WarehouseUnit_Target).Id AS [Measurement.Wa" +
                    "rehouseUnit_Id], \r\n                True AS _from4\r\n            FROM AppDbContex" +
                    "t.Measurement_WarehouseUnit AS T) AS T3\r\n            ON T1.Measurement_Id = T3.Me" +
                    "asurement_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n              " +
                    "  Key(T.Measurement_MeasurementPoint_Source).Id AS Measurement_Id, \r\n           " +
                    "     Key(T.Measurement_MeasurementPoint_Target).Id AS [Measurement.MeasurementPo" +
                    "int_Id], \r\n                True AS _from3\r\n            FROM AppDbContext.Measurem" +
                    "ent_MeasurementPoint AS T) AS T4\r\n            ON T1.Measurement_Id = T4.Measurem" +
                    "ent_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T." +
                    "Measurement_Machine_Source).Id AS Measurement_Id, \r\n                Key(T.Measurem" +
                    "ent_Machine_Target).Id AS [Measurement.Machine_Id], \r\n                True AS _fro" +
                    "m2\r\n            FROM AppDbContext.Measurement_Machine AS T) AS T5\r\n            ON T" +
                    "1.Measurement_Id = T5.Measurement_Id\r\n    ) AS T6");
        }
        
        /// <summary>
        /// Builds the view for Event rows from the Events set and six association sets: Claimant,
        /// ConfirmingEmployee, Contractor, EventType, Machine and RecivingEmployee. Each
        /// association contributes one nullable Id through a left outer join on Event_Id. The
        /// eighteen scalar columns pass through T1 unchanged, so an Event with no related entities
        /// still yields a row with six null Ids and 24 constructor arguments in all.
        /// </summary>
        private static DbMappingView GetView15() {
            // The join aliases follow neither the flag numbers nor the column order: T3 carries
            // RecivingEmployee with _from6, while T7 carries ConfirmingEmployee with _from2. The
            // middle SELECT restores the order by naming T2, T7, T4, T5, T6, T3 explicitly. The
            // constructor therefore receives Claimant, ConfirmingEmployee, Contractor, EventType,
            // Machine and RecivingEmployee in that sequence. Adding or moving an association means
            // keeping the alias, the flag and this list consistent with each other. The six flags
            // computed here are never read by the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Event\r\n        [CodeFirstDatabaseSchema.Event](T8.E" +
                    "vent_Id, T8.Event_DateOfDone, T8.Event_DateOfConfirmation, T8.Event_PartyProduct" +
                    ", T8.Event_DaysOfDown, T8.Event_HoursOfDown, T8.Event_MinutesOfDown, T8.Event_Day" +
                    "sOfActivity, T8.Event_HoursOfActivity, T8.Event_MinutesOfActivity, T8.Event_CostO" +
                    "fParts, T8.Event_CostOfWork, T8.Event_OverallCost, T8.Event_ReasonOfEvent, T8.Eve" +
                    "nt_ParametersOfEvent, T8.Event_Commments, T8.Event_PlannedDateOfEvent, T8.Event_M" +
                    "achineStopDate, T8.[Event.Claimant_Id], T8.[Event.ConfirmingEmployee_Id], T8.[Eve" +
                    "nt.Contractor_Id], T8.[Event.EventType_Id], T8.[Event.Machine_Id], T8.[Event.Reci" +
                    "vingEmployee_Id])\r\n    FROM (\r\n        SELECT T1.Event_Id, T1.Event_DateOfDone," +
                    " T1.Event_DateOfConfirmation, T1.Event_PartyProduct, T1.Event_DaysOfDown, T1.Event" +
                    "_HoursOfDown, T1.Event_MinutesOfDown, T1.Event_DaysOfActivity, T1.Event_HoursOfAc" +
                    "tivity, T1.Event_MinutesOfActivity, T1.Event_CostOfParts, T1.Event_CostOfWork, T1" +
                    ".Event_OverallCost, T1.Event_ReasonOfEvent, T1.Event_ParametersOfEvent, T1.Event_C" +
                    "ommments, T1.Event_PlannedDateOfEvent, T1.Event_MachineStopDate, T2.[Event.Claiman" +
                    "t_Id], T7.[Event.ConfirmingEmployee_Id], T4.[Event.Contractor_Id], T5.[Event.Event" +
                    "Type_Id], T6.[Event.Machine_Id], T3.[Event.RecivingEmployee_Id], T1._from0, (T2._f" +
                    "rom1 AND T2._from1 IS NOT NULL) AS _from1, (T7._from2 AND T7._from2 IS NOT NULL) " +
                    "AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._fro" +
                    "m4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T3._f" +
                    "rom6 AND T3._from6 IS NOT NULL) AS _from6\r\n        FROM  (\r\n            SELECT " +
                    "\r\n                T.Id AS Event_Id, \r\n                T.DateOfDone AS Event_Date" +
                    "OfDone, \r\n                T.DateOfConfirmation AS Event_DateOfConfirmation, \r\n " +
                    "               T.PartyProduct AS Event_PartyProduct, \r\n                T.DaysOfD" +
                    "own AS Event_DaysOfDown, \r\n                T.HoursOfDown AS Event_HoursOfDown, " +
                    "\r\n                T.MinutesOfDown AS Event_MinutesOfDown, \r\n                T.DaysOfA" +
                    "ctivity AS Event_DaysOfActivity, \r\n                T.HoursOfActivity AS Event_Ho" +
                    "ursOfActivity, \r\n                T.MinutesOfActivity AS Event_MinutesOfActivity, " +
                    "\r\n                T.CostOfParts AS Event_CostOfParts, \r\n                T.CostO" +
                    "fWork AS Event_CostOfWork, \r\n                T.OverallCost AS Event_OverallCost, " +
                    "\r\n                T.ReasonOfEvent AS Event_ReasonOfEvent, \r\n                T.Para" +
                    "metersOfEvent AS Event_ParametersOfEvent, \r\n                T.Commments AS Event_Co" +
                    "mmments, \r\n                T.PlannedDateOfEvent AS Event_PlannedDateOfEvent, \r\n " +
                    "               T.MachineStopDate AS Event_MachineStopDate, \r\n                True AS" +
                    " _from0\r\n            FROM AppDbContext.Events AS T) AS T1\r\n            LEFT OUT" +
                    "ER JOIN (\r\n            SELECT \r\n                Key(T.Event_Claimant_Source).Id AS E" +
                    "vent_Id, \r\n                Key(T.Event_Claimant_Target).Id AS [Event.Claimant_Id]" +
                    ", \r\n                True AS _from1\r\n            FROM AppDbContext.Event_Claimant" +
                    " AS T) AS T2\r\n            ON T1.Event_Id = T2.Event_Id\r\n            LEFT OUTER JOIN " +
                    "(\r\n            SELECT \r\n                Key(T.Event_RecivingEmployee_Source).Id" +
                    " AS Event_Id, \r\n                Key(T.Event_RecivingEmployee_Target).Id AS [Event" +
                    ".RecivingEmployee_Id], \r\n                True AS _from6\r\n            FROM AppDbC" +
                    "ontext.Event_RecivingEmployee AS T) AS T3\r\n            ON T1.Event_Id = T3.Event_" +
                    "Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Event_" +
                    "Contractor_Source).Id AS Event_Id, \r\n                Key(T.Event_Contractor_Targ" +
                    "et).Id AS [Event.Contractor_Id], \r\n                True AS _from3\r\n            FRO" +
                    "M AppDbContext.Event_Contractor AS T) AS T4\r\n            ON T1.Event_Id = T4.Event_" +
                    "Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Event_E" +
                    "ventType_Source).Id AS Event_Id, \r\n                Key(T.Event_EventType_Target).I" +
                    "d AS [Event.EventType_Id], \r\n                True AS _from4\r\n            FROM AppDb" +
                    "Context.Event_EventType AS T) AS T5\r\n            ON T1.Event_Id = T5.Event_Id\r\n     " +
                    "       LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Event_Machin" +
                    "e_Source).Id AS Event_Id, \r\n                Key(T.Event_Machine_Target).Id AS [Event" +
                    ".Machine_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Event" +
                    "_Machine AS T) AS T6\r\n            ON T1.Event_Id = T6.Event_Id\r\n            LEFT OUTER" +
                    " JOIN (\r\n            SELECT \r\n                Key(T.Event_ConfirmingEmployee_Source" +
                    ").Id AS Event_Id, \r\n                Key(T.Event_ConfirmingEmployee_Target).Id AS [" +
                    "Event.ConfirmingEmployee_Id], \r\n                True AS _from2\r\n            FROM Ap" +
                    "pDbContext.Event_ConfirmingEmployee AS T) AS T7\r\n            ON T1.Event_Id = T7.Ev" +
                    "ent_Id\r\n    ) AS T8");
        }
        
        /// <summary>
        /// Builds the view for EventType rows straight from the EventTypes set with no association
        /// joins, so each EventType entity yields exactly one row holding its Id, Name and
        /// Description.
        /// </summary>
        private static DbMappingView GetView16() {
            // The text after -- on the first line is an Entity SQL comment that runs up to the
            // \r\n, so removing that line break would comment out the rest of the query. The
            // pieces joined by + are plain literals whose breaks can fall inside an identifier, as
            // in "T1" + ".EventType_Id". The breaks carry no meaning, but the joined text must
            // stay intact. _from0 is set to True but never reaches the constructor.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventType\r\n        [CodeFirstDatabaseSchema.EventType](T1" +
                    ".EventType_Id, T1.EventType_Name, T1.EventType_Description)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.Id AS EventType_Id, \r\n            T.Name AS EventType_Na" +
                    "me, \r\n            T.Description AS EventType_Description, \r\n            True AS _" +
                    "from0\r\n        FROM AppDbContext.EventTypes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for EventUsedPart rows. Each EventUsedPart contributes its Id and Amount
        /// plus the Id of its Part and of the Event it belongs to, and both of those Ids are
        /// nullable through left outer joins.
        /// </summary>
        private static DbMappingView GetView17() {
            // The two associations are read from opposite ends. In EventUsedPart_Part the Source
            // end is the EventUsedPart. In Event_Parts the Source end is the Event and the Target
            // end is the EventUsedPart, so T3 takes EventUsedPart_Id from
            // Key(T.Event_Parts_Target) and the Event Id from Key(T.Event_Parts_Source). Swapping
            // these would join on Event Ids and attach wrong or missing Event keys. The
            // constructor receives Id, Amount, Part_Id and Event_Id in that order, matched to the
            // store type by position.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing EventUsedPart\r\n        [CodeFirstDatabaseSchema.EventUsedPa" +
                    "rt](T4.EventUsedPart_Id, T4.EventUsedPart_Amount, T4.[EventUsedPart.Part_Id], T4" +
                    ".[EventUsedPart.Event_Id])\r\n    FROM (\r\n        SELECT T1.EventUsedPart_Id, T1.E" +
                    "ventUsedPart_Amount, T2.[EventUsedPart.Part_Id], T3.[EventUsedPart.Event_Id], T1." +
                    "_from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T3._from2 AND T3._from2 " +
                    "IS NOT NULL) AS _from2\r\n        FROM  (\r\n            SELECT \r\n                T." +
                    "Id AS EventUsedPart_Id, \r\n                T.Amount AS EventUsedPart_Amount, \r\n   " +
                    "             True AS _from0\r\n            FROM AppDbContext.EventUsedParts AS T) AS" +
                    " T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Event" +
                    "UsedPart_Part_Source).Id AS EventUsedPart_Id, \r\n                Key(T.EventUsedPar" +
                    "t_Part_Target).Id AS [EventUsedPart.Part_Id], \r\n                True AS _from1\r\n    " +
                    "        FROM AppDbContext.EventUsedPart_Part AS T) AS T2\r\n            ON T1.EventUs" +
                    "edPart_Id = T2.EventUsedPart_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT " +
                    "\r\n                Key(T.Event_Parts_Target).Id AS EventUsedPart_Id, \r\n            " +
                    "    Key(T.Event_Parts_Source).Id AS [EventUsedPart.Event_Id], \r\n                Tr" +
                    "ue AS _from2\r\n            FROM AppDbContext.Event_Parts AS T) AS T3\r\n            ON" +
                    " T1.EventUsedPart_Id = T3.EventUsedPart_Id\r\n    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for WarehousePart rows from the WarehouseParts set and five association
        /// sets that supply Image, Producer, Supplier, TypeOfPart and Unit Ids. All seventeen
        /// scalar columns, including UndefiniedField1, UndefiniedField2 and ForeignWerehouse, pass
        /// through under the names the model uses.
        /// </summary>
        private static DbMappingView GetView18() {
            // As in the Event view, join aliases and flags are numbered independently: T2 holds
            // Image with _from1, T3 Unit with _from5, T4 Supplier with _from3, T5 TypeOfPart with
            // _from4 and T6 Producer with _from2. The middle SELECT picks T2, T6, T4, T5, T3, so
            // the 22 constructor arguments end with Image, Producer, Supplier, TypeOfPart and
            // Unit. A WarehousePart missing its Supplier link gets a null Supplier_Id, while the
            // other four Ids are still filled from their own joins.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart\r\n        [CodeFirstDatabaseSchema.WarehousePa" +
                    "rt](T7.WarehousePart_Id, T7.WarehousePart_PartCode, T7.WarehousePart_Name, T7.Wa" +
                    "rehousePart_IsPriorityPart, T7.WarehousePart_BarCode, T7.WarehousePart_MinimalSto" +
                    "ck, T7.WarehousePart_CriticalStock, T7.WarehousePart_CatalogNumber, T7.WarehouseP" +
                    "art_Drawing, T7.WarehousePart_UndefiniedField1, T7.WarehousePart_UndefiniedField2" +
                    ", T7.WarehousePart_OrderAfter, T7.WarehousePart_Description, T7.WarehousePart_Fore" +
                    "ignWerehouse, T7.WarehousePart_Remarks, T7.WarehousePart_DateOfWithdrawal, T7.Ware" +
                    "housePart_DateOfLastExceeding, T7.[WarehousePart.Image_Id], T7.[WarehousePart.Pro" +
                    "ducer_Id], T7.[WarehousePart.Supplier_Id], T7.[WarehousePart.TypeOfPart_Id], T7.[W" +
                    "arehousePart.Unit_Id])\r\n    FROM (\r\n        SELECT T1.WarehousePart_Id, T1.Warehou" +
                    "sePart_PartCode, T1.WarehousePart_Name, T1.WarehousePart_IsPriorityPart, T1.Warehou" +
                    "sePart_BarCode, T1.WarehousePart_MinimalStock, T1.WarehousePart_CriticalStock, T1." +
                    "WarehousePart_CatalogNumber, T1.WarehousePart_Drawing, T1.WarehousePart_UndefiniedF" +
                    "ield1, T1.WarehousePart_UndefiniedField2, T1.WarehousePart_OrderAfter, T1.Warehous" +
                    "ePart_Description, T1.WarehousePart_ForeignWerehouse, T1.WarehousePart_Remarks, T1.W" +
                    "arehousePart_DateOfWithdrawal, T1.WarehousePart_DateOfLastExceeding, T2.[WarehousePa" +
                    "rt.Image_Id], T6.[WarehousePart.Producer_Id], T4.[WarehousePart.Supplier_Id], T5.[Wa" +
                    "rehousePart.TypeOfPart_Id], T3.[WarehousePart.Unit_Id], T1._from0, (T2._from1 AND T2" +
                    "._from1 IS NOT NULL) AS _from1, (T6._from2 AND T6._from2 IS NOT NULL) AS _from2, (T4" +
                    "._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) A" +
                    "S _from4, (T3._from5 AND T3._from5 IS NOT NULL) AS _from5\r\n        FROM  (\r\n       " +
                    "     SELECT \r\n                T.Id AS WarehousePart_Id, \r\n                T.Part" +
                    "Code AS WarehousePart_PartCode, \r\n                T.Name AS WarehousePart_Name, " +
                    "\r\n                T.IsPriorityPart AS WarehousePart_IsPriorityPart, \r\n           " +
                    "     T.BarCode AS WarehousePart_BarCode, \r\n                T.MinimalStock AS Ware" +
                    "housePart_MinimalStock, \r\n                T.CriticalStock AS WarehousePart_Critica" +
                    "lStock, \r\n                T.CatalogNumber AS WarehousePart_CatalogNumber, \r\n    " +
                    "            T.Drawing AS WarehousePart_Drawing, \r\n                T.UndefiniedField" +
                    "1 AS WarehousePart_UndefiniedField1, \r\n                T.UndefiniedField2 AS Wareh" +
                    "ousePart_UndefiniedField2, \r\n                T.OrderAfter AS WarehousePart_OrderAft" +
                    "er, \r\n                T.Description AS WarehousePart_Description, \r\n              " +
                    "  T.ForeignWerehouse AS WarehousePart_ForeignWerehouse, \r\n                T.Remarks " +
                    "AS WarehousePart_Remarks, \r\n                T.DateOfWithdrawal AS WarehousePart_Da" +
                    "teOfWithdrawal, \r\n                T.DateOfLastExceeding AS WarehousePart_DateOfLast" +
                    "Exceeding, \r\n                True AS _from0\r\n            FROM AppDbContext.Warehous" +
                    "eParts AS T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n            " +
                    "    Key(T.WarehousePart_Image_Source).Id AS WarehousePart_Id, \r\n                Key(T.W" +
                    "arehousePart_Image_Target).Id AS [WarehousePart.Image_Id], \r\n                True" +
                    " AS _from1\r\n            FROM AppDbContext.WarehousePart_Image AS T) AS T2\r\n       " +
                    "     ON T1.WarehousePart_Id = T2.WarehousePart_Id\r\n            LEFT OUTER JOIN (" +
                    "\r\n            SELECT \r\n                Key(T.WarehousePart_Unit_Source).Id AS Wa" +
                    "rehousePart_Id, \r\n                Key(T.WarehousePart_Unit_Target).Id AS [Warehous" +
                    "ePart.Unit_Id], \r\n                True AS _from5\r\n            FROM AppDbContext.Wa" +
                    "rehousePart_Unit AS T) AS T3\r\n            ON T1.WarehousePart_Id = T3.WarehousePa" +
                    "rt_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(T.Ware" +
                    "housePart_Supplier_Source).Id AS WarehousePart_Id, \r\n                Key(T.Warehous" +
                    "ePart_Supplier_Target).Id AS [WarehousePart.Supplier_Id], \r\n                True AS" +
                    " _from3\r\n            FROM AppDbContext.WarehousePart_Supplier AS T) AS T4\r\n          " +
                    "  ON T1.WarehousePart_Id = T4.WarehousePart_Id\r\n            LEFT OUTER JOIN (" +
                    "\r\n            SELECT \r\n                Key(T.WarehousePart_TypeOfPart_Source).Id" +
                    " AS WarehousePart_Id, \r\n                Key(T.WarehousePart_TypeOfPart_Target).Id" +
                    " AS [WarehousePart.TypeOfPart_Id], \r\n                True AS _from4\r\n            F" +
                    "ROM AppDbContext.WarehousePart_TypeOfPart AS T) AS T5\r\n            ON T1.Warehouse" +
                    "Part_Id = T5.WarehousePart_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n " +
                    "               Key(T.WarehousePart_Producer_Source).Id AS WarehousePart_Id, \r\n    " +
                    "            Key(T.WarehousePart_Producer_Target).Id AS [WarehousePart.Producer_Id]" +
                    ", \r\n                True AS _from2\r\n            FROM AppDbContext.WarehousePart_" +
                    "Producer AS T) AS T6\r\n            ON T1.WarehousePart_Id = T6.WarehousePart_Id\r\n    " +
                    ") AS T7");
        }
        
        /// <summary>
        /// Builds the view for WarehousePartLocation rows. Id, Row, StorageRack, Shelf and
        /// PlaceOnShelf come from the entity set, and the Part and Warehouse Ids come from two
        /// association sets joined with left outer joins.
        /// </summary>
        private static DbMappingView GetView19() {
            // Row is written as T.[Row] because ROW is an Entity SQL keyword; the brackets make it
            // a plain member name, which is also why Value is bracketed in the Measurement view.
            // Names such as [WarehousePartLocation.Part_Id] are bracketed so the dot stays part of
            // one column name instead of being read as member access. A location with no Part link
            // still appears, with a null Part_Id.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePartLocation\r\n        [CodeFirstDatabaseSchema.Warehou" +
                    "sePartLocation](T4.WarehousePartLocation_Id, T4.WarehousePartLocation_Row, T4.War" +
                    "ehousePartLocation_StorageRack, T4.WarehousePartLocation_Shelf, T4.WarehousePartL" +
                    "ocation_PlaceOnShelf, T4.[WarehousePartLocation.Part_Id], T4.[WarehousePartLocatio" +
                    "n.Warehouse_Id])\r\n    FROM (\r\n        SELECT T1.WarehousePartLocation_Id, T1.Warehou" +
                    "sePartLocation_Row, T1.WarehousePartLocation_StorageRack, T1.WarehousePartLocation_" +
                    "Shelf, T1.WarehousePartLocation_PlaceOnShelf, T2.[WarehousePartLocation.Part_Id], T3." +
                    "[WarehousePartLocation.Warehouse_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NUL" +
                    "L) AS _from1, (T3._from2 AND T3._from2 IS NOT NULL) AS _from2\r\n        FROM  (\r\n      " +
                    "      SELECT \r\n                T.Id AS WarehousePartLocation_Id, \r\n               " +
                    " T.[Row] AS WarehousePartLocation_Row, \r\n                T.StorageRack AS Warehous" +
                    "ePartLocation_StorageRack, \r\n                T.Shelf AS WarehousePartLocation_Shelf" +
                    ", \r\n                T.PlaceOnShelf AS WarehousePartLocation_PlaceOnShelf, \r\n       " +
                    "         True AS _from0\r\n            FROM AppDbContext.WarehousePartLocations AS " +
                    "T) AS T1\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key" +
                    "(T.WarehousePartLocation_Part_Source).Id AS WarehousePartLocation_Id, \r\n          " +
                    "      Key(T.WarehousePartLocation_Part_Target).Id AS [WarehousePartLocation.Part_Id]" +
                    ", \r\n                True AS _from1\r\n            FROM AppDbContext.WarehousePartLoca" +
                    "tion_Part AS T) AS T2\r\n            ON T1.WarehousePartLocation_Id = T2.WarehousePart" +
                    "Location_Id\r\n            LEFT OUTER JOIN (\r\n            SELECT \r\n                Key(" +
                    "T.WarehousePartLocation_Warehouse_Source).Id AS WarehousePartLocation_Id, \r\n      " +
                    "          Key(T.WarehousePartLocation_Warehouse_Target).Id AS [WarehousePartLocation" +
                    ".Warehouse_Id], \r\n                True AS _from2\r\n            FROM AppDbContext.Ware" +
                    "housePartLocation_Warehouse AS T) AS T3\r\n            ON T1.WarehousePartLocation_Id =" +
                    " T3.WarehousePartLocation_Id\r\n    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for Warehouse rows with a single projection over the set named
        /// AppDbContext.Warehouse and no joins, so every Warehouse entity yields one row.
        /// </summary>
        private static DbMappingView GetView20() {
            // The constructor takes Id, IsActive, Comments and Name in that order, matched by
            // position to the store type's members. This argument list, not the aliases in the
            // subquery, decides which value lands in which column, so reordering it would swap
            // values between columns of compatible types. _from0 is computed here but never used.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Warehouse\r\n        [CodeFirstDatabaseSchema.Warehouse](T" +
                    "1.Warehouse_Id, T1.Warehouse_IsActive, T1.Warehouse_Comments, T1.Warehouse_Name)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.Id AS Warehouse_Id, \r\n            T" +
                    ".IsActive AS Warehouse_IsActive, \r\n            T.Comments AS Warehouse_Comments, " +
                    "\r\n            T.Name AS Warehouse_Name, \r\n            True AS _from0\r\n        FR" +
                    "OM AppDbContext.Warehouse AS T\r\n    ) AS T1");
        }
    }
}
