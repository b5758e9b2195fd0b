using System.Collections.Generic;
using WELNORIA.StatisticModel;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// The values of one machine, one per category; Color is given by the chart that draws it.
    /// </summary>
    public class ChartSeries
    {
        public string Name { get; set; }

        public List<ChartModel> Points { get; set; }

        public string Color { get; set; }
    }
}
