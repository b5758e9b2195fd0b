/*
 * Turns repair records into chart points showing machine downtime in minutes, per machine and per
 * calendar day or week. Both methods filter repairs by machine id and an exclusive date range,
 * group on SQL Server DATEPART values plus the machine name, and sum each group's downtime in the
 * database before returning the list.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        /// <summary>
        /// Each point's Category is the year and the day of year joined by a slash, with no
        /// padding. No ordering is applied, so points come back in whatever order the database
        /// returns.
        /// </summary>
        internal List<ChartModel> GetTimeOfMachineStopRepairPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // Ids are taken out first so that Contains can be translated to an SQL IN list. An
            // empty machine list yields no rows.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, so a repair dated exactly at startDate or endDate is
            // dropped. Groups are keyed on machine name, not id, so two chosen machines with the
            // same name are summed together. A null DATEPART becomes 0. Value is in minutes: 1
            // day, 2 hours and 5 minutes gives 1440 + 120 + 5 = 1565.
            var result = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) 
                                                                && p.DateOfDamage > startDate
                                                                && p.DateOfDamage < endDate)
                                                    .GroupBy(i => new
                                                                    {
                                                                        Day = SqlFunctions.DatePart("dy", i.DateOfDamage) ?? 0,
                                                                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage) ?? 0,
                                                                        MachineName = i.Machine.Name
                                                                    })
                                                    .Select(o => new ChartModel
                                                    {
                                                        Category = o.Key.Year + "/" + o.Key.Day,
                                                        Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown),
                                                        MachineName = o.Key.MachineName
                                                    })
                                                    .ToList();

            return result;
        }

        internal List<ChartModel> GetTimeOfMachineStopRepairPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();

            // This is the per-day query with one change: the first key is the DATEPART week
            // number, still held in a field named Day. In SQL Server that number depends on the
            // session's DATEFIRST setting.
            var result = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id)
                                                                && p.DateOfDamage > startDate
                                                                && p.DateOfDamage < endDate)
                                                    .GroupBy(i => new
                                                                    {
                                                                        Day = SqlFunctions.DatePart("week", i.DateOfDamage) ?? 0,
                                                                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage) ?? 0,
                                                                        MachineName = i.Machine.Name
                                                                    })
                                                    .Select(o => new ChartModel
                                                    {
                                                        Category = o.Key.Year + "/" + o.Key.Day,
                                                        Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown),
                                                        MachineName = o.Key.MachineName
                                                    })
                                                    .ToList();

            return result;
        }
    }
}
