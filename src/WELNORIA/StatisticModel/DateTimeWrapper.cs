using System;

namespace WELNORIA.StatisticModel
{
    /// <summary>
    /// A date shared by reference between the analysis settings and the charts.
    /// </summary>
    public class DateTimeWrapper
    {
        public DateTime DateTime { get; set; }
    }
}
