/*
 * Supplies Entity Framework with prebuilt query views. Each view is an Entity SQL string wrapped
 * in a DbMappingView, and it rebuilds entities and associations of the AppDbContext container from
 * rows of the CodeFirstDatabase store tables RepairUsedParts and WarehouseDocumentOut. Every
 * method here is private, static and parameterless, shares no state, and builds a new view object
 * on each call, so call order does not matter. Two query shapes recur. An entity view projects a
 * table's scalar columns and attaches one RELATIONSHIP reference per foreign key column. An
 * association view turns one foreign key column into source and target references and keeps only
 * rows where that column is set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : DbMappingViewCache
    {
        /// <summary>
        /// Returns the entity view for the RepairUsedParts set: each store row becomes one
        /// RepairUsedParts entity carrying five scalar values plus references for all seven of its
        /// foreign key columns.
        /// </summary>
        private static DbMappingView GetView233()
        {
            // The constructor arguments are positional, so Id, Amount, UnitPrice, IsAddedToCosts
            // and Price must stay in the entity's declared property order; the inner SELECT
            // columns are read by alias, so their order does not matter. Each RELATIONSHIP clause
            // turns one foreign key column into a reference with CREATEREF and names the
            // association and its two roles. This entity's own end is listed first, which is why
            // Review_Parts and CrashReport_Parts give Target before Source, matching GetView238
            // and GetView240.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_Amount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUsedParts_DocumentOut_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Target,Review_Parts_Source) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Parts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairUsedParts_Id, \r\n            T.Amount AS RepairUsedParts_Amount, \r\n            T.UnitPrice AS RepairUsedParts_UnitPrice, \r\n            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, \r\n            T.Price AS RepairUsedParts_Price, \r\n            True AS _from0, \r\n            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]\r\n        FROM CodeFirstDatabase.RepairUsedParts AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the RepairUsedParts_DocumentOut association, pairing each
        /// RepairUsedParts row with the WarehouseDocumentOut named by its DocumentOut_Id.
        /// </summary>
        private static DbMappingView GetView234()
        {
            // Three nested levels build the result. The innermost reads the key and foreign key
            // columns, the middle replaces the foreign key with a reference into
            // WarehouseDocumentsOut, and the outer replaces the row's own Id with a reference into
            // RepairUsedParts before constructing the association from Source, then Target.
            // Because of the IS NOT NULL filter, a row with Id 7 and DocumentOut_Id 3 gives one
            // pair (part 7, document 3), while a row whose DocumentOut_Id is null gives nothing.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_DocumentOut_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source], \r\n            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_DocumentOut_Target\r\n                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.DocumentOut_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the RepairUsedParts_Employee association view, one Source/Target pair per part
        /// row whose Employee_Id is set.
        /// </summary>
        private static DbMappingView GetView235()
        {
            // Same three-level shape as GetView234, with Employee_Id as the foreign key and
            // Employees as the target set. GetView233 reads the same column for the same
            // association, so a rename of that column or of either entity set has to be made in
            // both strings alike.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Employee\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Employee_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source], \r\n            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Employee_Target\r\n                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Employee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the RepairUsedParts_Part association view, linking each part row to the
        /// WarehousePart named by its Part_Id.
        /// </summary>
        private static DbMappingView GetView236()
        {
            // Follows the GetView234 pattern with Part_Id as the foreign key and WarehouseParts as
            // the target set. Every row of the table is an entity in GetView233, but a row whose
            // Part_Id is null contributes nothing here. This view therefore covers at most as many
            // rows as the entity view does.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Part\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedParts_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Part_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Source], \r\n            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Part_Target\r\n                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Part_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Part_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the RepairUsedParts_Repair association view, linking part rows to their repair
        /// through Repair_Id.
        /// </summary>
        private static DbMappingView GetView237()
        {
            // Same pattern as GetView234, with Repair_Id as the foreign key. The target set is
            // named Rapairs here, exactly as in the RELATIONSHIP clause of GetView233. Both
            // expressions resolve that entity set by name, so the two must stay spelled
            // identically.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Repair\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Repair_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source], \r\n            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Repair_Target\r\n                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Repair_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the Review_Parts association view, in which the Review is the Source end and the
        /// RepairUsedParts row is the Target end.
        /// </summary>
        private static DbMappingView GetView238()
        {
            // The roles here are the reverse of the part-centred associations. Review_Id feeds the
            // Source reference into Reviews, and the row's own Id feeds the Target reference into
            // RepairUsedParts. One review id can appear on many part rows, so review 4 named by
            // parts 10 and 11 yields two pairs, (review 4, part 10) and (review 4, part 11). Parts
            // with a null Review_Id are filtered out.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing Review_Parts\r\n        [WELNORIA.DAL.DataProviders.Review_Parts](T3.[Review_Parts.Review_Parts_Source], T3.[Review_Parts.Review_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing Review_Parts_Source\r\n            CreateRef(AppDbContext.Reviews, row(T2.[Review_Parts.Review_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.Review]) AS [Review_Parts.Review_Parts_Source], \r\n            T2.[Review_Parts.Review_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing Review_Parts_Target\r\n                T1.[Review_Parts.Review_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[Review_Parts.Review_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [Review_Parts.Review_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n                    T.Id AS [Review_Parts.Review_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Review_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the RepairUsedParts_Warehouse association view, linking part rows to a Warehouse
        /// through Warehouse_Id.
        /// </summary>
        private static DbMappingView GetView239()
        {
            // Same three-level pattern as GetView234. The target entity set is named Warehouse
            // here and in GetView233 and GetView241, so all three strings have to agree on that
            // name. Only rows with a non-null Warehouse_Id become association instances.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairUsedParts_Warehouse\r\n        [WELNORIA.DAL.DataProviders.RepairUsedParts_Warehouse](T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], T3.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing RepairUsedParts_Warehouse_Source\r\n            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source], \r\n            T2.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing RepairUsedParts_Warehouse_Target\r\n                T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Source.Id], \r\n                    T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.Warehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the CrashReport_Parts association view, where the CrashReport is the Source end
        /// and the part row is the Target end.
        /// </summary>
        private static DbMappingView GetView240()
        {
            // Built like GetView238: CrashReport_Id becomes the Source reference into
            // CrashReports, and the row's Id becomes the Target reference into RepairUsedParts.
            // The filter keeps only part rows that name a crash report. Each relationship is
            // projected from its own column, so one part row may appear in this view, in the
            // Review_Parts view, in both or in neither.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_Parts\r\n        [WELNORIA.DAL.DataProviders.CrashReport_Parts](T3.[CrashReport_Parts.CrashReport_Parts_Source], T3.[CrashReport_Parts.CrashReport_Parts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_Parts_Source\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts.CrashReport_Parts_Source.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [CrashReport_Parts.CrashReport_Parts_Source], \r\n            T2.[CrashReport_Parts.CrashReport_Parts_Target]\r\n        FROM (\r\n            SELECT -- Constructing CrashReport_Parts_Target\r\n                T1.[CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                CreateRef(AppDbContext.RepairUsedParts, row(T1.[CrashReport_Parts.CrashReport_Parts_Target.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [CrashReport_Parts.CrashReport_Parts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id], \r\n                    T.Id AS [CrashReport_Parts.CrashReport_Parts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n                WHERE T.CrashReport_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the entity view for WarehouseDocumentsOut, building one WarehouseDocumentOut per
        /// row of the WarehouseDocumentOut store table with nine scalar values and six foreign key
        /// references.
        /// </summary>
        private static DbMappingView GetView241()
        {
            // The nine constructor arguments are positional and must follow the entity's declared
            // property order, from Id through GrossValue. Two pairs of relationships share a
            // target set: IssuingDocumentPerson and ReceivingPartPerson both point into Employees,
            // and SourceWarehouse and DestinationWarehouse both point into Warehouse. Within each
            // pair, only the association type and the column feeding it tell the roles apart.
            // Swapping the column behind one of a pair would exchange the two roles without any
            // error.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentsOut\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut](T1.WarehouseDocumentOut_Id, T1.WarehouseDocumentOut_Date, T1.WarehouseDocumentOut_Comments, T1.WarehouseDocumentOut_Number, T1.WarehouseDocumentOut_NumberString, T1.WarehouseDocumentOut_TargetDepartment, T1.WarehouseDocumentOut_NetValue, T1.WarehouseDocumentOut_VatValue, T1.WarehouseDocumentOut_GrossValue) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseCostCentres, ROW(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseCostCentre]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts],WarehouseDocumentOut_CentreOfCosts_Source,WarehouseDocumentOut_CentreOfCosts_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse],WarehouseDocumentOut_DestinationWarehouse_Source,WarehouseDocumentOut_DestinationWarehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_IssuingDocumentPerson],WarehouseDocumentOut_IssuingDocumentPerson_Source,WarehouseDocumentOut_IssuingDocumentPerson_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_ReceivingPartPerson],WarehouseDocumentOut_ReceivingPartPerson_Source,WarehouseDocumentOut_ReceivingPartPerson_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_SourceWarehouse],WarehouseDocumentOut_SourceWarehouse_Source,WarehouseDocumentOut_SourceWarehouse_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseTypeOfOutDocs, ROW(T1.[WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseTypeOfOutDoc]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut_WarehouseTypeOfOutDoc],WarehouseDocumentOut_WarehouseTypeOfOutDoc_Source,WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS WarehouseDocumentOut_Id, \r\n            T.Date AS WarehouseDocumentOut_Date, \r\n            T.Comments AS WarehouseDocumentOut_Comments, \r\n            T.Number AS WarehouseDocumentOut_Number, \r\n            T.NumberString AS WarehouseDocumentOut_NumberString, \r\n            T.TargetDepartment AS WarehouseDocumentOut_TargetDepartment, \r\n            T.NetValue AS WarehouseDocumentOut_NetValue, \r\n            T.VatValue AS WarehouseDocumentOut_VatValue, \r\n            T.GrossValue AS WarehouseDocumentOut_GrossValue, \r\n            True AS _from0, \r\n            T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n            T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n            T.IssuingDocumentPerson_Id AS [WarehouseDocumentOut_IssuingDocumentPerson.WarehouseDocumentOut_IssuingDocumentPerson_Target.Id], \r\n            T.ReceivingPartPerson_Id AS [WarehouseDocumentOut_ReceivingPartPerson.WarehouseDocumentOut_ReceivingPartPerson_Target.Id], \r\n            T.SourceWarehouse_Id AS [WarehouseDocumentOut_SourceWarehouse.WarehouseDocumentOut_SourceWarehouse_Target.Id], \r\n            T.WarehouseTypeOfOutDoc_Id AS [WarehouseDocumentOut_WarehouseTypeOfOutDoc.WarehouseDocumentOut_WarehouseTypeOfOutDoc_Target.Id]\r\n        FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the WarehouseDocumentOut_CentreOfCosts association view, pairing each outgoing
        /// document with the cost centre named by CentreOfCosts_Id.
        /// </summary>
        private static DbMappingView GetView242()
        {
            // Same three-level construction as the part associations, but over the
            // WarehouseDocumentOut table. The document's Id becomes the Source reference into
            // WarehouseDocumentsOut, and CentreOfCosts_Id becomes the Target reference into
            // WarehouseCostCentres. Documents whose CentreOfCosts_Id is null produce no row.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_CentreOfCosts\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_CentreOfCosts](T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], T3.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Source\r\n            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source], \r\n            T2.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOut_CentreOfCosts_Target\r\n                T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n                CreateRef(AppDbContext.WarehouseCostCentres, row(T1.[WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseCostCentre]) AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Source.Id], \r\n                    T.CentreOfCosts_Id AS [WarehouseDocumentOut_CentreOfCosts.WarehouseDocumentOut_CentreOfCosts_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n                WHERE T.CentreOfCosts_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the WarehouseDocumentOut_DestinationWarehouse association view, linking each
        /// outgoing document to its destination Warehouse.
        /// </summary>
        private static DbMappingView GetView243()
        {
            // Reads DestinationWarehouse_Id. GetView241 reads SourceWarehouse_Id from the same
            // table for a separate relationship into the same Warehouse set, so the column chosen
            // here is what keeps the two roles apart. The document Id becomes the Source reference
            // and the column value the Target reference. A document with a null
            // DestinationWarehouse_Id is filtered out, even if it has a source warehouse.
            return
                new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehouseDocumentOut_DestinationWarehouse\r\n        [WELNORIA.DAL.DataProviders.WarehouseDocumentOut_DestinationWarehouse](T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], T3.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target])\r\n    FROM (\r\n        SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Source\r\n            CreateRef(AppDbContext.WarehouseDocumentsOut, row(T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source], \r\n            T2.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n        FROM (\r\n            SELECT -- Constructing WarehouseDocumentOut_DestinationWarehouse_Target\r\n                T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n                CreateRef(AppDbContext.Warehouse, row(T1.[WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id]), [WELNORIA.DAL.DataProviders.Warehouse]) AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Source.Id], \r\n                    T.DestinationWarehouse_Id AS [WarehouseDocumentOut_DestinationWarehouse.WarehouseDocumentOut_DestinationWarehouse_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.WarehouseDocumentOut AS T\r\n                WHERE T.DestinationWarehouse_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
