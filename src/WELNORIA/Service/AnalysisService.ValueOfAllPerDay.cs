/*
 * Builds per-day cost totals for a set of machines over a date range, from both reviews and
 * repairs. Each source is grouped in the database by year, day of year and machine name, and its
 * OverallCost is summed into a ChartModel labelled "year/day". The two lists are then joined into
 * one result.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Data.Entity.SqlServer;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService :GenericService<Review>
    {
        internal List<ChartModel> GetValueOfAllPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // The IDs become an IN list in the SQL query, so an empty machine list matches no
            // rows.
            var machineIDs = machines.Select(p => p.Id).ToList();

            // Both date bounds are strict, so a review planned exactly at startDate or endDate is
            // left out.
            var reviewsGr = (from i in Repository.Context.Reviews
                             where machineIDs.Contains(i.Machine.Id) 
                             && i.PlannedDateOfReview > startDate && i.PlannedDateOfReview < endDate
                             group i by new
                             {
                                 // DATEPART with "dy" gives the day of the year, from 1 to 366.
                                 // For example, 1 February 2024 is day 32, giving the Category
                                 // "2024/32".
                                 DayOfYear = SqlFunctions.DatePart("dy", i.PlannedDateOfReview),
                                 Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                                 MachineName = i.Machine.Name
                             }
                                   into o
                                   select new ChartModel
                                   {
                                       // The label is a string, so orderby compares it as text
                                       // rather than as a date.
                                       Category = o.Key.Year + "/" + o.Key.DayOfYear,
                                       Value = o.Sum(s => s.OverallCost),
                                       MachineName = o.Key.MachineName
                                   }
                                       into s
                                       orderby s.Category
                                       select s).ToList();

            // Repairs are grouped and summed the same way, keyed on DateOfDamage instead of
            // PlannedDateOfReview.
            var repaisGr = (from i in Repository.Context.Rapairs
                            where machineIDs.Contains(i.Machine.Id)
                            && i.DateOfDamage > startDate && i.DateOfDamage < endDate
                            group i by new
                            {
                                DayOfYear = SqlFunctions.DatePart("dy", i.DateOfDamage),
                                Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage),
                                MachineName = i.Machine.Name
                            }
                                   into o
                                   select new ChartModel
                                   {
                                       Category = o.Key.Year + "/" + o.Key.DayOfYear,
                                       Value = o.Sum(s => s.OverallCost),
                                       MachineName = o.Key.MachineName
                                   }
                                       into s
                                       orderby s.Category
                                       select s).ToList();


            // Union returns the review entries first and then the repair entries, and the joined
            // list is not sorted again by Category.
            return reviewsGr.Union(repaisGr).ToList();
        }
    }
}
