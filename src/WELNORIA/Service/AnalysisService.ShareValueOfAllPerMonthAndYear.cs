/*
 * Turns review and repair costs into percentage shares for charts, bucketed by month or by year
 * and by machine name. Reviews are filtered and bucketed by planned date and repairs by damage
 * date, each summed on the database. The two lists are then joined and every value is scaled
 * against the grand total of both. The returned list holds the review entries first, then the
 * repair ones.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using WELNORIA.StatisticModel;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {

        /// <summary>
        /// Monthly buckets: the key named DayOfYear holds the month number, so a review in the
        /// third month gets a Category ending in "/3".
        /// </summary>
        internal List<ChartModel> GetShareValueOfAllPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, so a review planned exactly on startDate or endDate
            // is left out.
            var query = Repository.Context.Reviews
                .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);

            var planResult = query.GroupBy(i =>
                new
                {
                    DayOfYear = SqlFunctions.DatePart("month", i.PlannedDateOfReview),
                    Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                    MachineName = i.Machine.Name
                }
                ).Select(o => new ChartModel
                {
                    Category = string.Concat(o.Key.Year, "/", o.Key.DayOfYear),
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName

                }).OrderBy(s => s.Category).ToList();

            // Repairs use the same bounds but their damage date, so one month can have both a
            // review entry and a repair entry for the same machine.
            var query2 = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);

            var result = query2.GroupBy(i =>
                new
                {
                    DayOfYear = SqlFunctions.DatePart("month", i.DateOfDamage),
                    Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name
                }
                ).Select(o => new ChartModel
                {
                    Category = string.Concat(o.Key.Year, "/", o.Key.DayOfYear),
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName

                }).OrderBy(s => s.Category).ToList();


            // The percentages below share one total across reviews, repairs, all machines and
            // months, so together they come to 100.
            var resultList = planResult.Union(result).ToList();

            var sum = resultList.Sum(x => x.Value);

            // A zero total would make the division fail, so the raw amounts are returned
            // unchanged. An empty machine list ends here with an empty result.
            if (sum == 0)
            {
                return resultList;
            }

            foreach (var item in resultList)
            {
                // Multiplying before dividing gives the share in percent. For example, 50 of a 200
                // total becomes 25.
                item.Value *= 100;
                item.Value /= sum;
            }

            return resultList;
        }

        /// <summary>
        /// Same calculation as the monthly method, with one bucket per year. The Category is just
        /// the year number as text.
        /// </summary>
        internal List<ChartModel> GetShareValueOfAllPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();

            var query = Repository.Context.Reviews
                .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);

            var planResult = query.GroupBy(i =>
                new
                {
                    Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                    MachineName = i.Machine.Name
                }
                ).Select(o => new ChartModel
                {
                    Category = string.Concat(o.Key.Year, ""),
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName

                }).OrderBy(s => s.Category).ToList();

            var query2 = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);

            var result = query2.GroupBy(i =>
                new
                {
                    Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name
                }
                ).Select(o => new ChartModel
                {
                    Category = string.Concat(o.Key.Year, ""),
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName

                }).OrderBy(s => s.Category).ToList();

            // Union keeps review entries before repair entries and drops only those equal under
            // ChartModel's equality. It never merges values.
            var resultList = planResult.Union(result).ToList();

            var sum = resultList.Sum(x => x.Value);

            // A zero total returns the raw cost sums, which may all be zero.
            if (sum == 0)
            {
                return resultList;
            }

            foreach (var item in resultList)
            {
                // Worked example: reviews costing 60 and repairs costing 140 give a total of 200,
                // so the entries become 30 and 70.
                item.Value *= 100;
                item.Value /= sum;
            }

            return resultList;
        }
    }
}
