/*
 * Builds chart rows giving each machine's share of total repair cost per week, month or year. Each
 * method keeps only Rapairs for the given machines whose dates fall strictly between startDate and
 * endDate. It groups them in the database by period and machine name, sums OverallCost per group
 * and sorts by the period label. It then rescales every group's sum in memory to a percentage of
 * the grand total. That total spans all machines and periods in the list, so the shares add up to
 * 100 over the whole list rather than within each period.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.Service
{
	public partial class AnalysisService : GenericService<Review>
	{
       
        /// <summary>
        /// Category reads "year/week", using SQL Server's week number from DatePart("week").
        /// </summary>
        internal List<ChartModel> GetShareValueOfRepairsPerWeek(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // The Contains on this in-memory id list becomes an IN filter in SQL; an empty machine
            // list matches no repairs, so an empty list is returned.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();

            // Both bounds are exclusive, so a repair dated exactly at startDate or endDate is left
            // out.
            var repairs = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);
            // The grouping runs in SQL Server.
            var result =
                repairs.GroupBy(i => new { WeekOfYear = System.Data.Entity.SqlServer.SqlFunctions.
                                        DatePart("week", i.DateOfDamage), Year = System.Data.Entity
                                        .SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName=i.Machine.Name}).
                Select(o => new ChartModel()
                {
                    Category =String.Concat(o.Key.Year,"/",o.Key.WeekOfYear),
                    Value = o.Sum(s => s.OverallCost),
                    MachineName=o.Key.MachineName
                }).OrderBy(s => s.Category).ToList();
            // With no matching repairs, or a zero total, the loop never divides.
            decimal overall = result.Sum(x => x.Value);
            if (overall != 0)
            {
                foreach (ChartModel item in result)
                {
                    // Example: group sums 50 and 150 give an overall of 200, so the values become
                    // 25 and 75.
                    item.Value = (item.Value * 100) / overall;
                }
            }
            return result;
        }
        /// <summary>
        /// Works like the weekly version, but the key named WeekOfYear holds DatePart("month"), so
        /// Category reads "year/month".
        /// </summary>
        internal List<ChartModel> GetShareValueOfRepairsPerMonth(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            var repairs = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);
            var result = repairs.GroupBy(i => new { WeekOfYear = System.Data.Entity.SqlServer.SqlFunctions.DatePart("month", i.DateOfDamage), Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, "/", o.Key.WeekOfYear),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            }).OrderBy(s => s.Category).ToList();
            decimal overall = result.Sum(x => x.Value);
            if (overall != 0)
            {
                foreach (ChartModel item in result)
                {
                    item.Value = (item.Value * 100) / overall;
                }
            }
            return result;
        }

        /// <summary>
        /// Groups by year and machine only; Category is the year alone, turned into a string by
        /// concatenating it with an empty string.
        /// </summary>
        internal List<ChartModel> GetShareValueOfRepairsPerYear(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            var repairs = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate);
            var result = repairs.GroupBy(i => new { Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name }).Select(o => new ChartModel()
            {
                Category = String.Concat(o.Key.Year, ""),
                Value = o.Sum(s => s.OverallCost),
                MachineName = o.Key.MachineName
            }).OrderBy(s => s.Category).ToList();
            decimal overall = result.Sum(x => x.Value);
            if (overall != 0)
            {
                foreach (ChartModel item in result)
                {
                    item.Value = (item.Value * 100) / overall;
                }
            }
            // Each Value is now a percentage, unless the total was zero, in which case the raw
            // sums are returned unchanged.
            return result;
        }
    }
}
