/*
 * Builds Entity Framework mapping views, one per method. Each view is an Entity SQL query that
 * turns rows of a store table in CodeFirstDatabase into either an entity of the conceptual model
 * or an association between two entities. The methods here cover views 227 to 237, which read two
 * tables: RepairUsedParts and WarehouseDocumentOut. Entity views project the scalar columns and
 * attach references through RELATIONSHIP clauses. Association views keep only rows whose foreign
 * key is set and pair two references made with CreateRef. The methods share no state, and each
 * returns a new DbMappingView on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the entity view for the RepairUsedParts set. It reads every row of
        /// CodeFirstDatabase.RepairUsedParts, with no filter, and the seven relationship views that
        /// follow read the same table.
        /// </summary>
        private static DbMappingView GetView227()
        {
            // The type constructor takes its arguments by position, so Id, Amount, UnitPrice,
            // IsAddedToCosts and Price must stay in the property order of the RepairUsedParts
            // type. Each RELATIONSHIP clause wraps one foreign-key column in a reference and names
            // the association and its from and to roles. For Review_Parts and CrashReport_Parts
            // the roles are listed as Target then Source, because this entity plays the target end
            // there. Each alias the clauses use is spelled in T1 with exactly the same name.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairUsedParts_Id, \r\n            T.Amount AS RepairUsedParts_Amount, \r\n            T.UnitPrice AS RepairUsedParts_UnitPrice, \r\n            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, \r\n            T.Price AS RepairUsedParts_Price, \r\n            True AS _from0, \r\n            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]\r\n        FROM CodeFirstDatabase.RepairUsedParts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the association view that links a RepairUsedParts row to its outgoing warehouse
        /// document through the DocumentOut_Id column.
        /// </summary>
        private static DbMappingView GetView228()
        {
            // The nested queries work in layers. T1 renames Id and DocumentOut_Id to the key names
            // of the source and target ends. T2 turns the target key into a reference into
            // WarehouseDocumentsOut. T3 turns the source key into a reference into
            // RepairUsedParts, and the outer query builds the association from the two references.
            // The WHERE clause drops rows whose DocumentOut_Id is null, so a part row without a
            // document produces no association instance.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_DocumentOut_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], \r\n            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_DocumentOut_Target\r\n                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.DocumentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the association view that links a RepairUsedParts row to an Employee through the
        /// Employee_Id column.
        /// </summary>
        private static DbMappingView GetView229()
        {
            // Worked trace: a table row with Id 5 and Employee_Id 9 becomes (5, 9) in T1, then (5,
            // ref Employees 9) in T2, then (ref RepairUsedParts 5, ref Employees 9) in T3. The
            // outer query yields one RepairUsedParts_Employee instance from that pair. A row whose
            // Employee_Id is null yields nothing.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Employee_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], \r\n            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Employee_Target\r\n                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the association view that links a RepairUsedParts row to a WarehousePart through
        /// the Part_Id column.
        /// </summary>
        private static DbMappingView GetView230()
        {
            // Same layering as the other association views. The target reference points into the
            // WarehouseParts set, and the filter on Part_Id excludes rows where no part is
            // recorded.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Part\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Part_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], \r\n            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Part_Target\r\n                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the association view that links a RepairUsedParts row to a Repair through the
        /// Repair_Id column.
        /// </summary>
        private static DbMappingView GetView231()
        {
            // The target reference is built over the set named AppDbContext.Rapairs. The name must
            // match the set that the entity view's RELATIONSHIP clause uses for the same
            // association, and it does in the view above.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Repair\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Repair_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source], \r\n            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Repair_Target\r\n                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the Review_Parts association view. Here the RepairUsedParts row is the target
        /// end and the Review is the source end, even though the foreign key Review_Id sits on the
        /// RepairUsedParts table.
        /// </summary>
        private static DbMappingView GetView232()
        {
            // The roles are swapped compared with the views above. T1 maps Review_Id to the source
            // key and the row's own Id to the target key. As a result, T3 builds a reference into
            // Reviews for the source and a reference into RepairUsedParts for the target. Example:
            // a row with Id 5 and Review_Id 3 gives Review_Parts(ref Reviews 3, ref
            // RepairUsedParts 5). Rows with a null Review_Id are filtered out.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Parts\r\n        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Parts_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], \r\n            T2.[Review_Parts.Review_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Parts_Target\r\n                T1.[Review_Parts.Review_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n                    T.Id AS [Review_Parts.Review_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the association view that links a RepairUsedParts row to a Warehouse through the
        /// Warehouse_Id column.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // The target reference points into the set named AppDbContext.Warehouse. The WHERE
            // clause keeps only rows with a Warehouse_Id, so only parts tied to a warehouse take
            // part in this association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Warehouse\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Warehouse_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], \r\n            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Warehouse_Target\r\n                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the CrashReport_Parts association view. Like Review_Parts, it puts the
        /// RepairUsedParts row on the target end and the CrashReport on the source end.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // CrashReport_Id supplies the source key and the row's Id supplies the target key. The
            // source reference therefore goes into CrashReports and the target reference into
            // RepairUsedParts. Rows without a CrashReport_Id are excluded by the filter, so a part
            // row can belong to a crash report, a review, both or neither.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Parts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_Parts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], \r\n            T2.[CrashReport_Parts.CrashReport_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Parts_Target\r\n                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the entity view for the WarehouseDocumentsOut set. It reads every row of
        /// CodeFirstDatabase.WarehouseDocumentOut.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // The nine constructor arguments must keep the property order of WarehouseDocumentOut,
            // running from Id through GrossValue. Two RELATIONSHIP clauses point into Employees
            // and two into Warehouse. They are told apart only by association type, role names and
            // the foreign-key column feeding each one. Swapping IssuingDocumentPerson_Id with
            // ReceivingPartPerson_Id, or SourceWarehouse_Id with DestinationWarehouse_Id, would
            // attach a document to the wrong employee or warehouse without any error.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentsOut\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_TargetDepartment, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseDocumentOut_Id, \r\n            T.Date AS WarehouseDocumentOut_Date, \r\n            T.Comments AS WarehouseDocumentOut_Comments, \r\n            T.Number AS WarehouseDocumentOut_Number, \r\n            T.NumberString AS WarehouseDocumentOut_NumberString, \r\n            T.TargetDepartment AS WarehouseDocumentOut_TargetDepartment, \r\n            T.NetValue AS WarehouseDocumentOut_NetValue, \r\n            T.VatValue AS WarehouseDocumentOut_VatValue, \r\n            T.GrossValue AS WarehouseDocumentOut_GrossValue, \r\n            True AS _from0, \r\n            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], \r\n            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], \r\n            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], \r\n            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the association view that links a warehouse outgoing document to its cost centre
        /// through the CentreOfCosts_Id column.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // The source reference is built over WarehouseDocumentsOut from the document's Id. The
            // target reference is built over WarehouseCostCentres from CentreOfCosts_Id. Example:
            // a document with Id 12 and CentreOfCosts_Id 4 yields
            // WarehouseDocumentOut_CentreOfCosts(ref document 12, ref cost centre 4). Documents
            // with no cost centre are dropped by the filter.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source\r\n            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], \r\n            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target\r\n                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n                WHERE T.CentreOfCosts_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the association view that links a warehouse outgoing document to its destination
        /// warehouse through the DestinationWarehouse_Id column.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // This view reads DestinationWarehouse_Id only, so it stays separate from the
            // source-warehouse link on the same table, although both targets are references into
            // the Warehouse set. The null filter means a document without a destination produces
            // no instance of this association.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source\r\n            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], \r\n            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target\r\n                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n                WHERE T.DestinationWarehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
