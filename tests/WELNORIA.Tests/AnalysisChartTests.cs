/*
 * Tests the column and pie charts by feeding GenericCalcViewModel fixed rows in place of a
 * database query. RowsCalcViewModel builds a column chart for chart type 1 and a pie chart
 * otherwise. The tests switch ChartType and read Chart straight after, so setting ChartType has to
 * rebuild the chart.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.Models;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Analysis.CalculationVM;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The services' queries need SQL Server's DATEPART; a chart family is driven here with the rows
    /// such a query returns, the way the three families build their charts.
    /// </summary>
    public class AnalysisChartTests
    {
        private class RowsCalcViewModel : GenericCalcViewModel
        {
            private readonly List<ChartModel> _rows;

            public RowsCalcViewModel(List<ChartModel> rows)
            {
                _rows = rows;
                // ChartTypes is filled before GetItems, which reads ChartType's Id.
                ChartTypes = SetChartTypes();
                GetItems();
            }

            public override void GetItems()
            {
                if (ChartType.Id == 1)
                {
                    Chart = new ColumnChartViewModel(CreateSeries(_rows), "Tytuł", "Okres");
                }
                else
                {
                    Chart = new PieChartViewModel(CreateSeries(_rows), "Tytuł", "Okres");
                }
            }

            protected override ObservableCollection<Dictionary> SetChartTypes()
            {
                return new ObservableCollection<Dictionary> { new Dictionary { Id = 1, Name = "Słupkowy" }, new Dictionary { Id = 2, Name = "Kołowy" } };
            }
        }

        private static ChartModel Row(string machine, string category, decimal value)
        {
            return new ChartModel { MachineName = machine, Category = category, Value = value };
        }

        [Fact]
        public void ColumnChart_HasASeriesPerMachineAndAColumnPerPeriod_AReviewAndARepairOfOnePeriodAdded()
        {
            // "All" is a union: the review row and the repair row of Tokarka in 2024/9 stay apart.
            var calc = new RowsCalcViewModel(new List<ChartModel>
            {
                Row("Tokarka", "2024/9", 100), Row("Frezarka", "2024/10", 100), Row("Tokarka", "2024/9", 300)
            });

            var chart = Assert.IsType<ColumnChartViewModel>(calc.Chart);
            Assert.Equal(new[] { "Tokarka", "Frezarka" }, chart.Series.Select(s => s.Name));
            // Periods come in string order, so 2024/10 sorts before 2024/9. Series keep the order
            // in which machines first appear.
            Assert.Equal(new[] { "2024/10", "2024/9" }, chart.Categories);
            var september = chart.Columns[1].Bars;
            // Tokarka's two 2024/9 rows add up to 100 + 300 = 400. Frezarka has nothing in that
            // period, which gives 0.
            Assert.Equal(new[] { 400m, 0m }, september.Select(b => b.Value));
            // The tallest bar, 400, fills PlotHeight, so Frezarka's 100 in 2024/10 gets a quarter
            // of it.
            Assert.Equal(ColumnChartViewModel.PlotHeight, september[0].Height);
            Assert.Equal(ColumnChartViewModel.PlotHeight / 4, chart.Columns[0].Bars[1].Height);

            calc.ChartType = calc.ChartTypes[1];
            var pie = Assert.IsType<PieChartViewModel>(calc.Chart);
            // Shares are of the grand total of 500: 400 / 500 = 0.8 and 100 / 500 = 0.2.
            Assert.Equal(new[] { 0.8, 0.2 }, pie.Slices.Select(s => s.Share));
        }

        [Fact]
        public void PieChart_OfAZeroTotal_HasSharesOfNoneAndDrawsNoSlice()
        {
            // A share query whose costs are all zero returns the zero sums unscaled.
            var calc = new RowsCalcViewModel(new List<ChartModel> { Row("Tokarka", "2024", 0), Row("Frezarka", "2024", 0) });

            calc.ChartType = calc.ChartTypes[1];

            var pie = Assert.IsType<PieChartViewModel>(calc.Chart);
            Assert.Equal(2, pie.Slices.Count);
            // A zero total gives shares of 0 rather than the result of dividing 0 by 0, and no
            // slice is given a geometry.
            Assert.All(pie.Slices, s => Assert.Equal(0, s.Share));
            Assert.All(pie.Slices, s => Assert.Null(s.Geometry));
        }
    }
}
