/*
 * Turns the series into a grid of columns. Categories are collected from all series. Each category
 * gets one bar per series, in series order, and every bar is scaled against the single largest
 * value in the whole chart. Bars copy the colour the base constructor has already set on their
 * series.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// A column chart: one group of bars per category (period), one bar per series (machine), the
    /// highest value reaching PlotHeight. Categories are in the services' text order.
    /// </summary>
    public class ColumnChartViewModel : ChartViewModel
    {
        public const double PlotHeight = 240;

        public ColumnChartViewModel(List<ChartSeries> series, string title, string subTitle)
            : base(series, title, subTitle)
        {
            // Ordinal order compares character codes, so "10" sorts before "9". A category present
            // in several series appears once.
            Categories = series.SelectMany(s => s.Points).Select(p => p.Category).Distinct().OrderBy(c => c, StringComparer.Ordinal).ToList();
            // DefaultIfEmpty stops Max from throwing when no series has points; the maximum is
            // then 0.
            decimal max = series.SelectMany(s => s.Points).Select(p => p.Value).DefaultIfEmpty(0).Max();
            Columns = Categories.Select(category => new ChartColumn
            {
                Category = category,
                Bars = series.Select(s => CreateBar(s, s.Points.Where(p => p.Category == category).Select(p => p.Value).FirstOrDefault(), max)).ToList()
            }).ToList();
        }

        public List<string> Categories { get; private set; }

        public List<ChartColumn> Columns { get; private set; }

        private static ChartBar CreateBar(ChartSeries series, decimal value, decimal max)
        {
            return new ChartBar
            {
                SeriesName = series.Name,
                Value = value,
                Height = max > 0 && value > 0 ? (double)(value / max) * PlotHeight : 0,
                Color = series.Color
            };
        }
    }

    public class ChartColumn
    {
        public string Category { get; set; }

        public List<ChartBar> Bars { get; set; }
    }

    public class ChartBar
    {
        public string SeriesName { get; set; }

        public decimal Value { get; set; }

        public double Height { get; set; }

        public string Color { get; set; }
    }
}
