using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog (Badanie); its view model is set by the caller.
    /// </summary>
    public partial class EmployeeInspectionView : Window
    {
        public EmployeeInspectionView()
        {
            InitializeComponent();
        }
    }
}
