/*
 * Builds a chart of the cost value of repairs, reviews or both for a set of machines over a date
 * range, shown as a column or pie chart. The constructor stores the machines and dates, sets the
 * titles and the service, then calls GetItems once so a chart exists from the start. GetItems
 * reads three selections (chart type, time unit and item type) and picks one AnalysisService query
 * plus one chart view model to wrap its series in. Changing the item type through TypeOfItems
 * reruns GetItems, then notifies bindings of both TypeOfItems and Chart.
 */
using WELNORIA.Service;
using WELNORIA.ViewModels.Analysis.CalculationVM;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// Adds an item-type selection (repairs, reviews or all) to the chart-type and time-unit
    /// selections that GetItems also reads.
    /// </summary>
    class ValueOfReviewsAndRepairsViewModel : GenericCalcViewModel
    {
        /// <summary>
        /// Backing list for TypesOfItems; it stays null until the first read, which fills it with
        /// the three item types.
        /// </summary>
        List<WELNORIA.Models.Dictionary> _typesOfItems;
        /// <summary>
        /// The chosen item type; while it is null, the getter falls back to the first entry of
        /// TypesOfItems.
        /// </summary>
        WELNORIA.Models.Dictionary _typeOfItems;
        /// <summary>
        /// All fields must be assigned before the final GetItems call, because every branch there
        /// queries the service with machines, startDate and endDate; calling GetItems any earlier
        /// would hand the service unset values.
        /// </summary>
        public ValueOfReviewsAndRepairsViewModel(ObservableCollection<Machine> machines, DateTime startDate, DateTime endDate)
        {
            this.startDate = startDate;
            this.endDate = endDate;
            this.machines = machines;
            // ChartTypes is filled from SetChartTypes, so the chart type selection offers the
            // column and pie options.
            ChartTypes = SetChartTypes();
            ChartTitle = "Wartość kosztów napraw/przeglądów ogółem";
            // The subtitle embeds both dates, truncated by .Date to midnight, and is formatted
            // once here as a fixed string.
            ChartSubTitle = string.Format("za okres od {0} do {1}", startDate.Date, endDate.Date);
            service = new AnalysisService();
            // Builds the first chart; TypeOfItems has not been set yet, so its getter defaults to
            // Id 1 and the initial chart shows repairs.
            GetItems();
        }
        public List<WELNORIA.Models.Dictionary> TypesOfItems
        {
            get
            {
                // Lazy fill; assigning null through the setter makes the next read rebuild the
                // default three entries.
                if (_typesOfItems == null)
                {
                    _typesOfItems = new List<WELNORIA.Models.Dictionary>();
                    // These Id values are what GetItems compares against: 1 selects the repairs
                    // queries, 2 the reviews queries and 3 the combined queries.
                    _typesOfItems.Add(new WELNORIA.Models.Dictionary { Id = 1, Name = "Naprawy" });
                    _typesOfItems.Add(new WELNORIA.Models.Dictionary { Id = 2, Name = "Przeglądy" });
                    _typesOfItems.Add(new WELNORIA.Models.Dictionary { Id = 3, Name = "Wszystkie" });
                }
                return _typesOfItems;
            }
            set { _typesOfItems = value; }
        }
        public WELNORIA.Models.Dictionary TypeOfItems
        {
            get
            {
                if (_typeOfItems == null)
                {
                    // FirstOrDefault gives the Id 1 entry for the default list; if TypesOfItems
                    // was set to an empty list, this yields null and GetItems then fails when it
                    // reads TypeOfItems.Id.
                    _typeOfItems = TypesOfItems.FirstOrDefault();
                }
                return _typeOfItems;
            }
            set
            {
                // There is no equality check, so assigning the same item still rebuilds the chart
                // and raises both notifications.
                _typeOfItems = value;
                // The chart is rebuilt before the notifications so that a binding refreshed by the
                // Chart change reads the new instance.
                GetItems();
                RaisePropertyChanged(nameof(TypeOfItems));
                RaisePropertyChanged(nameof(Chart));
            }
        }
        /// <summary>
        /// Chooses one of 24 branches: 2 chart types times 4 time units times 3 item types.
        /// ChartType.Id 1 gives a ColumnChartViewModel and 2 a PieChartViewModel; TimeUnit.Id 1 to
        /// 4 picks the PerDay, PerWeek, PerMonth or PerYear query; TypeOfItems.Id 1 to 3 picks the
        /// Repairs, Reviews or All family. Example: ChartType 2, TimeUnit 3 and TypeOfItems 2 give
        /// a pie chart built from GetValueOfReviewsPerMonth. Any other combination matches no
        /// branch and leaves Chart as it was.
        /// </summary>
        public override void GetItems()
        {
            // Every branch passes machines.ToList(), a new list copied from the observable
            // collection, along with the same title and subtitle, so branches differ only in the
            // query called and the chart class built.
            if (this.ChartType.Id == 1 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 1)
            {
                //słupki 1-dzień-naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 1)
            {
                //kolowy 1-dzień-naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 1)
            {
                //słupki 2-tydzien-naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 1)
            {
                //kolowy 2-tydzien-naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 1)
            {
                //slupki 3-miesiac-naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
                
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 1)
            {
                //kolowy 3-miesiac-naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 1)
            {
                //slupki 4-rok-naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 1)
            {
                //kolowy 4-rok-naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfRepairsPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 2)
            {
                //słupki 1-dzień-przeglądy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 2)
            {
                //kolowy 1-dzień-przeglądy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 2)
            {
                //słupki 2-tydzien-przeglądy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 2)
            {
                //kolowy 2-tydzien-przeglądy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 2)
            {
                //slupki 3-miesiac-przeglądy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 2)
            {
                //kolowy 3-miesiac-przeglądy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 2)
            {
                //slupki 4-rok-przeglądy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 2)
            {
                //kolowy 4-rok-przeglądy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfReviewsPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 3)
            {
                //słupki 1-dzień-przeglądy i naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfAllPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 1 && this.TypeOfItems.Id == 3)
            {
                //kolowy 1-dzień-przeglądy i naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfAllPerDay(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 3)
            {
                //słupki 2-tydzien-przeglądy i naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfAllPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 2 && this.TypeOfItems.Id == 3)
            {
                //kolowy 2-tydzien-przeglądy i naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfAllPerWeek(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 3)
            {
                //slupki 3-miesiac-przeglądy i naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfAllPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 3 && this.TypeOfItems.Id == 3)
            {
                //kolowy 3-miesiac-przeglądy i naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfAllPerMonth(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 1 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 3)
            {
                //slupki 4-rok-przeglądy i naprawy
                Chart = new ColumnChartViewModel(this.CreateSeries(service.GetValueOfAllPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }
            else if (this.ChartType.Id == 2 && this.TimeUnit.Id == 4 && this.TypeOfItems.Id == 3)
            {
                //kolowy 4-rok-przeglądy i naprawy
                Chart = new PieChartViewModel(this.CreateSeries(service.GetValueOfAllPerYear(machines.ToList(), startDate, endDate)), this.ChartTitle, this.ChartSubTitle);
            }

        }

        /// <summary>
        /// The Ids returned here are the ChartType.Id values GetItems tests: 1 for column and 2 for
        /// pie. A third entry would match no branch in GetItems, so selecting it would leave the
        /// chart unchanged.
        /// </summary>
        protected override ObservableCollection<WELNORIA.Models.Dictionary> SetChartTypes()
        {
            // A new collection is built on each call instead of being cached, so every caller
            // receives its own instances.
            return new ObservableCollection<WELNORIA.Models.Dictionary>()
            {
                new WELNORIA.Models.Dictionary(){Id = 1, Name = "Słupkowy"},
                new WELNORIA.Models.Dictionary(){Id = 2, Name = "Kołowy"}
            };
        }
    }
}
