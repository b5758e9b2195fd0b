/*
 * Keeps one employee's issued assortment on the application-wide context. The dialog changes
 * entities tracked by that context. A confirmed dialog saves them. A cancelled edit reloads the
 * entity from the database, so unsaved changes are not written later by a SaveChanges elsewhere.
 * Every command first checks the edit right for employee items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Employees;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// "Asortyment" tab: what was issued to the selected employee. The issue dialog picks employees,
    /// units and assortment from the shared context, so the issue is saved there too; a cancelled edit
    /// is read again.
    /// </summary>
    public class EmployeeAssortmentListViewModel : TabListViewModel<Employee, EmployeeAssortment>
    {
        /// <summary>
        /// Shared with the rest of the application, so each SaveChanges here commits everything
        /// pending in it.
        /// </summary>
        private readonly AppDbContext _dbContext = AppDbContext.Instance;

        public EmployeeAssortmentListViewModel(Employee employee)
        {
            ParentItem = employee;
        }

        public override string ViewTitle => "Asortyment";

        public override void Add(Window window)
        {
            // An unsaved employee (Id 0) can't have items.
            if (ParentItem != null && ParentItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                // The employee is looked up in this context rather than taken from ParentItem. The
                // new row then links to a tracked entity, and EF does not insert the detached
                // ParentItem as a new employee.
                var item = new EmployeeAssortment { AssignedTo = _dbContext.Employees.Find(ParentItem.Id), ReleaseDate = System.DateTime.Today };
                var viewModel = new EmployeeAssortmentViewModel(item);
                if (App.MyShowDialog(new EmployeeAssortmentView { DataContext = viewModel, Owner = window }))
                {
                    // The item is added only after confirmation; on cancel it never enters the
                    // context.
                    _dbContext.EmployeesAssortments.Add(item);
                    _dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }
            }
        }

        public override void Edit(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                var item = _dbContext.EmployeesAssortments.Find(SelectedItem.Id);
                if (App.MyShowDialog(new EmployeeAssortmentView { DataContext = new EmployeeAssortmentViewModel(item), Owner = window }))
                {
                    _dbContext.SaveChanges();
                }
                else
                {
                    // Reload throws away the changes the dialog made to the tracked entity.
                    _dbContext.Entry(item).Reload();
                }
                RaisePropertyChanged("Items");
            }
        }

        public override void Delete(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                DeleteMultiselectedItems(window, item =>
                {
                    // Each selected row is found by Id and removed, and the removal is saved at
                    // once.
                    _dbContext.EmployeesAssortments.Remove(_dbContext.EmployeesAssortments.Find(((EmployeeAssortment)item).Id));
                    _dbContext.SaveChanges();
                }, () => RaisePropertyChanged("Items"), "pozycję", "pozycje", "pozycji");
            }
        }

        public override List<EmployeeAssortment> GetItems()
        {
            if (ParentItem == null)
            {
                return new List<EmployeeAssortment>();
            }
            // Reads only this employee's rows from the shared context.
            return _dbContext.EmployeesAssortments.Where(a => a.AssignedTo.Id == ParentItem.Id).ToList();
        }
    }
}
