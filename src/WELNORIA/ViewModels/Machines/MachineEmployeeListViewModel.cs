/*
 * Lists the employees linked to the parent machine through EmployeeMachine rows and lets a user
 * add or remove such links; there is nothing to edit. Add opens the employee picker on a fresh
 * context and, in the picker's callback, saves the new link on that same context. Delete removes
 * links on another fresh context. The list itself is read through the context given to the
 * constructor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Pracownicy" tab: the employees assigned to a machine (EmployeeMachine rows).
    /// </summary>
    public class MachineEmployeeListViewModel : TabListViewModel<Machine, Employee>
    {
        /// <summary>
        /// Context given by the owner; only GetItems reads through it.
        /// </summary>
        private readonly AppDbContext _dbContext;

        public MachineEmployeeListViewModel(AppDbContext dbContext, Machine machine)
        {
            _dbContext = dbContext;
            ParentItem = machine;
        }

        public override string ViewTitle => "Pracownicy";

        public override void Add(Window window)
        {
            // A machine with Id 0 is not stored yet, so no link row could point at it. Nothing
            // happens either when the user lacks the machine rights.
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            new ChooseEmployeeCommand(dbContext, employee => AddEmployee(dbContext, employee)).Execute(window);
        }

        private void AddEmployee(AppDbContext dbContext, Employee employee)
        {
            // An employee already assigned is not assigned twice.
            if (dbContext.EmployeesMachines.Any(em => em.Machine.Id == ParentItem.Id && em.Employee.Id == employee.Id))
                return;

            WaitCursor.Show();
            // The machine is found again on this context, so the new row refers to an entity this
            // context tracks rather than to ParentItem.
            dbContext.EmployeesMachines.Add(new EmployeeMachine { Machine = dbContext.Machines.Find(ParentItem.Id), Employee = employee });
            dbContext.SaveChanges();
            RaisePropertyChanged("Items");
            EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == employee.Id));
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var employeeId = ((Employee)item).Id;
                // Each selected employee's link rows are removed and saved at once, inside the
                // per-item callback, so a later failure leaves earlier removals in place.
                dbContext.EmployeesMachines.RemoveRange(dbContext.EmployeesMachines.Where(em => em.Machine.Id == ParentItem.Id && em.Employee.Id == employeeId));
                dbContext.SaveChanges();
            }, () => RaisePropertyChanged("Items"), "pracownika", "pracowników", "pracowników");
        }

        public override List<Employee> GetItems()
        {
            if (ParentItem == null)
                return new List<Employee>();
            return _dbContext.EmployeesMachines.Where(em => em.Machine.Id == ParentItem.Id).Select(em => em.Employee).ToList();
        }
    }
}
