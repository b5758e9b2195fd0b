/*
 * Sums machine downtime in minutes for charts, with one row per machine name and time bucket. Two
 * methods read the repair records and bucket them by month or by year of the damage date. The
 * third reads the review records and buckets them by day of year of the planned review date. Each
 * method runs one grouped query against Repository.Context and returns ChartModel rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.SqlServer;
using WELNORIA.Models;
using WELNORIA.StatisticModel;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetTimeOfMachineStopRepairPerMonth(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            // The ids are gathered in memory so the query can filter with Contains, which LINQ to
            // Entities sends to SQL as an IN list. An empty machine list gives no rows.
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, so a repair dated exactly at startDate or endDate is
            // left out.
            var query =
                from i in Repository.Context.Rapairs
                where machineIDs.Contains(i.Machine.Id)
                && i.DateOfDamage > startDate && i.DateOfDamage < endDate
                group i by new
                {   DayOfYear = SqlFunctions.DatePart("month", ((DateTime)i.DateOfDamage)),
                    Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.DateOfDamage)),
                    MachineName = i.Machine.Name} into group_
                select new ChartModel
                {
                    // Category is "year/month" without zero padding, for example "Y/7". Value
                    // converts each record to minutes and sums them: 1 day, 2 hours and 30 minutes
                    // gives 1440 + 120 + 30 = 1590.
                    Category = string.Concat(group_.Key.Year, "/", group_.Key.DayOfYear),
                    Value = group_.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown),
                    MachineName = group_.Key.MachineName
                };

            return query.ToList();
        }
        internal List<ChartModel> GetTimeOfMachineStopRepairPerYear(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            var query =
                from i in Repository.Context.Rapairs
                where machineIDs.Contains(i.Machine.Id)
                && i.DateOfDamage > startDate && i.DateOfDamage < endDate
                group i by new
                {
                    // Only the year and the machine name form the key, so all months of a year
                    // fall into one row.
                    Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.DateOfDamage)),
                    MachineName = i.Machine.Name
                } into group_
                select new ChartModel
                {
                    // Concatenating with an empty string turns the DatePart year into the Category
                    // text.
                    Category = string.Concat(group_.Key.Year,""),
                    Value = group_.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown),
                    MachineName = group_.Key.MachineName
                };

            return query.ToList();
        }
        internal List<ChartModel> GetTimeOfMachineStopReviewPerDay(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            var query =
                from i in Repository.Context.Reviews
                where machineIDs.Contains(i.Machine.Id)
                && i.PlannedDateOfReview > startDate && i.PlannedDateOfReview < endDate
                group i by new
                {
                    // "dy" is the SQL Server day of year, from 1 to 366, so Category reads
                    // "year/day".
                    DayOfYear = SqlFunctions.DatePart("dy", ((DateTime)i.PlannedDateOfReview)),
                    Year = SqlFunctions.DatePart("yyyy", ((DateTime)i.PlannedDateOfReview)),
                    MachineName = i.Machine.Name
                } into group_
                select new ChartModel
                {
                    Category = string.Concat(group_.Key.Year, "/", group_.Key.DayOfYear),
                    Value = group_.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown),
                    MachineName = group_.Key.MachineName
                };

            // The query runs in the database only at ToList.
            return query.ToList();
        }

    }
}
