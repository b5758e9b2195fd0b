/*
 * Manages employees that have a linked user account from a selection dialog. New and Edit each
 * create an AppDbContext, show an EmployeeView bound to an EmployeeViewModel built on that
 * context, and save the view model's Item through GenericService, which also records an EMPLOYEES
 * change. Delete uses its own disposed context. Each successful change raises a notification for
 * Items.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Employees;
using System.Collections.Generic;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Users
{
    public class EmployeesListViewModel : DialogListViewModel<WELNORIA.Models.Employee>
    {
        public override string ViewTitle
        {
            get
            {
                return "Wybierz pracownika";
            }
        }

        public override void Delete(System.Windows.Window window)
        {
            // An Id of 0 skips removal entirely.
            if (SelectedItem.Id != 0)
            {
                using (AppDbContext dbContext = AppDbContext.Create())
                {
                    // The Items notification is raised only when Remove returns true.
                    if (new EmployeeService(dbContext).Remove(SelectedItem, window))
                    {
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Edit(System.Windows.Window window)
        {
            // The same context is given to the view model and then to the saving service.
            AppDbContext dbContext = AppDbContext.Create();
            var employeeView = new EmployeeView();
            var employeeViewModel = new ViewModels.Employees.EmployeeViewModel(dbContext, SelectedItem);
            employeeView.DataContext = employeeViewModel;
            // Because of the short-circuit, an item with Id 0 never opens the dialog and nothing
            // is saved.
            if (SelectedItem.Id != 0 && App.MyShowDialog(employeeView))
            {
                new GenericService<Employee>(dbContext).SaveWithUserChanges(employeeViewModel.Item, EnumTypes.Modules.EMPLOYEES, EnumTypes.Operations.EDIT);
                RaisePropertyChanged("Items");
            }
        }

        public override void New(System.Windows.Window window)
        {
            AppDbContext dbContext = AppDbContext.Create();
            var employeeView = new EmployeeView();
            var employeeViewModel = new ViewModels.Employees.EmployeeViewModel(dbContext);
            employeeView.DataContext = employeeViewModel;
            if (App.MyShowDialog(employeeView))
            {
                new GenericService<Employee>(dbContext).SaveWithUserChanges(employeeViewModel.Item, EnumTypes.Modules.EMPLOYEES, EnumTypes.Operations.NEW);
                RaisePropertyChanged("Items");
            }
        }

        public override List<Employee> GetItems()
        {
            // Only employees whose User is non-null are listed, that is, those that already have
            // an account.
            return new GenericService<Employee>(AppDbContext.Create()).QueryWithList(s => s.User != null);
        }
    }
}
