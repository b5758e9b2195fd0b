namespace WELNORIA.StatisticModel
{
    /// <summary>
    /// One value of an analysis chart: a category (a period) and, per machine, its value.
    /// </summary>
    public class ChartModel
    {
        public string Category { get; set; }
        public decimal Value { get; set; }
        public string MachineName { get; set; }
    }
}
