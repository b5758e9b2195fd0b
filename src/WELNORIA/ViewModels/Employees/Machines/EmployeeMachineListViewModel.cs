/*
 * Shows the machines an employee is assigned to by following EmployeeMachine link rows. Add opens
 * the machine picker on a new context, links each chosen machine that isn't linked yet, and saves
 * once. Delete removes only the links and leaves the machines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Machines;
using WELNORIA.Views.Machines;

namespace WELNORIA.ViewModels.Employees.Machines
{
    /// <summary>
    /// "Maszyny" tab: the machines the selected employee is assigned to (EmployeeMachine rows).
    /// </summary>
    public class EmployeeMachineListViewModel : TabListViewModel<Employee, Machine>
    {
        public EmployeeMachineListViewModel(Employee employee)
        {
            ParentItem = employee;
        }

        public override string ViewTitle => "Maszyny";

        public override void Add(Window window)
        {
            // Needs a saved employee and the edit right for employee items.
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                return;
            }
            var dbContext = AppDbContext.Create();
            // The picker reads machines from the same context that saves the new links.
            var model = new MachineListViewModel(dbContext);
            if (App.MyShowDialog(new MachineDialogListView { DataContext = model, Owner = window }))
            {
                WaitCursor.Show();
                // The employee is loaded in this context so the new links refer to the existing
                // row.
                var employee = dbContext.Employees.Find(ParentItem.Id);
                foreach (var machine in model.GetSelectedItems())
                {
                    // A machine already assigned is not assigned twice.
                    if (!dbContext.EmployeesMachines.Any(em => em.Machine.Id == machine.Id && em.Employee.Id == employee.Id))
                    {
                        // The machine is looked up in this context, so the link refers to the
                        // existing row and no new machine is inserted.
                        dbContext.EmployeesMachines.Add(new EmployeeMachine { Employee = employee, Machine = dbContext.Machines.Find(machine.Id) });
                    }
                }
                // One SaveChanges commits all the new links.
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                return;
            }
            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var machineId = ((Machine)item).Id;
                // Removes every link between this employee and the machine, and saves at once.
                dbContext.EmployeesMachines.RemoveRange(dbContext.EmployeesMachines.Where(em => em.Employee.Id == ParentItem.Id && em.Machine.Id == machineId));
                dbContext.SaveChanges();
            }, () => RaisePropertyChanged("Items"), "przypisanie", "przypisania", "przypisań");
        }

        public override List<Machine> GetItems()
        {
            if (ParentItem == null)
            {
                return new List<Machine>();
            }
            // Reads the links on a new context and returns the machines they point to.
            return AppDbContext.Create().EmployeesMachines.Where(em => em.Employee.Id == ParentItem.Id).Select(em => em.Machine).ToList();
        }
    }
}
