using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Models;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using WELNORIA.StatisticModel;

namespace WELNORIA.Service
{
    public partial class AnalysisService : GenericService<Review>
    {
        /// <summary>
        /// metoda koja vraća podatke koji se mogu koristit za pravljenje grafova: za svaku godinu za svaki stroj sabira troškove svih revizija i svih repair-a
        /// </summary>
        internal List<ChartModel> GetValueOfAllPerYear(List<Machine>machines,DateTime startDate,DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Both date bounds are exclusive, so a review planned exactly on startDate or endDate
            // is left out.
            var listOfRevision = Repository.Context.Reviews.Where(p=> machineIDs.Contains(p.Machine.Id) && p.PlannedDateOfReview>startDate &&p.PlannedDateOfReview<endDate).
                GroupBy(i => new {Year = SqlFunctions.DatePart("yyyy", i.PlannedDateOfReview), MachineName = i.Machine.Name }).
                Select(o => new ChartModel { Category = o.Key.Year + "", Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName }).OrderBy(s => s.Category).ToList();

            var listOfRepair = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate).
                GroupBy(i => new { Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name }).
                Select(o => new ChartModel { Category = o.Key.Year + "", Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName }).OrderBy(s => s.Category).ToList();
          
          return  listOfRevision.Union(listOfRepair).ToList();
        }
        /// <summary>
        /// metoda koja vraća procenat za svaki dan repair-a za svaki stroj u godini
        /// </summary>
        internal List<ChartModel> GetShareValueOfRepairsPerDay(List<Machine> machines, DateTime startDate, DateTime endDate)
        {
            List<long> machineIDs = machines.Select(p => p.Id).ToList();
            // Category is the text "year/day of year" and sorts as text, so "2020/10" comes before
            // "2020/9".
            var listOfRepair = Repository.Context.Rapairs.Where(p => machineIDs.Contains(p.Machine.Id) && p.DateOfDamage > startDate && p.DateOfDamage < endDate).
                GroupBy(i => new { DayOfYear = SqlFunctions.DatePart("dy", i.DateOfDamage),Year = SqlFunctions.DatePart("yyyy", i.DateOfDamage), MachineName = i.Machine.Name }).
                Select(o => new ChartModel { Category = o.Key.Year + "/" + o.Key.DayOfYear, Value = o.Sum(s => s.OverallCost), MachineName = o.Key.MachineName }).OrderBy(s => s.Category).ToList();
            // The total covers all machines and days, so each share is of the whole selection
            // rather than of one machine. For example, costs of 300 and 100 give 75 and 25.
            decimal sum = listOfRepair.Sum(x => x.Value);
            // A zero total leaves the raw sums, as the other share queries do.
            if (sum != 0)
            {
                foreach (var repair in listOfRepair)
                {
                    repair.Value = (repair.Value*100)/sum;
                }
            }
            return listOfRepair;
        }
    }
}
