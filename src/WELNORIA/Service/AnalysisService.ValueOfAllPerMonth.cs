/*
 * Totals the overall cost of reviews and of repairs for the given machines per machine and
 * calendar month within a date range. Each source is filtered, grouped and summed in the database,
 * then the two result lists are merged in memory.
 */
using WELNORIA.Models;
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        #region Pribavlja ukupne troskove pregleda i popravki po objektu na mesecnom nivou.
        internal List<ChartModel> GetValueOfAllPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, so a review planned exactly at startDate or endDate
            // is left out.
            var reviews = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id)
            && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);

            // Groups are keyed by machine name rather than id, so two machines with the same name
            // share one total. DatePart is a SQL Server function, so this query only runs against
            // that provider.
            var reviewSums = reviews.GroupBy(i => new
            {
                DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("month", ((DateTime)i.PlannedDateOfReview)),
                Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                MachineName = i.Machine.Name
            }).Select(o => new ChartModel
            {
                Category = o.Key.Year + "/" + o.Key.DayOfYear,
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            })
            .OrderBy(s => s.Category);

            // Repairs are filtered the same way, but by DateOfDamage instead of the planned review
            // date.
            var repairs = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id)
            && p.DateOfDamage > startDate && p.DateOfDamage < endDate);

            var repairSums = repairs.GroupBy(i => new
            {
                DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("month", ((DateTime)i.DateOfDamage)),
                Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", ((DateTime)i.DateOfDamage)),
                MachineName = i.Machine.Name
            }).Select(o => new ChartModel
            {
                Category = o.Key.Year + "/" + o.Key.DayOfYear,
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            })
            .OrderBy(s => s.Category);
            // A review total and a repair total for the same machine and month are never added
            // together.
            return reviewSums.ToList().Union(repairSums.ToList()).ToList();
        }
        #endregion
    }
}
