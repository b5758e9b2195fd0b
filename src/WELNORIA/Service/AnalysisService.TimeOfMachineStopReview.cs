/*
 * Three queries sum machine downtime in minutes from reviews, for chosen machines and a date
 * window, bucketed by week, month or year. Each one groups per period and machine name and returns
 * one ChartModel row per group. All three run in SQL through Repository.Context, so they need no
 * call order.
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
        internal List<ChartModel> GetTimeOfMachineStopReviewPerWeek(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            // Only the ids are passed into the query, so Entity Framework can translate Contains
            // into a SQL IN list; an empty machine list yields no rows.
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            // Both date bounds are exclusive. Rows whose machines share a name fall into one
            // group. DATEPART week numbering follows SQL Server's DATEFIRST setting, with week 1
            // starting on January 1.
            var result = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate).GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("week", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    }
                ).Select(o =>
                new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName
                }).ToList();

            // ToList runs the query here, so the database is hit on each call.
            return result;
        }

        internal List<ChartModel> GetTimeOfMachineStopReviewPerMonth(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            var result = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate).GroupBy(i =>
                    new
                    {
                        DayOfYear = SqlFunctions.DatePart("month", i.PlannedDateOfReview),
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    }
                ).Select(o =>
                new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.DayOfYear,
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName
                }).ToList();

            return result;
        }

        internal List<ChartModel> GetTimeOfMachineStopReviewPerYear(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = list.Select(p => p.Id).ToList();

            // The year alone is the period, and concatenating it with an empty string turns it
            // into the category text.
            var result = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate).GroupBy(i =>
                    new
                    {
                        Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                        MachineName = i.Machine.Name
                    }
                ).Select(o =>
                new ChartModel()
                {
                    Category = o.Key.Year + "",
                    Value = o.Sum(x => (x.DaysOfDown * 24 * 60) + (x.HoursOfDown * 60) + (x.MinutesOfDown)),
                    MachineName = o.Key.MachineName
                }).ToList();

            return result;
        }
    }
}
