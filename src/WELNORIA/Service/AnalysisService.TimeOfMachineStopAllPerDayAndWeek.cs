/*
 * Totals machine downtime in minutes for charts, bucketed by week or by day of the year and by
 * machine name. Repairs are filtered and bucketed by damage date and reviews by planned date, both
 * strictly inside the range. Each side is summed on the database and the two lists are then
 * joined. Unlike the cost methods, nothing is sorted, so the list holds the repair entries first
 * and then the review ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.StatisticModel;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        /// <summary>
        /// A week number is unique only within a year, so the year is part of both the key and the
        /// Category, which reads as year, slash, week.
        /// </summary>
        internal List<ChartModel> GetTimeOfMachineStopAllPerWeek(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            // A plain id list lets Contains become an SQL IN clause.
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            // Both date bounds are exclusive. DatePart runs on SQL Server, so week numbers follow
            // the server's settings; the DayOfYear key holds the week.
            var repair = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate)
                .GroupBy(i => new {
                    DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("week", i.DateOfDamage),
                    Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name
                })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName

                }).ToList();

            // Minutes are counted as for repairs: 1 day, 2 hours, 5 minutes gives 1440 + 120 + 5 =
            // 1565.
            var review = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate)
                .GroupBy(i => new {
                    DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("week", i.PlannedDateOfReview),
                    Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                    MachineName = i.Machine.Name
                })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName

                }).ToList();

            // Union never adds values together, so repair and review minutes for the same week and
            // machine are not summed into one entry here.
            return repair.Union(review).ToList();
        }

        /// <summary>
        /// Same as the weekly method but with day-of-year buckets from "dy", so the last day of a
        /// leap year is day 366.
        /// </summary>
        internal List<ChartModel> GetTimeOfMachineStopAllPerDay(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            // An empty machine list leads to no matches and an empty result.
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            // Both bounds are exclusive, so a repair dated exactly at startDate is not counted.
            var repair = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate)
                .GroupBy(i => new {
                    DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("dy", i.DateOfDamage),
                    Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name
                })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName

                }).ToList();

            // Reviews contribute their own DaysOfDown, HoursOfDown and MinutesOfDown, bucketed by
            // planned date.
            var review = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate)
                .GroupBy(i => new {
                    DayOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("dy", i.PlannedDateOfReview),
                    Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                    MachineName = i.Machine.Name
                })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName

                }).ToList();

            // As in the weekly method, a machine with both repairs and reviews on one day gets two
            // separate entries.
            return repair.Union(review).ToList();
        }
    }
}
