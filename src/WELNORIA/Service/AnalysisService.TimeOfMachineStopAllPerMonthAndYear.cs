/*
 * Totals machine downtime in minutes per machine name, by month or by year, for the analysis
 * charts. Each method runs two grouped queries on the database: repairs by damage date and reviews
 * by planned date. Days, hours and minutes are converted to minutes inside the sum. The methods
 * return the repair entries followed by the review entries, without sorting.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Linq.Expressions;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {

        /// <summary>
        /// Totals downtime minutes per machine name and month, repairs by damage date and reviews
        /// by planned date.
        /// </summary>
        internal List<ChartModel> GetTimeOfMachineStopAllPerMonth(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            // An empty list of machines gives no matches and an empty result.
            var machineIDs = list.Select(p => p.Id).ToList();

            // Both date bounds are exclusive, and machines sharing a name fall into one group.
            var repairs = (
                from i in Repository.Context.Rapairs
                where machineIDs.Contains(i.Machine.Id)
                where i.DateOfDamage > startDate && i.DateOfDamage < endDate
                group i by new
                {
                    // Month is not zero-padded, so March 2021 becomes "2021/3".
                    Month = SqlFunctions.DatePart("month", i.DateOfDamage),
                    Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name,
                }
                into o
                select new ChartModel
                {
                    // 1 day, 2 h, 5 min gives 1440 + 120 + 5 = 1565 minutes.
                    Category = o.Key.Year + "/" + o.Key.Month,
                    MachineName = o.Key.MachineName,
                    Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown)

                }).ToList();

            // Reviews are filtered on planned date, with the same exclusive bounds as repairs.
            var reviews = (
               from i in Repository.Context.Reviews
               where machineIDs.Contains(i.Machine.Id)
               where i.PlannedDateOfReview > startDate && i.PlannedDateOfReview < endDate
               group i by new
               {
                   Month = SqlFunctions.DatePart("month", i.PlannedDateOfReview),
                   Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                   MachineName = i.Machine.Name,
               }
               into o
               select new ChartModel
               {
                   // Uses the same unpadded year/month text as the repairs, so both lists line up
                   // by Category.
                   Category = o.Key.Year + "/" + o.Key.Month,
                   MachineName = o.Key.MachineName,
                   Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown)

               }).ToList();

            // Repair and review totals for the same machine and month are not summed here.
            return repairs.Union(reviews).ToList();
        }

        /// <summary>
        /// Yearly variant: one entry per machine name and year from each source, so a machine can
        /// appear twice in the same year.
        /// </summary>
        internal List<ChartModel> GetTimeOfMachineStopAllPerYear(List<Machine> list, DateTime startDate, DateTime endDate)
        {
            var machineIDs = list.Select(p => p.Id).ToList();

            // Minutes example: 2 days, 0 hours and 30 minutes give 2880 + 0 + 30 = 2910.
            var repairs = (
                from i in Repository.Context.Rapairs
                where machineIDs.Contains(i.Machine.Id)
                where i.DateOfDamage > startDate && i.DateOfDamage < endDate
                group i by new
                {
                    // A year counts only as far as the range allows, so a range starting mid-year
                    // gives a partial first year.
                    Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                    MachineName = i.Machine.Name,
                }
                into o
                select new ChartModel
                {
                    // Concatenating with an empty string turns the year number into text with no
                    // separator.
                    Category = o.Key.Year + "",
                    MachineName = o.Key.MachineName,
                    Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown)

                }).ToList();

            var reviews = (
               from i in Repository.Context.Reviews
               where machineIDs.Contains(i.Machine.Id)
               where i.PlannedDateOfReview > startDate && i.PlannedDateOfReview < endDate
               group i by new
               {
                   Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                   MachineName = i.Machine.Name,
               }
               into o
               select new ChartModel
               {
                   Category = o.Key.Year + "",
                   MachineName = o.Key.MachineName,
                   Value = o.Sum(x => x.DaysOfDown * 24 * 60 + x.HoursOfDown * 60 + x.MinutesOfDown)

               }).ToList();

            // Entries are dropped only if ChartModel's equality finds them equal. Values are never
            // merged.
            return repairs.Union(reviews).ToList();
        }
    }
}
