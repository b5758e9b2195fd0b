/*
 * Counts reviews per machine name in weekly, monthly or yearly buckets for charts. Each method
 * follows the same path: it collects the machine ids, filters reviews on the database, groups them
 * by SQL Server date parts and machine name, and turns each group into a ChartModel.
 */
using WELNORIA.StatisticModel;
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        internal List<ChartModel> GetNumberOfReviewsPerWeek(List<WELNORIA.Models.Machine> machines, DateTime startDate, DateTime endDate)
        {

            // The ids are copied into a plain list so Contains can be sent to the database as a
            // set test; an empty machine list yields no rows.
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Both date bounds are exclusive, so a review planned exactly at startDate or endDate
            // is left out.
            var query = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            // Grouping is by machine name rather than id, so machines sharing a name are counted
            // together. Category is text such as "2023/7", and the ordering sorts that text, so
            // "2023/10" comes before "2023/9".
            var data = query.GroupBy(i => new
            {
                Week = System.Data.Entity.SqlServer.SqlFunctions.DatePart("week", i.PlannedDateOfReview),
                Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                MachineName = i.Machine.Name
            })

          .Select(o => new ChartModel
          {
              Category = String.Concat(o.Key.Year, "/", o.Key.Week),
              Value = o.Select(p => p).Count(),
              MachineName = o.Key.MachineName
          })
          .OrderBy(s => s.Category).ToList();

            return data;
        }
        internal List<ChartModel> GetNumberOfReviewsPerMonth(List<WELNORIA.Models.Machine> machines, DateTime startDate, DateTime endDate)
        {

            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // This is the same filter as the weekly count; only the grouping key changes from week
            // to month.
            var query = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            var data = query.GroupBy(i => new
            {
                Month = System.Data.Entity.SqlServer.SqlFunctions.DatePart("month", i.PlannedDateOfReview),
                Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                MachineName = i.Machine.Name
            })


          .Select(o => new ChartModel
          {
              Category = String.Concat(o.Key.Year, "/", o.Key.Month),
              Value = o.Select(p => p).Count(),
              MachineName = o.Key.MachineName,
          })
          .OrderBy(s => s.Category).ToList();

            return data;
        }


        internal List<ChartModel> GetNumberOfReviewsPerYear(List<WELNORIA.Models.Machine> machines, DateTime startDate, DateTime endDate)
        {

            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            var query = Repository.Context.Reviews.Where(p => machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview > startDate && p.PlannedDateOfReview < endDate);
            // Without a week or month part, each year and machine name pair forms one group.
            // Concatenating with an empty string turns the year into text for Category.
            var data = query.GroupBy(i => new
            {
                Year = System.Data.Entity.SqlServer.SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview),
                MachineName = i.Machine.Name
            })


          .Select(o => new ChartModel
          {
              Category = String.Concat(o.Key.Year, ""),
              Value = o.Select(p => p).Count(),
              MachineName = o.Key.MachineName
          })
          .OrderBy(s => s.Category).ToList();

            return data;
        }


    }
}
