/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, each describing how one
 * store-side table row is assembled from a conceptual entity set and its many-to-one association
 * sets. Each method wraps one query string in a DbMappingView. That query reads the entity's
 * scalar columns and left-joins one association set per foreign key on the entity id. It then
 * passes the combined row, by position, to a CodeFirstDatabaseSchema type constructor. The methods
 * share no state and may run in any order. Since arguments are matched by position and names,
 * renaming or reordering entity members breaks the match with these queries.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Media table: thirteen scalar columns from AppDbContext.Media
        /// plus seven foreign key ids, one from each of seven association sets.
        /// </summary>
        private static DbMappingView GetView94()
        {
            // The join aliases do not follow the _from numbers or the constructor order: T3 is
            // VatRate with _from7, and T8 is Machine with _from2. The middle SELECT puts them back
            // as EnteredBy, Machine, Repair, Review, Type, Unit, VatRate, the positional order the
            // Media store type expects. LEFT OUTER JOIN keeps every Media row. For example, a
            // Media with no Media_Machine row gets a null Media.Machine_Id, and (T8._from2 AND
            // T8._from2 IS NOT NULL) makes its flag false rather than null. Key(...).Id reads the
            // id out of each association end reference.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing Media
        [CodeFirstDatabaseSchema.Media](T9.Media_Id, T9.Media_ValueNetto, T9.Media_ValueBrutto, T9.Media_ValueVat, T9.Media_UnitPriceNetto, T9.Media_DateFrom, T9.Media_DateTo, T9.Media_EnteredDate, T9.Media_Comments, T9.Media_InvoinceNr, T9.Media_ApplyToDescription, T9.Media_CurrentAmount, T9.Media_UsedAmount, T9.[Media.EnteredBy_Id], T9.[Media.Machine_Id], T9.[Media.Repair_Id], T9.[Media.Review_Id], T9.[Media.Type_Id], T9.[Media.Unit_Id], T9.[Media.VatRate_Id])
    FROM (
        SELECT T1.Media_Id, T1.Media_ValueNetto, T1.Media_ValueBrutto, T1.Media_ValueVat, T1.Media_UnitPriceNetto, T1.Media_DateFrom, T1.Media_DateTo, T1.Media_EnteredDate, T1.Media_Comments, T1.Media_InvoinceNr, T1.Media_ApplyToDescription, T1.Media_CurrentAmount, T1.Media_UsedAmount, T2.[Media.EnteredBy_Id], T8.[Media.Machine_Id], T4.[Media.Repair_Id], T5.[Media.Review_Id], T6.[Media.Type_Id], T7.[Media.Unit_Id], T3.[Media.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T8._from2 AND T8._from2 IS NOT NULL) AS _from2, (T4._from3 AND T4._from3 IS NOT NULL) AS _from3, (T5._from4 AND T5._from4 IS NOT NULL) AS _from4, (T6._from5 AND T6._from5 IS NOT NULL) AS _from5, (T7._from6 AND T7._from6 IS NOT NULL) AS _from6, (T3._from7 AND T3._from7 IS NOT NULL) AS _from7
        FROM  (
            SELECT 
                T.Id AS Media_Id, 
                T.ValueNetto AS Media_ValueNetto, 
                T.ValueBrutto AS Media_ValueBrutto, 
                T.ValueVat AS Media_ValueVat, 
                T.UnitPriceNetto AS Media_UnitPriceNetto, 
                T.DateFrom AS Media_DateFrom, 
                T.DateTo AS Media_DateTo, 
                T.EnteredDate AS Media_EnteredDate, 
                T.Comments AS Media_Comments, 
                T.InvoinceNr AS Media_InvoinceNr, 
                T.ApplyToDescription AS Media_ApplyToDescription, 
                T.CurrentAmount AS Media_CurrentAmount, 
                T.UsedAmount AS Media_UsedAmount, 
                True AS _from0
            FROM AppDbContext.Media AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_EnteredBy_Source).Id AS Media_Id, 
                Key(T.Media_EnteredBy_Target).Id AS [Media.EnteredBy_Id], 
                True AS _from1
            FROM AppDbContext.Media_EnteredBy AS T) AS T2
            ON T1.Media_Id = T2.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_VatRate_Source).Id AS Media_Id, 
                Key(T.Media_VatRate_Target).Id AS [Media.VatRate_Id], 
                True AS _from7
            FROM AppDbContext.Media_VatRate AS T) AS T3
            ON T1.Media_Id = T3.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_Repair_Source).Id AS Media_Id, 
                Key(T.Media_Repair_Target).Id AS [Media.Repair_Id], 
                True AS _from3
            FROM AppDbContext.Media_Repair AS T) AS T4
            ON T1.Media_Id = T4.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_Review_Source).Id AS Media_Id, 
                Key(T.Media_Review_Target).Id AS [Media.Review_Id], 
                True AS _from4
            FROM AppDbContext.Media_Review AS T) AS T5
            ON T1.Media_Id = T5.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_Type_Source).Id AS Media_Id, 
                Key(T.Media_Type_Target).Id AS [Media.Type_Id], 
                True AS _from5
            FROM AppDbContext.Media_Type AS T) AS T6
            ON T1.Media_Id = T6.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_Unit_Source).Id AS Media_Id, 
                Key(T.Media_Unit_Target).Id AS [Media.Unit_Id], 
                True AS _from6
            FROM AppDbContext.Media_Unit AS T) AS T7
            ON T1.Media_Id = T7.Media_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.Media_Machine_Source).Id AS Media_Id, 
                Key(T.Media_Machine_Target).Id AS [Media.Machine_Id], 
                True AS _from2
            FROM AppDbContext.Media_Machine AS T) AS T8
            ON T1.Media_Id = T8.Media_Id
    ) AS T9");
        }
        
        /// <summary>
        /// Builds the view for the MediaType table from its three scalar columns plus the Unit id
        /// taken from the MediaType_Unit association set.
        /// </summary>
        private static DbMappingView GetView95()
        {
            // T1._from0 is the constant True marking rows that come from MediaTypes itself. A type
            // with no MediaType_Unit row keeps its row with MediaType.Unit_Id null and _from1
            // false. Only the data columns reach the constructor, in the order Id, Name,
            // Description, Unit_Id.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing MediaType
        [CodeFirstDatabaseSchema.MediaType](T3.MediaType_Id, T3.MediaType_Name, T3.MediaType_Description, T3.[MediaType.Unit_Id])
    FROM (
        SELECT T1.MediaType_Id, T1.MediaType_Name, T1.MediaType_Description, T2.[MediaType.Unit_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS MediaType_Id, 
                T.Name AS MediaType_Name, 
                T.Description AS MediaType_Description, 
                True AS _from0
            FROM AppDbContext.MediaTypes AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.MediaType_Unit_Source).Id AS MediaType_Id, 
                Key(T.MediaType_Unit_Target).Id AS [MediaType.Unit_Id], 
                True AS _from1
            FROM AppDbContext.MediaType_Unit AS T) AS T2
            ON T1.MediaType_Id = T2.MediaType_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the UserChanges table: five scalar columns plus the User id drawn
        /// from the UserChanges_User association set.
        /// </summary>
        private static DbMappingView GetView96()
        {
            // In UserChanges_User the Source end holds the change record and the Target end holds
            // the user. So the Source key is joined against T1.UserChanges_Id, and the Target key
            // becomes the UserChanges.User_Id column. A change with no linked user still yields a
            // row, with that column null.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing UserChanges
        [CodeFirstDatabaseSchema.UserChanges](T3.UserChanges_Id, T3.UserChanges_OperationType, T3.UserChanges_Module, T3.UserChanges_Position, T3.UserChanges_Date, T3.[UserChanges.User_Id])
    FROM (
        SELECT T1.UserChanges_Id, T1.UserChanges_OperationType, T1.UserChanges_Module, T1.UserChanges_Position, T1.UserChanges_Date, T2.[UserChanges.User_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1
        FROM  (
            SELECT 
                T.Id AS UserChanges_Id, 
                T.OperationType AS UserChanges_OperationType, 
                T.Module AS UserChanges_Module, 
                T.Position AS UserChanges_Position, 
                T.Date AS UserChanges_Date, 
                True AS _from0
            FROM AppDbContext.UserChanges AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.UserChanges_User_Source).Id AS UserChanges_Id, 
                Key(T.UserChanges_User_Target).Id AS [UserChanges.User_Id], 
                True AS _from1
            FROM AppDbContext.UserChanges_User AS T) AS T2
            ON T1.UserChanges_Id = T2.UserChanges_Id
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the WarehouseEmployee table, which has only its own Id plus Employee
        /// and Warehouse ids drawn from two association sets.
        /// </summary>
        private static DbMappingView GetView97()
        {
            // Unlike the other views, the base set carries _from2 here, while Employee has _from0
            // and Warehouse _from1. The joins run Warehouse (T2) then Employee (T3), but the
            // constructor takes Employee first, so the middle SELECT swaps them. For example, Id 5
            // linked only to warehouse 3 becomes WarehouseEmployee(5, null, 3).
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseEmployee
        [CodeFirstDatabaseSchema.WarehouseEmployee](T4.WarehouseEmployee_Id, T4.[WarehouseEmployee.Employee_Id], T4.[WarehouseEmployee.Warehouse_Id])
    FROM (
        SELECT T1.WarehouseEmployee_Id, T3.[WarehouseEmployee.Employee_Id], T2.[WarehouseEmployee.Warehouse_Id], (T3._from0 AND T3._from0 IS NOT NULL) AS _from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, T1._from2
        FROM  (
            SELECT 
                T.Id AS WarehouseEmployee_Id, 
                True AS _from2
            FROM AppDbContext.WarehouseEmployees AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Warehouse_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Warehouse_Target).Id AS [WarehouseEmployee.Warehouse_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseEmployee_Warehouse AS T) AS T2
            ON T1.WarehouseEmployee_Id = T2.WarehouseEmployee_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseEmployee_Employee_Source).Id AS WarehouseEmployee_Id, 
                Key(T.WarehouseEmployee_Employee_Target).Id AS [WarehouseEmployee.Employee_Id], 
                True AS _from0
            FROM AppDbContext.WarehouseEmployee_Employee AS T) AS T3
            ON T1.WarehouseEmployee_Id = T3.WarehouseEmployee_Id
    ) AS T4");
        }
        
        /// <summary>
        /// Builds the view for the WarehouseOrderPosition table: four scalar columns plus the
        /// Order, Part and VatRate ids from three association sets.
        /// </summary>
        private static DbMappingView GetView98()
        {
            // The order link runs the other way from the rest: in
            // WarehouseOrder_WarehouseOrderPositions the position is the Target end and the order
            // is the Source end. So the Target key is joined on the position id, and the Source
            // key becomes WarehouseOrderPosition.Order_Id. Swapping them would match positions
            // against order ids. VatRate (T3, _from3) is joined before Part (T4, _from2), yet the
            // middle SELECT hands Part to the constructor before VatRate.
            return new DbMappingView(@"
    SELECT VALUE -- Constructing WarehouseOrderPosition
        [CodeFirstDatabaseSchema.WarehouseOrderPosition](T5.WarehouseOrderPosition_Id, T5.WarehouseOrderPosition_Stock, T5.WarehouseOrderPosition_UnitNetValue, T5.WarehouseOrderPosition_UnitVatValue, T5.[WarehouseOrderPosition.Order_Id], T5.[WarehouseOrderPosition.Part_Id], T5.[WarehouseOrderPosition.VatRate_Id])
    FROM (
        SELECT T1.WarehouseOrderPosition_Id, T1.WarehouseOrderPosition_Stock, T1.WarehouseOrderPosition_UnitNetValue, T1.WarehouseOrderPosition_UnitVatValue, T2.[WarehouseOrderPosition.Order_Id], T4.[WarehouseOrderPosition.Part_Id], T3.[WarehouseOrderPosition.VatRate_Id], T1._from0, (T2._from1 AND T2._from1 IS NOT NULL) AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2, (T3._from3 AND T3._from3 IS NOT NULL) AS _from3
        FROM  (
            SELECT 
                T.Id AS WarehouseOrderPosition_Id, 
                T.Stock AS WarehouseOrderPosition_Stock, 
                T.UnitNetValue AS WarehouseOrderPosition_UnitNetValue, 
                T.UnitVatValue AS WarehouseOrderPosition_UnitVatValue, 
                True AS _from0
            FROM AppDbContext.WarehouseOrderPositions AS T) AS T1
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Target).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrder_WarehouseOrderPositions_Source).Id AS [WarehouseOrderPosition.Order_Id], 
                True AS _from1
            FROM AppDbContext.WarehouseOrder_WarehouseOrderPositions AS T) AS T2
            ON T1.WarehouseOrderPosition_Id = T2.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_VatRate_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_VatRate_Target).Id AS [WarehouseOrderPosition.VatRate_Id], 
                True AS _from3
            FROM AppDbContext.WarehouseOrderPosition_VatRate AS T) AS T3
            ON T1.WarehouseOrderPosition_Id = T3.WarehouseOrderPosition_Id
            LEFT OUTER JOIN (
            SELECT 
                Key(T.WarehouseOrderPosition_Part_Source).Id AS WarehouseOrderPosition_Id, 
                Key(T.WarehouseOrderPosition_Part_Target).Id AS [WarehouseOrderPosition.Part_Id], 
                True AS _from2
            FROM AppDbContext.WarehouseOrderPosition_Part AS T) AS T4
            ON T1.WarehouseOrderPosition_Id = T4.WarehouseOrderPosition_Id
    ) AS T5");
        }
    }
}
