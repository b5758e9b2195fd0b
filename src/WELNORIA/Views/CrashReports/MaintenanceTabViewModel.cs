using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// The maintenance department's tab of a crash report: who received it and when, the decision,
    /// the planned work, the employees doing it, and its completion and confirmation.
    /// </summary>
    public class MaintenanceTabViewModel : DialogItemTabViewModel<CrashReport>
    {
        public MaintenanceTabViewModel(AppDbContext dbContext, CrashReport item)
        {
            ParentItem = item;
            Employees = EmployeeService.GetEmployees(dbContext, false);
            Contractors = new GenericService<Contractor>(dbContext).Get();
        }

        public override string ViewTitle
        {
            get { return "Dział utrzymania ruchu"; }
        }

        public List<Employee> Employees { get; private set; }
        public List<Contractor> Contractors { get; private set; }
    }
}
