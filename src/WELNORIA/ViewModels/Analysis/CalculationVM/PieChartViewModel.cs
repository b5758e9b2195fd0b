using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// A pie chart: one slice per machine and category, its share the value over the total of all
    /// slices. With a zero total every share is 0 and no slice is drawn.
    /// </summary>
    public class PieChartViewModel : ChartViewModel
    {
        public const double Radius = 120;

        public PieChartViewModel(List<ChartSeries> series, string title, string subTitle)
            : base(series, title, subTitle)
        {
            var points = series.SelectMany(s => s.Points).ToList();
            decimal total = points.Sum(p => p.Value);
            Slices = new List<PieSlice>();
            double start = 0;
            foreach (var point in points)
            {
                double share = total != 0 ? (double)(point.Value / total) : 0;
                Slices.Add(new PieSlice
                {
                    Label = point.MachineName + " " + point.Category,
                    Value = point.Value,
                    Share = share,
                    Color = ColorAt(Slices.Count),
                    Geometry = SliceGeometry(start, share)
                });
                start += share;
            }
        }

        public List<PieSlice> Slices { get; private set; }

        /// <summary>
        /// The slice as path markup: from the centre, along the arc clockwise from the top by the
        /// shares before it, back to the centre. A whole pie is two half circles; an empty slice is null.
        /// </summary>
        private static string SliceGeometry(double start, double share)
        {
            if (share <= 0)
            {
                return null;
            }
            if (share >= 0.9999)
            {
                return string.Format(CultureInfo.InvariantCulture, "M {0},0 A {0},{0} 0 1 1 {0},{1} A {0},{0} 0 1 1 {0},0 Z", Radius, 2 * Radius);
            }
            double from = start * 2 * Math.PI;
            double to = (start + share) * 2 * Math.PI;
            return string.Format(CultureInfo.InvariantCulture, "M {0},{0} L {1:0.###},{2:0.###} A {0},{0} 0 {3} 1 {4:0.###},{5:0.###} Z",
                Radius, Radius + Radius * Math.Sin(from), Radius - Radius * Math.Cos(from),
                share > 0.5 ? 1 : 0, Radius + Radius * Math.Sin(to), Radius - Radius * Math.Cos(to));
        }
    }

    public class PieSlice
    {
        public string Label { get; set; }

        public decimal Value { get; set; }

        /// <summary>
        /// 0 to 1.
        /// </summary>
        public double Share { get; set; }

        public string Color { get; set; }

        public string Geometry { get; set; }
    }
}
