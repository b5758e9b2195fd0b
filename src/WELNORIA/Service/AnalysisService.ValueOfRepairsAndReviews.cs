/*
 * Sums repair and review costs per machine name for the analysis charts: by month or year for
 * repairs, and by day, week, month or year for reviews. Every method builds an id list from the
 * machines and filters on the database with both date bounds exclusive. It then groups by time
 * bucket and machine name, sums OverallCost and orders by the Category text before loading the
 * list. Repairs are dated by damage date and reviews by planned date. The using directives sit
 * inside the namespace, so Models and StatisticModel resolve under WELNORIA.
 */
namespace WELNORIA.Service
{
    using Models;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.SqlServer;
    using System.Linq;

    public partial class AnalysisService : GenericService<Review>
    {
        /// <summary>
        /// Sums repair costs per machine name and calendar month, for damage dates strictly between
        /// startDate and endDate. Repairs dated exactly on either bound are left out. The DayOfYear
        /// key holds the month number, so March 2023 becomes Category "2023/3", with no zero
        /// padding.
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfRepairsPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // A list of primitive ids lets Entity Framework turn Contains into a SQL IN clause. An
            // empty machine list matches no rows and gives an empty result.
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // Grouping is by name, so machines sharing a name are summed together.
            var statistics =
                Repository.Context.Rapairs
                  .Where(p => machineIDs.Contains(p.Machine.Id) &&
                               p.DateOfDamage > startDate &&
                               p.DateOfDamage < endDate)
                  .GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("month", i.DateOfDamage),
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "/" + o.Key.DayOfYear,
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  })
                  .OrderBy(s=>s.Category).ToList<StatisticModel.ChartModel>();

            // Ordering is textual and done by the database, so month 10 sorts before month 3
            // within a year.
            return statistics;
        }

        /// <summary>
        /// Yearly repair costs: one entry per machine name and year, with Category holding only the
        /// year number as text.
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfRepairsPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // An empty machine list matches nothing and returns an empty list.
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // Repairs dated exactly on startDate or endDate are left out, as in the monthly
            // method.
            var statistics =
                Repository.Context.Rapairs
                  .Where(p => machineIDs.Contains(p.Machine.Id) &&
                               p.DateOfDamage > startDate &&
                               p.DateOfDamage < endDate)
                  .GroupBy(i =>
                    new
                    {
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "",
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s=>s.Category).ToList<StatisticModel.ChartModel>();

            return statistics;
        }

        /// <summary>
        /// "dy" gives the day of the year (1 to 366), so 14 February 2023 becomes "2023/45". Both
        /// date bounds are exclusive.
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfReviewsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // Machines sharing a name are summed together, because grouping uses the name and not
            // the id.
            var statistics =
                Repository.Context.Reviews
                  .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate &&
                                                                p.PlannedDateOfReview < endDate)
                  .GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("dy", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "/" + o.Key.DayOfYear,
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s => s.Category).ToList<StatisticModel.ChartModel>();


            // Entries exist only for days with at least one review. Days without reviews are
            // absent, not zero.
            return statistics;
        }

        /// <summary>
        /// Weekly review costs come from DatePart "week", which runs on SQL Server and follows its
        /// first-day-of-week setting. The key named DayOfYear holds the week number.
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfReviewsPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // Week 1 is the week holding 1 January, so it can be shorter than seven days. The last
            // week of one year and the first week of the next are separate buckets.
            var statistics =
                Repository.Context.Reviews
                  .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate &&
                                                                p.PlannedDateOfReview < endDate)
                  .GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("week", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "/" + o.Key.DayOfYear,
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s => s.Category).ToList<StatisticModel.ChartModel>();

            // Text ordering puts week 10 before week 2 within a year.
            return statistics;
        }

        /// <summary>
        /// Monthly review costs by planned date. The DayOfYear key holds the month, so the third
        /// month gives a Category ending in "/3".
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfReviewsPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // Reviews planned exactly at either bound are left out.
            var statistics =
                Repository.Context.Reviews
                  .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate &&
                                                                p.PlannedDateOfReview < endDate)
                  .GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("month", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "/" + o.Key.DayOfYear,
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s => s.Category).ToList<StatisticModel.ChartModel>();

            // Values are raw cost sums, unlike the share methods, which rescale such sums to
            // percentages.
            return statistics;
        }

        /// <summary>
        /// Yearly review costs: one entry per machine name and year, with Category being the year
        /// alone.
        /// </summary>
        internal List<StatisticModel.ChartModel> GetValueOfReviewsPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList<long>();

            // An empty machine list, or no reviews in range, gives an empty list.
            var statistics =
                Repository.Context.Reviews
                  .Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate &&
                                                                p.PlannedDateOfReview < endDate)
                  .GroupBy(i =>
                    new
                    {
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    })
                  .Select(o => new WELNORIA.StatisticModel.ChartModel()
                  {
                      Category = o.Key.Year + "",
                      Value = o.Sum(s => s.OverallCost),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s => s.Category).ToList<StatisticModel.ChartModel>();

            return statistics;
        }
    }
}
