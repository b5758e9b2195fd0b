using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog (Szkolenie); its view model is set by the caller.
    /// </summary>
    public partial class EmployeeTrainingView : Window
    {
        public EmployeeTrainingView()
        {
            InitializeComponent();
        }
    }
}
