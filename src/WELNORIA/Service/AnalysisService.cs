/*
 * Builds chart rows from the database for a set of machines and a date window. The filled-in
 * methods turn the machines into an ID list, keep reviews or repairs dated strictly between the
 * bounds, group and count them in the query, and return ChartModel rows. The share methods then
 * rescale those counts in memory into percentages of their total.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.SqlServer;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetFailureFactorPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            // IDs are copied into a plain list so the Contains call can be translated into the SQL
            // query instead of needing the Machine objects.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Both date bounds are exclusive. DatePart runs in SQL Server, giving one row per
            // machine per calendar day with Category like 2024/45 for the 45th day, and rows are
            // ordered by that string.
            var DBdata = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview< endDate).
                  GroupBy(i => new
                  {
                      DayOfYear = SqlFunctions.DatePart("dy", (DateTime)i.PlannedDateOfReview),
                      Year = SqlFunctions.DatePart("yyyy", (DateTime)i.PlannedDateOfReview),
                      MachineName = i.Machine.Name
                  }).Select(o => new ChartModel()
                  {
                      Category = o.Key.Year + "/" + o.Key.DayOfYear,
                      Value = o.Count(),
                      MachineName = o.Key.MachineName
                  }).OrderBy(s => s.Category).ToList();

            return DBdata;
        }

        internal List<ChartModel> GetFailureFactorPerWeek()
        {
            return new List<ChartModel>();
        }

        internal List<ChartModel> GetFailureFactorPerMonth()
        {
            return new List<ChartModel>();
        }

        internal List<ChartModel> GetFailureFactorPerYear()
        {
            return new List<ChartModel>();
        }

        internal List<ChartModel> GetReviewShare(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            var DBdata = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate).
                   GroupBy(i => new
                   {                     
                       MachineName = i.Machine.Name
                   }).Select(o => new ChartModel()
                   {
                       Category = o.Key.MachineName,
                       Value = o.Count(),
                       MachineName = o.Key.MachineName
                   }).OrderBy(s => s.Category).ToList();

            // Every group counted at least one row, so the total is zero only when the list is
            // empty, and then the loop does nothing and no division happens.
            decimal totalCount = DBdata.Sum(x => x.Value);
            foreach (ChartModel data in DBdata)
            {
                // Counts 3 and 1 give a total of 4 and become 75 and 25, so the shares add up to
                // 100.
                data.Value = (data.Value * 100) / totalCount;
            }
             
            return DBdata;
        }

        internal List<ChartModel> GetRepairShare(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Same steps as the review share, but over repairs filtered by DateOfDamage.
            var DBdata = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate).
                    GroupBy(i => new
                    {                        MachineName = i.Machine.Name
                    }).Select(o => new ChartModel()
                    {
                        Category = o.Key.MachineName,
                        Value = o.Count(),
                        MachineName = o.Key.MachineName
                    }).OrderBy(s => s.Category).ToList();

            decimal totalCount = DBdata.Sum(x => x.Value);
            foreach (ChartModel data in DBdata)
            {
                data.Value = (data.Value * 100) / totalCount;
            }

            return DBdata;
        }
    }
}
