/*
 * Supplies Entity Framework with fixed Entity SQL views, one per static method, each wrapped in a
 * DbMappingView so the mapping layer can read conceptual entity sets and associations from the
 * CodeFirstDatabase store tables. Entity views project store columns straight into a typed
 * constructor; association views keep only rows whose foreign key column is not null and turn the
 * two key values into references with CreateRef. The methods share no state and may be called in
 * any order, and each call builds a new view object from a literal string. Because the query text
 * is literal, any change to set names, type names, property order or store columns must be
 * mirrored here by hand.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the Repair_ReceiverOfWork association, linking an entity in the
        /// Rapairs set to one in the Employees set through the ReceiverOfWork_Id column of the
        /// Repair store table, with no separate join table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView163()
        {
            // The query nests three levels. T1 projects the repair key and the foreign key. T2
            // turns the foreign key into a reference into AppDbContext.Employees, and T3 turns the
            // repair key into a reference into AppDbContext.Rapairs. The outer SELECT VALUE then
            // passes both references to the association constructor, source first. For example, a
            // Repair row with Id 12 and ReceiverOfWork_Id 5 yields one association pairing Rapairs
            // key 12 with Employees key 5. A row with Id 13 and a null column yields nothing,
            // because of the IS NOT NULL filter.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_ReceiverOfWork\r\n        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_ReceiverOfWork_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source], \r\n            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_ReceiverOfWork_Target\r\n                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_TypeOfDamage association view, pairing each repair with an entry of
        /// the RepairTypeOfDamages set through the TypeOfDamage_Id column of the Repair table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView164()
        {
            // Uses the same three-level shape as the receiver view. Only repairs with a non-null
            // TypeOfDamage_Id contribute a row, so an unset damage type appears as a missing
            // association, not as a row holding a null reference. The set names inside CreateRef
            // are plain text parsed when the view is used, so renaming a set in AppDbContext
            // without editing this string is not caught at build time.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_TypeOfDamage\r\n        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_TypeOfDamage_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], \r\n            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_TypeOfDamage_Target\r\n                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.TypeOfDamage_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_TypeOfRepair association view from the TypeOfRepair_Id column of the
        /// Repair table. The target references point into the RepairTypeOfRepairs set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView165()
        {
            // The repair key is the source end and the foreign key is the target end, so the
            // constructor receives the Rapairs reference first and the RepairTypeOfRepairs
            // reference second. Reversing them would break the role order the association type
            // expects.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Repair_TypeOfRepair\r\n        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])\r\n    FROM (\r\n        SELECT -- Constructing Repair_TypeOfRepair_Source\r\n            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], \r\n            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]\r\n        FROM (\r\n            SELECT -- Constructing Repair_TypeOfRepair_Target\r\n                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Repair AS T\r\n                WHERE T.TypeOfRepair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the entity view for the Currencies set. Every row of the Currency store table
        /// becomes one Currency entity, and there is no filter, so the entity count equals the row
        /// count.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView166()
        {
            // Entity SQL type constructor arguments are positional. Id, Name and Description must
            // stay in the order the Currency type declares its properties, or values land in the
            // wrong properties, or the view fails where the types differ.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Currencies\r\n        [WELNORIA.DAL.DataProviders.Currency](T1.Currency_Id, T1.Currency_Name, T1.Currency_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Currency_Id, \r\n            T.Name AS Currency_Name, \r\n            T.Description AS Currency_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Currency AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the entity view for the Locations1 set from the Location table, using the same
        /// unfiltered Id, Name and Description projection as the currency view.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView167()
        {
            // As with currencies, the constructor takes the three columns by position and carries
            // no RELATIONSHIP clause, so a Location entity is built from its own row alone.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Locations1\r\n        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Location_Id, \r\n            T.Name AS Location_Name, \r\n            T.Description AS Location_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.Location AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the entity view for RepairUsedParts, the largest view here. Besides five scalar
        /// properties, it declares nine relationships whose foreign keys all live in the
        /// RepairUsedParts store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView168()
        {
            // Each RELATIONSHIP clause builds a reference from one foreign key column and names
            // the association, then the from-end and to-end roles. For seven associations the used
            // part is the source end. For Review_Parts and CrashReport_Parts the roles are listed
            // Target then Source, because there the Review or CrashReport is the source. These
            // role orders must agree with GetView174 and GetView177, which build the same
            // associations from the same Review_Id and CrashReport_Id columns. Unlike the
            // association views, this query has no IS NOT NULL filter, so every row becomes an
            // entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentInPositions, ROW(T1.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentInPosition],RepairUsedParts_DocumentInPosition_Source,RepairUsedParts_DocumentInPosition_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseUnits, ROW(T1.[RepairUsedParts_Unit.RepairUsedParts_Unit_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseUnit]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Unit],RepairUsedParts_Unit_Source,RepairUsedParts_Unit_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairUsedParts_Id, \r\n            T.Amount AS RepairUsedParts_Amount, \r\n            T.UnitPrice AS RepairUsedParts_UnitPrice, \r\n            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, \r\n            T.Price AS RepairUsedParts_Price, \r\n            True AS _from0, \r\n            T.DocumentInPosition_Id AS [RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target.Id], \r\n            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n            T.Unit_Id AS [RepairUsedParts_Unit.RepairUsedParts_Unit_Target.Id], \r\n            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]\r\n        FROM CodeFirstDatabase.RepairUsedParts AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the RepairUsedParts_DocumentInPosition association view, linking a used part to
        /// an entry of the WarehouseDocumentInPositions set through the DocumentInPosition_Id
        /// column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView169()
        {
            // For example, a RepairUsedParts row with Id 40 and DocumentInPosition_Id 9 yields one
            // association whose source is RepairUsedParts key 40 and whose target is
            // WarehouseDocumentInPositions key 9. The same column feeds the matching RELATIONSHIP
            // clause in GetView168, so both views must read it the same way.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_DocumentInPosition\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentInPosition](T3.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Source], T3.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_DocumentInPosition_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Source], \r\n            T2.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_DocumentInPosition_Target\r\n                T1.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentInPositions, row(T1.[RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentInPosition]) AS [RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Source.Id], \r\n                    T.DocumentInPosition_Id AS [RepairUsedParts_DocumentInPosition.RepairUsedParts_DocumentInPosition_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.DocumentInPosition_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_DocumentOut association view from the DocumentOut_Id column.
        /// Its targets are references into the WarehouseDocumentsOut set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView170()
        {
            // The target set name WarehouseDocumentsOut differs in word order from the
            // WarehouseDocumentInPositions set of the previous view. Each name must match
            // AppDbContext exactly as written, not by pattern.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_DocumentOut_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], \r\n            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_DocumentOut_Target\r\n                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.DocumentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Employee association view, linking a used part to an
        /// Employees entity through the Employee_Id column. It is independent of
        /// Repair_ReceiverOfWork, which reads a different table and column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView171()
        {
            // The used part is the source and the employee is the target. Rows with a null
            // Employee_Id are dropped in T1 before any reference is created, so CreateRef never
            // receives a null key here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Employee_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], \r\n            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Employee_Target\r\n                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Part association view, linking a used part to an entry of the
        /// WarehouseParts set through the Part_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView172()
        {
            // Uses the same three-level shape: T1 filters and renames the keys, T2 builds the
            // WarehouseParts reference, T3 builds the RepairUsedParts reference, and the outer
            // query builds the association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Part\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Part_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], \r\n            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Part_Target\r\n                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Repair association view. Here the used part is the source and
        /// the Rapairs entity is the target, the reverse of GetView163, where a repair is the
        /// source.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView173()
        {
            // The key comes from the Repair_Id column of RepairUsedParts. A repair with several
            // used-part rows therefore appears as the target of several association instances, one
            // per non-null row.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Repair\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Repair_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source], \r\n            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Repair_Target\r\n                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the Review_Parts association view. Its source is a Review, even though the
        /// foreign key Review_Id lives in the RepairUsedParts table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView174()
        {
            // The column roles are swapped compared with the other used-part views. Review_Id
            // supplies the source key and T.Id supplies the target key. For example, a row with Id
            // 7 and Review_Id 3 gives source Reviews key 3 and target RepairUsedParts key 7. This
            // matches the Target-then-Source role order in the Review_Parts clause of GetView168.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Parts\r\n        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Parts_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], \r\n            T2.[Review_Parts.Review_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Parts_Target\r\n                T1.[Review_Parts.Review_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n                    T.Id AS [Review_Parts.Review_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Unit association view, linking a used part to an entry of the
        /// WarehouseUnits set through the Unit_Id column.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView175()
        {
            // As in the other association views, only non-null Unit_Id rows contribute, and the
            // constructor takes the used-part reference before the unit reference.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Unit\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Unit](T3.[RepairUsedParts_Unit.RepairUsedParts_Unit_Source], T3.[RepairUsedParts_Unit.RepairUsedParts_Unit_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Unit_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Unit.RepairUsedParts_Unit_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Unit.RepairUsedParts_Unit_Source], \r\n            T2.[RepairUsedParts_Unit.RepairUsedParts_Unit_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Unit_Target\r\n                T1.[RepairUsedParts_Unit.RepairUsedParts_Unit_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseUnits, row(T1.[RepairUsedParts_Unit.RepairUsedParts_Unit_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseUnit]) AS [RepairUsedParts_Unit.RepairUsedParts_Unit_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Unit.RepairUsedParts_Unit_Source.Id], \r\n                    T.Unit_Id AS [RepairUsedParts_Unit.RepairUsedParts_Unit_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Unit_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Warehouse association view from the Warehouse_Id column. Its
        /// targets are references into the set named Warehouse.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView176()
        {
            // The target set is named Warehouse in the singular while its element type is also
            // Warehouse. The string must keep that exact set name for CreateRef to resolve it.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Warehouse\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Warehouse_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], \r\n            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Warehouse_Target\r\n                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the CrashReport_Parts association view. It uses the same swapped roles as
        /// Review_Parts: the CrashReport is the source, and the used part holding CrashReport_Id is
        /// the target.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView177()
        {
            // CrashReport_Id supplies the source key and T.Id supplies the target key. A single
            // used-part row with both Review_Id and CrashReport_Id set therefore yields one
            // Review_Parts instance and one CrashReport_Parts instance. If both columns are null,
            // the row appears in neither association.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Parts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_Parts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], \r\n            T2.[CrashReport_Parts.CrashReport_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Parts_Target\r\n                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
