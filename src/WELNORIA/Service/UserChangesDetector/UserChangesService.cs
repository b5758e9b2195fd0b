/*
 * Records audit rows (UserChanges) for the tracked entities of type T, within the caller's unit of
 * work. AddUserChanges scans the change tracker for added, modified and deleted entries. It adds
 * one row per entry, naming the logged user, the operation and the module. Neither method saves,
 * so the rows are stored by the caller's next SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.Service.UserChangesDetector
{
    /// <summary>
    /// Writes the audit rows (UserChanges) for entities of type T into the context, so they are
    /// stored by the same SaveChanges as the change itself.
    /// </summary>
    public class UserChangesService<T> where T : GenericModel
    {
        /// <summary>
        /// Maps entity types to their modules. A type missing from this map still gets a row, built
        /// by hand, with its type name as the module.
        /// </summary>
        private static readonly Dictionary<Type, EnumTypes.Modules> _modules = new Dictionary<Type, EnumTypes.Modules>
        {
            { typeof(User), EnumTypes.Modules.USER },
            { typeof(Employee), EnumTypes.Modules.EMPLOYEES },
            { typeof(WarehousePart), EnumTypes.Modules.WarehouseParts },
            { typeof(WarehouseStocktaking), EnumTypes.Modules.WarehouseStocktaking },
            { typeof(CrashReport), EnumTypes.Modules.CrashReport },
            { typeof(Repair), EnumTypes.Modules.Naprawy },
            { typeof(Review), EnumTypes.Modules.Przeglady }
        };

        private readonly AppDbContext _dbContext;

        public UserChangesService(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// One row for each added, modified or deleted entity of type T the context tracks.
        /// </summary>
        public void AddUserChanges()
        {
            // The entries are materialised before the loop adds new UserChanges rows to the same
            // context.
            var entries = _dbContext.ChangeTracker.Entries<T>()
                .Where(e => e.State == EntityState.Added || e.State == EntityState.Modified || e.State == EntityState.Deleted)
                .ToList();
            // With nothing to record, the logged user is never looked up.
            if (entries.Count == 0)
            {
                return;
            }

            // The logged user is looked up once and shared by all rows.
            var user = LoggedEmployeeHelper.GetLoggedUser(_dbContext);
            foreach (var entry in entries)
            {
                // Added maps to CREATE and Deleted to REMOVE; everything else that passed the
                // filter, that is Modified, maps to UPDATE.
                var operation = entry.State == EntityState.Added ? EnumTypes.Operations.CREATE
                    : entry.State == EntityState.Deleted ? EnumTypes.Operations.REMOVE
                    : EnumTypes.Operations.UPDATE;
                EnumTypes.Modules module;
                var userChange = _modules.TryGetValue(typeof(T), out module)
                    ? new UserChanges(user, operation, module, entry.Entity)
                    : new UserChanges { User = user, OperationType = operation.ToString(), Module = typeof(T).Name, Position = string.Format("#{0}", entry.Entity.Id) };
                _dbContext.UserChanges.Add(userChange);
            }
        }

        /// <summary>
        /// Records one row with the module and operation chosen by the caller, whatever state the
        /// entity has in the tracker.
        /// </summary>
        public void AddUserChange(T entity, EnumTypes.Modules module, EnumTypes.Operations operation)
        {
            _dbContext.UserChanges.Add(new UserChanges(LoggedEmployeeHelper.GetLoggedUser(_dbContext), operation, module, entity));
        }
    }
}
