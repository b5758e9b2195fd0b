/*
 * Computes each machine's share, in percent, of all review and repair costs in a date range, per
 * calendar day. Reviews and repairs are each filtered, grouped in the database by year, day of
 * year and machine name, and summed. The two lists are then combined with Union, and each value is
 * rescaled against the grand total.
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
        internal List<ChartModel> GetShareValueOfAllPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();

            // An empty machine list means no machine filter. Both range ends are exclusive, so
            // records exactly at startDate or endDate are left out.
            var maintenances = machineIDs.Count == 0 ?
            this.Repository.Context.Reviews.Where(p => p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate) :
            this.Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) &&  p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);

            // The SqlFunctions.DatePart calls are translated to SQL, so grouping happens in the
            // query. Category reads as "year/day-of-year".
            var list = maintenances
               .GroupBy(i => new { DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("dy", i.PlannedDateOfReview), Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview), MachineName = i.Machine.Name})
                .Select(o => new ChartModel { Category = o.Key.Year.ToString() + "/" + o.Key.DayOfYear.ToString(), Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName })
                .OrderBy(s => s.Category).ToList();

            // Repairs get the same filters as reviews, applied to DateOfDamage.
            var repairs = machineIDs.Count == 0 ?
            this.Repository.Context.Rapairs.Where(p => p.DateOfDamage > startDate && p.DateOfDamage < endDate) :
            this.Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);

            var list2 = repairs
               .GroupBy(i => new { DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("dy", i.DateOfDamage), Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name })
                .Select(o => new ChartModel { Category = o.Key.Year.ToString() + "/" + o.Key.DayOfYear.ToString(), Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName })
                .OrderBy(s => s.Category).ToList();

            var unionList = list.Union(list2).ToList();
            var sum = unionList.Sum(x => x.Value);
            // The guard avoids dividing by zero when the costs total zero, and values then stay
            // unchanged. Example: values 1 and 3 give a sum of 4 and become 25 and 75.
            if (sum != 0)
            {
                foreach (var item in unionList)
                {
                    item.Value = item.Value*100/sum;
                }
            }

            return unionList;
        }
    }
}
