using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Analysis.CalculationVM;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Analysis
{
    /// <summary>
    /// The "Analiza" section: the settings (ticked machines and the period) and the chart family shown
    /// for them. The settings, the machines and the dates are shared with the chart through the same
    /// collection and wrappers.
    /// </summary>
    public class AnalysisViewModel : TabListViewModelGeneric
    {
        public const long CostOfRepairsAndReviews = 1;
        public const long CostShare = 2;
        public const long MachineDowntime = 3;

        private readonly ObservableCollection<Machine> _selectedMachines = new ObservableCollection<Machine>();
        private readonly DateTimeWrapper _startDate = new DateTimeWrapper { DateTime = new DateTime(DateTime.Today.Year, 1, 1) };
        private readonly DateTimeWrapper _endDate = new DateTimeWrapper { DateTime = DateTime.Today.AddDays(1) };
        private GenericCalcViewModel _calculation;
        private ICommand _showChartCommand;

        public AnalysisViewModel()
        {
            Settings = new SettingsViewModel(_selectedMachines, _startDate, _endDate);
        }

        public override string ViewTitle
        {
            get { return "Analiza"; }
        }

        public SettingsViewModel Settings { get; private set; }

        public List<Dictionary> Calculations { get; } = new List<Dictionary>
        {
            new Dictionary { Id = CostOfRepairsAndReviews, Name = "Wartość kosztów napraw/przeglądów" },
            new Dictionary { Id = CostShare, Name = "Udział w wartości kosztów" },
            new Dictionary { Id = MachineDowntime, Name = "Czas przestojów maszyn" }
        };

        public GenericCalcViewModel Calculation
        {
            get { return _calculation; }
            private set
            {
                _calculation = value;
                RaisePropertyChanged("Calculation");
            }
        }

        /// <summary>
        /// The parameter is the Id of one of Calculations.
        /// </summary>
        public ICommand ShowChartCommand
        {
            get { return _showChartCommand ?? (_showChartCommand = new RelayCommand(p => ShowChart(((Dictionary)p).Id))); }
        }

        /// <summary>
        /// Reading the settings' machines copies the ticked ones into the shared selection first.
        /// </summary>
        public void ShowChart(long calculation)
        {
            var rows = Settings.Machines;
            if (calculation == CostOfRepairsAndReviews)
            {
                Calculation = new ValueOfReviewsAndRepairsViewModel(_selectedMachines, _startDate.DateTime, _endDate.DateTime);
            }
            else if (calculation == CostShare)
            {
                Calculation = new ValueShareOfRepairsOrReviewsViewModel(_selectedMachines, _startDate.DateTime, _endDate.DateTime);
            }
            else if (calculation == MachineDowntime)
            {
                Calculation = new TimeOfMachineStopViewModel(_selectedMachines, _startDate.DateTime, _endDate.DateTime);
            }
        }
    }
}
