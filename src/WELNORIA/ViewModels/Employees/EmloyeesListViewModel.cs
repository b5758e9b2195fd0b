using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// The active employees in a picker dialog (EmloyeesDialogListView); the caller reads
    /// SelectedItem once the dialog is confirmed.
    /// </summary>
    public class EmloyeesListViewModel : ListViewModelGeneric<Employee>
    {
        private readonly AppDbContext _dbContext;

        public EmloyeesListViewModel() : this(AppDbContext.Instance)
        {
        }

        public EmloyeesListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public override string ViewTitle
        {
            get { return "Wybierz pracownika"; }
        }

        public override List<Employee> GetItems()
        {
            return EmployeeService.GetEmployees(_dbContext, false);
        }
    }
}
