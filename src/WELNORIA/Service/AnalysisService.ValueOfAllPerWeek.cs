/*
 * Totals cost per machine per calendar week, for reviews by planned date and repairs by damage
 * date, within the given range. SQL Server computes the week and year parts, and both query
 * results are merged into one list.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetValueOfAllPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // The IDs are taken first so that Contains can become a SQL IN list.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Both bounds are exclusive; year Y and week W give Category "Y/W", and Value sums
            // OverallCost of that machine's reviews in that week.
            List<ChartModel> reviewCharts = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate).GroupBy(i => new { DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("week", i.PlannedDateOfReview), Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview), MachineName = i.Machine.Name }).Select(o => new ChartModel { Category = o.Key.Year + "/" + o.Key.DayOfYear, Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName }).OrderBy(s => s.Category).ToList();
            List<ChartModel> repairCharts = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate).GroupBy(i => new { DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("week", i.DateOfDamage), Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name }).Select(o => new ChartModel { Category = o.Key.Year + "/" + o.Key.DayOfYear, Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName }).OrderBy(s => s.Category).ToList();
            // Costs are not added across sources, so a machine with both reviews and repairs in
            // one week can yield two rows for that week.
            return reviewCharts.Union(repairCharts).ToList();
        }
    }
}
