/*
 * Supplies Entity Framework with fixed Entity SQL mapping views: each method returns one
 * DbMappingView that says how a set in the conceptual model is read from the store tables under
 * CodeFirstDatabase. Thirteen of the fifteen methods describe association sets, and they all
 * follow one three-level pattern that turns a foreign-key column into a pair of entity references.
 * The other two, GetView220 and GetView221, describe entity sets by mapping table columns to
 * entity properties. The methods take no arguments and share no state, so they can be called in
 * any order, and each call builds a new view object.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Builds the Repair_Contractor association set view. It yields one pair for each Repair
        /// row whose Contractor_Id is set: a reference to that repair in Rapairs and a reference to
        /// the contractor in Contractors.
        /// </summary>
        private static DbMappingView GetView211()
        {
            // Read the query from the inside out. The innermost SELECT renames Id and
            // Contractor_Id to dotted end-key names and drops rows with a null Contractor_Id. T1
            // turns the target key into a Contractors reference, T2 turns the source key into a
            // Rapairs reference, and SELECT VALUE builds the association from the two references.
            // For example, a Repair row with Id 5 and Contractor_Id 9 gives (ref Rapairs 5, ref
            // Contractors 9), while a row with Id 6 and a null Contractor_Id gives no pair.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_Contractor\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_Contractor](T3.[Repair_Contractor.Repair_Contractor_" +
"Source], T3.[Repair_Contractor.Repair_Contractor_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_Contractor_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Contractor.Repair_Contractor_Source.Id])" +
", [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_Contractor.Repair_Contractor_Source], \r\n" +
"            T2.[Repair_Contractor.Repair_Contractor_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_Contractor_Target\r\n" +
"                T1.[Repair_Contractor.Repair_Contractor_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Contractors, row(T1.[Repair_Contractor.Repair_Contractor_Tar" +
"get.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Repair_Contractor.Repair_Contractor_Targe" +
"t]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_Contractor.Repair_Contractor_Source.Id], \r\n" +
"                    T.Contractor_Id AS [Repair_Contractor.Repair_Contractor_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.Contractor_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_CrashReport association set view from Repair.CrashReport_Id. Each
        /// repair that has a crash report gives one pair, with the repair as the Source end and the
        /// report in CrashReports as the Target end.
        /// </summary>
        private static DbMappingView GetView212()
        {
            // Every + here joins two string literals, so the argument is a single constant string.
            // Several pieces split in the middle of an identifier, as in "..._Source.Id" + "]".
            // Any edit must keep the joined text exactly as Entity SQL expects, or the view fails
            // to parse when it is loaded.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_CrashReport\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_CrashReport](T3.[Repair_CrashReport.Repair_CrashReport" +
"_Source], T3.[Repair_CrashReport.Repair_CrashReport_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_CrashReport_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_CrashReport.Repair_CrashReport_Source.Id" +
"]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_CrashReport.Repair_CrashReport_Source], \r\n" +
"            T2.[Repair_CrashReport.Repair_CrashReport_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_CrashReport_Target\r\n" +
"                T1.[Repair_CrashReport.Repair_CrashReport_Source.Id], \r\n" +
"                CreateRef(AppDbContext.CrashReports, row(T1.[Repair_CrashReport.Repair_CrashReport_Ta" +
"rget.Id]), [WELNORIA.DAL.DataProviders.CrashReport]) AS [Repair_CrashReport.Repair_CrashReport_Tar" +
"get]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_CrashReport.Repair_CrashReport_Source.Id], \r\n" +
"                    T.CrashReport_Id AS [Repair_CrashReport.Repair_CrashReport_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.CrashReport_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_Currency association set view. It pairs each repair with the currency
        /// named by its non-null Currency_Id, and the target references point into the Currencies
        /// set.
        /// </summary>
        private static DbMappingView GetView213()
        {
            // Each row(...) wraps a single column, so the reference key has one part, the Id. The
            // column selected for each end must hold the key of the entity set named in CreateRef.
            // Here the target end reads Currency_Id and uses it as a Currencies key.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_Currency\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_Currency](T3.[Repair_Currency.Repair_Currency_Source]" +
", T3.[Repair_Currency.Repair_Currency_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_Currency_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Currency.Repair_Currency_Source.Id]), [F" +
"ORUM_UMUP.DAL.DataProviders.Repair]) AS [Repair_Currency.Repair_Currency_Source], \r\n" +
"            T2.[Repair_Currency.Repair_Currency_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_Currency_Target\r\n" +
"                T1.[Repair_Currency.Repair_Currency_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Currencies, row(T1.[Repair_Currency.Repair_Currency_Target.I" +
"d]), [WELNORIA.DAL.DataProviders.Currency]) AS [Repair_Currency.Repair_Currency_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_Currency.Repair_Currency_Source.Id], \r\n" +
"                    T.Currency_Id AS [Repair_Currency.Repair_Currency_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.Currency_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_Location association set view. Its target references point into
        /// Locations1, the same set whose entity rows come from GetView220.
        /// </summary>
        private static DbMappingView GetView214()
        {
            // The WHERE clause is what makes the location optional for a repair. A Repair row with
            // a null Location_Id adds no association row, so the repair simply has no location
            // here, rather than a reference built from a null key.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_Location\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_Location](T3.[Repair_Location.Repair_Location_Source]" +
", T3.[Repair_Location.Repair_Location_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_Location_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Location.Repair_Location_Source.Id]), [F" +
"ORUM_UMUP.DAL.DataProviders.Repair]) AS [Repair_Location.Repair_Location_Source], \r\n" +
"            T2.[Repair_Location.Repair_Location_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_Location_Target\r\n" +
"                T1.[Repair_Location.Repair_Location_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Locations1, row(T1.[Repair_Location.Repair_Location_Target.Id" +
"]), [WELNORIA.DAL.DataProviders.Location]) AS [Repair_Location.Repair_Location_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_Location.Repair_Location_Source.Id], \r\n" +
"                    T.Location_Id AS [Repair_Location.Repair_Location_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.Location_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_Machine association set view, taking Machine_Id from each Repair row
        /// as the key of a Machines reference.
        /// </summary>
        private static DbMappingView GetView215()
        {
            // Names such as [Repair_Machine.Repair_Machine_Target.Id] are escaped identifiers: the
            // dots are part of the column name, not member access. The inner and outer selects
            // must spell them identically, because each level reads the previous level's columns
            // by these exact names.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_Machine\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_Machine](T3.[Repair_Machine.Repair_Machine_Source], T" +
"3.[Repair_Machine.Repair_Machine_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_Machine_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_Machine.Repair_Machine_Source.Id]), [FOR" +
"UM_UMUP.DAL.DataProviders.Repair]) AS [Repair_Machine.Repair_Machine_Source], \r\n" +
"            T2.[Repair_Machine.Repair_Machine_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_Machine_Target\r\n" +
"                T1.[Repair_Machine.Repair_Machine_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Machines, row(T1.[Repair_Machine.Repair_Machine_Target.Id]), " +
"[WELNORIA.DAL.DataProviders.Machine]) AS [Repair_Machine.Repair_Machine_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_Machine.Repair_Machine_Source.Id], \r\n" +
"                    T.Machine_Id AS [Repair_Machine.Repair_Machine_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.Machine_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_ReceiverOfWork association set view. The column is ReceiverOfWork_Id,
        /// but the target references point into Employees, the same set that
        /// RepairUsedParts_Employee in GetView223 points into.
        /// </summary>
        private static DbMappingView GetView216()
        {
            // A Repair row with Id 20 and ReceiverOfWork_Id 4 gives (ref Rapairs 20, ref Employees
            // 4). The end names in the aliases come from the association, not from the entity
            // type, which is why they read ReceiverOfWork while the CreateRef type reads Employee.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_ReceiverOfWork\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_ReceiverOfWork](T3.[Repair_ReceiverOfWork.Repair_Rece" +
"iverOfWork_Source], T3.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_ReceiverOfWork_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Sour" +
"ce.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Sourc" +
"e], \r\n" +
"            T2.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_ReceiverOfWork_Target\r\n" +
"                T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Employees, row(T1.[Repair_ReceiverOfWork.Repair_ReceiverOfWork" +
"_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork" +
"_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Source.Id], \r\n" +
"                    T.ReceiverOfWork_Id AS [Repair_ReceiverOfWork.Repair_ReceiverOfWork_Target.Id], " +
"\r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.ReceiverOfWork_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_TypeOfDamage association set view, linking each repair to a
        /// RepairTypeOfDamages entry through TypeOfDamage_Id.
        /// </summary>
        private static DbMappingView GetView217()
        {
            // Only rows with a TypeOfDamage_Id survive the innermost filter. Each surviving Repair
            // row gives exactly one pair, so a repair can reach at most one damage type through
            // this association.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_TypeOfDamage\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_TypeOfDamage](T3.[Repair_TypeOfDamage.Repair_TypeOfDam" +
"age_Source], T3.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_TypeOfDamage_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id" +
"]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source], \r\n" +
"            T2.[Repair_TypeOfDamage.Repair_TypeOfDamage_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_TypeOfDamage_Target\r\n" +
"                T1.[Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n" +
"                CreateRef(AppDbContext.RepairTypeOfDamages, row(T1.[Repair_TypeOfDamage.Repair_TypeOf" +
"Damage_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfDamage]) AS [Repair_TypeOfDamage.Repair" +
"_TypeOfDamage_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Source.Id], \r\n" +
"                    T.TypeOfDamage_Id AS [Repair_TypeOfDamage.Repair_TypeOfDamage_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.TypeOfDamage_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the Repair_TypeOfRepair association set view, linking each repair to a
        /// RepairTypeOfRepairs entry through TypeOfRepair_Id.
        /// </summary>
        private static DbMappingView GetView218()
        {
            // Same shape as the other Repair views. The innermost SELECT reads Id as the Source
            // key and TypeOfRepair_Id as the Target key, and a null TypeOfRepair_Id drops the row.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Repair_TypeOfRepair\r\n" +
"        [WELNORIA.DAL.DataProviders.Repair_TypeOfRepair](T3.[Repair_TypeOfRepair.Repair_TypeOfRep" +
"air_Source], T3.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing Repair_TypeOfRepair_Source\r\n" +
"            CreateRef(AppDbContext.Rapairs, row(T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.I" +
"d]), [WELNORIA.DAL.DataProviders.Repair]) AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source], \r\n" +
"            T2.[Repair_TypeOfRepair.Repair_TypeOfRepair_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing Repair_TypeOfRepair_Target\r\n" +
"                T1.[Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n" +
"                CreateRef(AppDbContext.RepairTypeOfRepairs, row(T1.[Repair_TypeOfRepair.Repair_TypeOf" +
"Repair_Target.Id]), [WELNORIA.DAL.DataProviders.RepairTypeOfRepair]) AS [Repair_TypeOfRepair.Repair_" +
"TypeOfRepair_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Source.Id], \r\n" +
"                    T.TypeOfRepair_Id AS [Repair_TypeOfRepair.Repair_TypeOfRepair_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.TypeOfRepair_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the WarehousePart_Repairs association set view. Unlike the views above, the
        /// foreign key on Repair feeds the Source end here: the warehouse part is the Source and
        /// the repair is the Target.
        /// </summary>
        private static DbMappingView GetView219()
        {
            // The innermost SELECT swaps the usual roles: WarehousePart_Id becomes the Source key
            // and the repair's own Id becomes the Target key. Repair rows with Id 12 and Id 13,
            // both with WarehousePart_Id 3, give two pairs with the same source, (ref
            // WarehouseParts 3, ref Rapairs 12) and (ref WarehouseParts 3, ref Rapairs 13). A
            // repair with a null WarehousePart_Id gives none.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing WarehousePart_Repairs\r\n" +
"        [WELNORIA.DAL.DataProviders.WarehousePart_Repairs](T3.[WarehousePart_Repairs.WarehousePa" +
"rt_Repairs_Source], T3.[WarehousePart_Repairs.WarehousePart_Repairs_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing WarehousePart_Repairs_Source\r\n" +
"            CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Repairs.WarehousePart_Repai" +
"rs_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [WarehousePart_Repairs.WarehousePar" +
"t_Repairs_Source], \r\n" +
"            T2.[WarehousePart_Repairs.WarehousePart_Repairs_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing WarehousePart_Repairs_Target\r\n" +
"                T1.[WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Rapairs, row(T1.[WarehousePart_Repairs.WarehousePart_Repairs_Ta" +
"rget.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [WarehousePart_Repairs.WarehousePart_Repairs_Targ" +
"et]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.WarehousePart_Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Source.Id], \r\n" +
"                    T.Id AS [WarehousePart_Repairs.WarehousePart_Repairs_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.Repair AS T\r\n" +
"                WHERE T.WarehousePart_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the entity set view for Locations1. Every row of the Location table becomes one
        /// Location entity, with no filter and no relationship ends.
        /// </summary>
        private static DbMappingView GetView220()
        {
            // The arguments to the type constructor are positional, so Id, Name and Description
            // must stay in the order in which the Location type declares its properties. A new or
            // reordered property needs a matching change both here and in the inner projection.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing Locations1\r\n" +
"        [WELNORIA.DAL.DataProviders.Location](T1.Location_Id, T1.Location_Name, T1.Location_Desc" +
"ription)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS Location_Id, \r\n" +
"            T.Name AS Location_Name, \r\n" +
"            T.Description AS Location_Description, \r\n" +
"            True AS _from0\r\n" +
"        FROM CodeFirstDatabase.Location AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the entity set view for RepairUsedParts. Besides the five scalar properties, it
        /// attaches seven relationship ends read from the foreign-key columns of the same table.
        /// </summary>
        private static DbMappingView GetView221()
        {
            // Each WITH RELATIONSHIP clause builds a reference from one foreign-key column and
            // names the association plus the two ends, from-end first. Five clauses list
            // RepairUsedParts as the Source end. Review_Parts and CrashReport_Parts list the
            // Target end first, because there the Review or CrashReport is the Source and this row
            // is the Target. The inner SELECT has no WHERE, so every table row becomes an entity
            // whatever its foreign keys hold, unlike the association views that drop null keys.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairUsedParts\r\n" +
"        [WELNORIA.DAL.DataProviders.RepairUsedParts](T1.RepairUsedParts_Id, T1.RepairUsedParts_A" +
"mount, T1.RepairUsedParts_UnitPrice, T1.RepairUsedParts_IsAddedToCosts, T1.RepairUsedParts_Price) WITH" +
" \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseDocumentsOut, ROW(T1.[RepairUsedParts_Documen" +
"tOut.RepairUsedParts_DocumentOut_Target.Id]),[WELNORIA.DAL.DataProviders.WarehouseDocumentOut]),[F" +
"ORUM_UMUP.DAL.DataProviders.RepairUsedParts_DocumentOut],RepairUsedParts_DocumentOut_Source,RepairUs" +
"edParts_DocumentOut_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[RepairUsedParts_Employee.RepairUse" +
"dParts_Employee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Re" +
"pairUsedParts_Employee],RepairUsedParts_Employee_Source,RepairUsedParts_Employee_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.WarehouseParts, ROW(T1.[RepairUsedParts_Part.RepairUse" +
"dParts_Part_Target.Id]),[WELNORIA.DAL.DataProviders.WarehousePart]),[WELNORIA.DAL.DataProviders.Re" +
"pairUsedParts_Part],RepairUsedParts_Part_Source,RepairUsedParts_Part_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Rapairs, ROW(T1.[RepairUsedParts_Repair.RepairUsedPart" +
"s_Repair_Target.Id]),[WELNORIA.DAL.DataProviders.Repair]),[WELNORIA.DAL.DataProviders.RepairUsedPa" +
"rts_Repair],RepairUsedParts_Repair_Source,RepairUsedParts_Repair_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Reviews, ROW(T1.[Review_Parts.Review_Parts_Source.Id])" +
",[WELNORIA.DAL.DataProviders.Review]),[WELNORIA.DAL.DataProviders.Review_Parts],Review_Parts_Targe" +
"t,Review_Parts_Source) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.Warehouse, ROW(T1.[RepairUsedParts_Warehouse.RepairUsed" +
"Parts_Warehouse_Target.Id]),[WELNORIA.DAL.DataProviders.Warehouse]),[WELNORIA.DAL.DataProviders.Re" +
"pairUsedParts_Warehouse],RepairUsedParts_Warehouse_Source,RepairUsedParts_Warehouse_Target) \r\n" +
"        RELATIONSHIP(CREATEREF(AppDbContext.CrashReports, ROW(T1.[CrashReport_Parts.CrashReport_Pa" +
"rts_Source.Id]),[WELNORIA.DAL.DataProviders.CrashReport]),[WELNORIA.DAL.DataProviders.CrashReport" +
"_Parts],CrashReport_Parts_Target,CrashReport_Parts_Source) \r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS RepairUsedParts_Id, \r\n" +
"            T.Amount AS RepairUsedParts_Amount, \r\n" +
"            T.UnitPrice AS RepairUsedParts_UnitPrice, \r\n" +
"            T.IsAddedToCosts AS RepairUsedParts_IsAddedToCosts, \r\n" +
"            T.Price AS RepairUsedParts_Price, \r\n" +
"            True AS _from0, \r\n" +
"            T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target.I" +
"d], \r\n" +
"            T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r\n" +
"            T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n" +
"            T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n" +
"            T.Review_Id AS [Review_Parts.Review_Parts_Source.Id], \r\n" +
"            T.Warehouse_Id AS [RepairUsedParts_Warehouse.RepairUsedParts_Warehouse_Target.Id]" +
", \r\n" +
"            T.CrashReport_Id AS [CrashReport_Parts.CrashReport_Parts_Source.Id]\r\n" +
"        FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the RepairUsedParts_DocumentOut association set view. It pairs each
        /// RepairUsedParts row with a non-null DocumentOut_Id with the matching entry in
        /// WarehouseDocumentsOut.
        /// </summary>
        private static DbMappingView GetView222()
        {
            // The source references point into the RepairUsedParts set, whose entities come from
            // GetView221. The same DocumentOut_Id column also feeds the DocumentOut relationship
            // clause there, so both views must keep reading that one column.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairUsedParts_DocumentOut\r\n" +
"        [WELNORIA.DAL.DataProviders.RepairUsedParts_DocumentOut](T3.[RepairUsedParts_DocumentOut" +
".RepairUsedParts_DocumentOut_Source], T3.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Targe" +
"t])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing RepairUsedParts_DocumentOut_Source\r\n" +
"            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_DocumentOut.RepairUsedPar" +
"ts_DocumentOut_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Docume" +
"ntOut.RepairUsedParts_DocumentOut_Source], \r\n" +
"            T2.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing RepairUsedParts_DocumentOut_Target\r\n" +
"                T1.[RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseDocumentsOut, row(T1.[RepairUsedParts_DocumentOut.Repa" +
"irUsedParts_DocumentOut_Target.Id]), [WELNORIA.DAL.DataProviders.WarehouseDocumentOut]) AS [RepairUs" +
"edParts_DocumentOut.RepairUsedParts_DocumentOut_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Source.Id], \r\n" +
"                    T.DocumentOut_Id AS [RepairUsedParts_DocumentOut.RepairUsedParts_DocumentOut_Targe" +
"t.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
"                WHERE T.DocumentOut_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Employee association set view, linking each used-part row to
        /// an Employees entry through Employee_Id.
        /// </summary>
        private static DbMappingView GetView223()
        {
            // A RepairUsedParts row with Id 30 and Employee_Id 7 gives (ref RepairUsedParts 30,
            // ref Employees 7). A null Employee_Id is removed by the innermost WHERE, so that row
            // has no pair.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairUsedParts_Employee\r\n" +
"        [WELNORIA.DAL.DataProviders.RepairUsedParts_Employee](T3.[RepairUsedParts_Employee.Repair" +
"UsedParts_Employee_Source], T3.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing RepairUsedParts_Employee_Source\r\n" +
"            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Employee.RepairUsedParts_" +
"Employee_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Employee.Repa" +
"irUsedParts_Employee_Source], \r\n" +
"            T2.[RepairUsedParts_Employee.RepairUsedParts_Employee_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing RepairUsedParts_Employee_Target\r\n" +
"                T1.[RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Employees, row(T1.[RepairUsedParts_Employee.RepairUsedParts_Emp" +
"loyee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [RepairUsedParts_Employee.RepairUsedPart" +
"s_Employee_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Source.Id], \r\n" +
"                    T.Employee_Id AS [RepairUsedParts_Employee.RepairUsedParts_Employee_Target.Id], \r" +
"\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
"                WHERE T.Employee_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Part association set view, linking each used-part row to a
        /// WarehouseParts entry through Part_Id.
        /// </summary>
        private static DbMappingView GetView224()
        {
            // The Target end reads Part_Id and the Source end reads the row's own Id. Both are
            // wrapped in single-column row() keys, which match the one-column Id keys of
            // WarehouseParts and RepairUsedParts.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairUsedParts_Part\r\n" +
"        [WELNORIA.DAL.DataProviders.RepairUsedParts_Part](T3.[RepairUsedParts_Part.RepairUsedPart" +
"s_Part_Source], T3.[RepairUsedParts_Part.RepairUsedParts_Part_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing RepairUsedParts_Part_Source\r\n" +
"            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Part.RepairUsedParts_Part" +
"_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Part.RepairUsedParts" +
"_Part_Source], \r\n" +
"            T2.[RepairUsedParts_Part.RepairUsedParts_Part_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing RepairUsedParts_Part_Target\r\n" +
"                T1.[RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n" +
"                CreateRef(AppDbContext.WarehouseParts, row(T1.[RepairUsedParts_Part.RepairUsedParts_Par" +
"t_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [RepairUsedParts_Part.RepairUsedParts_" +
"Part_Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Source.Id], \r\n" +
"                    T.Part_Id AS [RepairUsedParts_Part.RepairUsedParts_Part_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
"                WHERE T.Part_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        /// <summary>
        /// Builds the RepairUsedParts_Repair association set view. It links each used-part row to
        /// its repair in Rapairs through Repair_Id, which is the same column the
        /// RepairUsedParts_Repair clause in GetView221 reads.
        /// </summary>
        private static DbMappingView GetView225()
        {
            // Several used-part rows can share one Repair_Id. Rows with Id 30 and Id 31, both with
            // Repair_Id 5, give (ref RepairUsedParts 30, ref Rapairs 5) and (ref RepairUsedParts
            // 31, ref Rapairs 5). A row with a null Repair_Id gives no pair.
            return new DbMappingView("\r\n" +
"    SELECT VALUE -- Constructing RepairUsedParts_Repair\r\n" +
"        [WELNORIA.DAL.DataProviders.RepairUsedParts_Repair](T3.[RepairUsedParts_Repair.RepairUse" +
"dParts_Repair_Source], T3.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing RepairUsedParts_Repair_Source\r\n" +
"            CreateRef(AppDbContext.RepairUsedParts, row(T2.[RepairUsedParts_Repair.RepairUsedParts_R" +
"epair_Source.Id]), [WELNORIA.DAL.DataProviders.RepairUsedParts]) AS [RepairUsedParts_Repair.Repai" +
"rUsedParts_Repair_Source], \r\n" +
"            T2.[RepairUsedParts_Repair.RepairUsedParts_Repair_Target]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing RepairUsedParts_Repair_Target\r\n" +
"                T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n" +
"                CreateRef(AppDbContext.Rapairs, row(T1.[RepairUsedParts_Repair.RepairUsedParts_Repair_" +
"Target.Id]), [WELNORIA.DAL.DataProviders.Repair]) AS [RepairUsedParts_Repair.RepairUsedParts_Repair_" +
"Target]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Source.Id], \r\n" +
"                    T.Repair_Id AS [RepairUsedParts_Repair.RepairUsedParts_Repair_Target.Id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM CodeFirstDatabase.RepairUsedParts AS T\r\n" +
"                WHERE T.Repair_Id IS NOT NULL\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
    }
}
