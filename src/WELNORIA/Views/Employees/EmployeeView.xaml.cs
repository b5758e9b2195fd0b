using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog of one employee (EmployeeViewModel, set by the caller); opened for an existing employee
    /// unless told it is a new one.
    /// </summary>
    public partial class EmployeeView : Window
    {
        public EmployeeView() : this(true)
        {
        }

        public EmployeeView(bool existing)
        {
            InitializeComponent();
            if (!existing)
            {
                Title = "Nowy pracownik";
            }
        }
    }
}
