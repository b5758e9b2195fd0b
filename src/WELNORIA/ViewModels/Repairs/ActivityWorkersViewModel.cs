using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// Workers tab of a repair or review dialog: the stored workers of the activity with their
    /// time, which the activity sums into its time of work (Recalculate after editing the rows).
    /// </summary>
    public class ActivityWorkersViewModel : DialogItemTabViewModel<GenericActivity>
    {
        private readonly AppDbContext _dbContext;
        private readonly List<ActivityWorker> _workersDb;
        private ICommand _addCommand;
        private ICommand _deleteCommand;
        private ICommand _recalculateCommand;

        public ActivityWorkersViewModel(AppDbContext dbContext, GenericActivity activity, List<ActivityWorker> workersDb)
        {
            _dbContext = dbContext;
            _workersDb = workersDb;
            ParentItem = activity;
            // Workers of a new activity (made from a crash report) are stored with it from now on,
            // at their employee's hourly rate and counted into the costs, as Add makes them.
            foreach (var worker in activity.Workers.Where(w => !workersDb.Contains(w)).ToList())
            {
                worker.Hourly = worker.Employee.Hourly;
                worker.IsAddedToCosts = true;
                workersDb.Add(worker);
            }
            activity.Workers = workersDb;
            Workers = new ObservableCollection<ActivityWorker>(workersDb);
            Employees = EmployeeService.GetEmployees(dbContext, false);
        }

        public override string ViewTitle
        {
            get { return "Pracownicy"; }
        }

        public ObservableCollection<ActivityWorker> Workers { get; private set; }

        public ActivityWorker SelectedWorker { get; set; }

        public List<Employee> Employees { get; private set; }

        public Employee SelectedEmployee { get; set; }

        public ICommand AddCommand
        {
            get { return _addCommand ?? (_addCommand = new RelayCommand(p => Add(SelectedEmployee))); }
        }

        public ICommand DeleteCommand
        {
            get { return _deleteCommand ?? (_deleteCommand = new RelayCommand(p => Delete(SelectedWorker))); }
        }

        public ICommand RecalculateCommand
        {
            get { return _recalculateCommand ?? (_recalculateCommand = new RelayCommand(p => Recalculate())); }
        }

        /// <summary>
        /// The employee works at their own hourly rate, counted into the costs.
        /// </summary>
        public void Add(Employee employee)
        {
            if (employee == null)
            {
                return;
            }
            var worker = new ActivityWorker { Employee = employee, Hourly = employee.Hourly, IsAddedToCosts = true };
            _workersDb.Add(worker);
            Workers.Add(worker);
            Recalculate();
        }

        public void Delete(ActivityWorker worker)
        {
            if (worker == null)
            {
                return;
            }
            _workersDb.Remove(worker);
            Workers.Remove(worker);
            if (worker.Id != 0)
            {
                _dbContext.ActivityWorkers.Remove(worker);
            }
            Recalculate();
        }

        /// <summary>
        /// The activity's time of work is the sum of its workers' times.
        /// </summary>
        public void Recalculate()
        {
            ParentItem.Workers = _workersDb;
            RaisePropertyChanged("ParentItem");
        }
    }
}
