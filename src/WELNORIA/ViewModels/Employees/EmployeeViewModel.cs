/*
 * Edits one employee in the context the caller passes in. The lookup lists are loaded from that
 * context, and three tabs share the same Employee object. Confirm closes the dialog only when
 * surname and first name are both filled; saving is left to the caller.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// Dialog of one employee, edited in the caller's context, with the tabs of address, other data
    /// and documents; the caller saves the employee once confirmed.
    /// </summary>
    public class EmployeeViewModel : DialogItemViewModel<Employee>
    {
        private readonly AppDbContext _dbContext;

        /// <summary>
        /// Starts with a new, empty employee.
        /// </summary>
        public EmployeeViewModel(AppDbContext dbContext) : this(dbContext, new Employee())
        {
        }

        public EmployeeViewModel(AppDbContext dbContext, Employee employee, UserControl window, Employee original) : this(dbContext, employee)
        {
        }

        public EmployeeViewModel(AppDbContext dbContext, Employee employee)
        {
            _dbContext = dbContext;
            Item = employee;
            // The lookups come from the same context as Item, so picking one assigns an entity
            // that context already tracks.
            OrganizationalUnits = dbContext.EmployeeOrganizationalUnits.ToList();
            Positions = dbContext.EmployeePositions.ToList();
            EmployeeTypes = dbContext.EmployeeTypes.ToList();
            EmploymentTypes = dbContext.EmploymentTypes.ToList();
            // Tabs are built last because they need Item and _dbContext, which are set above.
            SetTabs();
        }

        public List<EmployeeOrganizationalUnit> OrganizationalUnits { get; private set; }

        public List<EmployeePosition> Positions { get; private set; }

        public List<EmployeeType> EmployeeTypes { get; private set; }

        public List<EmploymentType> EmploymentTypes { get; private set; }

        /// <summary>
        /// The hourly rate is shown only with the right to see employees' hourly costs, or to an administrator.
        /// </summary>
        public bool ShowHourly => AccessRightsService.ShowHourlyCostOfEmp() || AppSettings.User.IsAdmin;

        public override void SetTabs()
        {
            // Only the address tab also gets the context.
            Tabs.Add(new EmployeeAddressViewModel(_dbContext, Item));
            Tabs.Add(new EmployeeAdditionalInfoViewModel(Item));
            Tabs.Add(new EmployeeDocumentsListViewModel { ParentItem = Item });
            // The first tab is active when the dialog opens.
            ActiveTab = Tabs[0];
        }

        public override void Confirm(Window window)
        {
            // Messages are collected so that both missing fields are reported together.
            var messages = "";
            if (string.IsNullOrEmpty(Item.Surname))
            {
                messages += "Pole \'Nazwisko\' jest wymagane \n";
            }
            if (string.IsNullOrEmpty(Item.Name))
            {
                messages += "Pole \'Imię\' jest wymagane";
            }

            if (messages.Length > 0)
            {
                // The dialog stays open so the fields can be filled in.
                MessageBox.Show(window, messages, "Pracownik", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                // Setting DialogResult closes the modal window with a true result.
                window.DialogResult = true;
            }
        }
    }
}
