/*
 * A control that offers the employees bound through Employees and exposes the current choice as
 * SelectedEmployee. Its button opens an employee chooser. When a choice comes back,
 * EmployeesEditedCommand runs first, and the choice is then matched by Id against the Employees
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// Interaction logic for EmployeesComboBox.xaml
    /// </summary>
    public partial class EmployeesComboBox : UserControl
    {
        public static readonly DependencyProperty EmployeesProperty = DependencyProperty.Register(
            "Employees", 
            typeof(List<Employee>),
            typeof(EmployeesComboBox));
        
        public static readonly DependencyProperty SelectedEmployeeProperty = DependencyProperty.Register(
            "SelectedEmployee",
            typeof(Employee),
            typeof(EmployeesComboBox));

        public static readonly DependencyProperty EmployeesEditedCommandProperty = DependencyProperty.Register("EmployeesEditedCommand", typeof(ICommand), typeof(EmployeesComboBox));


        public EmployeesComboBox()
        {
            InitializeComponent();
        }

        public List<Employee> Employees
        {
            get => (List<Employee>)GetValue(EmployeesProperty);
            set => SetValue(EmployeesProperty, value);
        }

        public Employee SelectedEmployee
        {
            get => (Employee) GetValue(SelectedEmployeeProperty);
            set => SetValue(SelectedEmployeeProperty, value);
        }

        public ICommand EmployeesEditedCommand
        {
            get { return (ICommand) GetValue(EmployeesEditedCommandProperty); }
            set { SetValue(EmployeesEditedCommandProperty,value); }
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            Window window = TreeHelper.FindParentWindow(this);
            // Each click creates a new AppDbContext and hands it to the chooser together with the
            // OnChoosen callback.
            ChooseEmployeeCommand command = new ChooseEmployeeCommand(DAL.DataProviders.AppDbContext.Create(), OnChoosen);
            command.Execute(window);
        }

        private void OnChoosen(Employee choosen)
        {
            Window window = TreeHelper.FindParentWindow(this);
            // This runs before the lookup below, so the match uses whatever Employees holds after
            // the command has run.
            EmployeesEditedCommand.Execute(window);
            // Matching by Id selects an object from Employees rather than the chooser's instance.
            // A null choice, or an Id that is not in the list, clears the selection.
            SelectedEmployee = choosen==null ? null : Employees.FirstOrDefault(e => e.Id == choosen.Id);
        }
    }
}
