/*
 * Entity Framework mapping views, each written in Entity SQL and wrapped in a DbMappingView, for
 * several link-table associations and one entity type; each GetViewN method builds a new view on
 * every call. GetView393 to GetView398 share one pattern: read two key columns from a
 * CodeFirstDatabase link table, turn each key into a reference into an AppDbContext entity set
 * with CreateRef, then build the association instance from the two references. GetView399 and
 * GetView400 map one entity type in both directions: the first builds store rows from the
 * AppDbContext set, the second builds model entities from the store table. No method reads shared
 * state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e : DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the association between machines and contractors, one association
        /// instance per MachineContractor link row.
        /// </summary>
        private static DbMappingView GetView393()
        {
            // The query runs inside out. T1 renames MachineId and ContractorId to the association
            // end keys. T2 wraps the contractor key in a reference to AppDbContext.Contractors. T3
            // wraps the machine key in a reference to AppDbContext.Machines. The outer SELECT
            // VALUE passes both references, source first, to the association type. A link row with
            // MachineId 5 and ContractorId 9 gives one instance whose source refers to machine 5
            // and whose target refers to contractor 9. The _from0 column is set in T1 but no outer
            // level selects it.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Machine_Contractors\r\n        [WELNORIA." +
                    "DAL.DataProviders.Machine_Contractors](T3.[Machine_Contractors.Machine_Contractors" +
                    "_Source], T3.[Machine_Contractors.Machine_Contractors_Target])\r\n    FROM (\r\n    " +
                    "    SELECT -- Constructing Machine_Contractors_Source\r\n            CreateRef(A" +
                    "ppDbContext.Machines, row(T2.[Machine_Contractors.Machine_Contractors_Source.Id]" +
                    "), [WELNORIA.DAL.DataProviders.Machine]) AS [Machine_Contractors.Machine_Contra" +
                    "ctors_Source], \r\n            T2.[Machine_Contractors.Machine_Contractors_Target]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing Machine_Contractors_Targe" +
                    "t\r\n                T1.[Machine_Contractors.Machine_Contractors_Source.Id], \r\n  " +
                    "              CreateRef(AppDbContext.Contractors, row(T1.[Machine_Contractors.Mach" +
                    "ine_Contractors_Target.Id]), [WELNORIA.DAL.DataProviders.Contractor]) AS [Machine" +
                    "_Contractors.Machine_Contractors_Target]\r\n            FROM (\r\n                SE" +
                    "LECT \r\n                    T.MachineId AS [Machine_Contractors.Machine_Contractor" +
                    "s_Source.Id], \r\n                    T.ContractorId AS [Machine_Contractors.Machine_" +
                    "Contractors_Target.Id], \r\n                    True AS _from0\r\n                FRO" +
                    "M CodeFirstDatabase.MachineContractor AS T\r\n            ) AS T1\r\n        ) AS T2\r" +
                    "\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the association between warehouse parts and machines from the
        /// WarehousePartMachine link table.
        /// </summary>
        private static DbMappingView GetView394()
        {
            // The inner select reads the key columns WarehousePart_Id and Machine_Id, unlike the
            // unseparated column names in the other link views. The target reference is built
            // first, in T2, and the source reference in T3, so each end key has to keep its alias
            // until the level where it is wrapped.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing WarehousePart_Machines\r\n        [WELNORIA.DAL" +
                    ".DataProviders.WarehousePart_Machines](T3.[WarehousePart_Machines.WarehousePart_" +
                    "Machines_Source], T3.[WarehousePart_Machines.WarehousePart_Machines_Target])\r\n   " +
                    " FROM (\r\n        SELECT -- Constructing WarehousePart_Machines_Source\r\n        " +
                    "    CreateRef(AppDbContext.WarehouseParts, row(T2.[WarehousePart_Machines.Warehouse" +
                    "Part_Machines_Source.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [Ware" +
                    "housePart_Machines.WarehousePart_Machines_Source], \r\n            T2.[WarehouseP" +
                    "art_Machines.WarehousePart_Machines_Target]\r\n        FROM (\r\n            SELECT" +
                    " -- Constructing WarehousePart_Machines_Target\r\n                T1.[WarehousePart" +
                    "_Machines.WarehousePart_Machines_Source.Id], \r\n                CreateRef(AppDbConte" +
                    "xt.Machines, row(T1.[WarehousePart_Machines.WarehousePart_Machines_Target.Id]), [F" +
                    "ORUM_UMUP.DAL.DataProviders.Machine]) AS [WarehousePart_Machines.WarehousePart_Mac" +
                    "hines_Target]\r\n            FROM (\r\n                SELECT \r\n                   " +
                    " T.WarehousePart_Id AS [WarehousePart_Machines.WarehousePart_Machines_Source.Id], \r" +
                    "\n                    T.Machine_Id AS [WarehousePart_Machines.WarehousePart_Machin" +
                    "es_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFir" +
                    "stDatabase.WarehousePartMachine AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS" +
                    " T3");
        }
        /// <summary>
        /// Builds the view for the association between reminders and employees from the
        /// ReminderEmployee link table.
        /// </summary>
        private static DbMappingView GetView395()
        {
            // The source end refers to the AppDbContext.Remindes entity set, spelled as it stands.
            // The name in each CreateRef must match the container's entity set name exactly, or
            // the view will not resolve.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_Employees\r\n        [WELNORIA.DAL.Data" +
                    "Providers.Reminder_Employees](T3.[Reminder_Employees.Reminder_Employees_Source], T3" +
                    ".[Reminder_Employees.Reminder_Employees_Target])\r\n    FROM (\r\n        SELECT --" +
                    " Constructing Reminder_Employees_Source\r\n            CreateRef(AppDbContext.Remin" +
                    "des, row(T2.[Reminder_Employees.Reminder_Employees_Source.Id]), [WELNORIA.DAL.Da" +
                    "taProviders.Reminder]) AS [Reminder_Employees.Reminder_Employees_Source], \r\n     " +
                    "       T2.[Reminder_Employees.Reminder_Employees_Target]\r\n        FROM (\r\n     " +
                    "       SELECT -- Constructing Reminder_Employees_Target\r\n                T1.[Remin" +
                    "der_Employees.Reminder_Employees_Source.Id], \r\n                CreateRef(AppDbCont" +
                    "ext.Employees, row(T1.[Reminder_Employees.Reminder_Employees_Target.Id]), [FORUM_UM" +
                    "UP.DAL.DataProviders.Employee]) AS [Reminder_Employees.Reminder_Employees_Target]\r\n" +
                    "            FROM (\r\n                SELECT \r\n                    T.ReminderId AS " +
                    "[Reminder_Employees.Reminder_Employees_Source.Id], \r\n                    T.Emp" +
                    "loyeeId AS [Reminder_Employees.Reminder_Employees_Target.Id], \r\n                    " +
                    "True AS _from0\r\n                FROM CodeFirstDatabase.ReminderEmployee AS T\r\n     " +
                    "       ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the association between reminders and machines from the
        /// ReminderMachine link table.
        /// </summary>
        private static DbMappingView GetView396()
        {
            // This view has the same three levels as the other link views. ReminderId becomes a
            // reference into AppDbContext.Remindes and MachineId becomes a reference into
            // AppDbContext.Machines, and each link row gives exactly one association instance.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_Machines\r\n        [WELNORIA.DAL.Dat" +
                    "aProviders.Reminder_Machines](T3.[Reminder_Machines.Reminder_Machines_Source], T3" +
                    ".[Reminder_Machines.Reminder_Machines_Target])\r\n    FROM (\r\n        SELECT -- C" +
                    "onstructing Reminder_Machines_Source\r\n            CreateRef(AppDbContext.Remindes" +
                    ", row(T2.[Reminder_Machines.Reminder_Machines_Source.Id]), [WELNORIA.DAL.DataPro" +
                    "viders.Reminder]) AS [Reminder_Machines.Reminder_Machines_Source], \r\n            " +
                    "T2.[Reminder_Machines.Reminder_Machines_Target]\r\n        FROM (\r\n            SEL" +
                    "ECT -- Constructing Reminder_Machines_Target\r\n                T1.[Reminder_Machine" +
                    "s.Reminder_Machines_Source.Id], \r\n                CreateRef(AppDbContext.Machines" +
                    ", row(T1.[Reminder_Machines.Reminder_Machines_Target.Id]), [WELNORIA.DAL.DataPro" +
                    "viders.Machine]) AS [Reminder_Machines.Reminder_Machines_Target]\r\n            FRO" +
                    "M (\r\n                SELECT \r\n                    T.ReminderId AS [Reminder_Ma" +
                    "chines.Reminder_Machines_Source.Id], \r\n                    T.MachineId AS [Reminde" +
                    "r_Machines.Reminder_Machines_Target.Id], \r\n                    True AS _from0\r\n   " +
                    "             FROM CodeFirstDatabase.ReminderMachine AS T\r\n            ) AS T1\r\n    " +
                    "    ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the replaced parts of a crash report, read from the
        /// CrashReportWarehousePart link table.
        /// </summary>
        private static DbMappingView GetView397()
        {
            // CrashReportId becomes a reference to a crash report and WarehousePartId becomes a
            // reference to a warehouse part. The same pair of entity types is also joined by
            // GetView398, so only the link table tells the two associations apart.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_PartsReplaced\r\n        [WELNORIA.DAL" +
                    ".DataProviders.CrashReport_PartsReplaced](T3.[CrashReport_PartsReplaced.CrashRepo" +
                    "rt_PartsReplaced_Source], T3.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_" +
                    "Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashReport_PartsReplaced_S" +
                    "ource\r\n            CreateRef(AppDbContext.CrashReports, row(T2.[CrashReport_Parts" +
                    "Replaced.CrashReport_PartsReplaced_Source.Id]), [WELNORIA.DAL.DataProviders.Cra" +
                    "shReport]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source], \r\n   " +
                    "         T2.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]\r\n        " +
                    "FROM (\r\n            SELECT -- Constructing CrashReport_PartsReplaced_Target\r\n    " +
                    "            T1.[CrashReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], \r\n " +
                    "               CreateRef(AppDbContext.WarehouseParts, row(T1.[CrashReport_PartsRepl" +
                    "aced.CrashReport_PartsReplaced_Target.Id]), [WELNORIA.DAL.DataProviders.Warehous" +
                    "ePart]) AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target]\r\n         " +
                    "   FROM (\r\n                SELECT \r\n                    T.CrashReportId AS [Cras" +
                    "hReport_PartsReplaced.CrashReport_PartsReplaced_Source.Id], \r\n                    " +
                    "T.WarehousePartId AS [CrashReport_PartsReplaced.CrashReport_PartsReplaced_Target.I" +
                    "d], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Cr" +
                    "ashReportWarehousePart AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the recommended parts of a crash report, read from the
        /// CrashReportWarehousePart1 link table.
        /// </summary>
        private static DbMappingView GetView398()
        {
            // The columns and structure are the same as in GetView397, but the rows come from
            // CrashReportWarehousePart1. A part listed for a crash report in one table shows up
            // only in the association for that table, not in both.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing CrashReport_RecommendedParts\r\n        [WELNORIA" +
                    ".DAL.DataProviders.CrashReport_RecommendedParts](T3.[CrashReport_RecommendedParts" +
                    ".CrashReport_RecommendedParts_Source], T3.[CrashReport_RecommendedParts.CrashRepor" +
                    "t_RecommendedParts_Target])\r\n    FROM (\r\n        SELECT -- Constructing CrashRep" +
                    "ort_RecommendedParts_Source\r\n            CreateRef(AppDbContext.CrashReports, row" +
                    "(T2.[CrashReport_RecommendedParts.CrashReport_RecommendedParts_Source.Id]), [FORUM" +
                    "_UMUP.DAL.DataProviders.CrashReport]) AS [CrashReport_RecommendedParts.CrashReport_" +
                    "RecommendedParts_Source], \r\n            T2.[CrashReport_RecommendedParts.CrashR" +
                    "eport_RecommendedParts_Target]\r\n        FROM (\r\n            SELECT -- Construct" +
                    "ing CrashReport_RecommendedParts_Target\r\n                T1.[CrashReport_Recommend" +
                    "edParts.CrashReport_RecommendedParts_Source.Id], \r\n                CreateRef(AppDbC" +
                    "ontext.WarehouseParts, row(T1.[CrashReport_RecommendedParts.CrashReport_Recommende" +
                    "dParts_Target.Id]), [WELNORIA.DAL.DataProviders.WarehousePart]) AS [CrashReport_R" +
                    "ecommendedParts.CrashReport_RecommendedParts_Target]\r\n            FROM (\r\n         " +
                    "       SELECT \r\n                    T.CrashReportId AS [CrashReport_RecommendedPa" +
                    "rts.CrashReport_RecommendedParts_Source.Id], \r\n                    T.WarehousePar" +
                    "tId AS [CrashReport_RecommendedParts.CrashReport_RecommendedParts_Target.Id], \r\n  " +
                    "                  True AS _from0\r\n                FROM CodeFirstDatabase.CrashRepo" +
                    "rtWarehousePart1 AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Builds the store-side view of RepairCalcMethod, making rows of the store type from the
        /// entities in AppDbContext.RepairCalcMethods.
        /// </summary>
        private static DbMappingView GetView399()
        {
            // Id, Name and Description are copied one to one under RepairCalcMethod_ aliases. They
            // are passed to the row constructor in that order, which has to match the order of the
            // store type's columns.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairCalcMethod\r\n        [CodeFirstDatabaseSche" +
                    "ma.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.RepairCa" +
                    "lcMethod_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RepairC" +
                    "alcMethod_Id, \r\n            T.Name AS RepairCalcMethod_Name, \r\n            T.Desc" +
                    "ription AS RepairCalcMethod_Description, \r\n            True AS _from0\r\n        FR" +
                    "OM AppDbContext.RepairCalcMethods AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the model-side view of RepairCalcMethod, making entities from the rows of the
        /// CodeFirstDatabase.RepairCalcMethod table.
        /// </summary>
        private static DbMappingView GetView400()
        {
            // This is the reverse of GetView399: the same three columns, in the same order, go
            // into the constructor of the model entity type.
            return new DbMappingView("\r\n    SELECT VALUE -- Constructing RepairCalcMethods\r\n        [WELNORIA.DAL.Data" +
                    "Providers.RepairCalcMethod](T1.RepairCalcMethod_Id, T1.RepairCalcMethod_Name, T1.R" +
                    "epairCalcMethod_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS " +
                    "RepairCalcMethod_Id, \r\n            T.Name AS RepairCalcMethod_Name, \r\n            T" +
                    ".Description AS RepairCalcMethod_Description, \r\n            True AS _from0\r\n       " +
                    " FROM CodeFirstDatabase.RepairCalcMethod AS T\r\n    ) AS T1");
        }
    }
}
