/*
 * Builds a chart of machine downtime for a fixed set of machines and a date range. The constructor
 * stores the machines and dates, fills the chart-type options, sets Polish title texts, creates an
 * AnalysisService and calls GetItems once to build the first chart. GetItems reads three
 * selections (chart type, time unit and kind of downtime), calls the matching service query, turns
 * its result into series with CreateSeries and wraps them in a column or pie chart view model
 * assigned to Chart. Setting TypeOfItems reruns GetItems and then raises change notifications for
 * TypeOfItems and Chart.
 */
namespace WELNORIA.ViewModels.Analysis.CalculationVM {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WELNORIA.Models;

    /// <summary>
    /// Adds a third selection, the kind of downtime, to the chart-type and time-unit selections
    /// that GetItems reads.
    /// </summary>
    public class TimeOfMachineStopViewModel : GenericCalcViewModel {
        #region Private Members
        /// <summary>
        /// Backing list for TypesOfItems, created on first read unless a list is assigned first.
        /// </summary>
        private List<Dictionary> _typesOfItems;
        /// <summary>
        /// Backing field for the current downtime kind; it stays null until TypeOfItems is read or
        /// set.
        /// </summary>
        private Dictionary _typeOfItems;
        #endregion

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="machines">List of machines</param>
        /// <param name="startDate">Start date of report</param>
        /// <param name="endDate">End date of report</param>
        public TimeOfMachineStopViewModel(System.Collections.ObjectModel.ObservableCollection<Machine> machines, DateTime startDate, DateTime endDate) {
            // The dates and machines must be assigned before GetItems runs at the end of the
            // constructor, because every service query receives them.
            this.startDate = startDate;
            this.endDate = endDate;
            this.machines = machines;
            ChartTypes = SetChartTypes();
            ChartTitle = "Czas przestojów maszyn w zadanym okresie";
            // Date is still a DateTime, so the default formatting prints a midnight time part
            // after each date.
            ChartSubTitle = String.Format("za okres od {0} do {1}", startDate.Date, endDate.Date);
            // The service must exist before GetItems, which calls it in whichever branch matches.
            service = new WELNORIA.Service.AnalysisService();
            GetItems();
        }

        /// <summary>
        /// The Ids are the values GetItems tests: 1 selects the repair queries, 2 the review
        /// queries and 3 the queries over all stops. The names shown to the user are in Polish.
        /// </summary>
        public List<Dictionary> TypesOfItems {
            get {
                if (_typesOfItems == null) {
                    _typesOfItems = new List<Dictionary>();
                    _typesOfItems.Add(new Dictionary() { Id = 1, Name = "Naprawy" });
                    _typesOfItems.Add(new Dictionary() { Id = 2, Name = "Przeglądy" });
                    _typesOfItems.Add(new Dictionary() { Id = 3, Name = "Wszystkie" });
                }
                return _typesOfItems;
            }
            set { _typesOfItems = value; }
        }
        public Dictionary TypeOfItems {
            get {
                if (_typeOfItems == null) {
                    // The first read defaults to the first entry, Id 1 (repairs) in the built-in
                    // list; if an empty list was assigned to TypesOfItems, FirstOrDefault returns
                    // null.
                    _typeOfItems = TypesOfItems.FirstOrDefault();
                }
                return _typeOfItems;
            }
            // The chart is rebuilt before the notifications are raised, so a view refreshing on
            // the Chart notification reads the chart for the new kind.
            set { _typeOfItems = value; GetItems(); RaisePropertyChanged("TypeOfItems"); RaisePropertyChanged("Chart"); }
        }

        /// <summary>
        /// Chooses one of 24 branches, one for each combination of chart type (1 column, 2 pie),
        /// time unit (1 day, 2 week, 3 month, 4 year) and downtime kind (1 repairs, 2 reviews, 3
        /// all). For example, chart type 2, time unit 3 and kind 2 call
        /// GetTimeOfMachineStopReviewPerMonth and wrap the series in a PieChartViewModel. A
        /// combination with any other Id matches no branch and leaves Chart unchanged. Each branch
        /// passes machines.ToList(), so the query gets a list built from the collection's current
        /// contents.
        /// </summary>
        public override void GetItems() {
            // Repair-only stops: the first eight branches cover both chart types for each time
            // unit in turn.
            if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopRepairPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopReviewPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerDay(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerWeek(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerMonth(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 3) {
                // Last combination: pie chart of all stops grouped per year.
                Chart = new PieChartViewModel(CreateSeries(service.GetTimeOfMachineStopAllPerYear(machines.ToList(), startDate, endDate)), ChartTitle, ChartSubTitle);
            }
        }

        /// <summary>
        /// Supplies the chart-type options the constructor assigns to ChartTypes; Id 1 (named
        /// Słupkowy) leads GetItems to a ColumnChartViewModel and Id 2 (named Kołowy) to a
        /// PieChartViewModel.
        /// </summary>
        protected override System.Collections.ObjectModel.ObservableCollection<Dictionary> SetChartTypes() {
            return new System.Collections.ObjectModel.ObservableCollection<Dictionary> {
                new Dictionary {Id = 1, Name = "Słupkowy" },
                new Dictionary {Id = 2, Name = "Kołowy" }
            };
        }
    }
}
