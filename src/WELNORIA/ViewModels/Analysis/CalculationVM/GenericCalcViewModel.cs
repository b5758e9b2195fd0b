using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Analysis.CalculationVM
{
    /// <summary>
    /// One chart family of the analysis: the machines and the period it was made for, the chart type
    /// (column or pie) and the time unit (day, week, month, year). Choosing either builds the chart again.
    /// </summary>
    public abstract class GenericCalcViewModel : ViewModelGeneric
    {
        protected DateTime startDate;
        protected DateTime endDate;
        protected ObservableCollection<Machine> machines;
        protected AnalysisService service;

        private Dictionary _chartType;
        private Dictionary _timeUnit;
        private ChartViewModel _chart;

        public ObservableCollection<Dictionary> ChartTypes { get; set; }

        public Dictionary ChartType
        {
            get { return _chartType ?? (_chartType = ChartTypes.FirstOrDefault()); }
            set
            {
                _chartType = value;
                GetItems();
                RaisePropertyChanged("ChartType");
                RaisePropertyChanged("Chart");
            }
        }

        /// <summary>
        /// Ids 1 to 4: day, week, month, year.
        /// </summary>
        public List<Dictionary> TimeUnits
        {
            get { return DictionaryTypes.ReviewCyclePeriods; }
        }

        public Dictionary TimeUnit
        {
            get { return _timeUnit ?? (_timeUnit = TimeUnits.First()); }
            set
            {
                _timeUnit = value;
                GetItems();
                RaisePropertyChanged("TimeUnit");
                RaisePropertyChanged("Chart");
            }
        }

        public string ChartTitle { get; set; }

        public string ChartSubTitle { get; set; }

        public ChartViewModel Chart
        {
            get { return _chart; }
            set
            {
                _chart = value;
                RaisePropertyChanged("Chart");
            }
        }

        public abstract void GetItems();

        protected abstract ObservableCollection<Dictionary> SetChartTypes();

        /// <summary>
        /// One series per machine, in the order the rows name them, with one point per category. Rows
        /// of one machine and category (a review and a repair of "all") are added together.
        /// </summary>
        protected List<ChartSeries> CreateSeries(List<ChartModel> rows)
        {
            return rows.GroupBy(r => r.MachineName)
                .Select(m => new ChartSeries
                {
                    Name = m.Key,
                    Points = m.GroupBy(r => r.Category)
                        .Select(c => new ChartModel { Category = c.Key, Value = c.Sum(r => r.Value), MachineName = m.Key })
                        .ToList()
                })
                .ToList();
        }
    }
}
