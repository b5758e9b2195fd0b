/*
 * Keeps the data every chart shares and gives each series a palette colour by its position when
 * the chart is built. The colour is written onto the series objects themselves. A derived chart
 * can read those colours back from the series, because the base constructor runs before its own
 * body.
 */
using System.Collections.Generic;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// What every chart shows: its title, subtitle and series, each series with a colour of its own.
    /// </summary>
    public abstract class ChartViewModel : ViewModelGeneric
    {
        /// <summary>
        /// Ten colours. Series after the tenth reuse them from the start.
        /// </summary>
        private static readonly string[] Palette =
        {
            "#4472C4", "#ED7D31", "#A5A5A5", "#FFC000", "#5B9BD5", "#70AD47", "#264478", "#9E480E", "#636363", "#997300"
        };

        protected ChartViewModel(List<ChartSeries> series, string title, string subTitle)
        {
            Series = series;
            Title = title;
            SubTitle = subTitle;
            // This changes the series passed in, so the caller's list holds the same coloured
            // objects.
            for (int i = 0; i < series.Count; i++)
            {
                series[i].Color = ColorAt(i);
            }
        }

        public string Title { get; private set; }

        public string SubTitle { get; private set; }

        public List<ChartSeries> Series { get; private set; }

        protected static string ColorAt(int index)
        {
            // Example: index 12 gives 12 % 10 = 2, the third colour.
            return Palette[index % Palette.Length];
        }
    }
}
