/*
 * Counts repairs per month and per year, and reviews per day, for a set of machines between two
 * dates, as chart rows keyed by period and machine name. Each method builds a database query over
 * the repository context, filters by machine id and date, groups by DatePart values and machine
 * name, and projects each group's count into a ChartModel sorted by its category text.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Models;
using System.Data.Entity.SqlServer;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetNumberOfRepairsPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // The ids are taken into a plain list so the Contains call can be turned into a SQL IN
            // filter. An empty machine list yields no rows.
            var machineIDs = machines.Select(p => p.Id).ToList();
            // Both date bounds are exclusive, so a repair dated exactly at startDate or endDate is
            // not counted.
            var data = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id)
                                   && p.DateOfDamage > startDate
                                   && p.DateOfDamage < endDate);

            // Machine name is part of the key, so two machines damaged in March 2024 give two
            // rows, each with Category "2024/3" and no zero padding.
            var groupedData = data.GroupBy(i => 
                    new
                    {
                        Month = SqlFunctions.DatePart("month", i.DateOfDamage),
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    }).Select(o => new ChartModel
                {
                    Category = o.Key.Year + "/" + o.Key.Month,
                    Value = o.Count(),
                    MachineName = o.Key.MachineName
                }).OrderBy(s => s.Category).ToList();

            return groupedData;
        }

        /// <summary>
        /// Same filter as the monthly query, but grouped only by year, giving one row per year and
        /// machine.
        /// </summary>
        internal List<ChartModel> GetNumberOfRepairsPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            var data = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id)
                                   && p.DateOfDamage > startDate
                                   && p.DateOfDamage < endDate);

            var groupedData = data.GroupBy(i =>
                    new
                    {
                        Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                        MachineName = i.Machine.Name
                    }).Select(o => new ChartModel
                    {
                        Category = o.Key.Year + "",
                        Value = o.Count(),
                        MachineName = o.Key.MachineName
                    }).OrderBy(s => s.Category).ToList();

            return groupedData;
        }

        internal List<ChartModel> GetNumberOfReviewsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            // Reviews are selected by their planned date.
            var data = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id)
                                   && p.PlannedDateOfReview > startDate
                                   && p.PlannedDateOfReview < endDate);

            // "dy" is the day of the year, 1 to 366, so a review planned for 14 February 2024
            // falls under "2024/45".
            var groupedData = data.GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("dy", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    }).Select(o => new ChartModel
                    {
                        Category = o.Key.Year + "/" + o.Key.DayOfYear,
                        Value = o.Count(),
                        MachineName = o.Key.MachineName
                    }).OrderBy(s => s.Category).ToList();

            return groupedData;
        }
    }
}
