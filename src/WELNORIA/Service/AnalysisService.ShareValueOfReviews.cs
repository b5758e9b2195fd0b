/*
 * Computes each machine's share of review costs for charts, by day, week, month or year of the
 * planned review date. Every method filters reviews for the given machines strictly inside the
 * date range and sums OverallCost on the database per year, bucket and machine name. It then
 * orders by the Category text and rescales the sums in memory so that they add up to 100 across
 * the whole result.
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
        /// Months are not zero-padded, so the third month gives a Category ending in "/3", and text
        /// ordering puts "/10" before "/3".
        /// </summary>
        internal List<ChartModel> GetShareValueOfReviewsPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            // Both date bounds are exclusive, so reviews planned exactly at startDate or endDate
            // are left out.
            var queryUmup = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            // Machines sharing a name fall into one group, so their costs and share are combined.
            var value = queryUmup.GroupBy(i => new
            {
                Month = SqlFunctions.DatePart("month", ((DateTime)i.PlannedDateOfReview)),
                Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                MachineName = i.Machine.Name,
            }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, "/",o.Key.Month),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName,
            }).OrderBy(s => s.Category).ToList();

            // Shares are taken of the grand total over all machines and periods, so all values
            // together make 100, e.g. costs 50 and 150 become 25 and 75.
            var sum = value.Sum(x => x.Value);
            // A zero total (no reviews, or all costs zero) leaves the raw sums, avoiding division
            // by zero.
            if (sum != 0)
            {
                foreach (ChartModel chart in value)
                {
                    // Each item is changed in place in the list that is returned.
                    chart.Value = chart.Value * 100 / sum;
                }
            }
            // An empty machine list gives an empty list here, since no review matches.
            return value;
        }

        /// <summary>
        /// Yearly buckets: Category is the year number alone, and each machine name gets one entry
        /// per year.
        /// </summary>
        internal List<ChartModel> GetShareValueOfReviewsPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            var queryUmup = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            var value = queryUmup.GroupBy(i => new
            {
                Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                MachineName = i.Machine.Name,
            }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, ""),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName,
            }).OrderBy(s => s.Category).ToList();

            var sum = value.Sum(x => x.Value);
            // Same zero guard and scaling as the monthly method: costs of 30 and 90 become shares
            // of 25 and 75.
            if (sum != 0)
            {
                foreach (ChartModel chart in value)
                {
                    chart.Value = chart.Value * 100 / sum;
                }
            }
            return value;
        }

        /// <summary>
        /// Daily buckets use the day of the year, so 1 February gives a Category ending in "/32".
        /// Days of different years stay apart through the year part.
        /// </summary>
        internal List<ChartModel> GetShareValueOfReviewsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            var queryUmup = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            var value = queryUmup.GroupBy(i => new
            {
                DayOfYear = SqlFunctions.DatePart("dy", ((DateTime)i.PlannedDateOfReview)),
                Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                MachineName = i.Machine.Name,
            }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, "/", o.Key.DayOfYear),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName,
            }).OrderBy(s => s.Category).ToList();

            var sum = value.Sum(x => x.Value);
            // The total spans every day in the range, so a single day's share can be small even
            // for its machine's largest cost.
            if (sum != 0)
            {
                foreach (ChartModel chart in value)
                {
                    chart.Value = chart.Value * 100 / sum;
                }
            }
            return value;
        }

        /// <summary>
        /// Weekly buckets use DatePart "week" on SQL Server, so week numbers follow the server's
        /// first-day-of-week setting. A year's first week may be shorter than seven days.
        /// </summary>
        internal List<ChartModel> GetShareValueOfReviewsPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            var queryUmup = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            var value = queryUmup.GroupBy(i => new
            {
                Week = SqlFunctions.DatePart("week", ((DateTime)i.PlannedDateOfReview)),
                Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                MachineName = i.Machine.Name,
            }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, "/", o.Key.Week),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName,
            }).OrderBy(s => s.Category).ToList();

            var sum = value.Sum(x => x.Value);
            if (sum != 0)
            {
                foreach (ChartModel chart in value)
                {
                    chart.Value = chart.Value * 100 / sum;
                }
            }
            return value;
        }
    }
}
