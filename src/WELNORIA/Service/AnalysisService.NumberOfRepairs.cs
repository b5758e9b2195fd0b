/*
 * Counts repairs per machine name and time bucket for the analysis charts, filtering by damage
 * date with both bounds exclusive. Each method turns the machines into an id list and groups the
 * matching repairs on the database by year, bucket and machine name. It returns one ChartModel per
 * group, with the count as its value.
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
        /// Buckets are days of the year from DatePart "dy", so the 32nd day of a year, 1 February,
        /// gives a Category ending in "/32".
        /// </summary>
        internal List<ChartModel> GetNumberOfRepairsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Only IDs are passed so Entity Framework can send Contains as an SQL IN list. An
            // empty machine list returns an empty result.
            var machineRepairs = Repository.Context.Rapairs
                    .Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate)
                    .GroupBy(i => new
                    {
                        DayOfYear = SqlFunctions.DatePart("dy", i.DateOfDamage),
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    });
            
            // Sorting is on the Category text, so "/100" comes before "/32" within a year.
            // Machines sharing a name are counted together.
            var results = machineRepairs.Select
                    (s => new ChartModel()
                    {
                        Category = s.Key.Year + "/" + s.Key.DayOfYear,
                        Value = s.Count(),
                        MachineName = s.Key.MachineName,
                    }).OrderBy(s => s.Category).ToList();

            return results;
        }

        /// <summary>
        /// Week numbers come from DatePart "week" on SQL Server and so follow its first-day-of-week
        /// setting.
        /// </summary>
        internal List<ChartModel> GetNumberOfRepairsPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            var machineRepairs = Repository.Context.Rapairs
                    .Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate)
                    .GroupBy(i => new
                    {
                        Week = SqlFunctions.DatePart("week", i.DateOfDamage),
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    });
            
            // Uses the same textual ordering as the daily method.
            var results = machineRepairs.Select
                    (s => new ChartModel()
                    {
                        Category = s.Key.Year + "/" + s.Key.Week,
                        Value = s.Count(),
                        MachineName = s.Key.MachineName,
                    }).OrderBy(s => s.Category).ToList();

            return results;
        }
    }
}
