/*
 * Lists the trainings an employee attends through EmployeeTrainingEmployees link rows, taking the
 * training at the other end of each link. Add creates a new training together with its link to the
 * employee. Edit changes the shared training, so every participant sees the change. Delete removes
 * only this employee's link and deletes the training once no participant is left.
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
    /// "Szkolenia" tab: the trainings the selected employee took part in (EmployeeTrainingEmployees).
    /// A training added here has the employee as its participant.
    /// </summary>
    public class EmployeeTrainingListViewModel : TabListViewModel<Employee, EmployeeTraining>
    {
        public EmployeeTrainingListViewModel(Employee employee)
        {
            ParentItem = employee;
        }

        public override string ViewTitle => "Szkolenia";

        public override void Add(Window window)
        {
            if (ParentItem != null && ParentItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                using (var dbContext = AppDbContext.Create())
                {
                    // The new training belongs to no context yet; the link added below brings it
                    // in.
                    var viewModel = new EmployeeItemViewModel<EmployeeTraining>(new EmployeeTraining());
                    if (App.MyShowDialog(new EmployeeTrainingView { DataContext = viewModel, Owner = window }))
                    {
                        // Adding the link also adds the new training it refers to, so one
                        // SaveChanges inserts both.
                        dbContext.EmployeeTrainingEmployees.Add(new EmployeeTrainingEmployees { Employee = dbContext.Employees.Find(ParentItem.Id), Training = viewModel.Item });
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
                    // Edits the training itself, not the link, so the change applies to every
                    // participant.
                    var viewModel = new EmployeeItemViewModel<EmployeeTraining>(dbContext.EmployeeTrainings.Find(SelectedItem.Id));
                    if (App.MyShowDialog(new EmployeeTrainingView { DataContext = viewModel, Owner = window }))
                    {
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        /// <summary>
        /// Takes the employee off the training; a training left with no participant goes too.
        /// </summary>
        public override void Delete(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                var dbContext = AppDbContext.Create();
                DeleteMultiselectedItems(window, item =>
                {
                    var trainingId = ((EmployeeTraining)item).Id;
                    // All links between this training and this employee are removed, including
                    // duplicates.
                    dbContext.EmployeeTrainingEmployees.RemoveRange(dbContext.EmployeeTrainingEmployees.Where(t => t.Training.Id == trainingId && t.Employee.Id == ParentItem.Id));
                    // Saved before the check below. Any queries the database, and unsaved removals
                    // would still be counted there.
                    dbContext.SaveChanges();
                    // Example: a training with two participants stays after one of them is
                    // removed. Removing the last participant also deletes the training.
                    if (!dbContext.EmployeeTrainingEmployees.Any(t => t.Training.Id == trainingId))
                    {
                        dbContext.EmployeeTrainings.Remove(dbContext.EmployeeTrainings.Find(trainingId));
                        dbContext.SaveChanges();
                    }
                }, () => RaisePropertyChanged("Items"), "szkolenie", "szkolenia", "szkoleń");
            }
        }

        public override List<EmployeeTraining> GetItems()
        {
            if (ParentItem == null)
            {
                return new List<EmployeeTraining>();
            }
            // Reads the link rows on a new context and returns the trainings they point to.
            return AppDbContext.Create().EmployeeTrainingEmployees.Where(t => t.Employee.Id == ParentItem.Id).Select(t => t.Training).ToList();
        }
    }
}
