/*
 * Computes each selected machine's weekly share of the combined review and repair costs within a
 * date range. Reviews and repairs are each grouped in the database by year, week and machine name,
 * with their costs summed. The two lists are then merged, and their values are rescaled to
 * percentages of the grand total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Models;
using WELNORIA.StatisticModel;
using System.Data.Entity.SqlServer;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        /// <summary>
        /// Pobranie udziału wartości przeglądów i napraw wg tygodni 
        /// </summary>
        /// <param name="machines">Lista maszyn</param>
        internal List<ChartModel> GetShareValueOfAllPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            var machineIDs = machines.Select(p => p.Id).ToList();
            #region reviews
            // Both date bounds are exclusive, so records planned exactly on startDate or endDate
            // are left out.
            var reviews = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            // Week and year come from SQL Server DATEPART, and Category is text such as year/week,
            // so ordering compares strings.
            var datesReview = reviews.GroupBy(i => new { Week = SqlFunctions.DatePart("week", i.PlannedDateOfReview),
                Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview), MachineName = i.Machine.Name })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.Week,
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName
                }).OrderBy(s => s.Category).ToList();
            #endregion
            #region reaparis
            // Repairs are filtered by their damage date, using the same exclusive bounds.
            var damages = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);
            var datesDamages = damages.GroupBy(i => new { Week = SqlFunctions.DatePart("week", i.DateOfDamage),
                Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name })
                .Select(o => new ChartModel()
                {
                    Category = o.Key.Year + "/" + o.Key.Week,
                    Value = o.Sum(s => s.OverallCost),
                    MachineName = o.Key.MachineName
                }).OrderBy(s => s.Category).ToList();
            #endregion
            var list4 = datesReview.Union(datesDamages).ToList();
            var sum = list4.Sum(x => x.Value);
            // When every cost is zero, the raw sums are returned to avoid dividing by zero.
            if (sum == 0)
                return list4;
            foreach (var item in list4)
            {
                // Rewrites each entry in place as a percentage. For example, sums of 50 and 150
                // give a total of 200, so they become 25 and 75.
                item.Value = (item.Value * 100) / sum;
            }
            return list4;
        }
    }
}
