using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Views.Generics;

namespace WELNORIA.Service
{
    /// <summary>
    /// Employees; a deactivated employee stays in the database and leaves the lists.
    /// </summary>
    public class EmployeeService : GenericService<Employee>
    {
        public EmployeeService(AppDbContext dbContext) : base(dbContext)
        {
        }

        public Employee Create()
        {
            return new Employee();
        }

        public List<Employee> Get(bool showDeactivated)
        {
            return GetEmployees(_dbContext, showDeactivated);
        }

        public static List<Employee> GetEmployees(AppDbContext dbContext, bool showDeactivated)
        {
            return dbContext.Employees.Where(e => showDeactivated || !e.Deactiveted)
                .OrderBy(e => e.Surname).ThenBy(e => e.Name).ToList();
        }

        /// <summary>
        /// Asks for confirmation, then removes the employee. An employee other records still point
        /// to is kept, and the user is told to deactivate them instead. True when removed.
        /// </summary>
        public bool Remove(Employee employee, Window window)
        {
            var dialog = new GenericDeleteConfirmView
            {
                DataContext = new DeleteConfirmViewModel((int)employee.Id, employee.Name),
                Owner = window
            };
            if (!App.MyShowDialog(dialog))
            {
                return false;
            }

            try
            {
                Remove(_dbContext.Employees.Find(employee.Id));
                return true;
            }
            catch (DbUpdateException e)
            {
                App.LogError("Bład podczas usuwania pracownika", e);
                MessageBox.Show(window, "Nie można usunąć pracownika, dla którego istnieją powiązania.\nUruchom edycję pracownika i zaznacz \"Nieaktywny\"", "Błąd", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
        }
    }
}
