/*
 * Backs the dialog for a single employee authorization, either a new one for a given employee or
 * an existing one. PerpetualChecked writes straight through to Item.Perpetual and sets TimeLimited
 * to the opposite value. The two flags therefore act like a pair of radio options.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Windows;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeAuthorizationViewModel : DialogItemViewModel<EmployeeAuthorization>
    {
        private Employee _employee;
        private bool _perpetualChecked;
        private bool _timeLimited;

        public EmployeeAuthorizationViewModel(Employee employee)
        {
            Item = new EmployeeAuthorization();
            Item.Employee = employee;
        }
        public EmployeeAuthorizationViewModel(EmployeeAuthorization employeeAuth)
        {
            Item = employeeAuth;
        }

        

        public string ConcatenatedName
        {
            get
            {
                return this.Item.Employee.Name + " " + this.Item.Employee.Surname;
            }

        }

        public bool PerpetualChecked
        {
            get
            {
                // The backing field is reset from Item on every read, and the TimeLimited getter
                // relies on that field.
                _perpetualChecked = this.Item.Perpetual;
                return _perpetualChecked;
            }
            set
            {
                _perpetualChecked = value;
                this.Item.Perpetual = value;
                this.TimeLimited = !value;
                RaisePropertyChanged("PerpetualChecked");
            }
        }

        public bool TimeLimited
        {
            get
            {
                // When neither field is set, TimeLimited defaults to true. This depends on
                // _perpetualChecked, which is refreshed only when PerpetualChecked is read or set.
                // If TimeLimited is read first for a perpetual item, it also reports true.
                if ((!_perpetualChecked) && (!_timeLimited))
                {
                    this._timeLimited = true;
                }

                return _timeLimited;
            }
            set
            {
                _timeLimited = value;
                RaisePropertyChanged("TimeLimited");
            }

        }
        public Employee Employee
        {
            get
            {
                if (_employee == null)
                {
                    _employee = new Employee();
                }

                return _employee;
            }
            set
            {
                _employee = value;
            }
        }

        public override void SetTabs()
        {
        }
    }
}
