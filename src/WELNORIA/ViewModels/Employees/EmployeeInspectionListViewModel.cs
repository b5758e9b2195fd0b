/*
 * Lists one employee's inspections and edits them in EmployeeItemViewModel dialogs. Add and edit
 * each use their own context, disposed afterwards, so a cancelled dialog needs no reload. The list
 * is read from a new context each time, so changes saved elsewhere show up.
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
    /// "Badania" tab: the selected employee's inspections.
    /// </summary>
    public class EmployeeInspectionListViewModel : TabListViewModel<Employee, EmployeeInspection>
    {
        public EmployeeInspectionListViewModel(Employee employee)
        {
            ParentItem = employee;
        }

        public override string ViewTitle => "Badania";

        public override void Add(Window window)
        {
            // An employee with Id 0 isn't saved yet, so nothing can refer to it.
            if (ParentItem != null && ParentItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                using (var dbContext = AppDbContext.Create())
                {
                    // The employee is found in the context that will save the inspection, so the
                    // link points at the existing row.
                    var viewModel = new EmployeeItemViewModel<EmployeeInspection>(new EmployeeInspection { Employee = dbContext.Employees.Find(ParentItem.Id) });
                    if (App.MyShowDialog(new EmployeeInspectionView { DataContext = viewModel, Owner = window }))
                    {
                        // The inspection is added only when the dialog is confirmed.
                        dbContext.EmployeeInspections.Add(viewModel.Item);
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Edit(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                using (var dbContext = AppDbContext.Create())
                {
                    // Because the inspection is found in this context, the dialog's changes are
                    // tracked and committed by the SaveChanges below.
                    var viewModel = new EmployeeItemViewModel<EmployeeInspection>(dbContext.EmployeeInspections.Find(SelectedItem.Id));
                    if (App.MyShowDialog(new EmployeeInspectionView { DataContext = viewModel, Owner = window }))
                    {
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Delete(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                // One context serves every deletion in this call.
                var dbContext = AppDbContext.Create();
                DeleteMultiselectedItems(window, item =>
                {
                    dbContext.EmployeeInspections.Remove(dbContext.EmployeeInspections.Find(((EmployeeInspection)item).Id));
                    // Each removal is saved as it happens, so deletions made before a failure stay
                    // done.
                    dbContext.SaveChanges();
                }, () => RaisePropertyChanged("Items"), "badanie", "badania", "badań");
            }
        }

        public override List<EmployeeInspection> GetItems()
        {
            if (ParentItem == null)
            {
                return new List<EmployeeInspection>();
            }
            // Returns an empty list when there is no parent; otherwise only this employee's
            // inspections.
            return AppDbContext.Create().EmployeeInspections.Where(i => i.Employee.Id == ParentItem.Id).ToList();
        }
    }
}
