/*
 * Lists the employees assigned to one warehouse and lets the user add or remove those assignments.
 * Each operation opens its own database context from AppDbContext.Create and saves straight away,
 * so the list always shows stored WarehouseEmployee link rows. After a change, raising "Items"
 * tells the base list view model that the items have changed.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseEmployeesListViewModel : TabListViewModel<WELNORIA.Models.Warehouse, Employee>
    {
        private ChooseEmployeeCommand _chooseEmployeeCommand = null;

        public ICommand ChooseEmployeeCommand => _chooseEmployeeCommand;

        WELNORIA.Service.WarehouseService _service = null;

        public WarehouseEmployeesListViewModel(WELNORIA.Models.Warehouse warehouse)
            : base()
        {
            ParentItem = warehouse;
        }

        public override void Add(Window window)
        {
            // An unsaved warehouse (Id 0) has no row to link to, so nothing happens.
            if (ParentItem.Id != 0)
            {
                // The picker dialog loads its employees through this same context. The chosen
                // employee and the warehouse are then copied into this context before the new link
                // row is saved.
                AppDbContext context = AppDbContext.Create();
                EmloyeesDialogListView view = new EmloyeesDialogListView();
                WELNORIA.ViewModels.Employees.EmloyeesDialogListViewModel model = new Employees.EmloyeesDialogListViewModel(context);
                view.DataContext = model;
                view.Owner = window;
                if (App.MyShowDialog(view))
                {
                    WarehouseEmployee we = new WarehouseEmployee();
                    we.Employee = WELNORIA.Service.GenericService<Employee>.CopyFromForeignDbContext(model.SelectedItem, context);
                    we.Warehouse = WELNORIA.Service.GenericService<Employee>.CopyFromForeignDbContext(ParentItem, context);
                    context.WarehouseEmployees.Add(we);
                    context.SaveChanges();
                    RaisePropertyChanged("Items");
                    // The new row is found by its employee Id, since the list holds employees and
                    // not link rows.
                    EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == we.Employee.Id));
                }
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            // Only the WarehouseEmployee link row is removed. The employee record stays. If no
            // link row matches, nothing is saved.
            if (SelectedItem != null && SelectedItem.Id != 0)
            {
                GenericDeleteConfirmView view = new GenericDeleteConfirmView();
                view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    AppDbContext context = AppDbContext.Create();
                    WarehouseEmployee obj = context.WarehouseEmployees.FirstOrDefault(we => we.Warehouse.Id == ParentItem.Id && we.Employee.Id == SelectedItem.Id);
                    if (obj != null)
                    {
                        context.WarehouseEmployees.Remove(obj);
                        context.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override string ViewTitle => "Pracownicy";

        public override System.Collections.Generic.List<Employee> GetItems()
        {
            // A fresh context is used on each call. Only the Employee side of every link row for
            // this warehouse is returned.
            return AppDbContext.Create().WarehouseEmployees.Where(we => we.Warehouse.Id == ParentItem.Id).Select(we => we.Employee).ToList();
        }
    }
}
