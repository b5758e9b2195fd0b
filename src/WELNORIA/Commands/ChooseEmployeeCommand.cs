/*
 * Fills in ChooseCommandBase for employees: CreateViewModel returns an EmloyeesDialogListViewModel
 * over the inherited _dbContext, and CreateDialog returns a new EmloyeesDialogListView.
 */
using System.Windows;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Employees;
using WELNORIA.Views.Employees;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Picks one of the active employees.
    /// </summary>
    public class ChooseEmployeeCommand : ChooseCommandBase<Employee>
    {
        public ChooseEmployeeCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<Employee> CreateViewModel()
        {
            return new EmloyeesDialogListViewModel(_dbContext);
        }

        protected override Window CreateDialog()
        {
            // Each call returns a new window, never a reused one.
            return new EmloyeesDialogListView();
        }
    }
}
