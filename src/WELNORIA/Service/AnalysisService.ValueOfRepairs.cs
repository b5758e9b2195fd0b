/*
 * Builds chart data of repair cost per machine over a date span. Repairs are filtered by machine
 * IDs and date, grouped in the database by year, day or week number and machine name, and each
 * group's OverallCost is summed into one ChartModel.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetValueOfRepairsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // IDs go into a plain list so the Contains test can be translated into a SQL IN
            // filter.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, and the year is part of the key so the same day
            // number in different years stays separate.
            var repairGroupedByDay = Repository.Context.Rapairs.Where(
                                p => machineIDs.Contains(p.Machine.Id) &&
                                p.DateOfDamage > startDate && p.DateOfDamage < endDate
                        ).GroupBy(i => new { DayOfYear = SqlFunctions.DatePart("dy", i.DateOfDamage), Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name });
            // Category joins year and day number, such as 2024/35, and machines sharing a name
            // fall into one group.
            return repairGroupedByDay.Select(o => new ChartModel
            {
                Category = o.Key.Year + "/" + o.Key.DayOfYear,
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            }).OrderBy(s => s.Category).ToList();
        }

        internal List<ChartModel> GetValueOfRepairsPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // The key field named DayOfYear holds SQL Server's week number here, so Category reads
            // like 2024/12.
            var repairGroupedByWeek = Repository.Context.Rapairs.Where(
                               p => machineIDs.Contains(p.Machine.Id) &&
                               p.DateOfDamage > startDate && p.DateOfDamage < endDate
                       ).GroupBy(i => new { DayOfYear = SqlFunctions.DatePart("week", i.DateOfDamage), 
                           Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name});
            return repairGroupedByWeek.Select(o => new ChartModel
            {
                Category = o.Key.Year + "/" + o.Key.DayOfYear,
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            }).OrderBy(s => s.Category).ToList();
        }
    }
}
