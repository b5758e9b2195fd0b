/*
 * Builds the chart for the share-of-value analysis of repairs, reviews or both, across a set of
 * machines and a date range. The constructor stores the machines, dates and titles, creates an
 * AnalysisService and calls GetItems at once, so a chart exists as soon as the object does.
 * GetItems reads three selections, ChartType, TimeUnit and TypeOfItems. It picks the matching
 * service query and wraps its result, via CreateSeries, in a column or pie chart view model
 * assigned to Chart. Changing TypeOfItems rebuilds the chart immediately and notifies both
 * TypeOfItems and Chart.
 */
using WELNORIA.Service;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Analysis.CalculationVM {
public class ValueShareOfRepairsOrReviewsViewModel : GenericCalcViewModel {

        /// <summary>
        /// Backing field for the option list; it stays null until the getter first builds it, and
        /// assigning null through the setter makes the getter rebuild the three default entries.
        /// </summary>
        private List<Dictionary> _typesOfItems;
        /// <summary>
        /// The Ids here are the codes GetItems tests: 1 selects the repair queries, 2 the review
        /// queries and 3 the combined ones. The Name values are display text only.
        /// </summary>
        public List<Dictionary> TypesOfItems {
            get {
                if (_typesOfItems == null) {
                    _typesOfItems = new List<Dictionary>();
                    _typesOfItems.Add(new Dictionary { Id = 1, Name = "Naprawy" });
                    _typesOfItems.Add(new Dictionary { Id = 2, Name = "Przeglądy" });
                    _typesOfItems.Add(new Dictionary { Id = 3, Name = "Wszystkie" });
                }
                return _typesOfItems;
            }
            set { _typesOfItems = value;  }
        }

        /// <summary>
        /// Null means no explicit choice yet, and the getter then falls back to the first option.
        /// </summary>
        private Dictionary _typeOfItems;
        public Dictionary TypeOfItems {
            get {
                if (_typeOfItems == null) {
                    // Defaults to the first entry, Id 1, so the GetItems call in the constructor
                    // runs the repair queries; assigning null later also reverts to this first
                    // entry.
                    _typeOfItems = TypesOfItems.FirstOrDefault();
                }
                return _typeOfItems;
            }
            // The field is assigned before GetItems so the rebuild reads the new selection. Chart
            // is notified after the rebuild so the view picks up the new chart view model.
            // Choosing the same option again still rebuilds and notifies.
            set {
                _typeOfItems = value;
                GetItems();
                RaisePropertyChanged("TypeOfItems");
                RaisePropertyChanged("Chart");
            }
        }

        /// <summary>
        /// Selects one of 24 cases: two chart types times four time units times three item kinds.
        /// ChartType Id 1 yields ColumnChartViewModel and Id 2 yields PieChartViewModel; TimeUnit
        /// Id 1 to 4 picks the PerDay, PerWeek, PerMonth or PerYear query; TypeOfItems picks
        /// Repairs, Reviews or All. Every case passes a fresh list copy of machines plus startDate
        /// and endDate, and the current ChartTitle and ChartSubTitle. For example, ChartType 2,
        /// TimeUnit 3 and TypeOfItems 2 reach the branch calling GetShareValueOfReviewsPerMonth and
        /// assign a pie chart.
        /// </summary>
        public override void GetItems() {
            // Repair-value branches, TypeOfItems Id 1, come first, ordered by time unit and then
            // by chart type.
            if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 1) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 1) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfRepairsPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }

            else if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 2) {
                // Review-value branches, TypeOfItems Id 2, follow the same order of time unit then
                // chart type.
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 2) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 2) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfReviewsPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 1 && TypeOfItems.Id == 3) {
                // Combined branches, TypeOfItems Id 3, again run from day to year, column before
                // pie.
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfAllPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 1 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfAllPerDay(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 2 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfAllPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 2 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfAllPerWeek(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 3 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfAllPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 3 && TypeOfItems.Id == 3) {
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfAllPerMonth(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 1 && TimeUnit.Id == 4 && TypeOfItems.Id == 3) {
                Chart = new ColumnChartViewModel(CreateSeries(service.GetShareValueOfAllPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
            else if (ChartType.Id == 2 && TimeUnit.Id == 4 && TypeOfItems.Id == 3) {
                // Any combination with an Id outside these ranges matches no branch, so no query
                // runs and Chart keeps whatever it held before.
                Chart = new PieChartViewModel(CreateSeries(service.GetShareValueOfAllPerYear(machines.ToList(), startDate, endDate)),
                                                             ChartTitle, ChartSubTitle);
            }
        }

        /// <summary>
        /// Assignments run in the order GetItems needs: dates, machines, titles and service are all
        /// set before the final call builds the first chart. Moving that call above any of them
        /// would query with unset state.
        /// </summary>
        public ValueShareOfRepairsOrReviewsViewModel(ObservableCollection<Machine> machines, DateTime startDate, DateTime endDate) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.machines = machines;
            // ChartTypes is filled from the override below, giving the two Ids that GetItems
            // distinguishes.
            ChartTypes = SetChartTypes();
            ChartTitle = "Udział w wartości kosztów napraw/przeglądów";
            // The subtitle is fixed here from the constructor dates and is not rebuilt when the
            // selections change.
            ChartSubTitle = $"za okres od {startDate.Date} do {endDate.Date}";
            service = new AnalysisService();
            // Runs the first query with the default TypeOfItems and the base class's current
            // ChartType and TimeUnit.
            GetItems();
        }

        /// <summary>
        /// Supplies the chart-type options. GetItems treats Id 1 as the column chart and Id 2 as
        /// the pie chart, so the Ids, not the names, must stay in step with those branches.
        /// </summary>
        protected override ObservableCollection<Dictionary> SetChartTypes() {
            return new ObservableCollection<Dictionary>() {
                new Dictionary {
                    Id = 1,
                    Name = "Słupkowy"
            },
                new Dictionary {
                    Id =2,
                    Name = "Kołowy"
            }
        };
        }



    }
}
