using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// Machines: the filtered register, their sorts, current locations and the machines linked to
    /// a machine or a part.
    /// </summary>
    public partial class MachineService : GenericService<Machine>
    {
        /// <summary>
        /// Id of the "withdrawn" entry in the machine sort filters; sort id 0 means all sorts.
        /// </summary>
        public const long MACHINE_SORT_WYCOFANE = -1;

        public MachineService(AppDbContext dbContext) : base(dbContext)
        {
        }

        public MachineService() : this(AppDbContext.Instance)
        {
        }

        public Machine CreateObj()
        {
            return new Machine();
        }

        public List<Machine> QueryWithList(ObservableCollection<MachineSort> machineSorts, bool assignedToActiveUser, bool onlyWithIncident, bool showWithdrawn)
        {
            return BuildQuery(machineSorts, assignedToActiveUser, onlyWithIncident, null, showWithdrawn).ToList();
        }

        /// <summary>
        /// No sort chosen means every sort, and a null location means every location. Users
        /// without access to all machines see only the machines assigned to them. An incident is a
        /// crash report not done yet.
        /// </summary>
        public IQueryable<Machine> BuildQuery(ObservableCollection<MachineSort> machineSorts, bool assignedToActiveUser, bool onlyWithIncident, Location location, bool showWithdrawn)
        {
            Expression<Func<Machine, bool>> exp = m => m.Id != 0;
            if (machineSorts != null && machineSorts.Count > 0)
            {
                var sortIds = machineSorts.Select(s => s.Id).ToList();
                exp = exp.And(m => sortIds.Contains(m.MachineSort.Id));
            }

            if (assignedToActiveUser || (!AccessRightsService.AccessToAllMachines() && !AppSettings.User.IsAdmin))
            {
                var userId = AppSettings.User.Id;
                exp = exp.And(m => m.EmployeeMachines.Select(x => x.Employee.User.Id).Contains(userId));
            }

            if (onlyWithIncident)
            {
                var crashReports = _dbContext.CrashReports;
                exp = exp.And(m => crashReports.Any(c => c.Machine.Id == m.Id && c.DateOfDone == null));
            }

            if (location != null)
            {
                var locationId = location.Id;
                var now = DateTime.Now;
                exp = exp.And(m => m.Locations.Any(l => l.Location.Id == locationId
                    && (l.FixedLocation || ((l.StartDate == null || l.StartDate <= now) && (l.EndDate == null || l.EndDate >= now)))));
            }

            if (!showWithdrawn)
            {
                exp = exp.And(m => m.DateOfWithdrawal == null);
            }

            return _dbContext.Machines.Where(exp).OrderBy(m => m.Code);
        }

        /// <summary>
        /// Sets each machine's location on that day: a location whose period covers the day, else
        /// its fixed location, else none. All locations are read in one query.
        /// </summary>
        public void EnrichMachinesWithLocations(IEnumerable<Machine> machines, DateTime date)
        {
            var list = machines.ToList();
            var ids = list.Select(m => m.Id).ToList();
            var locations = _dbContext.Set<MachineLocation>()
                .Where(l => ids.Contains(l.Machine.Id))
                .Select(l => new { MachineId = l.Machine.Id, l.Location, l.FixedLocation, l.StartDate, l.EndDate })
                .ToList();
            foreach (var machine in list)
            {
                var own = locations.Where(l => l.MachineId == machine.Id).ToList();
                var current = own.FirstOrDefault(l => !l.FixedLocation && (!l.StartDate.HasValue || l.StartDate <= date) && (!l.EndDate.HasValue || l.EndDate >= date))
                    ?? own.FirstOrDefault(l => l.FixedLocation);
                machine.Location = current != null ? current.Location : null;
            }
        }

        public void EnrichMachineWithCurrentLocation(Machine machine, DateTime date)
        {
            EnrichMachinesWithLocations(new[] { machine }, date);
        }

        /// <summary>
        /// The machine sorts for the repair and review filters, between the "all" (id 0) and
        /// "withdrawn" entries.
        /// </summary>
        public List<MachineSort> GetMachineTypes()
        {
            var sorts = new List<MachineSort> { new MachineSort { Id = 0, Name = "Wszystkie" } };
            sorts.AddRange(_dbContext.MachinesSorts.OrderBy(s => s.Name).ToList());
            sorts.Add(new MachineSort { Id = MACHINE_SORT_WYCOFANE, Name = "Wycofane" });
            return sorts;
        }

        public List<Machine> GetMachinesByPart(long partId)
        {
            return _dbContext.WarehouseParts.Where(p => p.Id == partId).SelectMany(p => p.Machines).ToList();
        }

        public void AddMachineToMachine(long machineId, long relatedMachineId)
        {
            _dbContext.Set<MachineToMachine>().Add(new MachineToMachine
            {
                Machine = _dbContext.Machines.Find(machineId),
                RelatedMachine = _dbContext.Machines.Find(relatedMachineId)
            });
            _dbContext.SaveChanges();
        }

        public void RemoveMachineFromMachine(Machine machine, Machine relatedMachine)
        {
            var links = _dbContext.Set<MachineToMachine>().Where(x => x.Machine.Id == machine.Id && x.RelatedMachine.Id == relatedMachine.Id).ToList();
            _dbContext.Set<MachineToMachine>().RemoveRange(links);
            _dbContext.SaveChanges();
        }

        public string GetUndefinedFieldLabel1()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings?.MachineFieldI))
                return "Pole niezdefiniowane I";
            else
                return ApplicationSettingsCache.Settings.MachineFieldI;
        }

        public string GetUndefinedFieldLabel2()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings?.MachineFieldII))
                return "Pole niezdefiniowane II";
            else
                return ApplicationSettingsCache.Settings.MachineFieldII;
        }
    }
}
