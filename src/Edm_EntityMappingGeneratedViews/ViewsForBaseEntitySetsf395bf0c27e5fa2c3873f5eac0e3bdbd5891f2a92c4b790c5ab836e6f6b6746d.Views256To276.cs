/*
 * Supplies Entity Framework mapping views for a batch of entity sets and association sets, each
 * one Entity SQL query text wrapped in a DbMappingView. Entity set views read every row of one
 * CodeFirstDatabase store table and rebuild the conceptual entity by passing its columns to the
 * entity type's constructor by position. The Reminder view also attaches references to related
 * Employee, Machine, ReminderStatus and ReminderType entities. Association set views read the
 * owning entity's table, keep only rows whose foreign key column is not null, and pair a reference
 * to the source entity with a reference to the target. The methods share no state, and each call
 * returns a new DbMappingView built from a constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Builds the view for the MachineCertificate_Machine association set, which yields one
        /// association instance for each MachineCertificate row that has a Machine_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView256()
        {
            // The query works from the inside out. T1 selects the certificate Id and Machine_Id as
            // a key pair, T2 turns the target key into a ref into AppDbContext.Machines, and T3
            // turns the source key into a ref into AppDbContext.MachineCertificates. The outer
            // SELECT VALUE then builds the association from the two refs in Source, Target order.
            // For example, a row with Id 5 and Machine_Id 9 gives one link from certificate 5 to
            // machine 9, while a row whose Machine_Id is NULL gives none.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachineCertificate_Machine\r\n        [WELNORIA.DAL.DataProviders.MachineCertificate_Machine](T3.[MachineCertificate_Machine.MachineCertificate_Machine_Source], T3.[MachineCertificate_Machine.MachineCertificate_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing MachineCertificate_Machine_Source\r\n            CreateRef(AppDbContext.MachineCertificates, row(T2.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.MachineCertificate]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Source], \r\n            T2.[MachineCertificate_Machine.MachineCertificate_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing MachineCertificate_Machine_Target\r\n                T1.[MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[MachineCertificate_Machine.MachineCertificate_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [MachineCertificate_Machine.MachineCertificate_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Source.Id], \r\n                    T.Machine_Id AS [MachineCertificate_Machine.MachineCertificate_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.MachineCertificate AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the MachinesGroup type, with one entity per MachinesGroup
        /// store row and no filter.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView257()
        {
            // Entity SQL type constructors bind their arguments by position, so the thirteen
            // values (Id, Feature1 through Feature10, Name, Description) must follow the property
            // order of the MachinesGroup type. Moving a column here would put its value into a
            // different property or fail the type check when the view is loaded. The inner select
            // only renames store columns and adds nothing derived.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesGroups\r\n        [WELNORIA.DAL.DataProviders.MachinesGroup](T1.MachinesGroup_Id, T1.MachinesGroup_Feature1, T1.MachinesGroup_Feature2, T1.MachinesGroup_Feature3, T1.MachinesGroup_Feature4, T1.MachinesGroup_Feature5, T1.MachinesGroup_Feature6, T1.MachinesGroup_Feature7, T1.MachinesGroup_Feature8, T1.MachinesGroup_Feature9, T1.MachinesGroup_Feature10, T1.MachinesGroup_Name, T1.MachinesGroup_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesGroup_Id, \r\n            T.Feature1 AS MachinesGroup_Feature1, \r\n            T.Feature2 AS MachinesGroup_Feature2, \r\n            T.Feature3 AS MachinesGroup_Feature3, \r\n            T.Feature4 AS MachinesGroup_Feature4, \r\n            T.Feature5 AS MachinesGroup_Feature5, \r\n            T.Feature6 AS MachinesGroup_Feature6, \r\n            T.Feature7 AS MachinesGroup_Feature7, \r\n            T.Feature8 AS MachinesGroup_Feature8, \r\n            T.Feature9 AS MachinesGroup_Feature9, \r\n            T.Feature10 AS MachinesGroup_Feature10, \r\n            T.Name AS MachinesGroup_Name, \r\n            T.Description AS MachinesGroup_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachinesGroup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the MachineSort type, reading the MachineSort store table one
        /// row per entity.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView258()
        {
            // The three constructor arguments are Id, Name and Description in that order, matching
            // the type's properties by position. The comment inside the query names the set
            // MachinesSorts while the type and table are MachineSort, and both spellings must stay
            // as they are to match the model.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesSorts\r\n        [WELNORIA.DAL.DataProviders.MachineSort](T1.MachineSort_Id, T1.MachineSort_Name, T1.MachineSort_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineSort_Id, \r\n            T.Name AS MachineSort_Name, \r\n            T.Description AS MachineSort_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachineSort AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the MachineTask type from the MachineTask store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView259()
        {
            // This has the same three-column shape as the other lookup views: Id, Name and
            // Description are renamed with a type prefix in T1 and passed positionally to the
            // MachineTask constructor.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesTasks\r\n        [WELNORIA.DAL.DataProviders.MachineTask](T1.MachineTask_Id, T1.MachineTask_Name, T1.MachineTask_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachineTask_Id, \r\n            T.Name AS MachineTask_Name, \r\n            T.Description AS MachineTask_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachineTask AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the MachinesType type from the MachinesType store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView260()
        {
            // Id, Name and Description pass straight through. Every store row becomes one entity,
            // so the set holds exactly as many entities as the table has rows.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing MachinesTypes\r\n        [WELNORIA.DAL.DataProviders.MachinesType](T1.MachinesType_Id, T1.MachinesType_Name, T1.MachinesType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS MachinesType_Id, \r\n            T.Name AS MachinesType_Name, \r\n            T.Description AS MachinesType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.MachinesType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the Reminder type, whose entity set is named Remindes in
        /// AppDbContext. Besides scalar properties, it attaches the seven references that the
        /// Reminder association sets below also describe.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView261()
        {
            // The fourteen scalar values are passed by position, from Reminder_Id through
            // Reminder_ScopeOfWorkDesc, and must keep the type's property order. Each RELATIONSHIP
            // clause builds a ref from one foreign key column and names the association type along
            // with its from and to ends, with Reminder at the Source end. Four of them point into
            // Employees (Confirming, Issuing, Reciving, Related) and one each into Machines,
            // ReminderStatus and ReminderTypes. T1 carries the foreign key columns under bracketed
            // dotted aliases, so each RELATIONSHIP can read the same column that the matching
            // association view uses.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Remindes\r\n        [WELNORIA.DAL.DataProviders.Reminder](T1.Reminder_Id, T1.Reminder_LastChange, T1.Reminder_DateOfDone, T1.Reminder_DateOfConf, T1.Reminder_DateOfAdded, T1.Reminder_DateOfReceiving, T1.Reminder_RemindDaysEarlier, T1.Reminder_IdRelatedObject, T1.Reminder_EventDesc, T1.Reminder_UndefiniedFieldI, T1.Reminder_UndefiniedFieldII, T1.Reminder_UndefiniedFieldIII, T1.Reminder_EventDate, T1.Reminder_ScopeOfWorkDesc) WITH \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_ConfirmingEmployee],Reminder_ConfirmingEmployee_Source,Reminder_ConfirmingEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_IssuingEmployee],Reminder_IssuingEmployee_Source,Reminder_IssuingEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Machines, ROW(T1.[Reminder_Machine.Reminder_Machine_Target.Id]),[WELNORIA.DAL.DataProviders.Machine]),[WELNORIA.DAL.DataProviders.Reminder_Machine],Reminder_Machine_Source,Reminder_Machine_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_RecivingEmployee],Reminder_RecivingEmployee_Source,Reminder_RecivingEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.Employees, ROW(T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id]),[WELNORIA.DAL.DataProviders.Employee]),[WELNORIA.DAL.DataProviders.Reminder_RelatedEmployee],Reminder_RelatedEmployee_Source,Reminder_RelatedEmployee_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.ReminderStatus, ROW(T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id]),[WELNORIA.DAL.DataProviders.ReminderStatus]),[WELNORIA.DAL.DataProviders.Reminder_ReminderStatus],Reminder_ReminderStatus_Source,Reminder_ReminderStatus_Target) \r\n        RELATIONSHIP(CREATEREF(AppDbContext.ReminderTypes, ROW(T1.[Reminder_ReminderType.Reminder_ReminderType_Target.Id]),[WELNORIA.DAL.DataProviders.ReminderType]),[WELNORIA.DAL.DataProviders.Reminder_ReminderType],Reminder_ReminderType_Source,Reminder_ReminderType_Target) \r\n    FROM (\r\n        SELECT \r\n            T.Id AS Reminder_Id, \r\n            T.LastChange AS Reminder_LastChange, \r\n            T.DateOfDone AS Reminder_DateOfDone, \r\n            T.DateOfConf AS Reminder_DateOfConf, \r\n            T.DateOfAdded AS Reminder_DateOfAdded, \r\n            T.DateOfReceiving AS Reminder_DateOfReceiving, \r\n            T.RemindDaysEarlier AS Reminder_RemindDaysEarlier, \r\n            T.IdRelatedObject AS Reminder_IdRelatedObject, \r\n            T.EventDesc AS Reminder_EventDesc, \r\n            T.UndefiniedFieldI AS Reminder_UndefiniedFieldI, \r\n            T.UndefiniedFieldII AS Reminder_UndefiniedFieldII, \r\n            T.UndefiniedFieldIII AS Reminder_UndefiniedFieldIII, \r\n            T.EventDate AS Reminder_EventDate, \r\n            T.ScopeOfWorkDesc AS Reminder_ScopeOfWorkDesc, \r\n            True AS _from0, \r\n            T.ConfirmingEmployee_Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id], \r\n            T.IssuingEmployee_Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id], \r\n            T.Machine_Id AS [Reminder_Machine.Reminder_Machine_Target.Id], \r\n            T.RecivingEmployee_Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id], \r\n            T.RelatedEmployee_Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id], \r\n            T.ReminderStatus_Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id], \r\n            T.ReminderType_Id AS [Reminder_ReminderType.Reminder_ReminderType_Target.Id]\r\n        FROM CodeFirstDatabase.Reminder AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the Reminder_ConfirmingEmployee association set, with one link per
        /// Reminder row whose ConfirmingEmployee_Id is set.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView262()
        {
            // The WHERE clause drops rows with a NULL ConfirmingEmployee_Id, so a reminder without
            // a confirming employee has no instance in this set. T2 wraps the employee key in a
            // ref into AppDbContext.Employees and T3 wraps the reminder Id in a ref into
            // AppDbContext.Remindes. For example, Reminder 12 with ConfirmingEmployee_Id 3 gives
            // one link from 12 to employee 3.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_ConfirmingEmployee\r\n        [WELNORIA.DAL.DataProviders.Reminder_ConfirmingEmployee](T3.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source], T3.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_ConfirmingEmployee_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source], \r\n            T2.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_ConfirmingEmployee_Target\r\n                T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Source.Id], \r\n                    T.ConfirmingEmployee_Id AS [Reminder_ConfirmingEmployee.Reminder_ConfirmingEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.ConfirmingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_IssuingEmployee association set from the
        /// IssuingEmployee_Id column of Reminder.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView263()
        {
            // This follows the same three-level pattern as the confirming-employee view but
            // filters on IssuingEmployee_Id. If Reminder 12 has IssuingEmployee_Id NULL but
            // ConfirmingEmployee_Id 3, it appears in the previous set and not in this one. The
            // target ref goes into AppDbContext.Employees.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_IssuingEmployee\r\n        [WELNORIA.DAL.DataProviders.Reminder_IssuingEmployee](T3.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source], T3.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_IssuingEmployee_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source], \r\n            T2.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_IssuingEmployee_Target\r\n                T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Source.Id], \r\n                    T.IssuingEmployee_Id AS [Reminder_IssuingEmployee.Reminder_IssuingEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.IssuingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_Machine association set, linking reminders to machines
        /// through Machine_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView264()
        {
            // Only Reminder rows with a non-null Machine_Id pass the filter. The target ref is
            // built against AppDbContext.Machines with the Machine type, the same target that the
            // Reminder entity view uses for its Reminder_Machine relationship.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_Machine\r\n        [WELNORIA.DAL.DataProviders.Reminder_Machine](T3.[Reminder_Machine.Reminder_Machine_Source], T3.[Reminder_Machine.Reminder_Machine_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_Machine_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_Machine.Reminder_Machine_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_Machine.Reminder_Machine_Source], \r\n            T2.[Reminder_Machine.Reminder_Machine_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_Machine_Target\r\n                T1.[Reminder_Machine.Reminder_Machine_Source.Id], \r\n                CreateRef(AppDbContext.Machines, row(T1.[Reminder_Machine.Reminder_Machine_Target.Id]), [WELNORIA.DAL.DataProviders.Machine]) AS [Reminder_Machine.Reminder_Machine_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_Machine.Reminder_Machine_Source.Id], \r\n                    T.Machine_Id AS [Reminder_Machine.Reminder_Machine_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.Machine_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_RecivingEmployee association set from
        /// RecivingEmployee_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView265()
        {
            // The association, role and column names are spelled RecivingEmployee throughout and
            // must match the model exactly. Rows are filtered on RecivingEmployee_Id IS NOT NULL
            // before any refs are built, and the target ref points into AppDbContext.Employees.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_RecivingEmployee\r\n        [WELNORIA.DAL.DataProviders.Reminder_RecivingEmployee](T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], T3.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_RecivingEmployee_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source], \r\n            T2.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_RecivingEmployee_Target\r\n                T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Source.Id], \r\n                    T.RecivingEmployee_Id AS [Reminder_RecivingEmployee.Reminder_RecivingEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.RecivingEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_RelatedEmployee association set from
        /// RelatedEmployee_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView266()
        {
            // This is the fourth employee association read from the same Reminder table, so one
            // reminder row can produce up to four employee links across these sets, one per
            // non-null employee column. Here only RelatedEmployee_Id decides whether the row
            // yields a link.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_RelatedEmployee\r\n        [WELNORIA.DAL.DataProviders.Reminder_RelatedEmployee](T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], T3.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_RelatedEmployee_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source], \r\n            T2.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_RelatedEmployee_Target\r\n                T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], \r\n                CreateRef(AppDbContext.Employees, row(T1.[Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id]), [WELNORIA.DAL.DataProviders.Employee]) AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Source.Id], \r\n                    T.RelatedEmployee_Id AS [Reminder_RelatedEmployee.Reminder_RelatedEmployee_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.RelatedEmployee_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_ReminderStatus association set, linking each reminder
        /// to its status row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView267()
        {
            // The target ref goes into AppDbContext.ReminderStatus, whose set name is singular
            // like its type, while the source ref goes into Remindes. A Reminder with a NULL
            // ReminderStatus_Id is excluded by the WHERE clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_ReminderStatus\r\n        [WELNORIA.DAL.DataProviders.Reminder_ReminderStatus](T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source], T3.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_ReminderStatus_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source], \r\n            T2.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_ReminderStatus_Target\r\n                T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], \r\n                CreateRef(AppDbContext.ReminderStatus, row(T1.[Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderStatus]) AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Source.Id], \r\n                    T.ReminderStatus_Id AS [Reminder_ReminderStatus.Reminder_ReminderStatus_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.ReminderStatus_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the view for the Reminder_ReminderType association set from ReminderType_Id.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView268()
        {
            // The source ref uses AppDbContext.Remindes and the target ref uses
            // AppDbContext.ReminderTypes. The two refs are passed to the association constructor
            // in Source, Target order, matching the role names in the Reminder entity view's
            // RELATIONSHIP clause.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Reminder_ReminderType\r\n        [WELNORIA.DAL.DataProviders.Reminder_ReminderType](T3.[Reminder_ReminderType.Reminder_ReminderType_Source], T3.[Reminder_ReminderType.Reminder_ReminderType_Target])\r\n    FROM (\r\n        SELECT -- Constructing Reminder_ReminderType_Source\r\n            CreateRef(AppDbContext.Remindes, row(T2.[Reminder_ReminderType.Reminder_ReminderType_Source.Id]), [WELNORIA.DAL.DataProviders.Reminder]) AS [Reminder_ReminderType.Reminder_ReminderType_Source], \r\n            T2.[Reminder_ReminderType.Reminder_ReminderType_Target]\r\n        FROM (\r\n            SELECT -- Constructing Reminder_ReminderType_Target\r\n                T1.[Reminder_ReminderType.Reminder_ReminderType_Source.Id], \r\n                CreateRef(AppDbContext.ReminderTypes, row(T1.[Reminder_ReminderType.Reminder_ReminderType_Target.Id]), [WELNORIA.DAL.DataProviders.ReminderType]) AS [Reminder_ReminderType.Reminder_ReminderType_Target]\r\n            FROM (\r\n                SELECT \r\n                    T.Id AS [Reminder_ReminderType.Reminder_ReminderType_Source.Id], \r\n                    T.ReminderType_Id AS [Reminder_ReminderType.Reminder_ReminderType_Target.Id], \r\n                    True AS _from0\r\n                FROM CodeFirstDatabase.Reminder AS T\r\n                WHERE T.ReminderType_Id IS NOT NULL\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the entity view for the ReminderStatus type, whose rows are the targets of the
        /// Reminder_ReminderStatus refs.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView269()
        {
            // Id, Name and Description are read from the ReminderStatus store table and passed in
            // property order, and each row gives one entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderStatus\r\n        [WELNORIA.DAL.DataProviders.ReminderStatus](T1.ReminderStatus_Id, T1.ReminderStatus_Name, T1.ReminderStatus_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderStatus_Id, \r\n            T.Name AS ReminderStatus_Name, \r\n            T.Description AS ReminderStatus_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReminderStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the ReminderType type, whose set is named ReminderTypes in
        /// the query comment.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView270()
        {
            // This uses the same three-column lookup shape. The Id here is the key that the
            // Reminder_ReminderType refs resolve against.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReminderTypes\r\n        [WELNORIA.DAL.DataProviders.ReminderType](T1.ReminderType_Id, T1.ReminderType_Name, T1.ReminderType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReminderType_Id, \r\n            T.Name AS ReminderType_Name, \r\n            T.Description AS ReminderType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReminderType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the EmployeeType type from the EmployeeType store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView271()
        {
            // Id, Name and Description are renamed with an EmployeeType_ prefix and passed by
            // position, with no filtering.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeTypes\r\n        [WELNORIA.DAL.DataProviders.EmployeeType](T1.EmployeeType_Id, T1.EmployeeType_Name, T1.EmployeeType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeType_Id, \r\n            T.Name AS EmployeeType_Name, \r\n            T.Description AS EmployeeType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.EmployeeType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the EmploymentType type from the EmploymentType store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView272()
        {
            // This has the same Id, Name, Description shape as the other lookup views, so each
            // store row maps to exactly one EmploymentType entity.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmploymentTypes\r\n        [WELNORIA.DAL.DataProviders.EmploymentType](T1.EmploymentType_Id, T1.EmploymentType_Name, T1.EmploymentType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmploymentType_Id, \r\n            T.Name AS EmploymentType_Name, \r\n            T.Description AS EmploymentType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.EmploymentType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the EmployeeOrganizationalUnit type, one entity per store
        /// row.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView273()
        {
            // The three columns keep their order when passed to the constructor, and the long
            // prefixed aliases exist only inside the inner select.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeeOrganizationalUnits\r\n        [WELNORIA.DAL.DataProviders.EmployeeOrganizationalUnit](T1.EmployeeOrganizationalUnit_Id, T1.EmployeeOrganizationalUnit_Name, T1.EmployeeOrganizationalUnit_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeeOrganizationalUnit_Id, \r\n            T.Name AS EmployeeOrganizationalUnit_Name, \r\n            T.Description AS EmployeeOrganizationalUnit_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.EmployeeOrganizationalUnit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the EmployeePosition type from the EmployeePosition store
        /// table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView274()
        {
            // Id, Name and Description are passed positionally, and no relationships are attached
            // to this type in this view.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing EmployeePositions\r\n        [WELNORIA.DAL.DataProviders.EmployeePosition](T1.EmployeePosition_Id, T1.EmployeePosition_Name, T1.EmployeePosition_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS EmployeePosition_Id, \r\n            T.Name AS EmployeePosition_Name, \r\n            T.Description AS EmployeePosition_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.EmployeePosition AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the ReportType type from the ReportType store table.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView275()
        {
            // This is the same lookup shape: the three columns are renamed in T1 and then fed to
            // the ReportType constructor in property order.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing ReportTypes\r\n        [WELNORIA.DAL.DataProviders.ReportType](T1.ReportType_Id, T1.ReportType_Name, T1.ReportType_Description)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ReportType_Id, \r\n            T.Name AS ReportType_Name, \r\n            T.Description AS ReportType_Description, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ReportType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the entity view for the ControlListAnswer type, whose set the query comment names
        /// Answers.
        /// </summary>
        private static System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView276()
        {
            // Unlike the lookup views above, this type is built from only two properties, Id and
            // AnswerContent, in that order. Adding a property to the type would need a matching
            // column and argument here.
            return new System.Data.Entity.Infrastructure.MappingViews.DbMappingView("\r\n    SELECT VALUE -- Constructing Answers\r\n        [WELNORIA.DAL.DataProviders.ControlListAnswer](T1.ControlListAnswer_Id, T1.ControlListAnswer_AnswerContent)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS ControlListAnswer_Id, \r\n            T.AnswerContent AS ControlListAnswer_AnswerContent, \r\n            True AS _from0\r\n        FROM CodeFirstDatabase.ControlListAnswer AS T\r\n    ) AS T1");
        }
    }
}
